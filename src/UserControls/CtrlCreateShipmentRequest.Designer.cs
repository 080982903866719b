namespace CourierAPI.UserControls
{
    public partial class CtrlCreateShipmentRequest : DevExpress.XtraEditors.XtraUserControl
    {
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            scrollMain = new DevExpress.XtraEditors.XtraScrollableControl();
            layoutMain = new DevExpress.XtraLayout.LayoutControl();
            pnlOptInRates = new DevExpress.XtraEditors.PanelControl();
            lblOptInTimeBased = new DevExpress.XtraEditors.LabelControl();
            cmbServiceLevel = new DevExpress.XtraEditors.ComboBoxEdit();
            lblOptInRatesTitle = new DevExpress.XtraEditors.LabelControl();
            txtLiabilityCover = new DevExpress.XtraEditors.TextEdit();
            chkLiabilityCover = new DevExpress.XtraEditors.CheckEdit();
            lblServiceLevel = new DevExpress.XtraEditors.LabelControl();
            clstOptInTimeBased = new DevExpress.XtraEditors.CheckedListBoxControl();
            clstOptInRates = new DevExpress.XtraEditors.CheckedListBoxControl();
            btnGetRates = new DevExpress.XtraEditors.SimpleButton();
            styleButton = new DevExpress.XtraEditors.StyleController(components);
            lblRatesTitle = new DevExpress.XtraEditors.LabelControl();
            pnlCollectionDate = new DevExpress.XtraEditors.PanelControl();
            timeCollectionBefore = new DevExpress.XtraEditors.TimeEdit();
            timeCollectionAfter = new DevExpress.XtraEditors.TimeEdit();
            dateCollection = new DevExpress.XtraEditors.DateEdit();
            separatorControl6 = new DevExpress.XtraEditors.SeparatorControl();
            lblCollectionBefore = new DevExpress.XtraEditors.LabelControl();
            lblCollectionAfter = new DevExpress.XtraEditors.LabelControl();
            lblCollectionMinDate = new DevExpress.XtraEditors.LabelControl();
            lblCollectionDate = new DevExpress.XtraEditors.LabelControl();
            pnlDeliveryDate = new DevExpress.XtraEditors.PanelControl();
            timeDeliveryBefore = new DevExpress.XtraEditors.TimeEdit();
            timeDeliveryAfter = new DevExpress.XtraEditors.TimeEdit();
            dateDelivery = new DevExpress.XtraEditors.DateEdit();
            separatorControl7 = new DevExpress.XtraEditors.SeparatorControl();
            lblDeliveryBefore = new DevExpress.XtraEditors.LabelControl();
            lblDeliveryAfter = new DevExpress.XtraEditors.LabelControl();
            lblDeliveryMinDate = new DevExpress.XtraEditors.LabelControl();
            lblDeliveryDate = new DevExpress.XtraEditors.LabelControl();
            pnlShipmentDetails = new DevExpress.XtraEditors.PanelControl();
            tglMuteNotifications = new DevExpress.XtraEditors.ToggleSwitch();
            separatorControl9 = new DevExpress.XtraEditors.SeparatorControl();
            lblMuteNotification = new DevExpress.XtraEditors.LabelControl();
            separatorControl5 = new DevExpress.XtraEditors.SeparatorControl();
            lblShipmentDetails = new DevExpress.XtraEditors.LabelControl();
            lblCustomerReference = new DevExpress.XtraEditors.LabelControl();
            lblCustomTrackingRef = new DevExpress.XtraEditors.LabelControl();
            txtCustomerReference = new DevExpress.XtraEditors.TextEdit();
            txtCustomTrackingReference = new DevExpress.XtraEditors.TextEdit();
            pnlOptions = new DevExpress.XtraEditors.PanelControl();
            btnUseTestData = new DevExpress.XtraEditors.SimpleButton();
            btnClose = new DevExpress.XtraEditors.SimpleButton();
            btnReset = new DevExpress.XtraEditors.SimpleButton();
            btnCreateShipment = new DevExpress.XtraEditors.SimpleButton();
            pnlParcels = new DevExpress.XtraEditors.PanelControl();
            btnRemoveRow = new DevExpress.XtraEditors.SimpleButton();
            btnAddRow = new DevExpress.XtraEditors.SimpleButton();
            gridParcels = new DevExpress.XtraGrid.GridControl();
            grvwParcels = new DevExpress.XtraGrid.Views.Grid.GridView();
            cmbPackageType = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            lblParcels = new DevExpress.XtraEditors.LabelControl();
            pnlDeliveryAddress = new DevExpress.XtraEditors.PanelControl();
            separatorControl2 = new DevExpress.XtraEditors.SeparatorControl();
            lblDeliveryInstructions = new DevExpress.XtraEditors.LabelControl();
            lblDALongitude = new DevExpress.XtraEditors.LabelControl();
            lblDALatitude = new DevExpress.XtraEditors.LabelControl();
            lblDACode = new DevExpress.XtraEditors.LabelControl();
            txtDeliveryInstructions = new DevExpress.XtraEditors.TextEdit();
            txtDALongitude = new DevExpress.XtraEditors.TextEdit();
            lblDACountry = new DevExpress.XtraEditors.LabelControl();
            txtDALatitude = new DevExpress.XtraEditors.TextEdit();
            lblDAZone = new DevExpress.XtraEditors.LabelControl();
            txtDACode = new DevExpress.XtraEditors.TextEdit();
            lblDACity = new DevExpress.XtraEditors.LabelControl();
            lblDALocalArea = new DevExpress.XtraEditors.LabelControl();
            txtDACountry = new DevExpress.XtraEditors.TextEdit();
            lblDAStreetAddress = new DevExpress.XtraEditors.LabelControl();
            cmbDAType = new DevExpress.XtraEditors.ComboBoxEdit();
            lblDACompany = new DevExpress.XtraEditors.LabelControl();
            txtDAZone = new DevExpress.XtraEditors.TextEdit();
            lblDAType = new DevExpress.XtraEditors.LabelControl();
            txtDACompany = new DevExpress.XtraEditors.TextEdit();
            txtDACity = new DevExpress.XtraEditors.TextEdit();
            txtDAStreetAddress = new DevExpress.XtraEditors.TextEdit();
            txtDALocalArea = new DevExpress.XtraEditors.TextEdit();
            lblDeliveryAddress = new DevExpress.XtraEditors.LabelControl();
            pnlCollectionContact = new DevExpress.XtraEditors.PanelControl();
            txtCCEmail = new DevExpress.XtraEditors.TextEdit();
            txtCCMobileNumber = new DevExpress.XtraEditors.TextEdit();
            txtCCName = new DevExpress.XtraEditors.TextEdit();
            lblCCEmail = new DevExpress.XtraEditors.LabelControl();
            lblCCMobileNumber = new DevExpress.XtraEditors.LabelControl();
            lblCCName = new DevExpress.XtraEditors.LabelControl();
            separatorControl3 = new DevExpress.XtraEditors.SeparatorControl();
            lblCollectionContact = new DevExpress.XtraEditors.LabelControl();
            pnlCollectionAddress = new DevExpress.XtraEditors.PanelControl();
            cmbCollectionAddress = new DevExpress.XtraEditors.ComboBoxEdit();
            lblCollectionInstructions = new DevExpress.XtraEditors.LabelControl();
            separatorControl1 = new DevExpress.XtraEditors.SeparatorControl();
            lblCACode = new DevExpress.XtraEditors.LabelControl();
            lblCACountry = new DevExpress.XtraEditors.LabelControl();
            lblCAZone = new DevExpress.XtraEditors.LabelControl();
            txtCollectionInstructions = new DevExpress.XtraEditors.TextEdit();
            lblCACity = new DevExpress.XtraEditors.LabelControl();
            lblCALocalArea = new DevExpress.XtraEditors.LabelControl();
            lblCAStreetAddress = new DevExpress.XtraEditors.LabelControl();
            lblCACompany = new DevExpress.XtraEditors.LabelControl();
            lblCAType = new DevExpress.XtraEditors.LabelControl();
            txtCACode = new DevExpress.XtraEditors.TextEdit();
            txtCACountry = new DevExpress.XtraEditors.TextEdit();
            txtCAZone = new DevExpress.XtraEditors.TextEdit();
            txtCACity = new DevExpress.XtraEditors.TextEdit();
            txtCALocalArea = new DevExpress.XtraEditors.TextEdit();
            txtCAStreetAddress = new DevExpress.XtraEditors.TextEdit();
            cmbCAType = new DevExpress.XtraEditors.ComboBoxEdit();
            txtCACompany = new DevExpress.XtraEditors.TextEdit();
            lblCollectionAddress = new DevExpress.XtraEditors.LabelControl();
            pnlDeliveryContact = new DevExpress.XtraEditors.PanelControl();
            txtDCEmail = new DevExpress.XtraEditors.TextEdit();
            txtDCMobileNumber = new DevExpress.XtraEditors.TextEdit();
            txtDCName = new DevExpress.XtraEditors.TextEdit();
            lblDCEmail = new DevExpress.XtraEditors.LabelControl();
            lblDCMobileNumber = new DevExpress.XtraEditors.LabelControl();
            lblDCName = new DevExpress.XtraEditors.LabelControl();
            separatorControl4 = new DevExpress.XtraEditors.SeparatorControl();
            lblDeliveryContact = new DevExpress.XtraEditors.LabelControl();
            Root = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem4 = new DevExpress.XtraLayout.EmptySpaceItem();
            layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            simpleSeparator1 = new DevExpress.XtraLayout.SimpleSeparator();
            layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            simpleSeparator2 = new DevExpress.XtraLayout.SimpleSeparator();
            layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            scrollMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)layoutMain).BeginInit();
            layoutMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)pnlOptInRates).BeginInit();
            pnlOptInRates.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)cmbServiceLevel.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtLiabilityCover.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)chkLiabilityCover.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)clstOptInTimeBased).BeginInit();
            ((System.ComponentModel.ISupportInitialize)clstOptInRates).BeginInit();
            ((System.ComponentModel.ISupportInitialize)styleButton).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pnlCollectionDate).BeginInit();
            pnlCollectionDate.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)timeCollectionBefore.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)timeCollectionAfter.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dateCollection.Properties.CalendarTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dateCollection.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)separatorControl6).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pnlDeliveryDate).BeginInit();
            pnlDeliveryDate.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)timeDeliveryBefore.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)timeDeliveryAfter.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dateDelivery.Properties.CalendarTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dateDelivery.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)separatorControl7).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pnlShipmentDetails).BeginInit();
            pnlShipmentDetails.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)tglMuteNotifications.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)separatorControl9).BeginInit();
            ((System.ComponentModel.ISupportInitialize)separatorControl5).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtCustomerReference.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtCustomTrackingReference.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pnlOptions).BeginInit();
            pnlOptions.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)pnlParcels).BeginInit();
            pnlParcels.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)gridParcels).BeginInit();
            ((System.ComponentModel.ISupportInitialize)grvwParcels).BeginInit();
            ((System.ComponentModel.ISupportInitialize)cmbPackageType).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pnlDeliveryAddress).BeginInit();
            pnlDeliveryAddress.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)separatorControl2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtDeliveryInstructions.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtDALongitude.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtDALatitude.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtDACode.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtDACountry.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)cmbDAType.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtDAZone.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtDACompany.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtDACity.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtDAStreetAddress.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtDALocalArea.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pnlCollectionContact).BeginInit();
            pnlCollectionContact.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)txtCCEmail.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtCCMobileNumber.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtCCName.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)separatorControl3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pnlCollectionAddress).BeginInit();
            pnlCollectionAddress.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)cmbCollectionAddress.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)separatorControl1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtCollectionInstructions.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtCACode.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtCACountry.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtCAZone.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtCACity.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtCALocalArea.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtCAStreetAddress.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)cmbCAType.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtCACompany.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pnlDeliveryContact).BeginInit();
            pnlDeliveryContact.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)txtDCEmail.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtDCMobileNumber.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtDCName.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)separatorControl4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Root).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem5).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem6).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem7).BeginInit();
            ((System.ComponentModel.ISupportInitialize)simpleSeparator1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem9).BeginInit();
            ((System.ComponentModel.ISupportInitialize)simpleSeparator2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem8).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem10).BeginInit();
            SuspendLayout();
            // 
            // scrollMain
            // 
            scrollMain.Appearance.BackColor = System.Drawing.Color.Transparent;
            scrollMain.Appearance.Options.UseBackColor = true;
            scrollMain.Controls.Add(layoutMain);
            scrollMain.Dock = System.Windows.Forms.DockStyle.Fill;
            scrollMain.Location = new System.Drawing.Point(0, 0);
            scrollMain.MaximumSize = new System.Drawing.Size(3840, 2160);
            scrollMain.Name = "scrollMain";
            scrollMain.Size = new System.Drawing.Size(1098, 1274);
            scrollMain.TabIndex = 1;
            // 
            // layoutMain
            // 
            layoutMain.Controls.Add(pnlOptInRates);
            layoutMain.Controls.Add(pnlCollectionDate);
            layoutMain.Controls.Add(pnlDeliveryDate);
            layoutMain.Controls.Add(pnlShipmentDetails);
            layoutMain.Controls.Add(pnlOptions);
            layoutMain.Controls.Add(pnlParcels);
            layoutMain.Controls.Add(pnlDeliveryAddress);
            layoutMain.Controls.Add(pnlCollectionContact);
            layoutMain.Controls.Add(pnlCollectionAddress);
            layoutMain.Controls.Add(pnlDeliveryContact);
            layoutMain.Dock = System.Windows.Forms.DockStyle.Fill;
            layoutMain.Location = new System.Drawing.Point(0, 0);
            layoutMain.Margin = new System.Windows.Forms.Padding(2);
            layoutMain.MaximumSize = new System.Drawing.Size(3840, 2160);
            layoutMain.Name = "layoutMain";
            layoutMain.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1127, 427, 975, 600);
            layoutMain.OptionsFocus.EnableAutoTabOrder = false;
            layoutMain.Root = Root;
            layoutMain.Size = new System.Drawing.Size(1098, 1274);
            layoutMain.TabIndex = 1;
            layoutMain.Text = "layoutControl1";
            // 
            // pnlOptInRates
            // 
            pnlOptInRates.Appearance.BackColor = System.Drawing.Color.White;
            pnlOptInRates.Appearance.Options.UseBackColor = true;
            pnlOptInRates.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            pnlOptInRates.Controls.Add(lblOptInTimeBased);
            pnlOptInRates.Controls.Add(cmbServiceLevel);
            pnlOptInRates.Controls.Add(lblOptInRatesTitle);
            pnlOptInRates.Controls.Add(txtLiabilityCover);
            pnlOptInRates.Controls.Add(chkLiabilityCover);
            pnlOptInRates.Controls.Add(lblServiceLevel);
            pnlOptInRates.Controls.Add(clstOptInTimeBased);
            pnlOptInRates.Controls.Add(clstOptInRates);
            pnlOptInRates.Controls.Add(btnGetRates);
            pnlOptInRates.Controls.Add(lblRatesTitle);
            pnlOptInRates.Location = new System.Drawing.Point(12, 954);
            pnlOptInRates.MaximumSize = new System.Drawing.Size(3840, 240);
            pnlOptInRates.MinimumSize = new System.Drawing.Size(1038, 240);
            pnlOptInRates.Name = "pnlOptInRates";
            pnlOptInRates.Size = new System.Drawing.Size(1074, 240);
            pnlOptInRates.TabIndex = 13;
            // 
            // lblOptInTimeBased
            // 
            lblOptInTimeBased.Appearance.BackColor = System.Drawing.Color.FromArgb(0, 78, 187);
            lblOptInTimeBased.Appearance.BackColor2 = System.Drawing.Color.FromArgb(0, 39, 94);
            lblOptInTimeBased.Appearance.FontSizeDelta = 4;
            lblOptInTimeBased.Appearance.FontStyleDelta = System.Drawing.FontStyle.Bold;
            lblOptInTimeBased.Appearance.ForeColor = System.Drawing.Color.White;
            lblOptInTimeBased.Appearance.Options.UseBackColor = true;
            lblOptInTimeBased.Appearance.Options.UseFont = true;
            lblOptInTimeBased.Appearance.Options.UseForeColor = true;
            lblOptInTimeBased.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            lblOptInTimeBased.Location = new System.Drawing.Point(687, 30);
            lblOptInTimeBased.Margin = new System.Windows.Forms.Padding(2);
            lblOptInTimeBased.Name = "lblOptInTimeBased";
            lblOptInTimeBased.Padding = new System.Windows.Forms.Padding(3, 3, 0, 3);
            lblOptInTimeBased.Size = new System.Drawing.Size(376, 25);
            lblOptInTimeBased.TabIndex = 49;
            lblOptInTimeBased.Text = "Opt-In Time-Based Rates";
            // 
            // cmbServiceLevel
            // 
            cmbServiceLevel.Location = new System.Drawing.Point(15, 60);
            cmbServiceLevel.Name = "cmbServiceLevel";
            cmbServiceLevel.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            cmbServiceLevel.Properties.Appearance.Options.UseFont = true;
            cmbServiceLevel.Properties.Appearance.Options.UseTextOptions = true;
            cmbServiceLevel.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            cmbServiceLevel.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 10F);
            cmbServiceLevel.Properties.AppearanceDropDown.Options.UseFont = true;
            cmbServiceLevel.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            cmbServiceLevel.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            cmbServiceLevel.Size = new System.Drawing.Size(206, 22);
            cmbServiceLevel.TabIndex = 1;
            cmbServiceLevel.SelectedIndexChanged += cmbServiceLevel_SelectedIndexChanged;
            // 
            // lblOptInRatesTitle
            // 
            lblOptInRatesTitle.Appearance.BackColor = System.Drawing.Color.FromArgb(0, 78, 187);
            lblOptInRatesTitle.Appearance.BackColor2 = System.Drawing.Color.FromArgb(0, 39, 94);
            lblOptInRatesTitle.Appearance.FontSizeDelta = 4;
            lblOptInRatesTitle.Appearance.FontStyleDelta = System.Drawing.FontStyle.Bold;
            lblOptInRatesTitle.Appearance.ForeColor = System.Drawing.Color.White;
            lblOptInRatesTitle.Appearance.Options.UseBackColor = true;
            lblOptInRatesTitle.Appearance.Options.UseFont = true;
            lblOptInRatesTitle.Appearance.Options.UseForeColor = true;
            lblOptInRatesTitle.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            lblOptInRatesTitle.Location = new System.Drawing.Point(264, 30);
            lblOptInRatesTitle.Margin = new System.Windows.Forms.Padding(2);
            lblOptInRatesTitle.Name = "lblOptInRatesTitle";
            lblOptInRatesTitle.Padding = new System.Windows.Forms.Padding(3, 3, 0, 3);
            lblOptInRatesTitle.Size = new System.Drawing.Size(376, 25);
            lblOptInRatesTitle.TabIndex = 48;
            lblOptInRatesTitle.Text = "Opt-In Rates";
            // 
            // txtLiabilityCover
            // 
            txtLiabilityCover.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            txtLiabilityCover.Enabled = false;
            txtLiabilityCover.Location = new System.Drawing.Point(15, 210);
            txtLiabilityCover.Name = "txtLiabilityCover";
            txtLiabilityCover.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            txtLiabilityCover.Properties.Appearance.Options.UseFont = true;
            txtLiabilityCover.Size = new System.Drawing.Size(206, 22);
            txtLiabilityCover.TabIndex = 47;
            // 
            // chkLiabilityCover
            // 
            chkLiabilityCover.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            chkLiabilityCover.Location = new System.Drawing.Point(15, 184);
            chkLiabilityCover.Name = "chkLiabilityCover";
            chkLiabilityCover.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            chkLiabilityCover.Properties.Appearance.Options.UseFont = true;
            chkLiabilityCover.Properties.AutoWidth = true;
            chkLiabilityCover.Properties.Caption = "Add Liability Cover";
            chkLiabilityCover.Size = new System.Drawing.Size(128, 20);
            chkLiabilityCover.TabIndex = 46;
            chkLiabilityCover.CheckedChanged += chkLiabilityCover_CheckedChanged;
            // 
            // lblServiceLevel
            // 
            lblServiceLevel.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            lblServiceLevel.Appearance.Options.UseFont = true;
            lblServiceLevel.Appearance.Options.UseTextOptions = true;
            lblServiceLevel.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            lblServiceLevel.Location = new System.Drawing.Point(15, 39);
            lblServiceLevel.Margin = new System.Windows.Forms.Padding(2);
            lblServiceLevel.Name = "lblServiceLevel";
            lblServiceLevel.Size = new System.Drawing.Size(80, 16);
            lblServiceLevel.TabIndex = 52;
            lblServiceLevel.Text = "Service Level:";
            // 
            // clstOptInTimeBased
            // 
            clstOptInTimeBased.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            clstOptInTimeBased.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            clstOptInTimeBased.Appearance.Options.UseFont = true;
            clstOptInTimeBased.Location = new System.Drawing.Point(687, 55);
            clstOptInTimeBased.Name = "clstOptInTimeBased";
            clstOptInTimeBased.Size = new System.Drawing.Size(376, 177);
            clstOptInTimeBased.TabIndex = 45;
            // 
            // clstOptInRates
            // 
            clstOptInRates.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            clstOptInRates.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            clstOptInRates.Appearance.Options.UseFont = true;
            clstOptInRates.Location = new System.Drawing.Point(264, 55);
            clstOptInRates.Name = "clstOptInRates";
            clstOptInRates.Size = new System.Drawing.Size(376, 177);
            clstOptInRates.TabIndex = 45;
            // 
            // btnGetRates
            // 
            btnGetRates.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            btnGetRates.AppearanceHovered.BackColor = System.Drawing.Color.Red;
            btnGetRates.AppearanceHovered.ForeColor = System.Drawing.Color.White;
            btnGetRates.AppearanceHovered.Options.UseBackColor = true;
            btnGetRates.AppearanceHovered.Options.UseForeColor = true;
            btnGetRates.AppearancePressed.BackColor = System.Drawing.Color.DarkRed;
            btnGetRates.AppearancePressed.Options.UseBackColor = true;
            btnGetRates.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            btnGetRates.Location = new System.Drawing.Point(1013, 2);
            btnGetRates.Margin = new System.Windows.Forms.Padding(2);
            btnGetRates.Name = "btnGetRates";
            btnGetRates.Size = new System.Drawing.Size(59, 20);
            btnGetRates.StyleController = styleButton;
            btnGetRates.TabIndex = 37;
            btnGetRates.Text = "Get Rates";
            btnGetRates.ToolTip = "[REQUIRES]\r\n- Collection Address\r\n- Delivery Address";
            btnGetRates.Click += btnGetRates_Click;
            // 
            // styleButton
            // 
            styleButton.Appearance.BackColor = System.Drawing.Color.White;
            styleButton.Appearance.Options.UseBackColor = true;
            styleButton.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            // 
            // lblRatesTitle
            // 
            lblRatesTitle.Appearance.BackColor = System.Drawing.Color.FromArgb(0, 78, 187);
            lblRatesTitle.Appearance.BackColor2 = System.Drawing.Color.FromArgb(0, 39, 94);
            lblRatesTitle.Appearance.FontSizeDelta = 4;
            lblRatesTitle.Appearance.FontStyleDelta = System.Drawing.FontStyle.Bold;
            lblRatesTitle.Appearance.ForeColor = System.Drawing.Color.White;
            lblRatesTitle.Appearance.Options.UseBackColor = true;
            lblRatesTitle.Appearance.Options.UseFont = true;
            lblRatesTitle.Appearance.Options.UseForeColor = true;
            lblRatesTitle.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            lblRatesTitle.Dock = System.Windows.Forms.DockStyle.Top;
            lblRatesTitle.Location = new System.Drawing.Point(0, 0);
            lblRatesTitle.Margin = new System.Windows.Forms.Padding(2);
            lblRatesTitle.Name = "lblRatesTitle";
            lblRatesTitle.Padding = new System.Windows.Forms.Padding(3, 3, 0, 3);
            lblRatesTitle.Size = new System.Drawing.Size(1074, 25);
            lblRatesTitle.TabIndex = 7;
            lblRatesTitle.Text = "Rates";
            // 
            // pnlCollectionDate
            // 
            pnlCollectionDate.Appearance.BackColor = System.Drawing.Color.White;
            pnlCollectionDate.Appearance.Options.UseBackColor = true;
            pnlCollectionDate.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            pnlCollectionDate.Controls.Add(timeCollectionBefore);
            pnlCollectionDate.Controls.Add(timeCollectionAfter);
            pnlCollectionDate.Controls.Add(dateCollection);
            pnlCollectionDate.Controls.Add(separatorControl6);
            pnlCollectionDate.Controls.Add(lblCollectionBefore);
            pnlCollectionDate.Controls.Add(lblCollectionAfter);
            pnlCollectionDate.Controls.Add(lblCollectionMinDate);
            pnlCollectionDate.Controls.Add(lblCollectionDate);
            pnlCollectionDate.Location = new System.Drawing.Point(13, 521);
            pnlCollectionDate.MaximumSize = new System.Drawing.Size(2560, 116);
            pnlCollectionDate.MinimumSize = new System.Drawing.Size(519, 116);
            pnlCollectionDate.Name = "pnlCollectionDate";
            pnlCollectionDate.Size = new System.Drawing.Size(527, 116);
            pnlCollectionDate.TabIndex = 11;
            // 
            // timeCollectionBefore
            // 
            timeCollectionBefore.EditValue = new System.DateTime(2025, 11, 19, 16, 0, 0, 0);
            timeCollectionBefore.Location = new System.Drawing.Point(120, 88);
            timeCollectionBefore.Name = "timeCollectionBefore";
            timeCollectionBefore.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            timeCollectionBefore.Properties.Appearance.Options.UseFont = true;
            timeCollectionBefore.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            timeCollectionBefore.Properties.DisplayFormat.FormatString = "HH:mm";
            timeCollectionBefore.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            timeCollectionBefore.Properties.EditFormat.FormatString = "HH:mm";
            timeCollectionBefore.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            timeCollectionBefore.Size = new System.Drawing.Size(65, 22);
            timeCollectionBefore.TabIndex = 33;
            // 
            // timeCollectionAfter
            // 
            timeCollectionAfter.EditValue = new System.DateTime(2025, 11, 19, 8, 0, 0, 0);
            timeCollectionAfter.Location = new System.Drawing.Point(120, 60);
            timeCollectionAfter.Name = "timeCollectionAfter";
            timeCollectionAfter.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            timeCollectionAfter.Properties.Appearance.Options.UseFont = true;
            timeCollectionAfter.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            timeCollectionAfter.Properties.DisplayFormat.FormatString = "HH:mm";
            timeCollectionAfter.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            timeCollectionAfter.Properties.EditFormat.FormatString = "HH:mm";
            timeCollectionAfter.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            timeCollectionAfter.Size = new System.Drawing.Size(65, 22);
            timeCollectionAfter.TabIndex = 32;
            // 
            // dateCollection
            // 
            dateCollection.EditValue = new System.DateTime(2025, 11, 20, 15, 17, 8, 0);
            dateCollection.Location = new System.Drawing.Point(120, 32);
            dateCollection.Name = "dateCollection";
            dateCollection.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            dateCollection.Properties.Appearance.Options.UseFont = true;
            dateCollection.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            dateCollection.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            dateCollection.Size = new System.Drawing.Size(100, 22);
            dateCollection.TabIndex = 31;
            // 
            // separatorControl6
            // 
            separatorControl6.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            separatorControl6.AutoSizeMode = true;
            separatorControl6.BackColor = System.Drawing.Color.White;
            separatorControl6.LineColor = System.Drawing.Color.FromArgb(0, 39, 94);
            separatorControl6.LineOrientation = System.Windows.Forms.Orientation.Vertical;
            separatorControl6.Location = new System.Drawing.Point(102, 26);
            separatorControl6.Margin = new System.Windows.Forms.Padding(2);
            separatorControl6.Name = "separatorControl6";
            separatorControl6.Padding = new System.Windows.Forms.Padding(6);
            separatorControl6.Size = new System.Drawing.Size(13, 89);
            separatorControl6.TabIndex = 40;
            // 
            // lblCollectionBefore
            // 
            lblCollectionBefore.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            lblCollectionBefore.Appearance.Options.UseFont = true;
            lblCollectionBefore.Appearance.Options.UseTextOptions = true;
            lblCollectionBefore.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            lblCollectionBefore.Location = new System.Drawing.Point(14, 91);
            lblCollectionBefore.Margin = new System.Windows.Forms.Padding(2);
            lblCollectionBefore.Name = "lblCollectionBefore";
            lblCollectionBefore.Size = new System.Drawing.Size(84, 16);
            lblCollectionBefore.TabIndex = 39;
            lblCollectionBefore.Text = "Collect Before:";
            // 
            // lblCollectionAfter
            // 
            lblCollectionAfter.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            lblCollectionAfter.Appearance.Options.UseFont = true;
            lblCollectionAfter.Appearance.Options.UseTextOptions = true;
            lblCollectionAfter.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            lblCollectionAfter.Location = new System.Drawing.Point(23, 63);
            lblCollectionAfter.Margin = new System.Windows.Forms.Padding(2);
            lblCollectionAfter.Name = "lblCollectionAfter";
            lblCollectionAfter.Size = new System.Drawing.Size(75, 16);
            lblCollectionAfter.TabIndex = 39;
            lblCollectionAfter.Text = "Collect After:";
            // 
            // lblCollectionMinDate
            // 
            lblCollectionMinDate.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            lblCollectionMinDate.Appearance.Options.UseFont = true;
            lblCollectionMinDate.Appearance.Options.UseTextOptions = true;
            lblCollectionMinDate.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            lblCollectionMinDate.Location = new System.Drawing.Point(43, 35);
            lblCollectionMinDate.Margin = new System.Windows.Forms.Padding(2);
            lblCollectionMinDate.Name = "lblCollectionMinDate";
            lblCollectionMinDate.Size = new System.Drawing.Size(55, 16);
            lblCollectionMinDate.TabIndex = 39;
            lblCollectionMinDate.Text = "Min Date:";
            // 
            // lblCollectionDate
            // 
            lblCollectionDate.Appearance.BackColor = System.Drawing.Color.FromArgb(0, 78, 187);
            lblCollectionDate.Appearance.BackColor2 = System.Drawing.Color.FromArgb(0, 39, 94);
            lblCollectionDate.Appearance.FontSizeDelta = 4;
            lblCollectionDate.Appearance.FontStyleDelta = System.Drawing.FontStyle.Bold;
            lblCollectionDate.Appearance.ForeColor = System.Drawing.Color.White;
            lblCollectionDate.Appearance.Options.UseBackColor = true;
            lblCollectionDate.Appearance.Options.UseFont = true;
            lblCollectionDate.Appearance.Options.UseForeColor = true;
            lblCollectionDate.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            lblCollectionDate.Dock = System.Windows.Forms.DockStyle.Top;
            lblCollectionDate.Location = new System.Drawing.Point(0, 0);
            lblCollectionDate.Margin = new System.Windows.Forms.Padding(2);
            lblCollectionDate.Name = "lblCollectionDate";
            lblCollectionDate.Padding = new System.Windows.Forms.Padding(3, 3, 0, 3);
            lblCollectionDate.Size = new System.Drawing.Size(527, 25);
            lblCollectionDate.TabIndex = 6;
            lblCollectionDate.Text = "Collection Date";
            // 
            // pnlDeliveryDate
            // 
            pnlDeliveryDate.Appearance.BackColor = System.Drawing.Color.White;
            pnlDeliveryDate.Appearance.Options.UseBackColor = true;
            pnlDeliveryDate.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            pnlDeliveryDate.Controls.Add(timeDeliveryBefore);
            pnlDeliveryDate.Controls.Add(timeDeliveryAfter);
            pnlDeliveryDate.Controls.Add(dateDelivery);
            pnlDeliveryDate.Controls.Add(separatorControl7);
            pnlDeliveryDate.Controls.Add(lblDeliveryBefore);
            pnlDeliveryDate.Controls.Add(lblDeliveryAfter);
            pnlDeliveryDate.Controls.Add(lblDeliveryMinDate);
            pnlDeliveryDate.Controls.Add(lblDeliveryDate);
            pnlDeliveryDate.Location = new System.Drawing.Point(544, 521);
            pnlDeliveryDate.MaximumSize = new System.Drawing.Size(2560, 116);
            pnlDeliveryDate.MinimumSize = new System.Drawing.Size(514, 116);
            pnlDeliveryDate.Name = "pnlDeliveryDate";
            pnlDeliveryDate.Size = new System.Drawing.Size(542, 116);
            pnlDeliveryDate.TabIndex = 12;
            // 
            // timeDeliveryBefore
            // 
            timeDeliveryBefore.EditValue = new System.DateTime(2025, 11, 19, 17, 0, 0, 0);
            timeDeliveryBefore.Location = new System.Drawing.Point(121, 88);
            timeDeliveryBefore.Name = "timeDeliveryBefore";
            timeDeliveryBefore.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            timeDeliveryBefore.Properties.Appearance.Options.UseFont = true;
            timeDeliveryBefore.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            timeDeliveryBefore.Properties.DisplayFormat.FormatString = "HH:mm";
            timeDeliveryBefore.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            timeDeliveryBefore.Properties.EditFormat.FormatString = "HH:mm";
            timeDeliveryBefore.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            timeDeliveryBefore.Size = new System.Drawing.Size(65, 22);
            timeDeliveryBefore.TabIndex = 36;
            // 
            // timeDeliveryAfter
            // 
            timeDeliveryAfter.EditValue = new System.DateTime(2025, 11, 19, 10, 0, 0, 0);
            timeDeliveryAfter.Location = new System.Drawing.Point(121, 60);
            timeDeliveryAfter.Name = "timeDeliveryAfter";
            timeDeliveryAfter.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            timeDeliveryAfter.Properties.Appearance.Options.UseFont = true;
            timeDeliveryAfter.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            timeDeliveryAfter.Properties.DisplayFormat.FormatString = "HH:mm";
            timeDeliveryAfter.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            timeDeliveryAfter.Properties.EditFormat.FormatString = "HH:mm";
            timeDeliveryAfter.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            timeDeliveryAfter.Size = new System.Drawing.Size(65, 22);
            timeDeliveryAfter.TabIndex = 35;
            // 
            // dateDelivery
            // 
            dateDelivery.EditValue = new System.DateTime(2025, 11, 20, 15, 17, 17, 0);
            dateDelivery.Location = new System.Drawing.Point(121, 32);
            dateDelivery.Name = "dateDelivery";
            dateDelivery.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            dateDelivery.Properties.Appearance.Options.UseFont = true;
            dateDelivery.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            dateDelivery.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            dateDelivery.Size = new System.Drawing.Size(100, 22);
            dateDelivery.TabIndex = 34;
            // 
            // separatorControl7
            // 
            separatorControl7.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            separatorControl7.AutoSizeMode = true;
            separatorControl7.BackColor = System.Drawing.Color.White;
            separatorControl7.LineColor = System.Drawing.Color.FromArgb(0, 39, 94);
            separatorControl7.LineOrientation = System.Windows.Forms.Orientation.Vertical;
            separatorControl7.Location = new System.Drawing.Point(103, 26);
            separatorControl7.Margin = new System.Windows.Forms.Padding(2);
            separatorControl7.Name = "separatorControl7";
            separatorControl7.Padding = new System.Windows.Forms.Padding(6);
            separatorControl7.Size = new System.Drawing.Size(13, 89);
            separatorControl7.TabIndex = 47;
            // 
            // lblDeliveryBefore
            // 
            lblDeliveryBefore.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            lblDeliveryBefore.Appearance.Options.UseFont = true;
            lblDeliveryBefore.Appearance.Options.UseTextOptions = true;
            lblDeliveryBefore.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            lblDeliveryBefore.Location = new System.Drawing.Point(14, 91);
            lblDeliveryBefore.Margin = new System.Windows.Forms.Padding(2);
            lblDeliveryBefore.Name = "lblDeliveryBefore";
            lblDeliveryBefore.Size = new System.Drawing.Size(85, 16);
            lblDeliveryBefore.TabIndex = 44;
            lblDeliveryBefore.Text = "Deliver Before:";
            // 
            // lblDeliveryAfter
            // 
            lblDeliveryAfter.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            lblDeliveryAfter.Appearance.Options.UseFont = true;
            lblDeliveryAfter.Appearance.Options.UseTextOptions = true;
            lblDeliveryAfter.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            lblDeliveryAfter.Location = new System.Drawing.Point(23, 63);
            lblDeliveryAfter.Margin = new System.Windows.Forms.Padding(2);
            lblDeliveryAfter.Name = "lblDeliveryAfter";
            lblDeliveryAfter.Size = new System.Drawing.Size(76, 16);
            lblDeliveryAfter.TabIndex = 45;
            lblDeliveryAfter.Text = "Deliver After:";
            // 
            // lblDeliveryMinDate
            // 
            lblDeliveryMinDate.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            lblDeliveryMinDate.Appearance.Options.UseFont = true;
            lblDeliveryMinDate.Appearance.Options.UseTextOptions = true;
            lblDeliveryMinDate.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            lblDeliveryMinDate.Location = new System.Drawing.Point(44, 35);
            lblDeliveryMinDate.Margin = new System.Windows.Forms.Padding(2);
            lblDeliveryMinDate.Name = "lblDeliveryMinDate";
            lblDeliveryMinDate.Size = new System.Drawing.Size(55, 16);
            lblDeliveryMinDate.TabIndex = 46;
            lblDeliveryMinDate.Text = "Min Date:";
            // 
            // lblDeliveryDate
            // 
            lblDeliveryDate.Appearance.BackColor = System.Drawing.Color.FromArgb(0, 78, 187);
            lblDeliveryDate.Appearance.BackColor2 = System.Drawing.Color.FromArgb(0, 39, 94);
            lblDeliveryDate.Appearance.FontSizeDelta = 4;
            lblDeliveryDate.Appearance.FontStyleDelta = System.Drawing.FontStyle.Bold;
            lblDeliveryDate.Appearance.ForeColor = System.Drawing.Color.White;
            lblDeliveryDate.Appearance.Options.UseBackColor = true;
            lblDeliveryDate.Appearance.Options.UseFont = true;
            lblDeliveryDate.Appearance.Options.UseForeColor = true;
            lblDeliveryDate.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            lblDeliveryDate.Dock = System.Windows.Forms.DockStyle.Top;
            lblDeliveryDate.Location = new System.Drawing.Point(0, 0);
            lblDeliveryDate.Margin = new System.Windows.Forms.Padding(2);
            lblDeliveryDate.Name = "lblDeliveryDate";
            lblDeliveryDate.Padding = new System.Windows.Forms.Padding(3, 3, 0, 3);
            lblDeliveryDate.Size = new System.Drawing.Size(542, 25);
            lblDeliveryDate.TabIndex = 6;
            lblDeliveryDate.Text = "Delivery Date";
            // 
            // pnlShipmentDetails
            // 
            pnlShipmentDetails.Appearance.BackColor = System.Drawing.Color.White;
            pnlShipmentDetails.Appearance.Options.UseBackColor = true;
            pnlShipmentDetails.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            pnlShipmentDetails.Controls.Add(tglMuteNotifications);
            pnlShipmentDetails.Controls.Add(separatorControl9);
            pnlShipmentDetails.Controls.Add(lblMuteNotification);
            pnlShipmentDetails.Controls.Add(separatorControl5);
            pnlShipmentDetails.Controls.Add(lblShipmentDetails);
            pnlShipmentDetails.Controls.Add(lblCustomerReference);
            pnlShipmentDetails.Controls.Add(lblCustomTrackingRef);
            pnlShipmentDetails.Controls.Add(txtCustomerReference);
            pnlShipmentDetails.Controls.Add(txtCustomTrackingReference);
            pnlShipmentDetails.Location = new System.Drawing.Point(12, 12);
            pnlShipmentDetails.MaximumSize = new System.Drawing.Size(3840, 83);
            pnlShipmentDetails.MinimumSize = new System.Drawing.Size(1020, 83);
            pnlShipmentDetails.Name = "pnlShipmentDetails";
            pnlShipmentDetails.Size = new System.Drawing.Size(1074, 83);
            pnlShipmentDetails.TabIndex = 0;
            // 
            // tglMuteNotifications
            // 
            tglMuteNotifications.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            tglMuteNotifications.Location = new System.Drawing.Point(661, 30);
            tglMuteNotifications.Name = "tglMuteNotifications";
            tglMuteNotifications.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            tglMuteNotifications.Properties.Appearance.Options.UseFont = true;
            tglMuteNotifications.Properties.OffText = "Off";
            tglMuteNotifications.Properties.OnText = "On";
            tglMuteNotifications.Size = new System.Drawing.Size(100, 21);
            tglMuteNotifications.TabIndex = 3;
            // 
            // separatorControl9
            // 
            separatorControl9.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            separatorControl9.AutoSizeMode = true;
            separatorControl9.LineColor = System.Drawing.Color.FromArgb(0, 39, 94);
            separatorControl9.LineOrientation = System.Windows.Forms.Orientation.Vertical;
            separatorControl9.Location = new System.Drawing.Point(644, 25);
            separatorControl9.Margin = new System.Windows.Forms.Padding(2);
            separatorControl9.Name = "separatorControl9";
            separatorControl9.Padding = new System.Windows.Forms.Padding(6);
            separatorControl9.Size = new System.Drawing.Size(13, 56);
            separatorControl9.TabIndex = 53;
            // 
            // lblMuteNotification
            // 
            lblMuteNotification.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            lblMuteNotification.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            lblMuteNotification.Appearance.Options.UseFont = true;
            lblMuteNotification.Appearance.Options.UseTextOptions = true;
            lblMuteNotification.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            lblMuteNotification.Location = new System.Drawing.Point(534, 32);
            lblMuteNotification.Margin = new System.Windows.Forms.Padding(2);
            lblMuteNotification.Name = "lblMuteNotification";
            lblMuteNotification.Size = new System.Drawing.Size(106, 16);
            lblMuteNotification.TabIndex = 52;
            lblMuteNotification.Text = "Mute Notifications:";
            // 
            // separatorControl5
            // 
            separatorControl5.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            separatorControl5.AutoSizeMode = true;
            separatorControl5.LineColor = System.Drawing.Color.FromArgb(0, 39, 94);
            separatorControl5.LineOrientation = System.Windows.Forms.Orientation.Vertical;
            separatorControl5.Location = new System.Drawing.Point(173, 25);
            separatorControl5.Margin = new System.Windows.Forms.Padding(2);
            separatorControl5.Name = "separatorControl5";
            separatorControl5.Padding = new System.Windows.Forms.Padding(6);
            separatorControl5.Size = new System.Drawing.Size(13, 56);
            separatorControl5.TabIndex = 38;
            // 
            // lblShipmentDetails
            // 
            lblShipmentDetails.Appearance.BackColor = System.Drawing.Color.FromArgb(0, 78, 187);
            lblShipmentDetails.Appearance.BackColor2 = System.Drawing.Color.FromArgb(0, 39, 94);
            lblShipmentDetails.Appearance.FontSizeDelta = 4;
            lblShipmentDetails.Appearance.FontStyleDelta = System.Drawing.FontStyle.Bold;
            lblShipmentDetails.Appearance.ForeColor = System.Drawing.Color.White;
            lblShipmentDetails.Appearance.Options.UseBackColor = true;
            lblShipmentDetails.Appearance.Options.UseFont = true;
            lblShipmentDetails.Appearance.Options.UseForeColor = true;
            lblShipmentDetails.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            lblShipmentDetails.Dock = System.Windows.Forms.DockStyle.Top;
            lblShipmentDetails.Location = new System.Drawing.Point(0, 0);
            lblShipmentDetails.Margin = new System.Windows.Forms.Padding(2);
            lblShipmentDetails.Name = "lblShipmentDetails";
            lblShipmentDetails.Padding = new System.Windows.Forms.Padding(3, 3, 0, 3);
            lblShipmentDetails.Size = new System.Drawing.Size(1074, 25);
            lblShipmentDetails.TabIndex = 5;
            lblShipmentDetails.Text = "Shipment Details";
            // 
            // lblCustomerReference
            // 
            lblCustomerReference.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            lblCustomerReference.Appearance.Options.UseFont = true;
            lblCustomerReference.Appearance.Options.UseTextOptions = true;
            lblCustomerReference.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            lblCustomerReference.Location = new System.Drawing.Point(47, 58);
            lblCustomerReference.Margin = new System.Windows.Forms.Padding(2);
            lblCustomerReference.Name = "lblCustomerReference";
            lblCustomerReference.Size = new System.Drawing.Size(122, 16);
            lblCustomerReference.TabIndex = 37;
            lblCustomerReference.Text = "Customer Reference:";
            // 
            // lblCustomTrackingRef
            // 
            lblCustomTrackingRef.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            lblCustomTrackingRef.Appearance.Options.UseFont = true;
            lblCustomTrackingRef.Appearance.Options.UseTextOptions = true;
            lblCustomTrackingRef.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            lblCustomTrackingRef.Location = new System.Drawing.Point(6, 32);
            lblCustomTrackingRef.Margin = new System.Windows.Forms.Padding(2);
            lblCustomTrackingRef.Name = "lblCustomTrackingRef";
            lblCustomTrackingRef.Size = new System.Drawing.Size(163, 16);
            lblCustomTrackingRef.TabIndex = 37;
            lblCustomTrackingRef.Text = "Custom Tracking Reference:";
            // 
            // txtCustomerReference
            // 
            txtCustomerReference.Location = new System.Drawing.Point(190, 55);
            txtCustomerReference.Margin = new System.Windows.Forms.Padding(2);
            txtCustomerReference.Name = "txtCustomerReference";
            txtCustomerReference.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            txtCustomerReference.Properties.Appearance.Options.UseFont = true;
            txtCustomerReference.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            txtCustomerReference.Size = new System.Drawing.Size(319, 22);
            txtCustomerReference.TabIndex = 2;
            // 
            // txtCustomTrackingReference
            // 
            txtCustomTrackingReference.Location = new System.Drawing.Point(190, 29);
            txtCustomTrackingReference.Margin = new System.Windows.Forms.Padding(2);
            txtCustomTrackingReference.Name = "txtCustomTrackingReference";
            txtCustomTrackingReference.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            txtCustomTrackingReference.Properties.Appearance.Options.UseFont = true;
            txtCustomTrackingReference.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            txtCustomTrackingReference.Size = new System.Drawing.Size(319, 22);
            txtCustomTrackingReference.TabIndex = 0;
            // 
            // pnlOptions
            // 
            pnlOptions.Appearance.BackColor = System.Drawing.Color.White;
            pnlOptions.Appearance.Options.UseBackColor = true;
            pnlOptions.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            pnlOptions.Controls.Add(btnUseTestData);
            pnlOptions.Controls.Add(btnClose);
            pnlOptions.Controls.Add(btnReset);
            pnlOptions.Controls.Add(btnCreateShipment);
            pnlOptions.Location = new System.Drawing.Point(12, 1199);
            pnlOptions.Margin = new System.Windows.Forms.Padding(2);
            pnlOptions.MaximumSize = new System.Drawing.Size(3840, 63);
            pnlOptions.MinimumSize = new System.Drawing.Size(1038, 63);
            pnlOptions.Name = "pnlOptions";
            pnlOptions.Size = new System.Drawing.Size(1074, 63);
            pnlOptions.TabIndex = 9;
            // 
            // btnUseTestData
            // 
            btnUseTestData.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            btnUseTestData.AppearanceHovered.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            btnUseTestData.AppearanceHovered.Options.UseBackColor = true;
            btnUseTestData.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            btnUseTestData.Location = new System.Drawing.Point(687, 8);
            btnUseTestData.Margin = new System.Windows.Forms.Padding(2);
            btnUseTestData.Name = "btnUseTestData";
            btnUseTestData.Size = new System.Drawing.Size(91, 48);
            btnUseTestData.StyleController = styleButton;
            btnUseTestData.TabIndex = 46;
            btnUseTestData.Text = "Use Test Data";
            btnUseTestData.Visible = false;
            btnUseTestData.Click += btnUseTestData_Click;
            // 
            // btnClose
            // 
            btnClose.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            btnClose.AppearanceHovered.BackColor = System.Drawing.Color.Red;
            btnClose.AppearanceHovered.ForeColor = System.Drawing.Color.White;
            btnClose.AppearanceHovered.Options.UseBackColor = true;
            btnClose.AppearanceHovered.Options.UseForeColor = true;
            btnClose.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            btnClose.Location = new System.Drawing.Point(782, 8);
            btnClose.Margin = new System.Windows.Forms.Padding(2);
            btnClose.Name = "btnClose";
            btnClose.Size = new System.Drawing.Size(91, 48);
            btnClose.StyleController = styleButton;
            btnClose.TabIndex = 45;
            btnClose.Text = "Close";
            // 
            // btnReset
            // 
            btnReset.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            btnReset.AppearanceHovered.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            btnReset.AppearanceHovered.Options.UseBackColor = true;
            btnReset.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            btnReset.Location = new System.Drawing.Point(877, 8);
            btnReset.Margin = new System.Windows.Forms.Padding(2);
            btnReset.Name = "btnReset";
            btnReset.Size = new System.Drawing.Size(91, 48);
            btnReset.StyleController = styleButton;
            btnReset.TabIndex = 44;
            btnReset.Text = "Reset";
            // 
            // btnCreateShipment
            // 
            btnCreateShipment.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            btnCreateShipment.AppearanceHovered.BackColor = System.Drawing.Color.FromArgb(0, 78, 187);
            btnCreateShipment.AppearanceHovered.ForeColor = System.Drawing.Color.White;
            btnCreateShipment.AppearanceHovered.Options.UseBackColor = true;
            btnCreateShipment.AppearanceHovered.Options.UseForeColor = true;
            btnCreateShipment.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            btnCreateShipment.Location = new System.Drawing.Point(972, 8);
            btnCreateShipment.Margin = new System.Windows.Forms.Padding(2);
            btnCreateShipment.Name = "btnCreateShipment";
            btnCreateShipment.Size = new System.Drawing.Size(91, 48);
            btnCreateShipment.StyleController = styleButton;
            btnCreateShipment.TabIndex = 43;
            btnCreateShipment.Text = "Create Shipment";
            btnCreateShipment.Click += btnCreateShipment_Click;
            // 
            // pnlParcels
            // 
            pnlParcels.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            pnlParcels.Appearance.BackColor = System.Drawing.Color.White;
            pnlParcels.Appearance.Options.UseBackColor = true;
            pnlParcels.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            pnlParcels.Controls.Add(btnRemoveRow);
            pnlParcels.Controls.Add(btnAddRow);
            pnlParcels.Controls.Add(gridParcels);
            pnlParcels.Controls.Add(lblParcels);
            pnlParcels.Location = new System.Drawing.Point(12, 641);
            pnlParcels.Margin = new System.Windows.Forms.Padding(2);
            pnlParcels.MaximumSize = new System.Drawing.Size(3840, 2160);
            pnlParcels.MinimumSize = new System.Drawing.Size(1038, 242);
            pnlParcels.Name = "pnlParcels";
            pnlParcels.Size = new System.Drawing.Size(1074, 309);
            pnlParcels.TabIndex = 8;
            // 
            // btnRemoveRow
            // 
            btnRemoveRow.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            btnRemoveRow.AppearanceHovered.BackColor = System.Drawing.Color.Red;
            btnRemoveRow.AppearanceHovered.ForeColor = System.Drawing.Color.White;
            btnRemoveRow.AppearanceHovered.Options.UseBackColor = true;
            btnRemoveRow.AppearanceHovered.Options.UseForeColor = true;
            btnRemoveRow.AppearancePressed.BackColor = System.Drawing.Color.DarkRed;
            btnRemoveRow.AppearancePressed.Options.UseBackColor = true;
            btnRemoveRow.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            btnRemoveRow.Location = new System.Drawing.Point(883, 262);
            btnRemoveRow.Margin = new System.Windows.Forms.Padding(2);
            btnRemoveRow.Name = "btnRemoveRow";
            btnRemoveRow.Size = new System.Drawing.Size(85, 41);
            btnRemoveRow.StyleController = styleButton;
            btnRemoveRow.TabIndex = 42;
            btnRemoveRow.Text = "Remove Parcel";
            btnRemoveRow.Click += btnRemoveRow_Click;
            // 
            // btnAddRow
            // 
            btnAddRow.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            btnAddRow.AppearanceHovered.BackColor = System.Drawing.Color.FromArgb(0, 78, 187);
            btnAddRow.AppearanceHovered.ForeColor = System.Drawing.Color.White;
            btnAddRow.AppearanceHovered.Options.UseBackColor = true;
            btnAddRow.AppearanceHovered.Options.UseForeColor = true;
            btnAddRow.AppearancePressed.BackColor = System.Drawing.Color.FromArgb(0, 39, 94);
            btnAddRow.AppearancePressed.Options.UseBackColor = true;
            btnAddRow.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            btnAddRow.Location = new System.Drawing.Point(978, 262);
            btnAddRow.Margin = new System.Windows.Forms.Padding(2);
            btnAddRow.Name = "btnAddRow";
            btnAddRow.Size = new System.Drawing.Size(85, 41);
            btnAddRow.StyleController = styleButton;
            btnAddRow.TabIndex = 41;
            btnAddRow.Text = "Add Parcel";
            btnAddRow.Click += btnAddRow_Click;
            // 
            // gridParcels
            // 
            gridParcels.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            gridParcels.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(2);
            gridParcels.Location = new System.Drawing.Point(0, 25);
            gridParcels.MainView = grvwParcels;
            gridParcels.Margin = new System.Windows.Forms.Padding(2);
            gridParcels.MaximumSize = new System.Drawing.Size(3840, 2160);
            gridParcels.Name = "gridParcels";
            gridParcels.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { cmbPackageType });
            gridParcels.Size = new System.Drawing.Size(1073, 233);
            gridParcels.TabIndex = 40;
            gridParcels.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { grvwParcels });
            // 
            // grvwParcels
            // 
            grvwParcels.DetailHeight = 239;
            grvwParcels.FixedLineWidth = 1;
            grvwParcels.GridControl = gridParcels;
            grvwParcels.Name = "grvwParcels";
            grvwParcels.OptionsView.ShowGroupExpandCollapseButtons = false;
            grvwParcels.OptionsView.ShowGroupPanel = false;
            grvwParcels.OptionsView.ShowIndicator = false;
            // 
            // cmbPackageType
            // 
            cmbPackageType.AutoHeight = false;
            cmbPackageType.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            cmbPackageType.Items.AddRange(new object[] { "Standard Flyer", "Custom Parcel", "Standard Box" });
            cmbPackageType.Name = "cmbPackageType";
            // 
            // lblParcels
            // 
            lblParcels.Appearance.BackColor = System.Drawing.Color.FromArgb(0, 78, 187);
            lblParcels.Appearance.BackColor2 = System.Drawing.Color.FromArgb(0, 39, 94);
            lblParcels.Appearance.FontSizeDelta = 4;
            lblParcels.Appearance.FontStyleDelta = System.Drawing.FontStyle.Bold;
            lblParcels.Appearance.ForeColor = System.Drawing.Color.White;
            lblParcels.Appearance.Options.UseBackColor = true;
            lblParcels.Appearance.Options.UseFont = true;
            lblParcels.Appearance.Options.UseForeColor = true;
            lblParcels.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            lblParcels.Dock = System.Windows.Forms.DockStyle.Top;
            lblParcels.Location = new System.Drawing.Point(0, 0);
            lblParcels.Margin = new System.Windows.Forms.Padding(2);
            lblParcels.Name = "lblParcels";
            lblParcels.Padding = new System.Windows.Forms.Padding(3, 3, 0, 3);
            lblParcels.Size = new System.Drawing.Size(1074, 25);
            lblParcels.TabIndex = 5;
            lblParcels.Text = "Parcels";
            // 
            // pnlDeliveryAddress
            // 
            pnlDeliveryAddress.Appearance.BackColor = System.Drawing.Color.White;
            pnlDeliveryAddress.Appearance.Options.UseBackColor = true;
            pnlDeliveryAddress.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            pnlDeliveryAddress.Controls.Add(separatorControl2);
            pnlDeliveryAddress.Controls.Add(lblDeliveryInstructions);
            pnlDeliveryAddress.Controls.Add(lblDALongitude);
            pnlDeliveryAddress.Controls.Add(lblDALatitude);
            pnlDeliveryAddress.Controls.Add(lblDACode);
            pnlDeliveryAddress.Controls.Add(txtDeliveryInstructions);
            pnlDeliveryAddress.Controls.Add(txtDALongitude);
            pnlDeliveryAddress.Controls.Add(lblDACountry);
            pnlDeliveryAddress.Controls.Add(txtDALatitude);
            pnlDeliveryAddress.Controls.Add(lblDAZone);
            pnlDeliveryAddress.Controls.Add(txtDACode);
            pnlDeliveryAddress.Controls.Add(lblDACity);
            pnlDeliveryAddress.Controls.Add(lblDALocalArea);
            pnlDeliveryAddress.Controls.Add(txtDACountry);
            pnlDeliveryAddress.Controls.Add(lblDAStreetAddress);
            pnlDeliveryAddress.Controls.Add(cmbDAType);
            pnlDeliveryAddress.Controls.Add(lblDACompany);
            pnlDeliveryAddress.Controls.Add(txtDAZone);
            pnlDeliveryAddress.Controls.Add(lblDAType);
            pnlDeliveryAddress.Controls.Add(txtDACompany);
            pnlDeliveryAddress.Controls.Add(txtDACity);
            pnlDeliveryAddress.Controls.Add(txtDAStreetAddress);
            pnlDeliveryAddress.Controls.Add(txtDALocalArea);
            pnlDeliveryAddress.Controls.Add(lblDeliveryAddress);
            pnlDeliveryAddress.Location = new System.Drawing.Point(544, 99);
            pnlDeliveryAddress.Margin = new System.Windows.Forms.Padding(2);
            pnlDeliveryAddress.MaximumSize = new System.Drawing.Size(2560, 305);
            pnlDeliveryAddress.MinimumSize = new System.Drawing.Size(518, 305);
            pnlDeliveryAddress.Name = "pnlDeliveryAddress";
            pnlDeliveryAddress.Size = new System.Drawing.Size(542, 305);
            pnlDeliveryAddress.TabIndex = 6;
            // 
            // separatorControl2
            // 
            separatorControl2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            separatorControl2.AutoSizeMode = true;
            separatorControl2.LineColor = System.Drawing.Color.FromArgb(0, 39, 94);
            separatorControl2.LineOrientation = System.Windows.Forms.Orientation.Vertical;
            separatorControl2.Location = new System.Drawing.Point(103, 28);
            separatorControl2.Margin = new System.Windows.Forms.Padding(2);
            separatorControl2.Name = "separatorControl2";
            separatorControl2.Padding = new System.Windows.Forms.Padding(6);
            separatorControl2.Size = new System.Drawing.Size(13, 274);
            separatorControl2.TabIndex = 60;
            // 
            // lblDeliveryInstructions
            // 
            lblDeliveryInstructions.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            lblDeliveryInstructions.Appearance.Options.UseFont = true;
            lblDeliveryInstructions.Appearance.Options.UseTextOptions = true;
            lblDeliveryInstructions.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            lblDeliveryInstructions.Location = new System.Drawing.Point(28, 281);
            lblDeliveryInstructions.Margin = new System.Windows.Forms.Padding(2);
            lblDeliveryInstructions.Name = "lblDeliveryInstructions";
            lblDeliveryInstructions.Size = new System.Drawing.Size(71, 16);
            lblDeliveryInstructions.TabIndex = 40;
            lblDeliveryInstructions.Text = "Instructions:";
            // 
            // lblDALongitude
            // 
            lblDALongitude.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            lblDALongitude.Appearance.Options.UseFont = true;
            lblDALongitude.Appearance.Options.UseTextOptions = true;
            lblDALongitude.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            lblDALongitude.Location = new System.Drawing.Point(39, 256);
            lblDALongitude.Margin = new System.Windows.Forms.Padding(2);
            lblDALongitude.Name = "lblDALongitude";
            lblDALongitude.Size = new System.Drawing.Size(60, 16);
            lblDALongitude.TabIndex = 40;
            lblDALongitude.Text = "Longitude:";
            // 
            // lblDALatitude
            // 
            lblDALatitude.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            lblDALatitude.Appearance.Options.UseFont = true;
            lblDALatitude.Appearance.Options.UseTextOptions = true;
            lblDALatitude.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            lblDALatitude.Location = new System.Drawing.Point(49, 231);
            lblDALatitude.Margin = new System.Windows.Forms.Padding(2);
            lblDALatitude.Name = "lblDALatitude";
            lblDALatitude.Size = new System.Drawing.Size(50, 16);
            lblDALatitude.TabIndex = 49;
            lblDALatitude.Text = "Latitude:";
            // 
            // lblDACode
            // 
            lblDACode.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            lblDACode.Appearance.Options.UseFont = true;
            lblDACode.Appearance.Options.UseTextOptions = true;
            lblDACode.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            lblDACode.Location = new System.Drawing.Point(65, 206);
            lblDACode.Margin = new System.Windows.Forms.Padding(2);
            lblDACode.Name = "lblDACode";
            lblDACode.Size = new System.Drawing.Size(34, 16);
            lblDACode.TabIndex = 48;
            lblDACode.Text = "Code:";
            // 
            // txtDeliveryInstructions
            // 
            txtDeliveryInstructions.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            txtDeliveryInstructions.Location = new System.Drawing.Point(120, 278);
            txtDeliveryInstructions.Margin = new System.Windows.Forms.Padding(2);
            txtDeliveryInstructions.Name = "txtDeliveryInstructions";
            txtDeliveryInstructions.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            txtDeliveryInstructions.Properties.Appearance.Options.UseFont = true;
            txtDeliveryInstructions.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            txtDeliveryInstructions.Size = new System.Drawing.Size(411, 22);
            txtDeliveryInstructions.TabIndex = 24;
            // 
            // txtDALongitude
            // 
            txtDALongitude.EditValue = new decimal(new int[] { 0, 0, 0, 65536 });
            txtDALongitude.Location = new System.Drawing.Point(120, 252);
            txtDALongitude.Margin = new System.Windows.Forms.Padding(2);
            txtDALongitude.Name = "txtDALongitude";
            txtDALongitude.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            txtDALongitude.Properties.Appearance.Options.UseFont = true;
            txtDALongitude.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            txtDALongitude.Size = new System.Drawing.Size(101, 22);
            txtDALongitude.TabIndex = 23;
            // 
            // lblDACountry
            // 
            lblDACountry.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            lblDACountry.Appearance.Options.UseFont = true;
            lblDACountry.Appearance.Options.UseTextOptions = true;
            lblDACountry.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            lblDACountry.Location = new System.Drawing.Point(50, 182);
            lblDACountry.Margin = new System.Windows.Forms.Padding(2);
            lblDACountry.Name = "lblDACountry";
            lblDACountry.Size = new System.Drawing.Size(49, 16);
            lblDACountry.TabIndex = 47;
            lblDACountry.Text = "Country:";
            // 
            // txtDALatitude
            // 
            txtDALatitude.EditValue = new decimal(new int[] { 0, 0, 0, 65536 });
            txtDALatitude.Location = new System.Drawing.Point(120, 228);
            txtDALatitude.Margin = new System.Windows.Forms.Padding(2);
            txtDALatitude.Name = "txtDALatitude";
            txtDALatitude.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            txtDALatitude.Properties.Appearance.Options.UseFont = true;
            txtDALatitude.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            txtDALatitude.Size = new System.Drawing.Size(101, 22);
            txtDALatitude.TabIndex = 22;
            // 
            // lblDAZone
            // 
            lblDAZone.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            lblDAZone.Appearance.Options.UseFont = true;
            lblDAZone.Appearance.Options.UseTextOptions = true;
            lblDAZone.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            lblDAZone.Location = new System.Drawing.Point(46, 157);
            lblDAZone.Margin = new System.Windows.Forms.Padding(2);
            lblDAZone.Name = "lblDAZone";
            lblDAZone.Size = new System.Drawing.Size(53, 16);
            lblDAZone.TabIndex = 45;
            lblDAZone.Text = "Province:";
            // 
            // txtDACode
            // 
            txtDACode.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            txtDACode.Location = new System.Drawing.Point(120, 203);
            txtDACode.Margin = new System.Windows.Forms.Padding(2);
            txtDACode.Name = "txtDACode";
            txtDACode.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            txtDACode.Properties.Appearance.Options.UseFont = true;
            txtDACode.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            txtDACode.Size = new System.Drawing.Size(411, 22);
            txtDACode.TabIndex = 21;
            // 
            // lblDACity
            // 
            lblDACity.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            lblDACity.Appearance.Options.UseFont = true;
            lblDACity.Appearance.Options.UseTextOptions = true;
            lblDACity.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            lblDACity.Location = new System.Drawing.Point(73, 132);
            lblDACity.Margin = new System.Windows.Forms.Padding(2);
            lblDACity.Name = "lblDACity";
            lblDACity.Size = new System.Drawing.Size(26, 16);
            lblDACity.TabIndex = 44;
            lblDACity.Text = "City:";
            // 
            // lblDALocalArea
            // 
            lblDALocalArea.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            lblDALocalArea.Appearance.Options.UseFont = true;
            lblDALocalArea.Appearance.Options.UseTextOptions = true;
            lblDALocalArea.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            lblDALocalArea.Location = new System.Drawing.Point(34, 108);
            lblDALocalArea.Margin = new System.Windows.Forms.Padding(2);
            lblDALocalArea.Name = "lblDALocalArea";
            lblDALocalArea.Size = new System.Drawing.Size(65, 16);
            lblDALocalArea.TabIndex = 46;
            lblDALocalArea.Text = "Local Area:";
            // 
            // txtDACountry
            // 
            txtDACountry.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            txtDACountry.EditValue = "ZA";
            txtDACountry.Location = new System.Drawing.Point(120, 179);
            txtDACountry.Margin = new System.Windows.Forms.Padding(2);
            txtDACountry.Name = "txtDACountry";
            txtDACountry.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            txtDACountry.Properties.Appearance.Options.UseFont = true;
            txtDACountry.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            txtDACountry.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            txtDACountry.Size = new System.Drawing.Size(411, 22);
            txtDACountry.TabIndex = 20;
            // 
            // lblDAStreetAddress
            // 
            lblDAStreetAddress.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            lblDAStreetAddress.Appearance.Options.UseFont = true;
            lblDAStreetAddress.Appearance.Options.UseTextOptions = true;
            lblDAStreetAddress.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            lblDAStreetAddress.Location = new System.Drawing.Point(9, 83);
            lblDAStreetAddress.Margin = new System.Windows.Forms.Padding(2);
            lblDAStreetAddress.Name = "lblDAStreetAddress";
            lblDAStreetAddress.Size = new System.Drawing.Size(90, 16);
            lblDAStreetAddress.TabIndex = 43;
            lblDAStreetAddress.Text = "Street Address:";
            // 
            // cmbDAType
            // 
            cmbDAType.EditValue = "Residential";
            cmbDAType.Location = new System.Drawing.Point(120, 31);
            cmbDAType.Margin = new System.Windows.Forms.Padding(2);
            cmbDAType.Name = "cmbDAType";
            cmbDAType.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            cmbDAType.Properties.Appearance.Options.UseFont = true;
            cmbDAType.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            cmbDAType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            cmbDAType.Properties.Items.AddRange(new object[] { "Residential", "Business", "Counter", "Locker" });
            cmbDAType.Size = new System.Drawing.Size(101, 22);
            cmbDAType.TabIndex = 14;
            // 
            // lblDACompany
            // 
            lblDACompany.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            lblDACompany.Appearance.Options.UseFont = true;
            lblDACompany.Appearance.Options.UseTextOptions = true;
            lblDACompany.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            lblDACompany.Location = new System.Drawing.Point(41, 58);
            lblDACompany.Margin = new System.Windows.Forms.Padding(2);
            lblDACompany.Name = "lblDACompany";
            lblDACompany.Size = new System.Drawing.Size(58, 16);
            lblDACompany.TabIndex = 42;
            lblDACompany.Text = "Company:";
            // 
            // txtDAZone
            // 
            txtDAZone.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            txtDAZone.Location = new System.Drawing.Point(120, 154);
            txtDAZone.Margin = new System.Windows.Forms.Padding(2);
            txtDAZone.Name = "txtDAZone";
            txtDAZone.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            txtDAZone.Properties.Appearance.Options.UseFont = true;
            txtDAZone.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            txtDAZone.Size = new System.Drawing.Size(411, 22);
            txtDAZone.TabIndex = 19;
            // 
            // lblDAType
            // 
            lblDAType.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            lblDAType.Appearance.Options.UseFont = true;
            lblDAType.Appearance.Options.UseTextOptions = true;
            lblDAType.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            lblDAType.Location = new System.Drawing.Point(66, 34);
            lblDAType.Margin = new System.Windows.Forms.Padding(2);
            lblDAType.Name = "lblDAType";
            lblDAType.Size = new System.Drawing.Size(33, 16);
            lblDAType.TabIndex = 41;
            lblDAType.Text = "Type:";
            // 
            // txtDACompany
            // 
            txtDACompany.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            txtDACompany.Location = new System.Drawing.Point(120, 55);
            txtDACompany.Margin = new System.Windows.Forms.Padding(2);
            txtDACompany.Name = "txtDACompany";
            txtDACompany.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            txtDACompany.Properties.Appearance.Options.UseFont = true;
            txtDACompany.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            txtDACompany.Size = new System.Drawing.Size(411, 22);
            txtDACompany.TabIndex = 15;
            // 
            // txtDACity
            // 
            txtDACity.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            txtDACity.Location = new System.Drawing.Point(120, 129);
            txtDACity.Margin = new System.Windows.Forms.Padding(2);
            txtDACity.Name = "txtDACity";
            txtDACity.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            txtDACity.Properties.Appearance.Options.UseFont = true;
            txtDACity.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            txtDACity.Size = new System.Drawing.Size(411, 22);
            txtDACity.TabIndex = 18;
            // 
            // txtDAStreetAddress
            // 
            txtDAStreetAddress.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            txtDAStreetAddress.Location = new System.Drawing.Point(120, 80);
            txtDAStreetAddress.Margin = new System.Windows.Forms.Padding(2);
            txtDAStreetAddress.Name = "txtDAStreetAddress";
            txtDAStreetAddress.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            txtDAStreetAddress.Properties.Appearance.Options.UseFont = true;
            txtDAStreetAddress.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            txtDAStreetAddress.Size = new System.Drawing.Size(411, 22);
            txtDAStreetAddress.TabIndex = 16;
            // 
            // txtDALocalArea
            // 
            txtDALocalArea.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            txtDALocalArea.Location = new System.Drawing.Point(120, 105);
            txtDALocalArea.Margin = new System.Windows.Forms.Padding(2);
            txtDALocalArea.Name = "txtDALocalArea";
            txtDALocalArea.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            txtDALocalArea.Properties.Appearance.Options.UseFont = true;
            txtDALocalArea.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            txtDALocalArea.Size = new System.Drawing.Size(411, 22);
            txtDALocalArea.TabIndex = 17;
            // 
            // lblDeliveryAddress
            // 
            lblDeliveryAddress.Appearance.BackColor = System.Drawing.Color.FromArgb(0, 78, 187);
            lblDeliveryAddress.Appearance.BackColor2 = System.Drawing.Color.FromArgb(0, 39, 94);
            lblDeliveryAddress.Appearance.FontSizeDelta = 4;
            lblDeliveryAddress.Appearance.FontStyleDelta = System.Drawing.FontStyle.Bold;
            lblDeliveryAddress.Appearance.ForeColor = System.Drawing.Color.White;
            lblDeliveryAddress.Appearance.Options.UseBackColor = true;
            lblDeliveryAddress.Appearance.Options.UseFont = true;
            lblDeliveryAddress.Appearance.Options.UseForeColor = true;
            lblDeliveryAddress.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            lblDeliveryAddress.Dock = System.Windows.Forms.DockStyle.Top;
            lblDeliveryAddress.Location = new System.Drawing.Point(0, 0);
            lblDeliveryAddress.Margin = new System.Windows.Forms.Padding(2);
            lblDeliveryAddress.Name = "lblDeliveryAddress";
            lblDeliveryAddress.Padding = new System.Windows.Forms.Padding(3, 3, 0, 3);
            lblDeliveryAddress.Size = new System.Drawing.Size(542, 25);
            lblDeliveryAddress.TabIndex = 4;
            lblDeliveryAddress.Text = "Delivery Address";
            // 
            // pnlCollectionContact
            // 
            pnlCollectionContact.Appearance.BackColor = System.Drawing.Color.White;
            pnlCollectionContact.Appearance.Options.UseBackColor = true;
            pnlCollectionContact.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            pnlCollectionContact.Controls.Add(txtCCEmail);
            pnlCollectionContact.Controls.Add(txtCCMobileNumber);
            pnlCollectionContact.Controls.Add(txtCCName);
            pnlCollectionContact.Controls.Add(lblCCEmail);
            pnlCollectionContact.Controls.Add(lblCCMobileNumber);
            pnlCollectionContact.Controls.Add(lblCCName);
            pnlCollectionContact.Controls.Add(separatorControl3);
            pnlCollectionContact.Controls.Add(lblCollectionContact);
            pnlCollectionContact.Location = new System.Drawing.Point(12, 408);
            pnlCollectionContact.Margin = new System.Windows.Forms.Padding(2);
            pnlCollectionContact.MaximumSize = new System.Drawing.Size(2560, 109);
            pnlCollectionContact.MinimumSize = new System.Drawing.Size(520, 109);
            pnlCollectionContact.Name = "pnlCollectionContact";
            pnlCollectionContact.Size = new System.Drawing.Size(528, 109);
            pnlCollectionContact.TabIndex = 5;
            // 
            // txtCCEmail
            // 
            txtCCEmail.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            txtCCEmail.Location = new System.Drawing.Point(120, 82);
            txtCCEmail.Margin = new System.Windows.Forms.Padding(2);
            txtCCEmail.Name = "txtCCEmail";
            txtCCEmail.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            txtCCEmail.Properties.Appearance.Options.UseFont = true;
            txtCCEmail.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            txtCCEmail.Size = new System.Drawing.Size(397, 22);
            txtCCEmail.TabIndex = 27;
            // 
            // txtCCMobileNumber
            // 
            txtCCMobileNumber.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            txtCCMobileNumber.Location = new System.Drawing.Point(120, 57);
            txtCCMobileNumber.Margin = new System.Windows.Forms.Padding(2);
            txtCCMobileNumber.Name = "txtCCMobileNumber";
            txtCCMobileNumber.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            txtCCMobileNumber.Properties.Appearance.Options.UseFont = true;
            txtCCMobileNumber.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            txtCCMobileNumber.Size = new System.Drawing.Size(397, 22);
            txtCCMobileNumber.TabIndex = 26;
            // 
            // txtCCName
            // 
            txtCCName.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            txtCCName.Location = new System.Drawing.Point(120, 33);
            txtCCName.Margin = new System.Windows.Forms.Padding(2);
            txtCCName.Name = "txtCCName";
            txtCCName.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            txtCCName.Properties.Appearance.Options.UseFont = true;
            txtCCName.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            txtCCName.Size = new System.Drawing.Size(397, 22);
            txtCCName.TabIndex = 25;
            // 
            // lblCCEmail
            // 
            lblCCEmail.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            lblCCEmail.Appearance.Options.UseFont = true;
            lblCCEmail.Appearance.Options.UseTextOptions = true;
            lblCCEmail.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            lblCCEmail.Location = new System.Drawing.Point(62, 85);
            lblCCEmail.Margin = new System.Windows.Forms.Padding(2);
            lblCCEmail.Name = "lblCCEmail";
            lblCCEmail.Size = new System.Drawing.Size(36, 16);
            lblCCEmail.TabIndex = 39;
            lblCCEmail.Text = "Email:";
            // 
            // lblCCMobileNumber
            // 
            lblCCMobileNumber.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            lblCCMobileNumber.Appearance.Options.UseFont = true;
            lblCCMobileNumber.Appearance.Options.UseTextOptions = true;
            lblCCMobileNumber.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            lblCCMobileNumber.Location = new System.Drawing.Point(7, 61);
            lblCCMobileNumber.Margin = new System.Windows.Forms.Padding(2);
            lblCCMobileNumber.Name = "lblCCMobileNumber";
            lblCCMobileNumber.Size = new System.Drawing.Size(91, 16);
            lblCCMobileNumber.TabIndex = 39;
            lblCCMobileNumber.Text = "Mobile Number:";
            // 
            // lblCCName
            // 
            lblCCName.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            lblCCName.Appearance.Options.UseFont = true;
            lblCCName.Appearance.Options.UseTextOptions = true;
            lblCCName.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            lblCCName.Location = new System.Drawing.Point(60, 36);
            lblCCName.Margin = new System.Windows.Forms.Padding(2);
            lblCCName.Name = "lblCCName";
            lblCCName.Size = new System.Drawing.Size(38, 16);
            lblCCName.TabIndex = 38;
            lblCCName.Text = "Name:";
            // 
            // separatorControl3
            // 
            separatorControl3.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            separatorControl3.AutoSizeMode = true;
            separatorControl3.BackColor = System.Drawing.Color.White;
            separatorControl3.LineColor = System.Drawing.Color.FromArgb(0, 39, 94);
            separatorControl3.LineOrientation = System.Windows.Forms.Orientation.Vertical;
            separatorControl3.Location = new System.Drawing.Point(103, 29);
            separatorControl3.Margin = new System.Windows.Forms.Padding(2);
            separatorControl3.Name = "separatorControl3";
            separatorControl3.Padding = new System.Windows.Forms.Padding(6);
            separatorControl3.Size = new System.Drawing.Size(13, 79);
            separatorControl3.TabIndex = 26;
            // 
            // lblCollectionContact
            // 
            lblCollectionContact.Appearance.BackColor = System.Drawing.Color.FromArgb(0, 78, 187);
            lblCollectionContact.Appearance.BackColor2 = System.Drawing.Color.FromArgb(0, 39, 94);
            lblCollectionContact.Appearance.FontSizeDelta = 4;
            lblCollectionContact.Appearance.FontStyleDelta = System.Drawing.FontStyle.Bold;
            lblCollectionContact.Appearance.ForeColor = System.Drawing.Color.White;
            lblCollectionContact.Appearance.Options.UseBackColor = true;
            lblCollectionContact.Appearance.Options.UseFont = true;
            lblCollectionContact.Appearance.Options.UseForeColor = true;
            lblCollectionContact.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            lblCollectionContact.Dock = System.Windows.Forms.DockStyle.Top;
            lblCollectionContact.Location = new System.Drawing.Point(0, 0);
            lblCollectionContact.Margin = new System.Windows.Forms.Padding(2);
            lblCollectionContact.Name = "lblCollectionContact";
            lblCollectionContact.Padding = new System.Windows.Forms.Padding(3, 3, 0, 3);
            lblCollectionContact.Size = new System.Drawing.Size(528, 25);
            lblCollectionContact.TabIndex = 4;
            lblCollectionContact.Text = "Collection Contact";
            // 
            // pnlCollectionAddress
            // 
            pnlCollectionAddress.Appearance.BackColor = System.Drawing.Color.White;
            pnlCollectionAddress.Appearance.Options.UseBackColor = true;
            pnlCollectionAddress.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            pnlCollectionAddress.Controls.Add(cmbCollectionAddress);
            pnlCollectionAddress.Controls.Add(lblCollectionInstructions);
            pnlCollectionAddress.Controls.Add(separatorControl1);
            pnlCollectionAddress.Controls.Add(lblCACode);
            pnlCollectionAddress.Controls.Add(lblCACountry);
            pnlCollectionAddress.Controls.Add(lblCAZone);
            pnlCollectionAddress.Controls.Add(txtCollectionInstructions);
            pnlCollectionAddress.Controls.Add(lblCACity);
            pnlCollectionAddress.Controls.Add(lblCALocalArea);
            pnlCollectionAddress.Controls.Add(lblCAStreetAddress);
            pnlCollectionAddress.Controls.Add(lblCACompany);
            pnlCollectionAddress.Controls.Add(lblCAType);
            pnlCollectionAddress.Controls.Add(txtCACode);
            pnlCollectionAddress.Controls.Add(txtCACountry);
            pnlCollectionAddress.Controls.Add(txtCAZone);
            pnlCollectionAddress.Controls.Add(txtCACity);
            pnlCollectionAddress.Controls.Add(txtCALocalArea);
            pnlCollectionAddress.Controls.Add(txtCAStreetAddress);
            pnlCollectionAddress.Controls.Add(cmbCAType);
            pnlCollectionAddress.Controls.Add(txtCACompany);
            pnlCollectionAddress.Controls.Add(lblCollectionAddress);
            pnlCollectionAddress.Location = new System.Drawing.Point(12, 99);
            pnlCollectionAddress.Margin = new System.Windows.Forms.Padding(2);
            pnlCollectionAddress.MaximumSize = new System.Drawing.Size(2560, 259);
            pnlCollectionAddress.MinimumSize = new System.Drawing.Size(518, 259);
            pnlCollectionAddress.Name = "pnlCollectionAddress";
            pnlCollectionAddress.Size = new System.Drawing.Size(528, 259);
            pnlCollectionAddress.TabIndex = 1;
            // 
            // cmbCollectionAddress
            // 
            cmbCollectionAddress.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            cmbCollectionAddress.Location = new System.Drawing.Point(337, 2);
            cmbCollectionAddress.Name = "cmbCollectionAddress";
            cmbCollectionAddress.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            cmbCollectionAddress.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            cmbCollectionAddress.Properties.Appearance.Options.UseFont = true;
            cmbCollectionAddress.Properties.Appearance.Options.UseForeColor = true;
            cmbCollectionAddress.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 10F);
            cmbCollectionAddress.Properties.AppearanceDropDown.Options.UseFont = true;
            cmbCollectionAddress.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            cmbCollectionAddress.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            cmbCollectionAddress.Properties.Items.AddRange(new object[] { "Northgate Depot" });
            cmbCollectionAddress.Properties.Sorted = true;
            cmbCollectionAddress.Properties.ValidateOnEnterKey = true;
            cmbCollectionAddress.Size = new System.Drawing.Size(188, 20);
            cmbCollectionAddress.TabIndex = 4;
            cmbCollectionAddress.SelectedValueChanged += cmbCollectionAddress_SelectedValueChanged;
            // 
            // lblCollectionInstructions
            // 
            lblCollectionInstructions.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            lblCollectionInstructions.Appearance.Options.UseFont = true;
            lblCollectionInstructions.Appearance.Options.UseTextOptions = true;
            lblCollectionInstructions.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            lblCollectionInstructions.Location = new System.Drawing.Point(27, 234);
            lblCollectionInstructions.Margin = new System.Windows.Forms.Padding(2);
            lblCollectionInstructions.Name = "lblCollectionInstructions";
            lblCollectionInstructions.Size = new System.Drawing.Size(71, 16);
            lblCollectionInstructions.TabIndex = 40;
            lblCollectionInstructions.Text = "Instructions:";
            // 
            // separatorControl1
            // 
            separatorControl1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            separatorControl1.AutoSizeMode = true;
            separatorControl1.LineColor = System.Drawing.Color.FromArgb(0, 39, 94);
            separatorControl1.LineOrientation = System.Windows.Forms.Orientation.Vertical;
            separatorControl1.Location = new System.Drawing.Point(103, 27);
            separatorControl1.Margin = new System.Windows.Forms.Padding(2);
            separatorControl1.Name = "separatorControl1";
            separatorControl1.Padding = new System.Windows.Forms.Padding(6);
            separatorControl1.Size = new System.Drawing.Size(13, 229);
            separatorControl1.TabIndex = 25;
            // 
            // lblCACode
            // 
            lblCACode.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            lblCACode.Appearance.Options.UseFont = true;
            lblCACode.Appearance.Options.UseTextOptions = true;
            lblCACode.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            lblCACode.Location = new System.Drawing.Point(64, 208);
            lblCACode.Margin = new System.Windows.Forms.Padding(2);
            lblCACode.Name = "lblCACode";
            lblCACode.Size = new System.Drawing.Size(34, 16);
            lblCACode.TabIndex = 30;
            lblCACode.Text = "Code:";
            // 
            // lblCACountry
            // 
            lblCACountry.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            lblCACountry.Appearance.Options.UseFont = true;
            lblCACountry.Appearance.Options.UseTextOptions = true;
            lblCACountry.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            lblCACountry.Location = new System.Drawing.Point(49, 184);
            lblCACountry.Margin = new System.Windows.Forms.Padding(2);
            lblCACountry.Name = "lblCACountry";
            lblCACountry.Size = new System.Drawing.Size(49, 16);
            lblCACountry.TabIndex = 31;
            lblCACountry.Text = "Country:";
            // 
            // lblCAZone
            // 
            lblCAZone.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            lblCAZone.Appearance.Options.UseFont = true;
            lblCAZone.Appearance.Options.UseTextOptions = true;
            lblCAZone.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            lblCAZone.Location = new System.Drawing.Point(45, 159);
            lblCAZone.Margin = new System.Windows.Forms.Padding(2);
            lblCAZone.Name = "lblCAZone";
            lblCAZone.Size = new System.Drawing.Size(53, 16);
            lblCAZone.TabIndex = 32;
            lblCAZone.Text = "Province:";
            // 
            // txtCollectionInstructions
            // 
            txtCollectionInstructions.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            txtCollectionInstructions.Location = new System.Drawing.Point(120, 231);
            txtCollectionInstructions.Margin = new System.Windows.Forms.Padding(2);
            txtCollectionInstructions.Name = "txtCollectionInstructions";
            txtCollectionInstructions.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            txtCollectionInstructions.Properties.Appearance.Options.UseFont = true;
            txtCollectionInstructions.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            txtCollectionInstructions.Size = new System.Drawing.Size(397, 22);
            txtCollectionInstructions.TabIndex = 13;
            // 
            // lblCACity
            // 
            lblCACity.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            lblCACity.Appearance.Options.UseFont = true;
            lblCACity.Appearance.Options.UseTextOptions = true;
            lblCACity.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            lblCACity.Location = new System.Drawing.Point(72, 134);
            lblCACity.Margin = new System.Windows.Forms.Padding(2);
            lblCACity.Name = "lblCACity";
            lblCACity.Size = new System.Drawing.Size(26, 16);
            lblCACity.TabIndex = 33;
            lblCACity.Text = "City:";
            // 
            // lblCALocalArea
            // 
            lblCALocalArea.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            lblCALocalArea.Appearance.Options.UseFont = true;
            lblCALocalArea.Appearance.Options.UseTextOptions = true;
            lblCALocalArea.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            lblCALocalArea.Location = new System.Drawing.Point(33, 110);
            lblCALocalArea.Margin = new System.Windows.Forms.Padding(2);
            lblCALocalArea.Name = "lblCALocalArea";
            lblCALocalArea.Size = new System.Drawing.Size(65, 16);
            lblCALocalArea.TabIndex = 34;
            lblCALocalArea.Text = "Local Area:";
            // 
            // lblCAStreetAddress
            // 
            lblCAStreetAddress.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            lblCAStreetAddress.Appearance.Options.UseFont = true;
            lblCAStreetAddress.Appearance.Options.UseTextOptions = true;
            lblCAStreetAddress.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            lblCAStreetAddress.Location = new System.Drawing.Point(8, 85);
            lblCAStreetAddress.Margin = new System.Windows.Forms.Padding(2);
            lblCAStreetAddress.Name = "lblCAStreetAddress";
            lblCAStreetAddress.Size = new System.Drawing.Size(90, 16);
            lblCAStreetAddress.TabIndex = 35;
            lblCAStreetAddress.Text = "Street Address:";
            // 
            // lblCACompany
            // 
            lblCACompany.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            lblCACompany.Appearance.Options.UseFont = true;
            lblCACompany.Appearance.Options.UseTextOptions = true;
            lblCACompany.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            lblCACompany.Location = new System.Drawing.Point(40, 61);
            lblCACompany.Margin = new System.Windows.Forms.Padding(2);
            lblCACompany.Name = "lblCACompany";
            lblCACompany.Size = new System.Drawing.Size(58, 16);
            lblCACompany.TabIndex = 36;
            lblCACompany.Text = "Company:";
            // 
            // lblCAType
            // 
            lblCAType.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            lblCAType.Appearance.Options.UseFont = true;
            lblCAType.Appearance.Options.UseTextOptions = true;
            lblCAType.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            lblCAType.Location = new System.Drawing.Point(65, 36);
            lblCAType.Margin = new System.Windows.Forms.Padding(2);
            lblCAType.Name = "lblCAType";
            lblCAType.Size = new System.Drawing.Size(33, 16);
            lblCAType.TabIndex = 37;
            lblCAType.Text = "Type:";
            // 
            // txtCACode
            // 
            txtCACode.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            txtCACode.Location = new System.Drawing.Point(120, 205);
            txtCACode.Margin = new System.Windows.Forms.Padding(2);
            txtCACode.Name = "txtCACode";
            txtCACode.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            txtCACode.Properties.Appearance.Options.UseFont = true;
            txtCACode.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            txtCACode.Size = new System.Drawing.Size(397, 22);
            txtCACode.TabIndex = 12;
            // 
            // txtCACountry
            // 
            txtCACountry.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            txtCACountry.Location = new System.Drawing.Point(120, 181);
            txtCACountry.Margin = new System.Windows.Forms.Padding(2);
            txtCACountry.Name = "txtCACountry";
            txtCACountry.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            txtCACountry.Properties.Appearance.Options.UseFont = true;
            txtCACountry.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            txtCACountry.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            txtCACountry.Size = new System.Drawing.Size(397, 22);
            txtCACountry.TabIndex = 11;
            // 
            // txtCAZone
            // 
            txtCAZone.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            txtCAZone.Location = new System.Drawing.Point(120, 156);
            txtCAZone.Margin = new System.Windows.Forms.Padding(2);
            txtCAZone.Name = "txtCAZone";
            txtCAZone.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            txtCAZone.Properties.Appearance.Options.UseFont = true;
            txtCAZone.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            txtCAZone.Size = new System.Drawing.Size(397, 22);
            txtCAZone.TabIndex = 10;
            // 
            // txtCACity
            // 
            txtCACity.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            txtCACity.Location = new System.Drawing.Point(120, 131);
            txtCACity.Margin = new System.Windows.Forms.Padding(2);
            txtCACity.Name = "txtCACity";
            txtCACity.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            txtCACity.Properties.Appearance.Options.UseFont = true;
            txtCACity.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            txtCACity.Size = new System.Drawing.Size(397, 22);
            txtCACity.TabIndex = 9;
            // 
            // txtCALocalArea
            // 
            txtCALocalArea.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            txtCALocalArea.Location = new System.Drawing.Point(120, 107);
            txtCALocalArea.Margin = new System.Windows.Forms.Padding(2);
            txtCALocalArea.Name = "txtCALocalArea";
            txtCALocalArea.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            txtCALocalArea.Properties.Appearance.Options.UseFont = true;
            txtCALocalArea.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            txtCALocalArea.Size = new System.Drawing.Size(397, 22);
            txtCALocalArea.TabIndex = 8;
            // 
            // txtCAStreetAddress
            // 
            txtCAStreetAddress.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            txtCAStreetAddress.Location = new System.Drawing.Point(120, 82);
            txtCAStreetAddress.Margin = new System.Windows.Forms.Padding(2);
            txtCAStreetAddress.Name = "txtCAStreetAddress";
            txtCAStreetAddress.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            txtCAStreetAddress.Properties.Appearance.Options.UseFont = true;
            txtCAStreetAddress.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            txtCAStreetAddress.Size = new System.Drawing.Size(397, 22);
            txtCAStreetAddress.TabIndex = 7;
            // 
            // cmbCAType
            // 
            cmbCAType.EditValue = "Business";
            cmbCAType.Location = new System.Drawing.Point(120, 33);
            cmbCAType.Margin = new System.Windows.Forms.Padding(2);
            cmbCAType.Name = "cmbCAType";
            cmbCAType.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            cmbCAType.Properties.Appearance.Options.UseFont = true;
            cmbCAType.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            cmbCAType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            cmbCAType.Properties.Items.AddRange(new object[] { "Residential", "Business", "Counter", "Locker" });
            cmbCAType.Size = new System.Drawing.Size(101, 22);
            cmbCAType.TabIndex = 5;
            // 
            // txtCACompany
            // 
            txtCACompany.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            txtCACompany.Location = new System.Drawing.Point(120, 57);
            txtCACompany.Margin = new System.Windows.Forms.Padding(2);
            txtCACompany.Name = "txtCACompany";
            txtCACompany.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            txtCACompany.Properties.Appearance.Options.UseFont = true;
            txtCACompany.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            txtCACompany.Size = new System.Drawing.Size(397, 22);
            txtCACompany.TabIndex = 6;
            // 
            // lblCollectionAddress
            // 
            lblCollectionAddress.Appearance.BackColor = System.Drawing.Color.FromArgb(0, 78, 187);
            lblCollectionAddress.Appearance.BackColor2 = System.Drawing.Color.FromArgb(0, 39, 94);
            lblCollectionAddress.Appearance.FontSizeDelta = 4;
            lblCollectionAddress.Appearance.FontStyleDelta = System.Drawing.FontStyle.Bold;
            lblCollectionAddress.Appearance.ForeColor = System.Drawing.Color.White;
            lblCollectionAddress.Appearance.Options.UseBackColor = true;
            lblCollectionAddress.Appearance.Options.UseFont = true;
            lblCollectionAddress.Appearance.Options.UseForeColor = true;
            lblCollectionAddress.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            lblCollectionAddress.Dock = System.Windows.Forms.DockStyle.Top;
            lblCollectionAddress.Location = new System.Drawing.Point(0, 0);
            lblCollectionAddress.Margin = new System.Windows.Forms.Padding(2);
            lblCollectionAddress.Name = "lblCollectionAddress";
            lblCollectionAddress.Padding = new System.Windows.Forms.Padding(3, 3, 0, 3);
            lblCollectionAddress.Size = new System.Drawing.Size(528, 25);
            lblCollectionAddress.TabIndex = 4;
            lblCollectionAddress.Text = "Collection Address";
            // 
            // pnlDeliveryContact
            // 
            pnlDeliveryContact.Appearance.BackColor = System.Drawing.Color.White;
            pnlDeliveryContact.Appearance.Options.UseBackColor = true;
            pnlDeliveryContact.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            pnlDeliveryContact.Controls.Add(txtDCEmail);
            pnlDeliveryContact.Controls.Add(txtDCMobileNumber);
            pnlDeliveryContact.Controls.Add(txtDCName);
            pnlDeliveryContact.Controls.Add(lblDCEmail);
            pnlDeliveryContact.Controls.Add(lblDCMobileNumber);
            pnlDeliveryContact.Controls.Add(lblDCName);
            pnlDeliveryContact.Controls.Add(separatorControl4);
            pnlDeliveryContact.Controls.Add(lblDeliveryContact);
            pnlDeliveryContact.Location = new System.Drawing.Point(544, 408);
            pnlDeliveryContact.Margin = new System.Windows.Forms.Padding(2);
            pnlDeliveryContact.MaximumSize = new System.Drawing.Size(2560, 109);
            pnlDeliveryContact.MinimumSize = new System.Drawing.Size(514, 109);
            pnlDeliveryContact.Name = "pnlDeliveryContact";
            pnlDeliveryContact.Size = new System.Drawing.Size(542, 109);
            pnlDeliveryContact.TabIndex = 7;
            // 
            // txtDCEmail
            // 
            txtDCEmail.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            txtDCEmail.Location = new System.Drawing.Point(120, 82);
            txtDCEmail.Margin = new System.Windows.Forms.Padding(2);
            txtDCEmail.Name = "txtDCEmail";
            txtDCEmail.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            txtDCEmail.Properties.Appearance.Options.UseFont = true;
            txtDCEmail.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            txtDCEmail.Size = new System.Drawing.Size(411, 22);
            txtDCEmail.TabIndex = 30;
            // 
            // txtDCMobileNumber
            // 
            txtDCMobileNumber.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            txtDCMobileNumber.Location = new System.Drawing.Point(120, 57);
            txtDCMobileNumber.Margin = new System.Windows.Forms.Padding(2);
            txtDCMobileNumber.Name = "txtDCMobileNumber";
            txtDCMobileNumber.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            txtDCMobileNumber.Properties.Appearance.Options.UseFont = true;
            txtDCMobileNumber.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            txtDCMobileNumber.Size = new System.Drawing.Size(411, 22);
            txtDCMobileNumber.TabIndex = 29;
            // 
            // txtDCName
            // 
            txtDCName.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            txtDCName.Location = new System.Drawing.Point(120, 33);
            txtDCName.Margin = new System.Windows.Forms.Padding(2);
            txtDCName.Name = "txtDCName";
            txtDCName.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            txtDCName.Properties.Appearance.Options.UseFont = true;
            txtDCName.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            txtDCName.Size = new System.Drawing.Size(411, 22);
            txtDCName.TabIndex = 28;
            // 
            // lblDCEmail
            // 
            lblDCEmail.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            lblDCEmail.Appearance.Options.UseFont = true;
            lblDCEmail.Appearance.Options.UseTextOptions = true;
            lblDCEmail.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            lblDCEmail.Location = new System.Drawing.Point(63, 85);
            lblDCEmail.Margin = new System.Windows.Forms.Padding(2);
            lblDCEmail.Name = "lblDCEmail";
            lblDCEmail.Size = new System.Drawing.Size(36, 16);
            lblDCEmail.TabIndex = 43;
            lblDCEmail.Text = "Email:";
            // 
            // lblDCMobileNumber
            // 
            lblDCMobileNumber.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            lblDCMobileNumber.Appearance.Options.UseFont = true;
            lblDCMobileNumber.Appearance.Options.UseTextOptions = true;
            lblDCMobileNumber.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            lblDCMobileNumber.Location = new System.Drawing.Point(8, 60);
            lblDCMobileNumber.Margin = new System.Windows.Forms.Padding(2);
            lblDCMobileNumber.Name = "lblDCMobileNumber";
            lblDCMobileNumber.Size = new System.Drawing.Size(91, 16);
            lblDCMobileNumber.TabIndex = 44;
            lblDCMobileNumber.Text = "Mobile Number:";
            // 
            // lblDCName
            // 
            lblDCName.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            lblDCName.Appearance.Options.UseFont = true;
            lblDCName.Appearance.Options.UseTextOptions = true;
            lblDCName.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            lblDCName.Location = new System.Drawing.Point(61, 36);
            lblDCName.Margin = new System.Windows.Forms.Padding(2);
            lblDCName.Name = "lblDCName";
            lblDCName.Size = new System.Drawing.Size(38, 16);
            lblDCName.TabIndex = 42;
            lblDCName.Text = "Name:";
            // 
            // separatorControl4
            // 
            separatorControl4.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            separatorControl4.AutoSizeMode = true;
            separatorControl4.BackColor = System.Drawing.Color.White;
            separatorControl4.LineColor = System.Drawing.Color.FromArgb(0, 39, 94);
            separatorControl4.LineOrientation = System.Windows.Forms.Orientation.Vertical;
            separatorControl4.Location = new System.Drawing.Point(103, 28);
            separatorControl4.Margin = new System.Windows.Forms.Padding(2);
            separatorControl4.Name = "separatorControl4";
            separatorControl4.Padding = new System.Windows.Forms.Padding(6);
            separatorControl4.Size = new System.Drawing.Size(13, 79);
            separatorControl4.TabIndex = 41;
            // 
            // lblDeliveryContact
            // 
            lblDeliveryContact.Appearance.BackColor = System.Drawing.Color.FromArgb(0, 78, 187);
            lblDeliveryContact.Appearance.BackColor2 = System.Drawing.Color.FromArgb(0, 39, 94);
            lblDeliveryContact.Appearance.FontSizeDelta = 4;
            lblDeliveryContact.Appearance.FontStyleDelta = System.Drawing.FontStyle.Bold;
            lblDeliveryContact.Appearance.ForeColor = System.Drawing.Color.White;
            lblDeliveryContact.Appearance.Options.UseBackColor = true;
            lblDeliveryContact.Appearance.Options.UseFont = true;
            lblDeliveryContact.Appearance.Options.UseForeColor = true;
            lblDeliveryContact.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            lblDeliveryContact.Dock = System.Windows.Forms.DockStyle.Top;
            lblDeliveryContact.Location = new System.Drawing.Point(0, 0);
            lblDeliveryContact.Margin = new System.Windows.Forms.Padding(2);
            lblDeliveryContact.Name = "lblDeliveryContact";
            lblDeliveryContact.Padding = new System.Windows.Forms.Padding(3, 3, 0, 3);
            lblDeliveryContact.Size = new System.Drawing.Size(542, 25);
            lblDeliveryContact.TabIndex = 4;
            lblDeliveryContact.Text = "Delivery Contact";
            // 
            // Root
            // 
            Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            Root.GroupBordersVisible = false;
            Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem1, layoutControlItem5, layoutControlItem6, layoutControlItem2, layoutControlItem3, layoutControlItem4, emptySpaceItem4, layoutControlItem7, simpleSeparator1, layoutControlItem9, simpleSeparator2, layoutControlItem8, layoutControlItem10 });
            Root.Name = "Root";
            Root.Size = new System.Drawing.Size(1098, 1274);
            Root.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            layoutControlItem1.Control = pnlCollectionAddress;
            layoutControlItem1.Location = new System.Drawing.Point(0, 87);
            layoutControlItem1.Name = "layoutControlItem1";
            layoutControlItem1.Size = new System.Drawing.Size(532, 263);
            layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem1.TextVisible = false;
            // 
            // layoutControlItem5
            // 
            layoutControlItem5.Control = pnlParcels;
            layoutControlItem5.Location = new System.Drawing.Point(0, 629);
            layoutControlItem5.Name = "layoutControlItem5";
            layoutControlItem5.Size = new System.Drawing.Size(1078, 313);
            layoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem5.TextVisible = false;
            // 
            // layoutControlItem6
            // 
            layoutControlItem6.Control = pnlOptions;
            layoutControlItem6.Location = new System.Drawing.Point(0, 1187);
            layoutControlItem6.Name = "layoutControlItem6";
            layoutControlItem6.Size = new System.Drawing.Size(1078, 67);
            layoutControlItem6.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem6.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            layoutControlItem2.Control = pnlDeliveryAddress;
            layoutControlItem2.Location = new System.Drawing.Point(532, 87);
            layoutControlItem2.Name = "layoutControlItem2";
            layoutControlItem2.Size = new System.Drawing.Size(546, 309);
            layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem2.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            layoutControlItem3.Control = pnlCollectionContact;
            layoutControlItem3.Location = new System.Drawing.Point(0, 396);
            layoutControlItem3.Name = "layoutControlItem3";
            layoutControlItem3.Size = new System.Drawing.Size(532, 113);
            layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem3.TextVisible = false;
            // 
            // layoutControlItem4
            // 
            layoutControlItem4.Control = pnlDeliveryContact;
            layoutControlItem4.Location = new System.Drawing.Point(532, 396);
            layoutControlItem4.Name = "layoutControlItem4";
            layoutControlItem4.Size = new System.Drawing.Size(546, 113);
            layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem4.TextVisible = false;
            // 
            // emptySpaceItem4
            // 
            emptySpaceItem4.AllowHotTrack = false;
            emptySpaceItem4.Location = new System.Drawing.Point(0, 350);
            emptySpaceItem4.MaxSize = new System.Drawing.Size(2560, 46);
            emptySpaceItem4.MinSize = new System.Drawing.Size(524, 46);
            emptySpaceItem4.Name = "emptySpaceItem4";
            emptySpaceItem4.Size = new System.Drawing.Size(532, 46);
            emptySpaceItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            emptySpaceItem4.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem7
            // 
            layoutControlItem7.Control = pnlShipmentDetails;
            layoutControlItem7.Location = new System.Drawing.Point(0, 0);
            layoutControlItem7.Name = "layoutControlItem7";
            layoutControlItem7.Size = new System.Drawing.Size(1078, 87);
            layoutControlItem7.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem7.TextVisible = false;
            // 
            // simpleSeparator1
            // 
            simpleSeparator1.AllowHotTrack = false;
            simpleSeparator1.Location = new System.Drawing.Point(0, 1186);
            simpleSeparator1.Name = "simpleSeparator1";
            simpleSeparator1.Size = new System.Drawing.Size(1078, 1);
            // 
            // layoutControlItem9
            // 
            layoutControlItem9.Control = pnlDeliveryDate;
            layoutControlItem9.Location = new System.Drawing.Point(532, 509);
            layoutControlItem9.Name = "layoutControlItem9";
            layoutControlItem9.Size = new System.Drawing.Size(546, 120);
            layoutControlItem9.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem9.TextVisible = false;
            // 
            // simpleSeparator2
            // 
            simpleSeparator2.AllowHotTrack = false;
            simpleSeparator2.Location = new System.Drawing.Point(0, 509);
            simpleSeparator2.Name = "simpleSeparator2";
            simpleSeparator2.Size = new System.Drawing.Size(1, 120);
            // 
            // layoutControlItem8
            // 
            layoutControlItem8.Control = pnlCollectionDate;
            layoutControlItem8.Location = new System.Drawing.Point(1, 509);
            layoutControlItem8.Name = "layoutControlItem8";
            layoutControlItem8.Size = new System.Drawing.Size(531, 120);
            layoutControlItem8.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem8.TextVisible = false;
            // 
            // layoutControlItem10
            // 
            layoutControlItem10.Control = pnlOptInRates;
            layoutControlItem10.Location = new System.Drawing.Point(0, 942);
            layoutControlItem10.Name = "layoutControlItem10";
            layoutControlItem10.Size = new System.Drawing.Size(1078, 244);
            layoutControlItem10.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem10.TextVisible = false;
            // 
            // CtrlCreateShipmentRequest
            // 
            Appearance.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            Appearance.Options.UseBackColor = true;
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            AutoScroll = true;
            AutoSize = true;
            Controls.Add(scrollMain);
            Margin = new System.Windows.Forms.Padding(2);
            MaximumSize = new System.Drawing.Size(3840, 2160);
            MinimumSize = new System.Drawing.Size(1098, 0);
            Name = "CtrlCreateShipmentRequest";
            Size = new System.Drawing.Size(1098, 1274);
            Load += ctrlCreateShipmentRequest_Load;
            scrollMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)layoutMain).EndInit();
            layoutMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)pnlOptInRates).EndInit();
            pnlOptInRates.ResumeLayout(false);
            pnlOptInRates.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)cmbServiceLevel.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtLiabilityCover.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)chkLiabilityCover.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)clstOptInTimeBased).EndInit();
            ((System.ComponentModel.ISupportInitialize)clstOptInRates).EndInit();
            ((System.ComponentModel.ISupportInitialize)styleButton).EndInit();
            ((System.ComponentModel.ISupportInitialize)pnlCollectionDate).EndInit();
            pnlCollectionDate.ResumeLayout(false);
            pnlCollectionDate.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)timeCollectionBefore.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)timeCollectionAfter.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)dateCollection.Properties.CalendarTimeProperties).EndInit();
            ((System.ComponentModel.ISupportInitialize)dateCollection.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)separatorControl6).EndInit();
            ((System.ComponentModel.ISupportInitialize)pnlDeliveryDate).EndInit();
            pnlDeliveryDate.ResumeLayout(false);
            pnlDeliveryDate.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)timeDeliveryBefore.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)timeDeliveryAfter.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)dateDelivery.Properties.CalendarTimeProperties).EndInit();
            ((System.ComponentModel.ISupportInitialize)dateDelivery.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)separatorControl7).EndInit();
            ((System.ComponentModel.ISupportInitialize)pnlShipmentDetails).EndInit();
            pnlShipmentDetails.ResumeLayout(false);
            pnlShipmentDetails.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)tglMuteNotifications.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)separatorControl9).EndInit();
            ((System.ComponentModel.ISupportInitialize)separatorControl5).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtCustomerReference.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtCustomTrackingReference.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)pnlOptions).EndInit();
            pnlOptions.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)pnlParcels).EndInit();
            pnlParcels.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)gridParcels).EndInit();
            ((System.ComponentModel.ISupportInitialize)grvwParcels).EndInit();
            ((System.ComponentModel.ISupportInitialize)cmbPackageType).EndInit();
            ((System.ComponentModel.ISupportInitialize)pnlDeliveryAddress).EndInit();
            pnlDeliveryAddress.ResumeLayout(false);
            pnlDeliveryAddress.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)separatorControl2).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtDeliveryInstructions.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtDALongitude.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtDALatitude.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtDACode.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtDACountry.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)cmbDAType.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtDAZone.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtDACompany.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtDACity.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtDAStreetAddress.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtDALocalArea.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)pnlCollectionContact).EndInit();
            pnlCollectionContact.ResumeLayout(false);
            pnlCollectionContact.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)txtCCEmail.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtCCMobileNumber.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtCCName.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)separatorControl3).EndInit();
            ((System.ComponentModel.ISupportInitialize)pnlCollectionAddress).EndInit();
            pnlCollectionAddress.ResumeLayout(false);
            pnlCollectionAddress.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)cmbCollectionAddress.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)separatorControl1).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtCollectionInstructions.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtCACode.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtCACountry.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtCAZone.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtCACity.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtCALocalArea.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtCAStreetAddress.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)cmbCAType.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtCACompany.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)pnlDeliveryContact).EndInit();
            pnlDeliveryContact.ResumeLayout(false);
            pnlDeliveryContact.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)txtDCEmail.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtDCMobileNumber.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtDCName.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)separatorControl4).EndInit();
            ((System.ComponentModel.ISupportInitialize)Root).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem1).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem5).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem6).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem2).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem3).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem4).EndInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem4).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem7).EndInit();
            ((System.ComponentModel.ISupportInitialize)simpleSeparator1).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem9).EndInit();
            ((System.ComponentModel.ISupportInitialize)simpleSeparator2).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem8).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem10).EndInit();
            ResumeLayout(false);
        }
    }
}
