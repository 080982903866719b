namespace CourierAPI.UserControls
{
    partial class CtrlFindShipment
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
            this.lblTrackingReference = new DevExpress.XtraEditors.LabelControl();
            this.txtTrackingReference = new DevExpress.XtraEditors.TextEdit();
            this.btnFind = new DevExpress.XtraEditors.SimpleButton();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.txtTrackingReference.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // lblTitle
            // 
            this.lblTitle.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTitle.Appearance.BackColor = System.Drawing.Color.FromArgb(0, 78, 187);
            this.lblTitle.Appearance.FontSizeDelta = 4;
            this.lblTitle.Appearance.FontStyleDelta = System.Drawing.FontStyle.Bold;
            this.lblTitle.Appearance.ForeColor = System.Drawing.Color.White;
            this.lblTitle.Appearance.Options.UseBackColor = true;
            this.lblTitle.Appearance.Options.UseFont = true;
            this.lblTitle.Appearance.Options.UseForeColor = true;
            this.lblTitle.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblTitle.Location = new System.Drawing.Point(0, 0);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Padding = new System.Windows.Forms.Padding(6, 3, 0, 3);
            this.lblTitle.Size = new System.Drawing.Size(420, 28);
            this.lblTitle.TabIndex = 0;
            this.lblTitle.Text = "Get Shipment";
            // 
            // lblTrackingReference
            // 
            this.lblTrackingReference.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.lblTrackingReference.Appearance.Options.UseFont = true;
            this.lblTrackingReference.Location = new System.Drawing.Point(15, 54);
            this.lblTrackingReference.Name = "lblTrackingReference";
            this.lblTrackingReference.Size = new System.Drawing.Size(118, 16);
            this.lblTrackingReference.TabIndex = 1;
            this.lblTrackingReference.Text = "Tracking Reference:";
            // 
            // txtTrackingReference
            // 
            this.txtTrackingReference.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTrackingReference.Location = new System.Drawing.Point(139, 51);
            this.txtTrackingReference.Name = "txtTrackingReference";
            this.txtTrackingReference.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtTrackingReference.Properties.Appearance.Options.UseFont = true;
            this.txtTrackingReference.Size = new System.Drawing.Size(266, 22);
            this.txtTrackingReference.TabIndex = 2;
            // 
            // btnFind
            // 
            this.btnFind.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnFind.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.btnFind.Appearance.Options.UseFont = true;
            this.btnFind.Location = new System.Drawing.Point(205, 97);
            this.btnFind.Name = "btnFind";
            this.btnFind.Size = new System.Drawing.Size(119, 30);
            this.btnFind.TabIndex = 3;
            this.btnFind.Text = "Find";
            this.btnFind.Click += new System.EventHandler(this.btnFind_Click);
            // 
            // btnClose
            // 
            this.btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClose.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.btnClose.Appearance.Options.UseFont = true;
            this.btnClose.Location = new System.Drawing.Point(330, 97);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 30);
            this.btnClose.TabIndex = 4;
            this.btnClose.Text = "Close";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // CtrlFindShipment
            // 
            this.Appearance.BackColor = System.Drawing.Color.White;
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btnFind);
            this.Controls.Add(this.txtTrackingReference);
            this.Controls.Add(this.lblTrackingReference);
            this.Controls.Add(this.lblTitle);
            this.Name = "CtrlFindShipment";
            this.Size = new System.Drawing.Size(420, 140);
            this.Load += new System.EventHandler(this.ctrlFindShipment_Load);
            ((System.ComponentModel.ISupportInitialize)(this.txtTrackingReference.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private DevExpress.XtraEditors.LabelControl lblTitle;
        private DevExpress.XtraEditors.LabelControl lblTrackingReference;
        private DevExpress.XtraEditors.TextEdit txtTrackingReference;
        private DevExpress.XtraEditors.SimpleButton btnFind;
        private DevExpress.XtraEditors.SimpleButton btnClose;
    }
}
