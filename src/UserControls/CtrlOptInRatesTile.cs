/*
 * Shows one opt-in rate as a fixed tile of caption and value label pairs. Callers fill the public
 * bold value labels, which keep their placeholder text until then.
 */
using System;
using System.ComponentModel;
using DevExpress.XtraEditors;

namespace CourierAPI.UserControls
{
    public class CtrlOptInRatesTile : XtraUserControl
    {
        private IContainer components;

        private PanelControl pnlOptInRates;

        public LabelControl lblOptInDescriptionText;

        private LabelControl lblOptInDescription;

        public LabelControl lblOptInChargeValueAmount;

        private LabelControl lblOptInChargeValue;

        public LabelControl lblOptInChargeTypeText;

        public LabelControl lblOptInNameText;

        private LabelControl lblOptInChargeType;

        private LabelControl lblOptInName;

        public LabelControl lblOptInIDNum;

        private LabelControl lblOptInID;

        public CtrlOptInRatesTile()
        {
            // Builds every label, so the public labels are null until this runs.
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Each value label overlaps its caption and shares its right edge. For example, the charge
        /// value is drawn at 95+268=363, the same as 9+354 for its caption.
        /// </summary>
        private void InitializeComponent()
        {
            pnlOptInRates = new PanelControl();
            lblOptInDescriptionText = new LabelControl();
            lblOptInDescription = new LabelControl();
            lblOptInChargeValueAmount = new LabelControl();
            lblOptInChargeValue = new LabelControl();
            lblOptInChargeTypeText = new LabelControl();
            lblOptInNameText = new LabelControl();
            lblOptInChargeType = new LabelControl();
            lblOptInName = new LabelControl();
            lblOptInIDNum = new LabelControl();
            lblOptInID = new LabelControl();
            ((ISupportInitialize)(pnlOptInRates)).BeginInit();
            pnlOptInRates.SuspendLayout();
            SuspendLayout();
            // 
            // pnlOptInRates
            // 
            pnlOptInRates.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
            pnlOptInRates.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            pnlOptInRates.Appearance.Options.UseBackColor = true;
            pnlOptInRates.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            pnlOptInRates.Controls.Add(lblOptInDescriptionText);
            pnlOptInRates.Controls.Add(lblOptInDescription);
            pnlOptInRates.Controls.Add(lblOptInChargeValueAmount);
            pnlOptInRates.Controls.Add(lblOptInChargeValue);
            pnlOptInRates.Controls.Add(lblOptInChargeTypeText);
            pnlOptInRates.Controls.Add(lblOptInNameText);
            pnlOptInRates.Controls.Add(lblOptInChargeType);
            pnlOptInRates.Controls.Add(lblOptInName);
            pnlOptInRates.Controls.Add(lblOptInIDNum);
            pnlOptInRates.Controls.Add(lblOptInID);
            pnlOptInRates.Dock = System.Windows.Forms.DockStyle.Fill;
            pnlOptInRates.Location = new System.Drawing.Point(0, 0);
            pnlOptInRates.Margin = new System.Windows.Forms.Padding(2);
            pnlOptInRates.MaximumSize = new System.Drawing.Size(1920, 1080);
            pnlOptInRates.Name = "pnlOptInRates";
            pnlOptInRates.Size = new System.Drawing.Size(373, 173);
            pnlOptInRates.TabIndex = 5;
            // 
            // lblOptInDescriptionText
            // 
            lblOptInDescriptionText.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            lblOptInDescriptionText.Appearance.BackColor = System.Drawing.Color.White;
            lblOptInDescriptionText.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            lblOptInDescriptionText.Appearance.Options.UseBackColor = true;
            lblOptInDescriptionText.Appearance.Options.UseFont = true;
            lblOptInDescriptionText.Appearance.Options.UseTextOptions = true;
            lblOptInDescriptionText.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            lblOptInDescriptionText.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            lblOptInDescriptionText.Location = new System.Drawing.Point(84, 148);
            lblOptInDescriptionText.Margin = new System.Windows.Forms.Padding(2);
            lblOptInDescriptionText.Name = "lblOptInDescriptionText";
            lblOptInDescriptionText.Padding = new System.Windows.Forms.Padding(0, 2, 2, 2);
            lblOptInDescriptionText.Size = new System.Drawing.Size(279, 20);
            lblOptInDescriptionText.TabIndex = 10;
            lblOptInDescriptionText.Text = "Description Text";
            // 
            // lblOptInDescription
            // 
            lblOptInDescription.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            lblOptInDescription.Appearance.BackColor = System.Drawing.Color.White;
            lblOptInDescription.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            lblOptInDescription.Appearance.Options.UseBackColor = true;
            lblOptInDescription.Appearance.Options.UseFont = true;
            lblOptInDescription.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            lblOptInDescription.Location = new System.Drawing.Point(9, 148);
            lblOptInDescription.Margin = new System.Windows.Forms.Padding(2);
            lblOptInDescription.Name = "lblOptInDescription";
            lblOptInDescription.Padding = new System.Windows.Forms.Padding(2, 2, 0, 2);
            lblOptInDescription.Size = new System.Drawing.Size(354, 20);
            lblOptInDescription.TabIndex = 9;
            lblOptInDescription.Text = "Description:";
            // 
            // lblOptInChargeValueAmount
            // 
            lblOptInChargeValueAmount.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            lblOptInChargeValueAmount.Appearance.BackColor = System.Drawing.Color.White;
            lblOptInChargeValueAmount.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            lblOptInChargeValueAmount.Appearance.Options.UseBackColor = true;
            lblOptInChargeValueAmount.Appearance.Options.UseFont = true;
            lblOptInChargeValueAmount.Appearance.Options.UseTextOptions = true;
            lblOptInChargeValueAmount.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            lblOptInChargeValueAmount.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            lblOptInChargeValueAmount.Location = new System.Drawing.Point(95, 114);
            lblOptInChargeValueAmount.Margin = new System.Windows.Forms.Padding(2);
            lblOptInChargeValueAmount.Name = "lblOptInChargeValueAmount";
            lblOptInChargeValueAmount.Padding = new System.Windows.Forms.Padding(0, 2, 2, 2);
            lblOptInChargeValueAmount.Size = new System.Drawing.Size(268, 20);
            lblOptInChargeValueAmount.TabIndex = 8;
            lblOptInChargeValueAmount.Text = "Charge Value Amount";
            // 
            // lblOptInChargeValue
            // 
            lblOptInChargeValue.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            lblOptInChargeValue.Appearance.BackColor = System.Drawing.Color.White;
            lblOptInChargeValue.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            lblOptInChargeValue.Appearance.Options.UseBackColor = true;
            lblOptInChargeValue.Appearance.Options.UseFont = true;
            lblOptInChargeValue.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            lblOptInChargeValue.Location = new System.Drawing.Point(9, 114);
            lblOptInChargeValue.Margin = new System.Windows.Forms.Padding(2);
            lblOptInChargeValue.Name = "lblOptInChargeValue";
            lblOptInChargeValue.Padding = new System.Windows.Forms.Padding(2, 2, 0, 2);
            lblOptInChargeValue.Size = new System.Drawing.Size(354, 20);
            lblOptInChargeValue.TabIndex = 7;
            lblOptInChargeValue.Text = "Charge Value:";
            // 
            // lblOptInChargeTypeText
            // 
            lblOptInChargeTypeText.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            lblOptInChargeTypeText.Appearance.BackColor = System.Drawing.Color.White;
            lblOptInChargeTypeText.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            lblOptInChargeTypeText.Appearance.Options.UseBackColor = true;
            lblOptInChargeTypeText.Appearance.Options.UseFont = true;
            lblOptInChargeTypeText.Appearance.Options.UseTextOptions = true;
            lblOptInChargeTypeText.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            lblOptInChargeTypeText.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            lblOptInChargeTypeText.Location = new System.Drawing.Point(95, 78);
            lblOptInChargeTypeText.Margin = new System.Windows.Forms.Padding(2);
            lblOptInChargeTypeText.Name = "lblOptInChargeTypeText";
            lblOptInChargeTypeText.Padding = new System.Windows.Forms.Padding(0, 2, 2, 2);
            lblOptInChargeTypeText.Size = new System.Drawing.Size(268, 20);
            lblOptInChargeTypeText.TabIndex = 6;
            lblOptInChargeTypeText.Text = "Charge Type Text";
            // 
            // lblOptInNameText
            // 
            lblOptInNameText.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            lblOptInNameText.Appearance.BackColor = System.Drawing.Color.White;
            lblOptInNameText.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            lblOptInNameText.Appearance.Options.UseBackColor = true;
            lblOptInNameText.Appearance.Options.UseFont = true;
            lblOptInNameText.Appearance.Options.UseTextOptions = true;
            lblOptInNameText.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            lblOptInNameText.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            lblOptInNameText.Location = new System.Drawing.Point(57, 43);
            lblOptInNameText.Margin = new System.Windows.Forms.Padding(2);
            lblOptInNameText.Name = "lblOptInNameText";
            lblOptInNameText.Padding = new System.Windows.Forms.Padding(0, 2, 2, 2);
            lblOptInNameText.Size = new System.Drawing.Size(306, 20);
            lblOptInNameText.TabIndex = 6;
            lblOptInNameText.Text = "Name Text";
            // 
            // lblOptInChargeType
            // 
            lblOptInChargeType.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            lblOptInChargeType.Appearance.BackColor = System.Drawing.Color.White;
            lblOptInChargeType.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            lblOptInChargeType.Appearance.Options.UseBackColor = true;
            lblOptInChargeType.Appearance.Options.UseFont = true;
            lblOptInChargeType.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            lblOptInChargeType.Location = new System.Drawing.Point(9, 78);
            lblOptInChargeType.Margin = new System.Windows.Forms.Padding(2);
            lblOptInChargeType.Name = "lblOptInChargeType";
            lblOptInChargeType.Padding = new System.Windows.Forms.Padding(2, 2, 0, 2);
            lblOptInChargeType.Size = new System.Drawing.Size(354, 20);
            lblOptInChargeType.TabIndex = 5;
            lblOptInChargeType.Text = "Charge Type:";
            // 
            // lblOptInName
            // 
            lblOptInName.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            lblOptInName.Appearance.BackColor = System.Drawing.Color.White;
            lblOptInName.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            lblOptInName.Appearance.Options.UseBackColor = true;
            lblOptInName.Appearance.Options.UseFont = true;
            lblOptInName.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            lblOptInName.Location = new System.Drawing.Point(9, 43);
            lblOptInName.Margin = new System.Windows.Forms.Padding(2);
            lblOptInName.Name = "lblOptInName";
            lblOptInName.Padding = new System.Windows.Forms.Padding(2, 2, 0, 2);
            lblOptInName.Size = new System.Drawing.Size(354, 20);
            lblOptInName.TabIndex = 5;
            lblOptInName.Text = "Name:";
            // 
            // lblOptInIDNum
            // 
            lblOptInIDNum.Appearance.BackColor = System.Drawing.Color.White;
            lblOptInIDNum.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            lblOptInIDNum.Appearance.Options.UseBackColor = true;
            lblOptInIDNum.Appearance.Options.UseFont = true;
            lblOptInIDNum.Appearance.Options.UseTextOptions = true;
            lblOptInIDNum.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            lblOptInIDNum.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            lblOptInIDNum.Location = new System.Drawing.Point(31, 7);
            lblOptInIDNum.Margin = new System.Windows.Forms.Padding(2);
            lblOptInIDNum.Name = "lblOptInIDNum";
            lblOptInIDNum.Padding = new System.Windows.Forms.Padding(0, 2, 2, 2);
            lblOptInIDNum.Size = new System.Drawing.Size(54, 20);
            lblOptInIDNum.TabIndex = 4;
            lblOptInIDNum.Text = "999999";
            // 
            // lblOptInID
            // 
            lblOptInID.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            lblOptInID.Appearance.BackColor = System.Drawing.Color.White;
            lblOptInID.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            lblOptInID.Appearance.Options.UseBackColor = true;
            lblOptInID.Appearance.Options.UseFont = true;
            lblOptInID.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            lblOptInID.Location = new System.Drawing.Point(10, 7);
            lblOptInID.Margin = new System.Windows.Forms.Padding(2);
            lblOptInID.Name = "lblOptInID";
            lblOptInID.Padding = new System.Windows.Forms.Padding(2, 2, 0, 2);
            lblOptInID.Size = new System.Drawing.Size(66, 20);
            lblOptInID.TabIndex = 3;
            lblOptInID.Text = "ID:";
            // 
            // CtrlOptInRatesTile
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            Controls.Add(pnlOptInRates);
            MaximumSize = new System.Drawing.Size(1920, 1080);
            MinimumSize = new System.Drawing.Size(373, 173);
            Name = "CtrlOptInRatesTile";
            Size = new System.Drawing.Size(373, 173);
            ((ISupportInitialize)(pnlOptInRates)).EndInit();
            pnlOptInRates.ResumeLayout(false);
            ResumeLayout(false);
        }
    }
}
