namespace CourierAPI.UserControls
{
    partial class CtrlApiConfig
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
            this.lblAPIType = new DevExpress.XtraEditors.LabelControl();
            this.txtAPIType = new DevExpress.XtraEditors.TextEdit();
            this.lblAPIUrl = new DevExpress.XtraEditors.LabelControl();
            this.txtAPIUrl = new DevExpress.XtraEditors.TextEdit();
            this.lblAPIKey = new DevExpress.XtraEditors.LabelControl();
            this.txtAPIKey = new DevExpress.XtraEditors.TextEdit();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.txtAPIType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAPIUrl.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAPIKey.Properties)).BeginInit();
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
            this.lblTitle.Size = new System.Drawing.Size(560, 28);
            this.lblTitle.TabIndex = 0;
            this.lblTitle.Text = "API Configuration";
            // 
            // lblAPIType
            // 
            this.lblAPIType.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.lblAPIType.Appearance.Options.UseFont = true;
            this.lblAPIType.Location = new System.Drawing.Point(20, 53);
            this.lblAPIType.Name = "lblAPIType";
            this.lblAPIType.Size = new System.Drawing.Size(60, 16);
            this.lblAPIType.TabIndex = 1;
            this.lblAPIType.Text = "API Type:";
            // 
            // txtAPIType
            // 
            this.txtAPIType.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtAPIType.Location = new System.Drawing.Point(100, 50);
            this.txtAPIType.Name = "txtAPIType";
            this.txtAPIType.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtAPIType.Properties.Appearance.Options.UseFont = true;
            this.txtAPIType.Size = new System.Drawing.Size(440, 22);
            this.txtAPIType.TabIndex = 2;
            // 
            // lblAPIUrl
            // 
            this.lblAPIUrl.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.lblAPIUrl.Appearance.Options.UseFont = true;
            this.lblAPIUrl.Location = new System.Drawing.Point(20, 85);
            this.lblAPIUrl.Name = "lblAPIUrl";
            this.lblAPIUrl.Size = new System.Drawing.Size(60, 16);
            this.lblAPIUrl.TabIndex = 3;
            this.lblAPIUrl.Text = "API URL:";
            // 
            // txtAPIUrl
            // 
            this.txtAPIUrl.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtAPIUrl.Location = new System.Drawing.Point(100, 82);
            this.txtAPIUrl.Name = "txtAPIUrl";
            this.txtAPIUrl.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtAPIUrl.Properties.Appearance.Options.UseFont = true;
            this.txtAPIUrl.Size = new System.Drawing.Size(440, 22);
            this.txtAPIUrl.TabIndex = 4;
            // 
            // lblAPIKey
            // 
            this.lblAPIKey.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.lblAPIKey.Appearance.Options.UseFont = true;
            this.lblAPIKey.Location = new System.Drawing.Point(20, 117);
            this.lblAPIKey.Name = "lblAPIKey";
            this.lblAPIKey.Size = new System.Drawing.Size(60, 16);
            this.lblAPIKey.TabIndex = 5;
            this.lblAPIKey.Text = "API Key:";
            // 
            // txtAPIKey
            // 
            this.txtAPIKey.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtAPIKey.Location = new System.Drawing.Point(100, 114);
            this.txtAPIKey.Name = "txtAPIKey";
            this.txtAPIKey.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtAPIKey.Properties.Appearance.Options.UseFont = true;
            this.txtAPIKey.Size = new System.Drawing.Size(440, 22);
            this.txtAPIKey.TabIndex = 6;
            // 
            // btnSave
            // 
            this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSave.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.btnSave.Appearance.Options.UseFont = true;
            this.btnSave.Location = new System.Drawing.Point(465, 155);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(75, 30);
            this.btnSave.TabIndex = 7;
            this.btnSave.Text = "Save";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // CtrlApiConfig
            // 
            this.Appearance.BackColor = System.Drawing.Color.White;
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.txtAPIKey);
            this.Controls.Add(this.lblAPIKey);
            this.Controls.Add(this.txtAPIUrl);
            this.Controls.Add(this.lblAPIUrl);
            this.Controls.Add(this.txtAPIType);
            this.Controls.Add(this.lblAPIType);
            this.Controls.Add(this.lblTitle);
            this.Name = "CtrlApiConfig";
            this.Size = new System.Drawing.Size(560, 200);
            this.Load += new System.EventHandler(this.ctrlApiConfig_Load);
            ((System.ComponentModel.ISupportInitialize)(this.txtAPIType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAPIUrl.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAPIKey.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private DevExpress.XtraEditors.LabelControl lblTitle;
        private DevExpress.XtraEditors.LabelControl lblAPIType;
        private DevExpress.XtraEditors.TextEdit txtAPIType;
        private DevExpress.XtraEditors.LabelControl lblAPIUrl;
        private DevExpress.XtraEditors.TextEdit txtAPIUrl;
        private DevExpress.XtraEditors.LabelControl lblAPIKey;
        private DevExpress.XtraEditors.TextEdit txtAPIKey;
        private DevExpress.XtraEditors.SimpleButton btnSave;
    }
}
