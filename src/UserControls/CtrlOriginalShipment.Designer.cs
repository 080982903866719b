namespace CourierAPI.UserControls
{
    partial class CtrlOriginalShipment
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.lblRate = new DevExpress.XtraEditors.LabelControl();
            this.lblRateAmount = new DevExpress.XtraEditors.LabelControl();
            this.lblExpectedCollection = new DevExpress.XtraEditors.LabelControl();
            this.lblCollectionDriver = new DevExpress.XtraEditors.LabelControl();
            this.lblServiceLevel = new DevExpress.XtraEditors.LabelControl();
            this.lblExpectedDelivery = new DevExpress.XtraEditors.LabelControl();
            this.lblDeliveryDriver = new DevExpress.XtraEditors.LabelControl();
            this.lblCollectionDate = new DevExpress.XtraEditors.LabelControl();
            this.lblCollectionDriverName = new DevExpress.XtraEditors.LabelControl();
            this.lblServiceLevelCode = new DevExpress.XtraEditors.LabelControl();
            this.lblDeliveryDate = new DevExpress.XtraEditors.LabelControl();
            this.lblDeliveryDriverName = new DevExpress.XtraEditors.LabelControl();
            this.lblSubmittedParcelTitle = new DevExpress.XtraEditors.LabelControl();
            this.gridParcel = new DevExpress.XtraGrid.GridControl();
            this.viewParcel = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.gridParcel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewParcel)).BeginInit();
            this.SuspendLayout();
            // 
            // lblRate
            // 
            this.lblRate.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.lblRate.Appearance.Options.UseFont = true;
            this.lblRate.Location = new System.Drawing.Point(13, 15);
            this.lblRate.Name = "lblRate";
            this.lblRate.Size = new System.Drawing.Size(74, 16);
            this.lblRate.TabIndex = 0;
            this.lblRate.Text = "Original Rate";
            // 
            // lblRateAmount
            // 
            this.lblRateAmount.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.lblRateAmount.Appearance.Options.UseFont = true;
            this.lblRateAmount.Location = new System.Drawing.Point(93, 15);
            this.lblRateAmount.Name = "lblRateAmount";
            this.lblRateAmount.Size = new System.Drawing.Size(57, 16);
            this.lblRateAmount.TabIndex = 0;
            this.lblRateAmount.Text = "R 120.00";
            // 
            // lblExpectedCollection
            // 
            this.lblExpectedCollection.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.lblExpectedCollection.Appearance.Options.UseFont = true;
            this.lblExpectedCollection.Location = new System.Drawing.Point(13, 37);
            this.lblExpectedCollection.Name = "lblExpectedCollection";
            this.lblExpectedCollection.Size = new System.Drawing.Size(158, 16);
            this.lblExpectedCollection.TabIndex = 0;
            this.lblExpectedCollection.Text = "Original Expected Collection";
            // 
            // lblCollectionDriver
            // 
            this.lblCollectionDriver.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.lblCollectionDriver.Appearance.Options.UseFont = true;
            this.lblCollectionDriver.Location = new System.Drawing.Point(13, 59);
            this.lblCollectionDriver.Name = "lblCollectionDriver";
            this.lblCollectionDriver.Size = new System.Drawing.Size(141, 16);
            this.lblCollectionDriver.TabIndex = 0;
            this.lblCollectionDriver.Text = "Original Collection Driver";
            // 
            // lblServiceLevel
            // 
            this.lblServiceLevel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblServiceLevel.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.lblServiceLevel.Appearance.Options.UseFont = true;
            this.lblServiceLevel.Location = new System.Drawing.Point(440, 15);
            this.lblServiceLevel.Name = "lblServiceLevel";
            this.lblServiceLevel.Size = new System.Drawing.Size(123, 16);
            this.lblServiceLevel.TabIndex = 0;
            this.lblServiceLevel.Text = "Original Service Level";
            // 
            // lblExpectedDelivery
            // 
            this.lblExpectedDelivery.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblExpectedDelivery.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.lblExpectedDelivery.Appearance.Options.UseFont = true;
            this.lblExpectedDelivery.Location = new System.Drawing.Point(440, 37);
            this.lblExpectedDelivery.Name = "lblExpectedDelivery";
            this.lblExpectedDelivery.Size = new System.Drawing.Size(148, 16);
            this.lblExpectedDelivery.TabIndex = 0;
            this.lblExpectedDelivery.Text = "Original Expected Delivery";
            // 
            // lblDeliveryDriver
            // 
            this.lblDeliveryDriver.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblDeliveryDriver.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.lblDeliveryDriver.Appearance.Options.UseFont = true;
            this.lblDeliveryDriver.Location = new System.Drawing.Point(440, 59);
            this.lblDeliveryDriver.Name = "lblDeliveryDriver";
            this.lblDeliveryDriver.Size = new System.Drawing.Size(131, 16);
            this.lblDeliveryDriver.TabIndex = 0;
            this.lblDeliveryDriver.Text = "Original Delivery Driver";
            // 
            // lblCollectionDate
            // 
            this.lblCollectionDate.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.lblCollectionDate.Appearance.Options.UseFont = true;
            this.lblCollectionDate.Location = new System.Drawing.Point(177, 37);
            this.lblCollectionDate.Name = "lblCollectionDate";
            this.lblCollectionDate.Size = new System.Drawing.Size(121, 16);
            this.lblCollectionDate.TabIndex = 0;
            this.lblCollectionDate.Text = "14 Nov 2025 13:11";
            // 
            // lblCollectionDriverName
            // 
            this.lblCollectionDriverName.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.lblCollectionDriverName.Appearance.Options.UseFont = true;
            this.lblCollectionDriverName.Location = new System.Drawing.Point(160, 59);
            this.lblCollectionDriverName.Name = "lblCollectionDriverName";
            this.lblCollectionDriverName.Size = new System.Drawing.Size(78, 16);
            this.lblCollectionDriverName.TabIndex = 0;
            this.lblCollectionDriverName.Text = "sampledriver";
            // 
            // lblServiceLevelCode
            // 
            this.lblServiceLevelCode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblServiceLevelCode.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.lblServiceLevelCode.Appearance.Options.UseFont = true;
            this.lblServiceLevelCode.Location = new System.Drawing.Point(569, 15);
            this.lblServiceLevelCode.Name = "lblServiceLevelCode";
            this.lblServiceLevelCode.Size = new System.Drawing.Size(97, 16);
            this.lblServiceLevelCode.TabIndex = 0;
            this.lblServiceLevelCode.Text = "Economy (ECO)";
            // 
            // lblDeliveryDate
            // 
            this.lblDeliveryDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblDeliveryDate.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.lblDeliveryDate.Appearance.Options.UseFont = true;
            this.lblDeliveryDate.Location = new System.Drawing.Point(594, 37);
            this.lblDeliveryDate.Name = "lblDeliveryDate";
            this.lblDeliveryDate.Size = new System.Drawing.Size(121, 16);
            this.lblDeliveryDate.TabIndex = 0;
            this.lblDeliveryDate.Text = "18 Nov 2025 08:00";
            // 
            // lblDeliveryDriverName
            // 
            this.lblDeliveryDriverName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblDeliveryDriverName.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.lblDeliveryDriverName.Appearance.Options.UseFont = true;
            this.lblDeliveryDriverName.Location = new System.Drawing.Point(577, 59);
            this.lblDeliveryDriverName.Name = "lblDeliveryDriverName";
            this.lblDeliveryDriverName.Size = new System.Drawing.Size(78, 16);
            this.lblDeliveryDriverName.TabIndex = 0;
            this.lblDeliveryDriverName.Text = "sampledriver";
            // 
            // lblSubmittedParcelTitle
            // 
            this.lblSubmittedParcelTitle.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.lblSubmittedParcelTitle.Appearance.Options.UseFont = true;
            this.lblSubmittedParcelTitle.Location = new System.Drawing.Point(13, 91);
            this.lblSubmittedParcelTitle.Name = "lblSubmittedParcelTitle";
            this.lblSubmittedParcelTitle.Size = new System.Drawing.Size(238, 19);
            this.lblSubmittedParcelTitle.TabIndex = 0;
            this.lblSubmittedParcelTitle.Text = "Submitted Parcel Dimensions";
            // 
            // gridParcel
            // 
            this.gridParcel.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gridParcel.Location = new System.Drawing.Point(13, 128);
            this.gridParcel.MainView = this.viewParcel;
            this.gridParcel.Name = "gridParcel";
            this.gridParcel.Size = new System.Drawing.Size(734, 225);
            this.gridParcel.TabIndex = 10;
            this.gridParcel.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.viewParcel});
            // 
            // viewParcel
            // 
            this.viewParcel.Appearance.FocusedRow.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.viewParcel.Appearance.FocusedRow.Options.UseFont = true;
            this.viewParcel.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.viewParcel.Appearance.HeaderPanel.Options.UseFont = true;
            this.viewParcel.Appearance.Row.Font = new System.Drawing.Font("Tahoma", 10F);
            this.viewParcel.Appearance.Row.Options.UseFont = true;
            this.viewParcel.Appearance.SelectedRow.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.viewParcel.Appearance.SelectedRow.Options.UseFont = true;
            this.viewParcel.GridControl = this.gridParcel;
            this.viewParcel.Name = "viewParcel";
            this.viewParcel.OptionsBehavior.Editable = false;
            this.viewParcel.OptionsView.ShowGroupPanel = false;
            // 
            // btnClose
            // 
            this.btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClose.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.btnClose.Appearance.Options.UseFont = true;
            this.btnClose.Location = new System.Drawing.Point(686, 359);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(61, 37);
            this.btnClose.TabIndex = 11;
            this.btnClose.Text = "Close";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // CtrlOriginalShipment
            // 
            this.Appearance.BackColor = System.Drawing.Color.White;
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.gridParcel);
            this.Controls.Add(this.lblDeliveryDriverName);
            this.Controls.Add(this.lblSubmittedParcelTitle);
            this.Controls.Add(this.lblCollectionDriverName);
            this.Controls.Add(this.lblDeliveryDate);
            this.Controls.Add(this.lblCollectionDate);
            this.Controls.Add(this.lblServiceLevelCode);
            this.Controls.Add(this.lblRateAmount);
            this.Controls.Add(this.lblDeliveryDriver);
            this.Controls.Add(this.lblCollectionDriver);
            this.Controls.Add(this.lblExpectedDelivery);
            this.Controls.Add(this.lblExpectedCollection);
            this.Controls.Add(this.lblServiceLevel);
            this.Controls.Add(this.lblRate);
            this.Name = "CtrlOriginalShipment";
            this.Size = new System.Drawing.Size(759, 404);
            this.Load += new System.EventHandler(this.ctrlOriginalShipment_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gridParcel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewParcel)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraEditors.LabelControl lblRate;
        private DevExpress.XtraEditors.LabelControl lblRateAmount;
        private DevExpress.XtraEditors.LabelControl lblExpectedCollection;
        private DevExpress.XtraEditors.LabelControl lblCollectionDriver;
        private DevExpress.XtraEditors.LabelControl lblServiceLevel;
        private DevExpress.XtraEditors.LabelControl lblExpectedDelivery;
        private DevExpress.XtraEditors.LabelControl lblDeliveryDriver;
        private DevExpress.XtraEditors.LabelControl lblCollectionDate;
        private DevExpress.XtraEditors.LabelControl lblCollectionDriverName;
        private DevExpress.XtraEditors.LabelControl lblServiceLevelCode;
        private DevExpress.XtraEditors.LabelControl lblDeliveryDate;
        private DevExpress.XtraEditors.LabelControl lblDeliveryDriverName;
        private DevExpress.XtraEditors.LabelControl lblSubmittedParcelTitle;
        private DevExpress.XtraGrid.GridControl gridParcel;
        private DevExpress.XtraGrid.Views.Grid.GridView viewParcel;
        private DevExpress.XtraEditors.SimpleButton btnClose;
    }
}
