namespace CourierAPI.UserControls
{
    partial class CtrlTrackingMain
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

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.lblTitle = new DevExpress.XtraEditors.LabelControl();
            this.pnlShipment = new DevExpress.XtraEditors.PanelControl();
            this.lblWaybillNo = new DevExpress.XtraEditors.LabelControl();
            this.lblStatus = new DevExpress.XtraEditors.LabelControl();
            this.lblServiceLevel = new DevExpress.XtraEditors.LabelControl();
            this.lblCreated = new DevExpress.XtraEditors.LabelControl();
            this.lblCollected = new DevExpress.XtraEditors.LabelControl();
            this.lblDelivered = new DevExpress.XtraEditors.LabelControl();
            this.lblWaybillNoText = new DevExpress.XtraEditors.LabelControl();
            this.lblStatusText = new DevExpress.XtraEditors.LabelControl();
            this.lblServiceLevelText = new DevExpress.XtraEditors.LabelControl();
            this.lblCreatedDate = new DevExpress.XtraEditors.LabelControl();
            this.lblCollectedDate = new DevExpress.XtraEditors.LabelControl();
            this.lblDeliveredDate = new DevExpress.XtraEditors.LabelControl();
            this.pnlEvents = new DevExpress.XtraEditors.PanelControl();
            ((System.ComponentModel.ISupportInitialize)(this.pnlShipment)).BeginInit();
            this.pnlShipment.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlEvents)).BeginInit();
            this.SuspendLayout();
            // 
            // lblTitle
            // 
            this.lblTitle.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTitle.Appearance.BackColor = System.Drawing.Color.FromArgb(0, 78, 187);
            this.lblTitle.Appearance.FontSizeDelta = 2;
            this.lblTitle.Appearance.FontStyleDelta = System.Drawing.FontStyle.Bold;
            this.lblTitle.Appearance.ForeColor = System.Drawing.Color.White;
            this.lblTitle.Appearance.Options.UseBackColor = true;
            this.lblTitle.Appearance.Options.UseFont = true;
            this.lblTitle.Appearance.Options.UseForeColor = true;
            this.lblTitle.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblTitle.Location = new System.Drawing.Point(0, 0);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Padding = new System.Windows.Forms.Padding(6, 3, 0, 3);
            this.lblTitle.Size = new System.Drawing.Size(250, 25);
            this.lblTitle.TabIndex = 0;
            this.lblTitle.Text = "Tracking";
            // 
            // pnlShipment
            // 
            this.pnlShipment.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlShipment.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlShipment.Controls.Add(this.lblDeliveredDate);
            this.pnlShipment.Controls.Add(this.lblCollectedDate);
            this.pnlShipment.Controls.Add(this.lblCreatedDate);
            this.pnlShipment.Controls.Add(this.lblServiceLevelText);
            this.pnlShipment.Controls.Add(this.lblStatusText);
            this.pnlShipment.Controls.Add(this.lblWaybillNoText);
            this.pnlShipment.Controls.Add(this.lblDelivered);
            this.pnlShipment.Controls.Add(this.lblCollected);
            this.pnlShipment.Controls.Add(this.lblCreated);
            this.pnlShipment.Controls.Add(this.lblServiceLevel);
            this.pnlShipment.Controls.Add(this.lblStatus);
            this.pnlShipment.Controls.Add(this.lblWaybillNo);
            this.pnlShipment.Location = new System.Drawing.Point(0, 25);
            this.pnlShipment.Name = "pnlShipment";
            this.pnlShipment.Size = new System.Drawing.Size(250, 165);
            this.pnlShipment.TabIndex = 1;
            // 
            // lblWaybillNo
            // 
            this.lblWaybillNo.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lblWaybillNo.Appearance.Options.UseFont = true;
            this.lblWaybillNo.Location = new System.Drawing.Point(8, 10);
            this.lblWaybillNo.Name = "lblWaybillNo";
            this.lblWaybillNo.Size = new System.Drawing.Size(85, 14);
            this.lblWaybillNo.TabIndex = 0;
            this.lblWaybillNo.Text = "Waybill No.:";
            // 
            // lblStatus
            // 
            this.lblStatus.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lblStatus.Appearance.Options.UseFont = true;
            this.lblStatus.Location = new System.Drawing.Point(8, 35);
            this.lblStatus.Name = "lblStatus";
            this.lblStatus.Size = new System.Drawing.Size(85, 14);
            this.lblStatus.TabIndex = 1;
            this.lblStatus.Text = "Status:";
            // 
            // lblServiceLevel
            // 
            this.lblServiceLevel.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lblServiceLevel.Appearance.Options.UseFont = true;
            this.lblServiceLevel.Location = new System.Drawing.Point(8, 60);
            this.lblServiceLevel.Name = "lblServiceLevel";
            this.lblServiceLevel.Size = new System.Drawing.Size(85, 14);
            this.lblServiceLevel.TabIndex = 2;
            this.lblServiceLevel.Text = "Service Level:";
            // 
            // lblCreated
            // 
            this.lblCreated.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lblCreated.Appearance.Options.UseFont = true;
            this.lblCreated.Location = new System.Drawing.Point(8, 85);
            this.lblCreated.Name = "lblCreated";
            this.lblCreated.Size = new System.Drawing.Size(85, 14);
            this.lblCreated.TabIndex = 3;
            this.lblCreated.Text = "Created:";
            // 
            // lblCollected
            // 
            this.lblCollected.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lblCollected.Appearance.Options.UseFont = true;
            this.lblCollected.Location = new System.Drawing.Point(8, 110);
            this.lblCollected.Name = "lblCollected";
            this.lblCollected.Size = new System.Drawing.Size(85, 14);
            this.lblCollected.TabIndex = 4;
            this.lblCollected.Text = "Collected:";
            // 
            // lblDelivered
            // 
            this.lblDelivered.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lblDelivered.Appearance.Options.UseFont = true;
            this.lblDelivered.Location = new System.Drawing.Point(8, 135);
            this.lblDelivered.Name = "lblDelivered";
            this.lblDelivered.Size = new System.Drawing.Size(85, 14);
            this.lblDelivered.TabIndex = 5;
            this.lblDelivered.Text = "Delivered:";
            // 
            // lblWaybillNoText
            // 
            this.lblWaybillNoText.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lblWaybillNoText.Appearance.Options.UseFont = true;
            this.lblWaybillNoText.Location = new System.Drawing.Point(100, 10);
            this.lblWaybillNoText.Name = "lblWaybillNoText";
            this.lblWaybillNoText.Size = new System.Drawing.Size(140, 14);
            this.lblWaybillNoText.TabIndex = 6;
            this.lblWaybillNoText.Text = "AB12CD";
            // 
            // lblStatusText
            // 
            this.lblStatusText.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lblStatusText.Appearance.Options.UseFont = true;
            this.lblStatusText.Location = new System.Drawing.Point(100, 35);
            this.lblStatusText.Name = "lblStatusText";
            this.lblStatusText.Size = new System.Drawing.Size(140, 14);
            this.lblStatusText.TabIndex = 7;
            this.lblStatusText.Text = "submitted";
            // 
            // lblServiceLevelText
            // 
            this.lblServiceLevelText.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lblServiceLevelText.Appearance.Options.UseFont = true;
            this.lblServiceLevelText.Location = new System.Drawing.Point(100, 60);
            this.lblServiceLevelText.Name = "lblServiceLevelText";
            this.lblServiceLevelText.Size = new System.Drawing.Size(140, 14);
            this.lblServiceLevelText.TabIndex = 8;
            this.lblServiceLevelText.Text = "ECO";
            // 
            // lblCreatedDate
            // 
            this.lblCreatedDate.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lblCreatedDate.Appearance.Options.UseFont = true;
            this.lblCreatedDate.Location = new System.Drawing.Point(100, 85);
            this.lblCreatedDate.Name = "lblCreatedDate";
            this.lblCreatedDate.Size = new System.Drawing.Size(140, 14);
            this.lblCreatedDate.TabIndex = 9;
            this.lblCreatedDate.Text = "14 Nov 2025 13:11";
            // 
            // lblCollectedDate
            // 
            this.lblCollectedDate.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lblCollectedDate.Appearance.Options.UseFont = true;
            this.lblCollectedDate.Location = new System.Drawing.Point(100, 110);
            this.lblCollectedDate.Name = "lblCollectedDate";
            this.lblCollectedDate.Size = new System.Drawing.Size(140, 14);
            this.lblCollectedDate.TabIndex = 10;
            this.lblCollectedDate.Text = "-";
            // 
            // lblDeliveredDate
            // 
            this.lblDeliveredDate.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lblDeliveredDate.Appearance.Options.UseFont = true;
            this.lblDeliveredDate.Location = new System.Drawing.Point(100, 135);
            this.lblDeliveredDate.Name = "lblDeliveredDate";
            this.lblDeliveredDate.Size = new System.Drawing.Size(140, 14);
            this.lblDeliveredDate.TabIndex = 11;
            this.lblDeliveredDate.Text = "-";
            // 
            // pnlEvents
            // 
            this.pnlEvents.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlEvents.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlEvents.Location = new System.Drawing.Point(0, 25);
            this.pnlEvents.Name = "pnlEvents";
            this.pnlEvents.Size = new System.Drawing.Size(250, 165);
            this.pnlEvents.TabIndex = 2;
            this.pnlEvents.SizeChanged += new System.EventHandler(this.pnlEvents_SizeChanged);
            // 
            // CtrlTrackingMain
            // 
            this.Appearance.BackColor = System.Drawing.Color.White;
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.pnlEvents);
            this.Controls.Add(this.pnlShipment);
            this.Controls.Add(this.lblTitle);
            this.Name = "CtrlTrackingMain";
            this.Size = new System.Drawing.Size(250, 190);
            this.Load += new System.EventHandler(this.ctrlTrackingMain_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pnlShipment)).EndInit();
            this.pnlShipment.ResumeLayout(false);
            this.pnlShipment.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlEvents)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private DevExpress.XtraEditors.LabelControl lblTitle;
        private DevExpress.XtraEditors.PanelControl pnlShipment;
        private DevExpress.XtraEditors.LabelControl lblWaybillNo;
        private DevExpress.XtraEditors.LabelControl lblStatus;
        private DevExpress.XtraEditors.LabelControl lblServiceLevel;
        private DevExpress.XtraEditors.LabelControl lblCreated;
        private DevExpress.XtraEditors.LabelControl lblCollected;
        private DevExpress.XtraEditors.LabelControl lblDelivered;
        private DevExpress.XtraEditors.LabelControl lblWaybillNoText;
        private DevExpress.XtraEditors.LabelControl lblStatusText;
        private DevExpress.XtraEditors.LabelControl lblServiceLevelText;
        private DevExpress.XtraEditors.LabelControl lblCreatedDate;
        private DevExpress.XtraEditors.LabelControl lblCollectedDate;
        private DevExpress.XtraEditors.LabelControl lblDeliveredDate;
        private DevExpress.XtraEditors.PanelControl pnlEvents;
    }
}
