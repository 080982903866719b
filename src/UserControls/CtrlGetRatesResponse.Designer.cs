namespace CourierAPI.UserControls
{
    partial class CtrlGetRatesResponse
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CtrlGetRatesResponse));
            layoutMain = new DevExpress.XtraLayout.LayoutControl();
            pnlRates = new DevExpress.XtraEditors.PanelControl();
            tabMain = new DevExpress.XtraBars.Navigation.TabPane();
            pageRate1 = new DevExpress.XtraBars.Navigation.TabNavigationPage();
            pageRate2 = new DevExpress.XtraBars.Navigation.TabNavigationPage();
            pageRate3 = new DevExpress.XtraBars.Navigation.TabNavigationPage();
            pageRate4 = new DevExpress.XtraBars.Navigation.TabNavigationPage();
            pageRate5 = new DevExpress.XtraBars.Navigation.TabNavigationPage();
            pageOptInRates = new DevExpress.XtraBars.Navigation.TabNavigationPage();
            lblRates = new DevExpress.XtraEditors.LabelControl();
            pnlServiceDays = new DevExpress.XtraEditors.PanelControl();
            lblServiceDays = new DevExpress.XtraEditors.LabelControl();
            pnlStatus = new DevExpress.XtraEditors.PanelControl();
            lblStatusCode = new DevExpress.XtraEditors.LabelControl();
            Root = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)layoutMain).BeginInit();
            layoutMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)pnlRates).BeginInit();
            pnlRates.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)tabMain).BeginInit();
            tabMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)pnlServiceDays).BeginInit();
            pnlServiceDays.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)pnlStatus).BeginInit();
            pnlStatus.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)Root).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem3).BeginInit();
            SuspendLayout();
            // 
            // layoutMain
            // 
            layoutMain.Controls.Add(pnlRates);
            layoutMain.Controls.Add(pnlServiceDays);
            layoutMain.Controls.Add(pnlStatus);
            layoutMain.Dock = System.Windows.Forms.DockStyle.Fill;
            layoutMain.Location = new System.Drawing.Point(0, 0);
            layoutMain.Margin = new System.Windows.Forms.Padding(2);
            layoutMain.Name = "layoutMain";
            layoutMain.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1991, 647, 975, 600);
            layoutMain.Root = Root;
            layoutMain.Size = new System.Drawing.Size(1280, 739);
            layoutMain.TabIndex = 0;
            layoutMain.Text = "layoutControl1";
            // 
            // pnlRates
            // 
            pnlRates.Controls.Add(tabMain);
            pnlRates.Controls.Add(lblRates);
            pnlRates.Location = new System.Drawing.Point(8, 206);
            pnlRates.Margin = new System.Windows.Forms.Padding(2);
            pnlRates.Name = "pnlRates";
            pnlRates.Size = new System.Drawing.Size(1264, 525);
            pnlRates.TabIndex = 6;
            // 
            // tabMain
            // 
            tabMain.Controls.Add(pageRate1);
            tabMain.Controls.Add(pageRate2);
            tabMain.Controls.Add(pageRate3);
            tabMain.Controls.Add(pageRate4);
            tabMain.Controls.Add(pageRate5);
            tabMain.Controls.Add(pageOptInRates);
            tabMain.Dock = System.Windows.Forms.DockStyle.Fill;
            tabMain.Location = new System.Drawing.Point(2, 27);
            tabMain.Margin = new System.Windows.Forms.Padding(2);
            tabMain.Name = "tabMain";
            tabMain.PageProperties.ShowMode = DevExpress.XtraBars.Navigation.ItemShowMode.Text;
            tabMain.Pages.AddRange(new DevExpress.XtraBars.Navigation.NavigationPageBase[] { pageRate1, pageRate2, pageRate3, pageRate4, pageRate5, pageOptInRates });
            tabMain.RegularSize = new System.Drawing.Size(1260, 496);
            tabMain.SelectedPage = pageRate1;
            tabMain.Size = new System.Drawing.Size(1260, 496);
            tabMain.TabAlignment = DevExpress.XtraEditors.Alignment.Center;
            tabMain.TabIndex = 4;
            tabMain.Text = "tabPane1";
            // 
            // pageRate1
            // 
            pageRate1.AutoScroll = true;
            pageRate1.Caption = "Rate 1";
            pageRate1.Margin = new System.Windows.Forms.Padding(2);
            pageRate1.Name = "pageRate1";
            pageRate1.Size = new System.Drawing.Size(1260, 467);
            // 
            // pageRate2
            // 
            pageRate2.AutoScroll = true;
            pageRate2.Caption = "Rate 2";
            pageRate2.Margin = new System.Windows.Forms.Padding(2);
            pageRate2.Name = "pageRate2";
            pageRate2.Size = new System.Drawing.Size(1261, 556);
            // 
            // pageRate3
            // 
            pageRate3.AutoScroll = true;
            pageRate3.Caption = "Rate 3";
            pageRate3.Margin = new System.Windows.Forms.Padding(2);
            pageRate3.Name = "pageRate3";
            pageRate3.Size = new System.Drawing.Size(1261, 556);
            // 
            // pageRate4
            // 
            pageRate4.AutoScroll = true;
            pageRate4.Caption = "Rate 4";
            pageRate4.Margin = new System.Windows.Forms.Padding(2);
            pageRate4.Name = "pageRate4";
            pageRate4.Size = new System.Drawing.Size(1261, 556);
            // 
            // pageRate5
            // 
            pageRate5.AutoScroll = true;
            pageRate5.Caption = "Rate 5";
            pageRate5.Margin = new System.Windows.Forms.Padding(2);
            pageRate5.Name = "pageRate5";
            pageRate5.Size = new System.Drawing.Size(1261, 556);
            // 
            // pageOptInRates
            // 
            pageOptInRates.Caption = "Opt-In Rates";
            pageOptInRates.Margin = new System.Windows.Forms.Padding(2);
            pageOptInRates.Name = "pageOptInRates";
            pageOptInRates.Size = new System.Drawing.Size(1261, 556);
            // 
            // lblRates
            // 
            lblRates.Appearance.BackColor = System.Drawing.Color.FromArgb(0, 78, 187);
            lblRates.Appearance.BackColor2 = System.Drawing.Color.FromArgb(0, 39, 94);
            lblRates.Appearance.FontSizeDelta = 4;
            lblRates.Appearance.FontStyleDelta = System.Drawing.FontStyle.Bold;
            lblRates.Appearance.ForeColor = System.Drawing.Color.White;
            lblRates.Appearance.Options.UseBackColor = true;
            lblRates.Appearance.Options.UseFont = true;
            lblRates.Appearance.Options.UseForeColor = true;
            lblRates.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            lblRates.Dock = System.Windows.Forms.DockStyle.Top;
            lblRates.Location = new System.Drawing.Point(2, 2);
            lblRates.Margin = new System.Windows.Forms.Padding(2);
            lblRates.Name = "lblRates";
            lblRates.Padding = new System.Windows.Forms.Padding(3, 3, 0, 3);
            lblRates.Size = new System.Drawing.Size(1260, 25);
            lblRates.TabIndex = 3;
            lblRates.Text = "Rates";
            // 
            // pnlServiceDays
            // 
            pnlServiceDays.Appearance.BackColor = System.Drawing.Color.White;
            pnlServiceDays.Appearance.Options.UseBackColor = true;
            pnlServiceDays.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            pnlServiceDays.Controls.Add(lblServiceDays);
            pnlServiceDays.Location = new System.Drawing.Point(239, 8);
            pnlServiceDays.Margin = new System.Windows.Forms.Padding(2);
            pnlServiceDays.MaximumSize = new System.Drawing.Size(0, 134);
            pnlServiceDays.MinimumSize = new System.Drawing.Size(0, 134);
            pnlServiceDays.Name = "pnlServiceDays";
            pnlServiceDays.Size = new System.Drawing.Size(1033, 134);
            pnlServiceDays.TabIndex = 5;
            // 
            // lblServiceDays
            // 
            lblServiceDays.Appearance.BackColor = System.Drawing.Color.FromArgb(0, 78, 187);
            lblServiceDays.Appearance.BackColor2 = System.Drawing.Color.FromArgb(0, 39, 94);
            lblServiceDays.Appearance.FontSizeDelta = 4;
            lblServiceDays.Appearance.FontStyleDelta = System.Drawing.FontStyle.Bold;
            lblServiceDays.Appearance.ForeColor = System.Drawing.Color.White;
            lblServiceDays.Appearance.Options.UseBackColor = true;
            lblServiceDays.Appearance.Options.UseFont = true;
            lblServiceDays.Appearance.Options.UseForeColor = true;
            lblServiceDays.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            lblServiceDays.Dock = System.Windows.Forms.DockStyle.Top;
            lblServiceDays.Location = new System.Drawing.Point(0, 0);
            lblServiceDays.Margin = new System.Windows.Forms.Padding(2);
            lblServiceDays.Name = "lblServiceDays";
            lblServiceDays.Padding = new System.Windows.Forms.Padding(3, 3, 0, 3);
            lblServiceDays.Size = new System.Drawing.Size(1033, 25);
            lblServiceDays.TabIndex = 2;
            lblServiceDays.Text = "Service Days";
            // 
            // pnlStatus
            // 
            pnlStatus.Controls.Add(lblStatusCode);
            pnlStatus.Location = new System.Drawing.Point(8, 8);
            pnlStatus.Margin = new System.Windows.Forms.Padding(2);
            pnlStatus.Name = "pnlStatus";
            pnlStatus.Size = new System.Drawing.Size(229, 196);
            pnlStatus.TabIndex = 4;
            // 
            // lblStatusCode
            // 
            lblStatusCode.Appearance.BackColor = System.Drawing.Color.FromArgb(139, 254, 156);
            lblStatusCode.Appearance.FontSizeDelta = 4;
            lblStatusCode.Appearance.FontStyleDelta = System.Drawing.FontStyle.Bold;
            lblStatusCode.Appearance.ForeColor = System.Drawing.Color.FromArgb(7, 94, 0);
            lblStatusCode.Appearance.Options.UseBackColor = true;
            lblStatusCode.Appearance.Options.UseFont = true;
            lblStatusCode.Appearance.Options.UseForeColor = true;
            lblStatusCode.Appearance.Options.UseTextOptions = true;
            lblStatusCode.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            lblStatusCode.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Bottom;
            lblStatusCode.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            lblStatusCode.Dock = System.Windows.Forms.DockStyle.Fill;
            lblStatusCode.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("lblStatusCode.ImageOptions.SvgImage");
            lblStatusCode.ImageOptions.SvgImageSize = new System.Drawing.Size(60, 60);
            lblStatusCode.Location = new System.Drawing.Point(2, 2);
            lblStatusCode.Margin = new System.Windows.Forms.Padding(2);
            lblStatusCode.MaximumSize = new System.Drawing.Size(150, 131);
            lblStatusCode.MinimumSize = new System.Drawing.Size(150, 131);
            lblStatusCode.Name = "lblStatusCode";
            lblStatusCode.Size = new System.Drawing.Size(150, 131);
            lblStatusCode.TabIndex = 0;
            lblStatusCode.Text = "Success";
            // 
            // Root
            // 
            Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            Root.GroupBordersVisible = false;
            Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem1, layoutControlItem2, layoutControlItem3 });
            Root.Name = "Root";
            Root.Size = new System.Drawing.Size(1280, 739);
            Root.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            layoutControlItem1.Control = pnlStatus;
            layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            layoutControlItem1.Name = "layoutControlItem1";
            layoutControlItem1.Size = new System.Drawing.Size(231, 198);
            layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem1.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            layoutControlItem2.Control = pnlServiceDays;
            layoutControlItem2.Location = new System.Drawing.Point(231, 0);
            layoutControlItem2.Name = "layoutControlItem2";
            layoutControlItem2.Size = new System.Drawing.Size(1035, 198);
            layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem2.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            layoutControlItem3.Control = pnlRates;
            layoutControlItem3.Location = new System.Drawing.Point(0, 198);
            layoutControlItem3.Name = "layoutControlItem3";
            layoutControlItem3.Size = new System.Drawing.Size(1266, 527);
            layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem3.TextVisible = false;
            // 
            // CtrlGetRatesResponse
            // 
            Appearance.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            Appearance.Options.UseBackColor = true;
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            Controls.Add(layoutMain);
            Margin = new System.Windows.Forms.Padding(2);
            Name = "CtrlGetRatesResponse";
            Size = new System.Drawing.Size(1280, 739);
            Load += ctrlGetRatesResponse_Load;
            ((System.ComponentModel.ISupportInitialize)layoutMain).EndInit();
            layoutMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)pnlRates).EndInit();
            pnlRates.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)tabMain).EndInit();
            tabMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)pnlServiceDays).EndInit();
            pnlServiceDays.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)pnlStatus).EndInit();
            pnlStatus.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)Root).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem1).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem2).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem3).EndInit();
            ResumeLayout(false);
        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutMain;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraEditors.PanelControl pnlRates;
        private DevExpress.XtraEditors.PanelControl pnlServiceDays;
        private DevExpress.XtraEditors.PanelControl pnlStatus;
        private DevExpress.XtraEditors.LabelControl lblStatusCode;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraBars.Navigation.TabNavigationPage pageRate1;
        private DevExpress.XtraBars.Navigation.TabNavigationPage pageRate2;
        private DevExpress.XtraBars.Navigation.TabNavigationPage pageRate3;
        private DevExpress.XtraBars.Navigation.TabNavigationPage pageRate4;
        private DevExpress.XtraBars.Navigation.TabNavigationPage pageRate5;
        private DevExpress.XtraEditors.LabelControl lblRates;
        private DevExpress.XtraEditors.LabelControl lblServiceDays;
        public DevExpress.XtraBars.Navigation.TabPane tabMain;
        private DevExpress.XtraBars.Navigation.TabNavigationPage pageOptInRates;
    }
}
