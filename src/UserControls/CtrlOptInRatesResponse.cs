/*
 * Shows a rates reply as a count plus two scrolling columns of tiles: opt-in rates on the left and
 * time-based rates on the right. The reply is copied from CtrlOptInRatesRequest.Response when the
 * control is constructed. The Load event fills the view only if the static FromOptInRatesRequest
 * flag is set. So Response must be assigned before construction, and the flag before the control
 * loads.
 */
using System;
using System.Windows.Forms;
using Newtonsoft.Json;
using static CourierAPI.Classes.CourierClient;
using DevExpress.XtraEditors;

namespace CourierAPI.UserControls
{
    public class CtrlOptInRatesResponse : XtraUserControl
    {
        /// <summary>
        /// Static, so one setting is shared by every instance of this control and stays until other
        /// code changes it.
        /// </summary>
        public static bool FromOptInRatesRequest = false;
        /// <summary>
        /// Field initializer runs at construction; reassigning the request control's static
        /// Response later does not change an existing instance.
        /// </summary>
        public  GetOptInRatesResponse Response = CtrlOptInRatesRequest.Response; 

        private System.ComponentModel.IContainer components;
        private DevExpress.XtraLayout.LayoutControl layoutMain;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private PanelControl pnlCount;
        private LabelControl lblCount;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        public LabelControl lblCountAmount;
        private XtraScrollableControl scrollTimeBased;
        private XtraScrollableControl scrollOptIn;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private LabelControl lblTimeBased;
        private LabelControl lblOptIn;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;

        public CtrlOptInRatesResponse()
        {
            InitializeComponent();
        }

        private void ctrlOptInRates_Load(object sender, EventArgs e)
        {
            if (FromOptInRatesRequest)
            {
                // When the flag is false, the labels keep their designer text, so the count shows
                // 0 and both columns stay empty.
                PopulateFields();
            }                
        }

