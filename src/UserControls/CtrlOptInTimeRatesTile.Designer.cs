namespace CourierAPI.UserControls
{
    partial class CtrlOptInTimeRatesTile
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            pnlTimeBasedRates = new DevExpress.XtraEditors.PanelControl();
            lblTimeBasedDescriptionText = new DevExpress.XtraEditors.LabelControl();
            lblTimeBasedDescription = new DevExpress.XtraEditors.LabelControl();
            lblTimeBasedChargeValueAmount = new DevExpress.XtraEditors.LabelControl();
            lblTimeBasedChargeValue = new DevExpress.XtraEditors.LabelControl();
            lblTimeBasedChargeTypeText = new DevExpress.XtraEditors.LabelControl();
            lblTimeBasedTypeText = new DevExpress.XtraEditors.LabelControl();
            lblTimeBasedNameText = new DevExpress.XtraEditors.LabelControl();
            lblTimeBasedChargeType = new DevExpress.XtraEditors.LabelControl();
            lblTimeBasedName = new DevExpress.XtraEditors.LabelControl();
            lblTimeBasedIDNum = new DevExpress.XtraEditors.LabelControl();
            lblTimeBasedID = new DevExpress.XtraEditors.LabelControl();
            lblTimeBasedType = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)pnlTimeBasedRates).BeginInit();
            pnlTimeBasedRates.SuspendLayout();
            SuspendLayout();
            // 
            // pnlTimeBasedRates
            // 
            pnlTimeBasedRates.Appearance.BackColor = System.Drawing.Color.FromArgb(230, 230, 230);
            pnlTimeBasedRates.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            pnlTimeBasedRates.Appearance.Options.UseBackColor = true;
            pnlTimeBasedRates.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            pnlTimeBasedRates.Controls.Add(lblTimeBasedDescriptionText);
            pnlTimeBasedRates.Controls.Add(lblTimeBasedDescription);
            pnlTimeBasedRates.Controls.Add(lblTimeBasedChargeValueAmount);
            pnlTimeBasedRates.Controls.Add(lblTimeBasedChargeValue);
            pnlTimeBasedRates.Controls.Add(lblTimeBasedChargeTypeText);
            pnlTimeBasedRates.Controls.Add(lblTimeBasedTypeText);
            pnlTimeBasedRates.Controls.Add(lblTimeBasedNameText);
            pnlTimeBasedRates.Controls.Add(lblTimeBasedChargeType);
            pnlTimeBasedRates.Controls.Add(lblTimeBasedName);
            pnlTimeBasedRates.Controls.Add(lblTimeBasedIDNum);
            pnlTimeBasedRates.Controls.Add(lblTimeBasedID);
            pnlTimeBasedRates.Controls.Add(lblTimeBasedType);
            pnlTimeBasedRates.Dock = System.Windows.Forms.DockStyle.Fill;
            pnlTimeBasedRates.Location = new System.Drawing.Point(0, 0);
            pnlTimeBasedRates.Margin = new System.Windows.Forms.Padding(2);
            pnlTimeBasedRates.MaximumSize = new System.Drawing.Size(1920, 1080);
            pnlTimeBasedRates.MinimumSize = new System.Drawing.Size(374, 209);
            pnlTimeBasedRates.Name = "pnlTimeBasedRates";
            pnlTimeBasedRates.Size = new System.Drawing.Size(374, 209);
            pnlTimeBasedRates.TabIndex = 6;
            // 
            // lblTimeBasedDescriptionText
            // 
            lblTimeBasedDescriptionText.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            lblTimeBasedDescriptionText.Appearance.BackColor = System.Drawing.Color.White;
            lblTimeBasedDescriptionText.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            lblTimeBasedDescriptionText.Appearance.Options.UseBackColor = true;
            lblTimeBasedDescriptionText.Appearance.Options.UseFont = true;
            lblTimeBasedDescriptionText.Appearance.Options.UseTextOptions = true;
            lblTimeBasedDescriptionText.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            lblTimeBasedDescriptionText.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            lblTimeBasedDescriptionText.Location = new System.Drawing.Point(85, 183);
            lblTimeBasedDescriptionText.Margin = new System.Windows.Forms.Padding(2);
            lblTimeBasedDescriptionText.Name = "lblTimeBasedDescriptionText";
            lblTimeBasedDescriptionText.Padding = new System.Windows.Forms.Padding(0, 2, 2, 2);
            lblTimeBasedDescriptionText.Size = new System.Drawing.Size(280, 20);
            lblTimeBasedDescriptionText.TabIndex = 18;
            lblTimeBasedDescriptionText.Text = "Description Text";
            // 
            // lblTimeBasedDescription
            // 
            lblTimeBasedDescription.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            lblTimeBasedDescription.Appearance.BackColor = System.Drawing.Color.White;
            lblTimeBasedDescription.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            lblTimeBasedDescription.Appearance.Options.UseBackColor = true;
            lblTimeBasedDescription.Appearance.Options.UseFont = true;
            lblTimeBasedDescription.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            lblTimeBasedDescription.Location = new System.Drawing.Point(11, 183);
            lblTimeBasedDescription.Margin = new System.Windows.Forms.Padding(2);
            lblTimeBasedDescription.Name = "lblTimeBasedDescription";
            lblTimeBasedDescription.Padding = new System.Windows.Forms.Padding(2, 2, 0, 2);
            lblTimeBasedDescription.Size = new System.Drawing.Size(354, 20);
            lblTimeBasedDescription.TabIndex = 17;
            lblTimeBasedDescription.Text = "Description:";
            // 
            // lblTimeBasedChargeValueAmount
            // 
            lblTimeBasedChargeValueAmount.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            lblTimeBasedChargeValueAmount.Appearance.BackColor = System.Drawing.Color.White;
            lblTimeBasedChargeValueAmount.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            lblTimeBasedChargeValueAmount.Appearance.Options.UseBackColor = true;
            lblTimeBasedChargeValueAmount.Appearance.Options.UseFont = true;
            lblTimeBasedChargeValueAmount.Appearance.Options.UseTextOptions = true;
            lblTimeBasedChargeValueAmount.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            lblTimeBasedChargeValueAmount.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            lblTimeBasedChargeValueAmount.Location = new System.Drawing.Point(100, 114);
            lblTimeBasedChargeValueAmount.Margin = new System.Windows.Forms.Padding(2);
            lblTimeBasedChargeValueAmount.Name = "lblTimeBasedChargeValueAmount";
            lblTimeBasedChargeValueAmount.Padding = new System.Windows.Forms.Padding(0, 2, 2, 2);
            lblTimeBasedChargeValueAmount.Size = new System.Drawing.Size(264, 20);
            lblTimeBasedChargeValueAmount.TabIndex = 16;
            lblTimeBasedChargeValueAmount.Text = "Charge Value Amount";
            // 
            // lblTimeBasedChargeValue
            // 
            lblTimeBasedChargeValue.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            lblTimeBasedChargeValue.Appearance.BackColor = System.Drawing.Color.White;
            lblTimeBasedChargeValue.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            lblTimeBasedChargeValue.Appearance.Options.UseBackColor = true;
            lblTimeBasedChargeValue.Appearance.Options.UseFont = true;
            lblTimeBasedChargeValue.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            lblTimeBasedChargeValue.Location = new System.Drawing.Point(11, 114);
            lblTimeBasedChargeValue.Margin = new System.Windows.Forms.Padding(2);
            lblTimeBasedChargeValue.Name = "lblTimeBasedChargeValue";
            lblTimeBasedChargeValue.Padding = new System.Windows.Forms.Padding(2, 2, 0, 2);
            lblTimeBasedChargeValue.Size = new System.Drawing.Size(354, 20);
            lblTimeBasedChargeValue.TabIndex = 15;
            lblTimeBasedChargeValue.Text = "Charge Value:";
            // 
            // lblTimeBasedChargeTypeText
            // 
            lblTimeBasedChargeTypeText.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            lblTimeBasedChargeTypeText.Appearance.BackColor = System.Drawing.Color.White;
            lblTimeBasedChargeTypeText.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            lblTimeBasedChargeTypeText.Appearance.Options.UseBackColor = true;
            lblTimeBasedChargeTypeText.Appearance.Options.UseFont = true;
            lblTimeBasedChargeTypeText.Appearance.Options.UseTextOptions = true;
            lblTimeBasedChargeTypeText.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            lblTimeBasedChargeTypeText.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            lblTimeBasedChargeTypeText.Location = new System.Drawing.Point(94, 78);
            lblTimeBasedChargeTypeText.Margin = new System.Windows.Forms.Padding(2);
            lblTimeBasedChargeTypeText.Name = "lblTimeBasedChargeTypeText";
            lblTimeBasedChargeTypeText.Padding = new System.Windows.Forms.Padding(0, 2, 2, 2);
            lblTimeBasedChargeTypeText.Size = new System.Drawing.Size(270, 20);
            lblTimeBasedChargeTypeText.TabIndex = 13;
            lblTimeBasedChargeTypeText.Text = "Charge Type Text";
            // 
            // lblTimeBasedTypeText
            // 
            lblTimeBasedTypeText.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            lblTimeBasedTypeText.Appearance.BackColor = System.Drawing.Color.White;
            lblTimeBasedTypeText.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            lblTimeBasedTypeText.Appearance.Options.UseBackColor = true;
            lblTimeBasedTypeText.Appearance.Options.UseFont = true;
            lblTimeBasedTypeText.Appearance.Options.UseTextOptions = true;
            lblTimeBasedTypeText.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            lblTimeBasedTypeText.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            lblTimeBasedTypeText.Location = new System.Drawing.Point(48, 148);
            lblTimeBasedTypeText.Margin = new System.Windows.Forms.Padding(2);
            lblTimeBasedTypeText.Name = "lblTimeBasedTypeText";
            lblTimeBasedTypeText.Padding = new System.Windows.Forms.Padding(0, 2, 2, 2);
            lblTimeBasedTypeText.Size = new System.Drawing.Size(316, 20);
            lblTimeBasedTypeText.TabIndex = 14;
            lblTimeBasedTypeText.Text = "Type Text";
            // 
            // lblTimeBasedNameText
            // 
            lblTimeBasedNameText.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            lblTimeBasedNameText.Appearance.BackColor = System.Drawing.Color.White;
            lblTimeBasedNameText.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            lblTimeBasedNameText.Appearance.Options.UseBackColor = true;
            lblTimeBasedNameText.Appearance.Options.UseFont = true;
            lblTimeBasedNameText.Appearance.Options.UseTextOptions = true;
            lblTimeBasedNameText.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            lblTimeBasedNameText.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            lblTimeBasedNameText.Location = new System.Drawing.Point(55, 43);
            lblTimeBasedNameText.Margin = new System.Windows.Forms.Padding(2);
            lblTimeBasedNameText.Name = "lblTimeBasedNameText";
            lblTimeBasedNameText.Padding = new System.Windows.Forms.Padding(0, 2, 2, 2);
            lblTimeBasedNameText.Size = new System.Drawing.Size(309, 20);
            lblTimeBasedNameText.TabIndex = 14;
            lblTimeBasedNameText.Text = "Name Text";
            // 
            // lblTimeBasedChargeType
            // 
            lblTimeBasedChargeType.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            lblTimeBasedChargeType.Appearance.BackColor = System.Drawing.Color.White;
            lblTimeBasedChargeType.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            lblTimeBasedChargeType.Appearance.Options.UseBackColor = true;
            lblTimeBasedChargeType.Appearance.Options.UseFont = true;
            lblTimeBasedChargeType.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            lblTimeBasedChargeType.Location = new System.Drawing.Point(11, 78);
            lblTimeBasedChargeType.Margin = new System.Windows.Forms.Padding(2);
            lblTimeBasedChargeType.Name = "lblTimeBasedChargeType";
            lblTimeBasedChargeType.Padding = new System.Windows.Forms.Padding(2, 2, 0, 2);
            lblTimeBasedChargeType.Size = new System.Drawing.Size(354, 20);
            lblTimeBasedChargeType.TabIndex = 11;
            lblTimeBasedChargeType.Text = "Charge Type:";
            // 
            // lblTimeBasedName
            // 
            lblTimeBasedName.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            lblTimeBasedName.Appearance.BackColor = System.Drawing.Color.White;
            lblTimeBasedName.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            lblTimeBasedName.Appearance.Options.UseBackColor = true;
            lblTimeBasedName.Appearance.Options.UseFont = true;
            lblTimeBasedName.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            lblTimeBasedName.Location = new System.Drawing.Point(11, 43);
            lblTimeBasedName.Margin = new System.Windows.Forms.Padding(2);
            lblTimeBasedName.Name = "lblTimeBasedName";
            lblTimeBasedName.Padding = new System.Windows.Forms.Padding(2, 2, 0, 2);
            lblTimeBasedName.Size = new System.Drawing.Size(354, 20);
            lblTimeBasedName.TabIndex = 12;
            lblTimeBasedName.Text = "Name:";
            // 
            // lblTimeBasedIDNum
            // 
            lblTimeBasedIDNum.Appearance.BackColor = System.Drawing.Color.White;
            lblTimeBasedIDNum.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            lblTimeBasedIDNum.Appearance.Options.UseBackColor = true;
            lblTimeBasedIDNum.Appearance.Options.UseFont = true;
            lblTimeBasedIDNum.Appearance.Options.UseTextOptions = true;
            lblTimeBasedIDNum.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            lblTimeBasedIDNum.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            lblTimeBasedIDNum.Location = new System.Drawing.Point(32, 7);
            lblTimeBasedIDNum.Margin = new System.Windows.Forms.Padding(2);
            lblTimeBasedIDNum.Name = "lblTimeBasedIDNum";
            lblTimeBasedIDNum.Padding = new System.Windows.Forms.Padding(0, 2, 2, 2);
            lblTimeBasedIDNum.Size = new System.Drawing.Size(53, 20);
            lblTimeBasedIDNum.TabIndex = 6;
            lblTimeBasedIDNum.Text = "999999";
            // 
            // lblTimeBasedID
            // 
            lblTimeBasedID.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            lblTimeBasedID.Appearance.BackColor = System.Drawing.Color.White;
            lblTimeBasedID.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            lblTimeBasedID.Appearance.Options.UseBackColor = true;
            lblTimeBasedID.Appearance.Options.UseFont = true;
            lblTimeBasedID.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            lblTimeBasedID.Location = new System.Drawing.Point(11, 7);
            lblTimeBasedID.Margin = new System.Windows.Forms.Padding(2);
            lblTimeBasedID.Name = "lblTimeBasedID";
            lblTimeBasedID.Padding = new System.Windows.Forms.Padding(2, 2, 0, 2);
            lblTimeBasedID.Size = new System.Drawing.Size(66, 20);
            lblTimeBasedID.TabIndex = 5;
            lblTimeBasedID.Text = "ID:";
            // 
            // lblTimeBasedType
            // 
            lblTimeBasedType.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            lblTimeBasedType.Appearance.BackColor = System.Drawing.Color.White;
            lblTimeBasedType.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            lblTimeBasedType.Appearance.Options.UseBackColor = true;
            lblTimeBasedType.Appearance.Options.UseFont = true;
            lblTimeBasedType.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            lblTimeBasedType.Location = new System.Drawing.Point(11, 148);
            lblTimeBasedType.Margin = new System.Windows.Forms.Padding(2);
            lblTimeBasedType.Name = "lblTimeBasedType";
            lblTimeBasedType.Padding = new System.Windows.Forms.Padding(2, 2, 0, 2);
            lblTimeBasedType.Size = new System.Drawing.Size(354, 20);
            lblTimeBasedType.TabIndex = 19;
            lblTimeBasedType.Text = "Type:";
            // 
            // CtrlOptInTimeRatesTile
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            Controls.Add(pnlTimeBasedRates);
            MaximumSize = new System.Drawing.Size(1920, 1080);
            MinimumSize = new System.Drawing.Size(374, 209);
            Name = "CtrlOptInTimeRatesTile";
            Size = new System.Drawing.Size(374, 209);
            ((System.ComponentModel.ISupportInitialize)pnlTimeBasedRates).EndInit();
            pnlTimeBasedRates.ResumeLayout(false);
            ResumeLayout(false);
        }

        #endregion

        private DevExpress.XtraEditors.PanelControl pnlTimeBasedRates;
        public DevExpress.XtraEditors.LabelControl lblTimeBasedDescriptionText;
        private DevExpress.XtraEditors.LabelControl lblTimeBasedDescription;
        public DevExpress.XtraEditors.LabelControl lblTimeBasedChargeValueAmount;
        private DevExpress.XtraEditors.LabelControl lblTimeBasedChargeValue;
        public DevExpress.XtraEditors.LabelControl lblTimeBasedChargeTypeText;
        public DevExpress.XtraEditors.LabelControl lblTimeBasedTypeText;
        public DevExpress.XtraEditors.LabelControl lblTimeBasedNameText;
        private DevExpress.XtraEditors.LabelControl lblTimeBasedChargeType;
        private DevExpress.XtraEditors.LabelControl lblTimeBasedName;
        public DevExpress.XtraEditors.LabelControl lblTimeBasedIDNum;
        private DevExpress.XtraEditors.LabelControl lblTimeBasedID;
        private DevExpress.XtraEditors.LabelControl lblTimeBasedType;
    }
}