        private void PopulateFields()
        {
            lblCountAmount.Text = Response.Count.ToString();

            foreach (var rate in Response.OptInRatesList)
            {
                var ctrl = new CtrlOptInRatesTile()
                {
                    Dock = DockStyle.Top,
                    Padding = new Padding(10)
                };
                // Makes each tile 10 pixels taller than its designed height.
                ctrl.Height += 10;

                ctrl.lblOptInIDNum.Text = rate.Id.ToString();
                ctrl.lblOptInNameText.Text = rate.Name;
                ctrl.lblOptInDescriptionText.Text = rate.Description;
                ctrl.lblOptInChargeTypeText.Text = rate.ChargeType;
                // F2 gives two decimals in the current culture, so a ChargeValue of 45.5 shows as
                // "R 45.50".
                ctrl.lblOptInChargeValueAmount.Text = $"R {rate.ChargeValue:F2}";

                scrollOptIn.Controls.Add(ctrl);
            }

            // Same tile building as the opt-in loop, but into the right column and with the extra
            // Type label.
            foreach (var rate in Response.TimeBasedRates)
            {
                var ctrl = new CtrlOptInTimeRatesTile()
                {
                    Dock = DockStyle.Top,
                    Padding = new Padding(10)
                };
                ctrl.Height += 10;

                ctrl.lblTimeBasedIDNum.Text = rate.Id.ToString();
                ctrl.lblTimeBasedNameText.Text = rate.Name;
                ctrl.lblTimeBasedDescriptionText.Text = rate.Description;
                ctrl.lblTimeBasedChargeTypeText.Text = rate.ChargeType;
                ctrl.lblTimeBasedChargeValueAmount.Text = $"R {rate.ChargeValue:F2}";
                ctrl.lblTimeBasedTypeText.Text = rate.Type;

                scrollTimeBased.Controls.Add(ctrl);
            }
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
        /// Lays out a 34-pixel header row where an empty space item pushes the count panel to the
        /// right. Below it sit the two blue title labels at y 34 and the two scroll areas at y 63.
        /// The BeginInit and SuspendLayout calls are paired with EndInit and ResumeLayout at the
        /// end, and the Load handler is wired here.
        /// </summary>
        private void InitializeComponent()
        {
            this.layoutMain = new DevExpress.XtraLayout.LayoutControl();
            this.scrollTimeBased = new XtraScrollableControl();
            this.scrollOptIn = new XtraScrollableControl();
            this.pnlCount = new PanelControl();
            this.lblCountAmount = new LabelControl();
            this.lblCount = new LabelControl();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lblTimeBased = new LabelControl();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lblOptIn = new LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.layoutMain)).BeginInit();
            this.layoutMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlCount)).BeginInit();
            this.pnlCount.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutMain
            // 
            this.layoutMain.Controls.Add(this.lblTimeBased);
            this.layoutMain.Controls.Add(this.lblOptIn);
            this.layoutMain.Controls.Add(this.scrollTimeBased);
            this.layoutMain.Controls.Add(this.scrollOptIn);
            this.layoutMain.Controls.Add(this.pnlCount);
            this.layoutMain.Dock = DockStyle.Fill;
            this.layoutMain.Location = new System.Drawing.Point(0, 0);
            this.layoutMain.Margin = new Padding(2);
            this.layoutMain.Name = "layoutMain";
            this.layoutMain.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1233, 272, 975, 600);
            this.layoutMain.Root = this.Root;
            this.layoutMain.Size = new System.Drawing.Size(775, 624);
            this.layoutMain.TabIndex = 0;
            this.layoutMain.Text = "layoutControl1";
            // 
            // scrollTimeBased
            // 
            this.scrollTimeBased.Appearance.BackColor = System.Drawing.Color.White;
            this.scrollTimeBased.Appearance.Options.UseBackColor = true;
            this.scrollTimeBased.Location = new System.Drawing.Point(386, 75);
            this.scrollTimeBased.MaximumSize = new System.Drawing.Size(1920, 1080);
            this.scrollTimeBased.MinimumSize = new System.Drawing.Size(376, 239);
            this.scrollTimeBased.Name = "scrollTimeBased";
            this.scrollTimeBased.Size = new System.Drawing.Size(377, 537);
            this.scrollTimeBased.TabIndex = 8;
            // 
            // scrollOptIn
            // 
            this.scrollOptIn.Appearance.BackColor = System.Drawing.Color.White;
            this.scrollOptIn.Appearance.Options.UseBackColor = true;
            this.scrollOptIn.Location = new System.Drawing.Point(12, 75);
            this.scrollOptIn.MaximumSize = new System.Drawing.Size(1920, 1080);
            this.scrollOptIn.MinimumSize = new System.Drawing.Size(370, 239);
            this.scrollOptIn.Name = "scrollOptIn";
            this.scrollOptIn.Size = new System.Drawing.Size(370, 537);
            this.scrollOptIn.TabIndex = 7;
            // 
            // pnlCount
            // 
            this.pnlCount.Appearance.BackColor = System.Drawing.Color.White;
            this.pnlCount.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.pnlCount.Appearance.Options.UseBackColor = true;
            this.pnlCount.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlCount.Controls.Add(this.lblCountAmount);
            this.pnlCount.Controls.Add(this.lblCount);
            this.pnlCount.Location = new System.Drawing.Point(674, 12);
            this.pnlCount.Margin = new Padding(2);
            this.pnlCount.MaximumSize = new System.Drawing.Size(89, 30);
            this.pnlCount.MinimumSize = new System.Drawing.Size(89, 30);
            this.pnlCount.Name = "pnlCount";
            this.pnlCount.Size = new System.Drawing.Size(89, 30);
            this.pnlCount.TabIndex = 6;
            // 
            // lblCountAmount
            // 
            this.lblCountAmount.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.lblCountAmount.Appearance.BackColor = System.Drawing.Color.White;
            this.lblCountAmount.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.lblCountAmount.Appearance.Options.UseBackColor = true;
            this.lblCountAmount.Appearance.Options.UseFont = true;
            this.lblCountAmount.Appearance.Options.UseTextOptions = true;
            this.lblCountAmount.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblCountAmount.AutoSizeMode = LabelAutoSizeMode.Vertical;
            this.lblCountAmount.Location = new System.Drawing.Point(51, 5);
            this.lblCountAmount.Margin = new Padding(2);
            this.lblCountAmount.Name = "lblCountAmount";
            this.lblCountAmount.Padding = new Padding(0, 2, 2, 2);
            this.lblCountAmount.Size = new System.Drawing.Size(29, 20);
            this.lblCountAmount.TabIndex = 8;
            this.lblCountAmount.Text = "0";
            // 
            // lblCount
            // 
            this.lblCount.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.lblCount.Appearance.BackColor = System.Drawing.Color.White;
            this.lblCount.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.lblCount.Appearance.Options.UseBackColor = true;
            this.lblCount.Appearance.Options.UseFont = true;
            this.lblCount.AutoSizeMode = LabelAutoSizeMode.Vertical;
            this.lblCount.Location = new System.Drawing.Point(10, 5);
            this.lblCount.Margin = new Padding(2);
            this.lblCount.Name = "lblCount";
            this.lblCount.Padding = new Padding(2, 2, 0, 2);
            this.lblCount.Size = new System.Drawing.Size(71, 20);
            this.lblCount.TabIndex = 7;
            this.lblCount.Text = "Count:";
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem3,
            this.emptySpaceItem1,
            this.layoutControlItem1,
            this.layoutControlItem2,
            this.layoutControlItem4,
            this.layoutControlItem5});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(775, 624);
            this.Root.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.pnlCount;
            this.layoutControlItem3.Location = new System.Drawing.Point(662, 0);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(93, 34);
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 0);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(662, 34);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.scrollOptIn;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 63);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(374, 541);
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.scrollTimeBased;
            this.layoutControlItem2.Location = new System.Drawing.Point(374, 63);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(381, 541);
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextVisible = false;
            // 
            // lblTimeBased
            // 
            this.lblTimeBased.Appearance.BackColor = System.Drawing.Color.FromArgb(0, 78, 187);
            this.lblTimeBased.Appearance.BackColor2 = System.Drawing.Color.FromArgb(0, 39, 94);
            this.lblTimeBased.Appearance.Font = new System.Drawing.Font("Tahoma", 12.25F, System.Drawing.FontStyle.Bold);
            this.lblTimeBased.Appearance.ForeColor = System.Drawing.Color.White;
            this.lblTimeBased.Appearance.Options.UseBackColor = true;
            this.lblTimeBased.Appearance.Options.UseFont = true;
            this.lblTimeBased.Appearance.Options.UseForeColor = true;
            this.lblTimeBased.AutoSizeMode = LabelAutoSizeMode.None;
            this.lblTimeBased.Location = new System.Drawing.Point(386, 46);
            this.lblTimeBased.Name = "lblTimeBased";
            this.lblTimeBased.Padding = new Padding(3, 3, 0, 3);
            this.lblTimeBased.Size = new System.Drawing.Size(377, 25);
            this.lblTimeBased.StyleController = this.layoutMain;
            this.lblTimeBased.TabIndex = 10;
            this.lblTimeBased.Text = "Time-Based Rates";
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.lblTimeBased;
            this.layoutControlItem5.Location = new System.Drawing.Point(374, 34);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(381, 29);
            this.layoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem5.TextVisible = false;
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.lblOptIn;
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 34);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(374, 29);
            this.layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem4.TextVisible = false;
            // 
            // lblOptIn
            // 
            this.lblOptIn.Appearance.BackColor = System.Drawing.Color.FromArgb(0, 78, 187);
            this.lblOptIn.Appearance.BackColor2 = System.Drawing.Color.FromArgb(0, 39, 94);
            this.lblOptIn.Appearance.Font = new System.Drawing.Font("Tahoma", 12.25F, System.Drawing.FontStyle.Bold);
            this.lblOptIn.Appearance.ForeColor = System.Drawing.Color.White;
            this.lblOptIn.Appearance.Options.UseBackColor = true;
            this.lblOptIn.Appearance.Options.UseFont = true;
            this.lblOptIn.Appearance.Options.UseForeColor = true;
            this.lblOptIn.AutoSizeMode = LabelAutoSizeMode.None;
            this.lblOptIn.Location = new System.Drawing.Point(12, 46);
            this.lblOptIn.Name = "lblOptIn";
            this.lblOptIn.Padding = new Padding(3, 3, 0, 3);
            this.lblOptIn.Size = new System.Drawing.Size(370, 25);
            this.lblOptIn.StyleController = this.layoutMain;
            this.lblOptIn.TabIndex = 9;
            this.lblOptIn.Text = "Opt-In Rates";
            // 
            // CtrlOptInRatesResponse
            // 
            this.Appearance.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.layoutMain);
            this.Margin = new Padding(2);
            this.Name = "CtrlOptInRatesResponse";
            this.Size = new System.Drawing.Size(775, 624);
            this.Load += new EventHandler(this.ctrlOptInRates_Load);
            ((System.ComponentModel.ISupportInitialize)(this.layoutMain)).EndInit();
            this.layoutMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlCount)).EndInit();
            this.pnlCount.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
