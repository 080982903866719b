namespace CourierAPI.UserControls
{
    partial class CtrlGetShipmentResponse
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CtrlGetShipmentResponse));
            this.layoutMain = new DevExpress.XtraLayout.LayoutControl();
            this.pnlOptions = new DevExpress.XtraEditors.PanelControl();
            this.dropOptions = new DevExpress.XtraEditors.DropDownButton();
            this.popOptions = new DevExpress.XtraBars.PopupMenu(this.components);
            this.bbtnDownloadWaybill = new DevExpress.XtraBars.BarButtonItem();
            this.bbtnDownloadSticker = new DevExpress.XtraBars.BarButtonItem();
            this.bbtnViewFiles = new DevExpress.XtraBars.BarButtonItem();
            this.bbtnViewTrackingEvents = new DevExpress.XtraBars.BarButtonItem();
            this.bbtnViewCommunicationLog = new DevExpress.XtraBars.BarButtonItem();
            this.bbtnShowOriginalShipmentDetails = new DevExpress.XtraBars.BarButtonItem();
            this.bbtnTrackShipment = new DevExpress.XtraBars.BarButtonItem();
            this.bbtnDuplicateShipment = new DevExpress.XtraBars.BarButtonItem();
            this.bbtnCreateReturnShipment = new DevExpress.XtraBars.BarButtonItem();
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.dockManager1 = new DevExpress.XtraBars.Docking.DockManager(this.components);
            this.pnlServiceType = new DevExpress.XtraEditors.PanelControl();
            this.lblServiceType = new DevExpress.XtraEditors.LabelControl();
            this.lblBaseRateAmount = new DevExpress.XtraEditors.LabelControl();
            this.lblRateAmount = new DevExpress.XtraEditors.LabelControl();
            this.lblDeclaredValueNum = new DevExpress.XtraEditors.LabelControl();
            this.lblExpectedDeliveryDate = new DevExpress.XtraEditors.LabelControl();
            this.lblVolumetricWeightAmount = new DevExpress.XtraEditors.LabelControl();
            this.lblActualWeightAmount = new DevExpress.XtraEditors.LabelControl();
            this.lblChargedWeightAmount = new DevExpress.XtraEditors.LabelControl();
            this.lblExpectedCollectionDate = new DevExpress.XtraEditors.LabelControl();
            this.lblBaseRate = new DevExpress.XtraEditors.LabelControl();
            this.lblRate = new DevExpress.XtraEditors.LabelControl();
            this.lblDeclaredValue = new DevExpress.XtraEditors.LabelControl();
            this.lblVolumetricWeight = new DevExpress.XtraEditors.LabelControl();
            this.lblActualWeight = new DevExpress.XtraEditors.LabelControl();
            this.lblChargedWeight = new DevExpress.XtraEditors.LabelControl();
            this.lblExpectedDelivery = new DevExpress.XtraEditors.LabelControl();
            this.lblExpectedCollection = new DevExpress.XtraEditors.LabelControl();
            this.pnlParcels = new DevExpress.XtraEditors.PanelControl();
            this.gridParcel = new DevExpress.XtraGrid.GridControl();
            this.viewParcel = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.lblParcel = new DevExpress.XtraEditors.LabelControl();
            this.pnlDelivery = new DevExpress.XtraEditors.PanelControl();
            this.lblRequestedDelivery = new DevExpress.XtraEditors.LabelControl();
            this.lblRequestedDeliveryDate = new DevExpress.XtraEditors.LabelControl();
            this.lblDelNumber = new DevExpress.XtraEditors.LabelControl();
            this.lblDelivery = new DevExpress.XtraEditors.LabelControl();
            this.lblDelContactNum = new DevExpress.XtraEditors.LabelControl();
            this.lblDelAddress = new DevExpress.XtraEditors.LabelControl();
            this.lblDelEmail = new DevExpress.XtraEditors.LabelControl();
            this.lblDelContact = new DevExpress.XtraEditors.LabelControl();
            this.lblDelEmailText = new DevExpress.XtraEditors.LabelControl();
            this.lblDelCompanyName = new DevExpress.XtraEditors.LabelControl();
            this.lblDelName = new DevExpress.XtraEditors.LabelControl();
            this.lblDelCode = new DevExpress.XtraEditors.LabelControl();
            this.lblDelInstructions = new DevExpress.XtraEditors.LabelControl();
            this.lblDelLocalArea = new DevExpress.XtraEditors.LabelControl();
            this.lblDelCity = new DevExpress.XtraEditors.LabelControl();
            this.lblDelCountry = new DevExpress.XtraEditors.LabelControl();
            this.lblDelProvince = new DevExpress.XtraEditors.LabelControl();
            this.lblDelInstructionsText = new DevExpress.XtraEditors.LabelControl();
            this.lblDelNameText = new DevExpress.XtraEditors.LabelControl();
            this.lblDelStreetAddress = new DevExpress.XtraEditors.LabelControl();
            this.pnlCollection = new DevExpress.XtraEditors.PanelControl();
            this.lblColNumber = new DevExpress.XtraEditors.LabelControl();
            this.lblColContactNum = new DevExpress.XtraEditors.LabelControl();
            this.lblColEmail = new DevExpress.XtraEditors.LabelControl();
            this.lblColEmailText = new DevExpress.XtraEditors.LabelControl();
            this.lblColName = new DevExpress.XtraEditors.LabelControl();
            this.lblColInstructions = new DevExpress.XtraEditors.LabelControl();
            this.lblColCity = new DevExpress.XtraEditors.LabelControl();
            this.lblColProvince = new DevExpress.XtraEditors.LabelControl();
            this.lblColNameText = new DevExpress.XtraEditors.LabelControl();
            this.lblColStreetAddress = new DevExpress.XtraEditors.LabelControl();
            this.lblColInstructionsText = new DevExpress.XtraEditors.LabelControl();
            this.lblColCountry = new DevExpress.XtraEditors.LabelControl();
            this.lblColLocalArea = new DevExpress.XtraEditors.LabelControl();
            this.lblColCode = new DevExpress.XtraEditors.LabelControl();
            this.lblColCompanyName = new DevExpress.XtraEditors.LabelControl();
            this.lblColContact = new DevExpress.XtraEditors.LabelControl();
            this.lblColAddress = new DevExpress.XtraEditors.LabelControl();
            this.lblCollection = new DevExpress.XtraEditors.LabelControl();
            this.pnlShipmentDetails = new DevExpress.XtraEditors.PanelControl();
            this.lblLatestTrackingMessageText = new DevExpress.XtraEditors.LabelControl();
            this.lblLatestTracking = new DevExpress.XtraEditors.LabelControl();
            this.lblModifiedByText = new DevExpress.XtraEditors.LabelControl();
            this.lblTimeModifiedDate = new DevExpress.XtraEditors.LabelControl();
            this.lblCreatedByText = new DevExpress.XtraEditors.LabelControl();
            this.lblTimeCreatedDate = new DevExpress.XtraEditors.LabelControl();
            this.lblModifiedBy = new DevExpress.XtraEditors.LabelControl();
            this.lblTimeModified = new DevExpress.XtraEditors.LabelControl();
            this.lblCustomerReferenceText = new DevExpress.XtraEditors.LabelControl();
            this.lblCreatedBy = new DevExpress.XtraEditors.LabelControl();
            this.lblTimeCreated = new DevExpress.XtraEditors.LabelControl();
            this.lblCustomerReference = new DevExpress.XtraEditors.LabelControl();
            this.lblServiceLevelText = new DevExpress.XtraEditors.LabelControl();
            this.lblServiceLevel = new DevExpress.XtraEditors.LabelControl();
            this.lblCustomTrackingReferenceText = new DevExpress.XtraEditors.LabelControl();
            this.lblCustomTrackingReference = new DevExpress.XtraEditors.LabelControl();
            this.lblStatusText = new DevExpress.XtraEditors.LabelControl();
            this.lblStatus = new DevExpress.XtraEditors.LabelControl();
            this.lblWaybillNoText = new DevExpress.XtraEditors.LabelControl();
            this.lblWaybillNo = new DevExpress.XtraEditors.LabelControl();
            this.lblShipmentIDNum = new DevExpress.XtraEditors.LabelControl();
            this.lblShipmentID = new DevExpress.XtraEditors.LabelControl();
            this.lblShipmentDetails = new DevExpress.XtraEditors.LabelControl();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.simpleSeparator1 = new DevExpress.XtraLayout.SimpleSeparator();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.layoutMain)).BeginInit();
            this.layoutMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlOptions)).BeginInit();
            this.pnlOptions.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.popOptions)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dockManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlServiceType)).BeginInit();
            this.pnlServiceType.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlParcels)).BeginInit();
            this.pnlParcels.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridParcel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewParcel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlDelivery)).BeginInit();
            this.pnlDelivery.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlCollection)).BeginInit();
            this.pnlCollection.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlShipmentDetails)).BeginInit();
            this.pnlShipmentDetails.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutMain
            // 
            this.layoutMain.Controls.Add(this.pnlOptions);
            this.layoutMain.Controls.Add(this.pnlServiceType);
            this.layoutMain.Controls.Add(this.pnlParcels);
            this.layoutMain.Controls.Add(this.pnlDelivery);
            this.layoutMain.Controls.Add(this.pnlCollection);
            this.layoutMain.Controls.Add(this.pnlShipmentDetails);
            this.layoutMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutMain.Location = new System.Drawing.Point(0, 0);
            this.layoutMain.Name = "layoutMain";
            this.layoutMain.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1327, 428, 650, 400);
            this.layoutMain.Root = this.Root;
            this.layoutMain.Size = new System.Drawing.Size(939, 1099);
            this.layoutMain.TabIndex = 0;
            this.layoutMain.Text = "layoutControl1";
            // 
            // pnlOptions
            // 
            this.pnlOptions.Appearance.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.pnlOptions.Appearance.Options.UseBackColor = true;
            this.pnlOptions.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlOptions.Controls.Add(this.dropOptions);
            this.pnlOptions.Location = new System.Drawing.Point(12, 12);
            this.pnlOptions.MaximumSize = new System.Drawing.Size(3840, 60);
            this.pnlOptions.MinimumSize = new System.Drawing.Size(0, 35);
            this.pnlOptions.Name = "pnlOptions";
            this.pnlOptions.Size = new System.Drawing.Size(915, 35);
            this.pnlOptions.TabIndex = 9;
            // 
            // dropOptions
            // 
            this.dropOptions.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.dropOptions.Appearance.Options.UseFont = true;
            this.dropOptions.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 10F);
            this.dropOptions.AppearanceDropDown.Options.UseFont = true;
            this.dropOptions.AutoSize = true;
            this.dropOptions.DropDownArrowStyle = DevExpress.XtraEditors.DropDownArrowStyle.Hide;
            this.dropOptions.DropDownControl = this.popOptions;
            this.dropOptions.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("dropOptions.ImageOptions.SvgImage")));
            this.dropOptions.ImageOptions.SvgImageSize = new System.Drawing.Size(25, 25);
            this.dropOptions.Location = new System.Drawing.Point(0, 3);
            this.dropOptions.Name = "dropOptions";
            this.dropOptions.Size = new System.Drawing.Size(44, 29);
            this.dropOptions.TabIndex = 0;
            // 
            // popOptions
            // 
            this.popOptions.DrawMenuRightIndent = DevExpress.Utils.DefaultBoolean.False;
            this.popOptions.DrawMenuSideStrip = DevExpress.Utils.DefaultBoolean.False;
            this.popOptions.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.bbtnDownloadWaybill),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbtnDownloadSticker),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbtnViewFiles),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbtnViewTrackingEvents),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbtnViewCommunicationLog),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbtnShowOriginalShipmentDetails),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbtnTrackShipment),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbtnDuplicateShipment),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbtnCreateReturnShipment)});
            this.popOptions.Manager = this.barManager1;
            this.popOptions.MenuAppearance.AppearanceMenu.Hovered.Font = new System.Drawing.Font("Tahoma", 10F);
            this.popOptions.MenuAppearance.AppearanceMenu.Hovered.Options.UseFont = true;
            this.popOptions.MenuAppearance.AppearanceMenu.Normal.Font = new System.Drawing.Font("Tahoma", 10F);
            this.popOptions.MenuAppearance.AppearanceMenu.Normal.Options.UseFont = true;
            this.popOptions.Name = "popOptions";
            // 
            // bbtnDownloadWaybill
            // 
            this.bbtnDownloadWaybill.Caption = "Download Waybill";
            this.bbtnDownloadWaybill.Id = 1;
            this.bbtnDownloadWaybill.Name = "bbtnDownloadWaybill";
            this.bbtnDownloadWaybill.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbtnDownloadWaybill_ItemClick);
            // 
            // bbtnDownloadSticker
            // 
            this.bbtnDownloadSticker.Caption = "Download Sticker";
            this.bbtnDownloadSticker.Id = 2;
            this.bbtnDownloadSticker.Name = "bbtnDownloadSticker";
            this.bbtnDownloadSticker.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbtnDownloadSticker_ItemClick);
            // 
            // bbtnViewFiles
            // 
            this.bbtnViewFiles.Caption = "View Files";
            this.bbtnViewFiles.Id = 3;
            this.bbtnViewFiles.Name = "bbtnViewFiles";
            // 
            // bbtnViewTrackingEvents
            // 
            this.bbtnViewTrackingEvents.Caption = "View Tracking Events";
            this.bbtnViewTrackingEvents.Id = 4;
            this.bbtnViewTrackingEvents.Name = "bbtnViewTrackingEvents";
            this.bbtnViewTrackingEvents.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbtnViewTrackingEvents_ItemClick);
            // 
            // bbtnViewCommunicationLog
            // 
            this.bbtnViewCommunicationLog.Caption = "View Communication Log";
            this.bbtnViewCommunicationLog.Id = 5;
            this.bbtnViewCommunicationLog.Name = "bbtnViewCommunicationLog";
            this.bbtnViewCommunicationLog.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // bbtnShowOriginalShipmentDetails
            // 
            this.bbtnShowOriginalShipmentDetails.Caption = "Show Original Shipment Details";
            this.bbtnShowOriginalShipmentDetails.Id = 6;
            this.bbtnShowOriginalShipmentDetails.Name = "bbtnShowOriginalShipmentDetails";
            this.bbtnShowOriginalShipmentDetails.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbtnShowOriginalShipmentDetails_ItemClick);
            // 
            // bbtnTrackShipment
            // 
            this.bbtnTrackShipment.Caption = "Track This Shipment";
            this.bbtnTrackShipment.Id = 7;
            this.bbtnTrackShipment.Name = "bbtnTrackShipment";
            this.bbtnTrackShipment.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbtnTrackShipment_ItemClick);
            // 
            // bbtnDuplicateShipment
            // 
            this.bbtnDuplicateShipment.Caption = "Duplicate This Shipment";
            this.bbtnDuplicateShipment.Id = 8;
            this.bbtnDuplicateShipment.Name = "bbtnDuplicateShipment";
            // 
            // bbtnCreateReturnShipment
            // 
            this.bbtnCreateReturnShipment.Caption = "Create Return Shipment";
            this.bbtnCreateReturnShipment.Id = 9;
            this.bbtnCreateReturnShipment.Name = "bbtnCreateReturnShipment";
            // 
            // barManager1
            // 
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.DockManager = this.dockManager1;
            this.barManager1.Form = this;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.bbtnDownloadWaybill,
            this.bbtnDownloadSticker,
            this.bbtnViewFiles,
            this.bbtnViewTrackingEvents,
            this.bbtnViewCommunicationLog,
            this.bbtnShowOriginalShipmentDetails,
            this.bbtnTrackShipment,
            this.bbtnDuplicateShipment,
            this.bbtnCreateReturnShipment});
            this.barManager1.MaxItemId = 10;
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Manager = this.barManager1;
            this.barDockControlTop.Size = new System.Drawing.Size(939, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 1099);
            this.barDockControlBottom.Manager = this.barManager1;
            this.barDockControlBottom.Size = new System.Drawing.Size(939, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 0);
            this.barDockControlLeft.Manager = this.barManager1;
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 1099);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(939, 0);
            this.barDockControlRight.Manager = this.barManager1;
            this.barDockControlRight.Size = new System.Drawing.Size(0, 1099);
            // 
            // dockManager1
            // 
            this.dockManager1.Form = this;
            this.dockManager1.MenuManager = this.barManager1;
            this.dockManager1.TopZIndexControls.AddRange(new string[] {
            "DevExpress.XtraBars.BarDockControl",
            "DevExpress.XtraBars.StandaloneBarDockControl",
            "System.Windows.Forms.StatusBar",
            "System.Windows.Forms.MenuStrip",
            "System.Windows.Forms.StatusStrip",
            "DevExpress.XtraBars.Ribbon.RibbonStatusBar",
            "DevExpress.XtraBars.Ribbon.RibbonControl",
            "DevExpress.XtraBars.Navigation.OfficeNavigationBar",
            "DevExpress.XtraBars.Navigation.TileNavPane",
            "DevExpress.XtraBars.TabFormControl",
            "DevExpress.XtraBars.FluentDesignSystem.FluentDesignFormControl",
            "DevExpress.XtraBars.ToolbarForm.ToolbarFormControl"});
            // 
            // pnlServiceType
            // 
            this.pnlServiceType.Appearance.BackColor = System.Drawing.Color.White;
            this.pnlServiceType.Appearance.Options.UseBackColor = true;
            this.pnlServiceType.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlServiceType.Controls.Add(this.lblServiceType);
            this.pnlServiceType.Controls.Add(this.lblBaseRateAmount);
            this.pnlServiceType.Controls.Add(this.lblRateAmount);
            this.pnlServiceType.Controls.Add(this.lblDeclaredValueNum);
            this.pnlServiceType.Controls.Add(this.lblExpectedDeliveryDate);
            this.pnlServiceType.Controls.Add(this.lblVolumetricWeightAmount);
            this.pnlServiceType.Controls.Add(this.lblActualWeightAmount);
            this.pnlServiceType.Controls.Add(this.lblChargedWeightAmount);
            this.pnlServiceType.Controls.Add(this.lblExpectedCollectionDate);
            this.pnlServiceType.Controls.Add(this.lblBaseRate);
            this.pnlServiceType.Controls.Add(this.lblRate);
            this.pnlServiceType.Controls.Add(this.lblDeclaredValue);
            this.pnlServiceType.Controls.Add(this.lblVolumetricWeight);
            this.pnlServiceType.Controls.Add(this.lblActualWeight);
            this.pnlServiceType.Controls.Add(this.lblChargedWeight);
            this.pnlServiceType.Controls.Add(this.lblExpectedDelivery);
            this.pnlServiceType.Controls.Add(this.lblExpectedCollection);
            this.pnlServiceType.Location = new System.Drawing.Point(12, 927);
            this.pnlServiceType.MaximumSize = new System.Drawing.Size(3840, 160);
            this.pnlServiceType.MinimumSize = new System.Drawing.Size(0, 160);
            this.pnlServiceType.Name = "pnlServiceType";
            this.pnlServiceType.Size = new System.Drawing.Size(915, 160);
            this.pnlServiceType.TabIndex = 8;
            // 
            // lblServiceType
            // 
            this.lblServiceType.Appearance.BackColor = System.Drawing.Color.FromArgb(0, 78, 187);
            this.lblServiceType.Appearance.BackColor2 = System.Drawing.Color.FromArgb(0, 39, 94);
            this.lblServiceType.Appearance.FontSizeDelta = 4;
            this.lblServiceType.Appearance.FontStyleDelta = System.Drawing.FontStyle.Bold;
            this.lblServiceType.Appearance.ForeColor = System.Drawing.Color.White;
            this.lblServiceType.Appearance.Options.UseBackColor = true;
            this.lblServiceType.Appearance.Options.UseFont = true;
            this.lblServiceType.Appearance.Options.UseForeColor = true;
            this.lblServiceType.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblServiceType.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblServiceType.Location = new System.Drawing.Point(0, 0);
            this.lblServiceType.Margin = new System.Windows.Forms.Padding(2);
            this.lblServiceType.Name = "lblServiceType";
            this.lblServiceType.Padding = new System.Windows.Forms.Padding(3, 3, 0, 3);
            this.lblServiceType.Size = new System.Drawing.Size(915, 25);
            this.lblServiceType.TabIndex = 9;
            this.lblServiceType.Text = "Service Type";
            // 
            // lblBaseRateAmount
            // 
            this.lblBaseRateAmount.Appearance.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.lblBaseRateAmount.Appearance.Options.UseFont = true;
            this.lblBaseRateAmount.Location = new System.Drawing.Point(115, 129);
            this.lblBaseRateAmount.Name = "lblBaseRateAmount";
            this.lblBaseRateAmount.Size = new System.Drawing.Size(60, 18);
            this.lblBaseRateAmount.TabIndex = 8;
            this.lblBaseRateAmount.Text = "R 95.00";
            // 
            // lblRateAmount
            // 
            this.lblRateAmount.Appearance.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.lblRateAmount.Appearance.Options.UseFont = true;
            this.lblRateAmount.Location = new System.Drawing.Point(47, 105);
            this.lblRateAmount.Name = "lblRateAmount";
            this.lblRateAmount.Size = new System.Drawing.Size(70, 18);
            this.lblRateAmount.TabIndex = 8;
            this.lblRateAmount.Text = "R 120.00";
            // 
            // lblDeclaredValueNum
            // 
            this.lblDeclaredValueNum.Appearance.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.lblDeclaredValueNum.Appearance.Options.UseFont = true;
            this.lblDeclaredValueNum.Location = new System.Drawing.Point(113, 81);
            this.lblDeclaredValueNum.Name = "lblDeclaredValueNum";
            this.lblDeclaredValueNum.Size = new System.Drawing.Size(80, 18);
            this.lblDeclaredValueNum.TabIndex = 8;
            this.lblDeclaredValueNum.Text = "R 1100.00";
            // 
            // lblExpectedDeliveryDate
            // 
            this.lblExpectedDeliveryDate.Appearance.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.lblExpectedDeliveryDate.Appearance.Options.UseFont = true;
            this.lblExpectedDeliveryDate.Location = new System.Drawing.Point(133, 57);
            this.lblExpectedDeliveryDate.Name = "lblExpectedDeliveryDate";
            this.lblExpectedDeliveryDate.Size = new System.Drawing.Size(268, 18);
            this.lblExpectedDeliveryDate.TabIndex = 8;
            this.lblExpectedDeliveryDate.Text = "Thu, 16 Oct 2025 - Fri, 17 Oct 2025";
            // 
            // lblVolumetricWeightAmount
            // 
            this.lblVolumetricWeightAmount.Appearance.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.lblVolumetricWeightAmount.Appearance.Options.UseFont = true;
            this.lblVolumetricWeightAmount.Location = new System.Drawing.Point(763, 81);
            this.lblVolumetricWeightAmount.Name = "lblVolumetricWeightAmount";
            this.lblVolumetricWeightAmount.Size = new System.Drawing.Size(28, 18);
            this.lblVolumetricWeightAmount.TabIndex = 8;
            this.lblVolumetricWeightAmount.Text = "2kg";
            // 
            // lblActualWeightAmount
            // 
            this.lblActualWeightAmount.Appearance.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.lblActualWeightAmount.Appearance.Options.UseFont = true;
            this.lblActualWeightAmount.Location = new System.Drawing.Point(735, 57);
            this.lblActualWeightAmount.Name = "lblActualWeightAmount";
            this.lblActualWeightAmount.Size = new System.Drawing.Size(6, 18);
            this.lblActualWeightAmount.TabIndex = 8;
            this.lblActualWeightAmount.Text = "-";
            // 
            // lblChargedWeightAmount
            // 
            this.lblChargedWeightAmount.Appearance.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.lblChargedWeightAmount.Appearance.Options.UseFont = true;
            this.lblChargedWeightAmount.Location = new System.Drawing.Point(750, 33);
            this.lblChargedWeightAmount.Name = "lblChargedWeightAmount";
            this.lblChargedWeightAmount.Size = new System.Drawing.Size(28, 18);
            this.lblChargedWeightAmount.TabIndex = 8;
            this.lblChargedWeightAmount.Text = "2kg";
            // 
            // lblExpectedCollectionDate
            // 
            this.lblExpectedCollectionDate.Appearance.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.lblExpectedCollectionDate.Appearance.Options.UseFont = true;
            this.lblExpectedCollectionDate.Location = new System.Drawing.Point(141, 33);
            this.lblExpectedCollectionDate.Name = "lblExpectedCollectionDate";
            this.lblExpectedCollectionDate.Size = new System.Drawing.Size(130, 18);
            this.lblExpectedCollectionDate.TabIndex = 8;
            this.lblExpectedCollectionDate.Text = "Tue, 14 Oct 2025";
            // 
            // lblBaseRate
            // 
            this.lblBaseRate.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lblBaseRate.Appearance.Options.UseFont = true;
            this.lblBaseRate.Location = new System.Drawing.Point(30, 129);
            this.lblBaseRate.Name = "lblBaseRate";
            this.lblBaseRate.Size = new System.Drawing.Size(79, 18);
            this.lblBaseRate.TabIndex = 9;
            this.lblBaseRate.Text = "• Base Rate";
            // 
            // lblRate
            // 
            this.lblRate.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lblRate.Appearance.Options.UseFont = true;
            this.lblRate.Location = new System.Drawing.Point(11, 105);
            this.lblRate.Name = "lblRate";
            this.lblRate.Size = new System.Drawing.Size(30, 18);
            this.lblRate.TabIndex = 9;
            this.lblRate.Text = "Rate";
            // 
            // lblDeclaredValue
            // 
            this.lblDeclaredValue.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lblDeclaredValue.Appearance.Options.UseFont = true;
            this.lblDeclaredValue.Location = new System.Drawing.Point(11, 81);
            this.lblDeclaredValue.Name = "lblDeclaredValue";
            this.lblDeclaredValue.Size = new System.Drawing.Size(96, 18);
            this.lblDeclaredValue.TabIndex = 9;
            this.lblDeclaredValue.Text = "Declared Value";
            // 
            // lblVolumetricWeight
            // 
            this.lblVolumetricWeight.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lblVolumetricWeight.Appearance.Options.UseFont = true;
            this.lblVolumetricWeight.Location = new System.Drawing.Point(640, 81);
            this.lblVolumetricWeight.Name = "lblVolumetricWeight";
            this.lblVolumetricWeight.Size = new System.Drawing.Size(117, 18);
            this.lblVolumetricWeight.TabIndex = 9;
            this.lblVolumetricWeight.Text = "Volumetric Weight";
            // 
            // lblActualWeight
            // 
            this.lblActualWeight.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lblActualWeight.Appearance.Options.UseFont = true;
            this.lblActualWeight.Location = new System.Drawing.Point(640, 57);
            this.lblActualWeight.Name = "lblActualWeight";
            this.lblActualWeight.Size = new System.Drawing.Size(89, 18);
            this.lblActualWeight.TabIndex = 9;
            this.lblActualWeight.Text = "Actual Weight";
            // 
            // lblChargedWeight
            // 
            this.lblChargedWeight.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lblChargedWeight.Appearance.Options.UseFont = true;
            this.lblChargedWeight.Location = new System.Drawing.Point(640, 33);
            this.lblChargedWeight.Name = "lblChargedWeight";
            this.lblChargedWeight.Size = new System.Drawing.Size(104, 18);
            this.lblChargedWeight.TabIndex = 9;
            this.lblChargedWeight.Text = "Charged Weight";
            // 
            // lblExpectedDelivery
            // 
            this.lblExpectedDelivery.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lblExpectedDelivery.Appearance.Options.UseFont = true;
            this.lblExpectedDelivery.Location = new System.Drawing.Point(11, 57);
            this.lblExpectedDelivery.Name = "lblExpectedDelivery";
            this.lblExpectedDelivery.Size = new System.Drawing.Size(116, 18);
            this.lblExpectedDelivery.TabIndex = 9;
            this.lblExpectedDelivery.Text = "Expected Delivery";
            // 
            // lblExpectedCollection
            // 
            this.lblExpectedCollection.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lblExpectedCollection.Appearance.Options.UseFont = true;
            this.lblExpectedCollection.Location = new System.Drawing.Point(11, 33);
            this.lblExpectedCollection.Name = "lblExpectedCollection";
            this.lblExpectedCollection.Size = new System.Drawing.Size(124, 18);
            this.lblExpectedCollection.TabIndex = 9;
            this.lblExpectedCollection.Text = "Expected Collection";
            // 
            // pnlParcels
            // 
            this.pnlParcels.Appearance.BackColor = System.Drawing.Color.White;
            this.pnlParcels.Appearance.Options.UseBackColor = true;
            this.pnlParcels.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlParcels.Controls.Add(this.gridParcel);
            this.pnlParcels.Controls.Add(this.lblParcel);
            this.pnlParcels.Location = new System.Drawing.Point(12, 672);
            this.pnlParcels.MaximumSize = new System.Drawing.Size(3840, 720);
            this.pnlParcels.MinimumSize = new System.Drawing.Size(0, 250);
            this.pnlParcels.Name = "pnlParcels";
            this.pnlParcels.Size = new System.Drawing.Size(915, 251);
            this.pnlParcels.TabIndex = 7;
            // 
            // gridParcel
            // 
            this.gridParcel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridParcel.Location = new System.Drawing.Point(0, 25);
            this.gridParcel.MainView = this.viewParcel;
            this.gridParcel.Name = "gridParcel";
            this.gridParcel.Size = new System.Drawing.Size(915, 226);
            this.gridParcel.TabIndex = 9;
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
            // lblParcel
            // 
            this.lblParcel.Appearance.BackColor = System.Drawing.Color.FromArgb(0, 78, 187);
            this.lblParcel.Appearance.BackColor2 = System.Drawing.Color.FromArgb(0, 39, 94);
            this.lblParcel.Appearance.FontSizeDelta = 4;
            this.lblParcel.Appearance.FontStyleDelta = System.Drawing.FontStyle.Bold;
            this.lblParcel.Appearance.ForeColor = System.Drawing.Color.White;
            this.lblParcel.Appearance.Options.UseBackColor = true;
            this.lblParcel.Appearance.Options.UseFont = true;
            this.lblParcel.Appearance.Options.UseForeColor = true;
            this.lblParcel.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblParcel.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblParcel.Location = new System.Drawing.Point(0, 0);
            this.lblParcel.Margin = new System.Windows.Forms.Padding(2);
            this.lblParcel.Name = "lblParcel";
            this.lblParcel.Padding = new System.Windows.Forms.Padding(3, 3, 0, 3);
            this.lblParcel.Size = new System.Drawing.Size(915, 25);
            this.lblParcel.TabIndex = 8;
            this.lblParcel.Text = "Parcels";
            // 
            // pnlDelivery
            // 
            this.pnlDelivery.Appearance.BackColor = System.Drawing.Color.White;
            this.pnlDelivery.Appearance.Options.UseBackColor = true;
            this.pnlDelivery.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlDelivery.Controls.Add(this.lblRequestedDelivery);
            this.pnlDelivery.Controls.Add(this.lblRequestedDeliveryDate);
            this.pnlDelivery.Controls.Add(this.lblDelNumber);
            this.pnlDelivery.Controls.Add(this.lblDelivery);
            this.pnlDelivery.Controls.Add(this.lblDelContactNum);
            this.pnlDelivery.Controls.Add(this.lblDelAddress);
            this.pnlDelivery.Controls.Add(this.lblDelEmail);
            this.pnlDelivery.Controls.Add(this.lblDelContact);
            this.pnlDelivery.Controls.Add(this.lblDelEmailText);
            this.pnlDelivery.Controls.Add(this.lblDelCompanyName);
            this.pnlDelivery.Controls.Add(this.lblDelName);
            this.pnlDelivery.Controls.Add(this.lblDelCode);
            this.pnlDelivery.Controls.Add(this.lblDelInstructions);
            this.pnlDelivery.Controls.Add(this.lblDelLocalArea);
            this.pnlDelivery.Controls.Add(this.lblDelCity);
            this.pnlDelivery.Controls.Add(this.lblDelCountry);
            this.pnlDelivery.Controls.Add(this.lblDelProvince);
            this.pnlDelivery.Controls.Add(this.lblDelInstructionsText);
            this.pnlDelivery.Controls.Add(this.lblDelNameText);
            this.pnlDelivery.Controls.Add(this.lblDelStreetAddress);
            this.pnlDelivery.Location = new System.Drawing.Point(469, 227);
            this.pnlDelivery.MaximumSize = new System.Drawing.Size(3840, 441);
            this.pnlDelivery.MinimumSize = new System.Drawing.Size(0, 441);
            this.pnlDelivery.Name = "pnlDelivery";
            this.pnlDelivery.Size = new System.Drawing.Size(458, 441);
            this.pnlDelivery.TabIndex = 6;
            // 
            // lblRequestedDelivery
            // 
            this.lblRequestedDelivery.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lblRequestedDelivery.Appearance.Options.UseFont = true;
            this.lblRequestedDelivery.Location = new System.Drawing.Point(13, 415);
            this.lblRequestedDelivery.Name = "lblRequestedDelivery";
            this.lblRequestedDelivery.Size = new System.Drawing.Size(175, 18);
            this.lblRequestedDelivery.TabIndex = 13;
            this.lblRequestedDelivery.Text = "Earliest Requested Delivery";
            // 
            // lblRequestedDeliveryDate
            // 
            this.lblRequestedDeliveryDate.Appearance.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.lblRequestedDeliveryDate.Appearance.Options.UseFont = true;
            this.lblRequestedDeliveryDate.Location = new System.Drawing.Point(194, 415);
            this.lblRequestedDeliveryDate.Name = "lblRequestedDeliveryDate";
            this.lblRequestedDeliveryDate.Size = new System.Drawing.Size(242, 18);
            this.lblRequestedDeliveryDate.TabIndex = 12;
            this.lblRequestedDeliveryDate.Text = "Thu, 20 Nov 2025 10:00 - 17:00";
            // 
            // lblDelNumber
            // 
            this.lblDelNumber.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lblDelNumber.Appearance.Options.UseFont = true;
            this.lblDelNumber.Location = new System.Drawing.Point(13, 371);
            this.lblDelNumber.Name = "lblDelNumber";
            this.lblDelNumber.Size = new System.Drawing.Size(107, 18);
            this.lblDelNumber.TabIndex = 11;
            this.lblDelNumber.Text = "Contact Number";
            // 
            // lblDelivery
            // 
            this.lblDelivery.Appearance.BackColor = System.Drawing.Color.FromArgb(0, 78, 187);
            this.lblDelivery.Appearance.BackColor2 = System.Drawing.Color.FromArgb(0, 39, 94);
            this.lblDelivery.Appearance.FontSizeDelta = 4;
            this.lblDelivery.Appearance.FontStyleDelta = System.Drawing.FontStyle.Bold;
            this.lblDelivery.Appearance.ForeColor = System.Drawing.Color.White;
            this.lblDelivery.Appearance.Options.UseBackColor = true;
            this.lblDelivery.Appearance.Options.UseFont = true;
            this.lblDelivery.Appearance.Options.UseForeColor = true;
            this.lblDelivery.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblDelivery.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblDelivery.Location = new System.Drawing.Point(0, 0);
            this.lblDelivery.Margin = new System.Windows.Forms.Padding(2);
            this.lblDelivery.Name = "lblDelivery";
            this.lblDelivery.Padding = new System.Windows.Forms.Padding(3, 3, 0, 3);
            this.lblDelivery.Size = new System.Drawing.Size(458, 25);
            this.lblDelivery.TabIndex = 7;
            this.lblDelivery.Text = "Delivery";
            // 
            // lblDelContactNum
            // 
            this.lblDelContactNum.Appearance.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.lblDelContactNum.Appearance.Options.UseFont = true;
            this.lblDelContactNum.Location = new System.Drawing.Point(126, 371);
            this.lblDelContactNum.Name = "lblDelContactNum";
            this.lblDelContactNum.Size = new System.Drawing.Size(100, 18);
            this.lblDelContactNum.TabIndex = 10;
            this.lblDelContactNum.Text = "0123456789";
            // 
            // lblDelAddress
            // 
            this.lblDelAddress.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.lblDelAddress.Appearance.Options.UseFont = true;
            this.lblDelAddress.Location = new System.Drawing.Point(13, 37);
            this.lblDelAddress.Name = "lblDelAddress";
            this.lblDelAddress.Size = new System.Drawing.Size(202, 19);
            this.lblDelAddress.TabIndex = 8;
            this.lblDelAddress.Text = "Address and Instructions";
            // 
            // lblDelEmail
            // 
            this.lblDelEmail.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lblDelEmail.Appearance.Options.UseFont = true;
            this.lblDelEmail.Location = new System.Drawing.Point(13, 347);
            this.lblDelEmail.Name = "lblDelEmail";
            this.lblDelEmail.Size = new System.Drawing.Size(33, 18);
            this.lblDelEmail.TabIndex = 11;
            this.lblDelEmail.Text = "Email";
            // 
            // lblDelContact
            // 
            this.lblDelContact.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.lblDelContact.Appearance.Options.UseFont = true;
            this.lblDelContact.Location = new System.Drawing.Point(13, 292);
            this.lblDelContact.Name = "lblDelContact";
            this.lblDelContact.Size = new System.Drawing.Size(125, 19);
            this.lblDelContact.TabIndex = 8;
            this.lblDelContact.Text = "Contact Details";
            // 
            // lblDelEmailText
            // 
            this.lblDelEmailText.Appearance.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.lblDelEmailText.Appearance.Options.UseFont = true;
            this.lblDelEmailText.Location = new System.Drawing.Point(52, 347);
            this.lblDelEmailText.Name = "lblDelEmailText";
            this.lblDelEmailText.Size = new System.Drawing.Size(219, 18);
            this.lblDelEmailText.TabIndex = 10;
            this.lblDelEmailText.Text = "jane.doe@example.com";
            // 
            // lblDelCompanyName
            // 
            this.lblDelCompanyName.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lblDelCompanyName.Appearance.Options.UseFont = true;
            this.lblDelCompanyName.Location = new System.Drawing.Point(13, 68);
            this.lblDelCompanyName.Name = "lblDelCompanyName";
            this.lblDelCompanyName.Size = new System.Drawing.Size(53, 18);
            this.lblDelCompanyName.TabIndex = 9;
            this.lblDelCompanyName.Text = "Shiplogic";
            // 
            // lblDelName
            // 
            this.lblDelName.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lblDelName.Appearance.Options.UseFont = true;
            this.lblDelName.Location = new System.Drawing.Point(13, 323);
            this.lblDelName.Name = "lblDelName";
            this.lblDelName.Size = new System.Drawing.Size(39, 18);
            this.lblDelName.TabIndex = 9;
            this.lblDelName.Text = "Name";
            // 
            // lblDelCode
            // 
            this.lblDelCode.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lblDelCode.Appearance.Options.UseFont = true;
            this.lblDelCode.Location = new System.Drawing.Point(13, 164);
            this.lblDelCode.Name = "lblDelCode";
            this.lblDelCode.Size = new System.Drawing.Size(32, 18);
            this.lblDelCode.TabIndex = 9;
            this.lblDelCode.Text = "0181";
            // 
            // lblDelInstructions
            // 
            this.lblDelInstructions.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lblDelInstructions.Appearance.Options.UseFont = true;
            this.lblDelInstructions.Location = new System.Drawing.Point(13, 250);
            this.lblDelInstructions.Name = "lblDelInstructions";
            this.lblDelInstructions.Size = new System.Drawing.Size(132, 18);
            this.lblDelInstructions.TabIndex = 9;
            this.lblDelInstructions.Text = "Delivery Instructions";
            // 
            // lblDelLocalArea
            // 
            this.lblDelLocalArea.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lblDelLocalArea.Appearance.Options.UseFont = true;
            this.lblDelLocalArea.Location = new System.Drawing.Point(13, 116);
            this.lblDelLocalArea.Name = "lblDelLocalArea";
            this.lblDelLocalArea.Size = new System.Drawing.Size(46, 18);
            this.lblDelLocalArea.TabIndex = 9;
            this.lblDelLocalArea.Text = "Menlyn";
            // 
            // lblDelCity
            // 
            this.lblDelCity.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lblDelCity.Appearance.Options.UseFont = true;
            this.lblDelCity.Location = new System.Drawing.Point(13, 140);
            this.lblDelCity.Name = "lblDelCity";
            this.lblDelCity.Size = new System.Drawing.Size(49, 18);
            this.lblDelCity.TabIndex = 9;
            this.lblDelCity.Text = "Pretoria";
            // 
            // lblDelCountry
            // 
            this.lblDelCountry.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lblDelCountry.Appearance.Options.UseFont = true;
            this.lblDelCountry.Location = new System.Drawing.Point(13, 212);
            this.lblDelCountry.Name = "lblDelCountry";
            this.lblDelCountry.Size = new System.Drawing.Size(78, 18);
            this.lblDelCountry.TabIndex = 9;
            this.lblDelCountry.Text = "South Africa";
            // 
            // lblDelProvince
            // 
            this.lblDelProvince.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lblDelProvince.Appearance.Options.UseFont = true;
            this.lblDelProvince.Location = new System.Drawing.Point(13, 188);
            this.lblDelProvince.Name = "lblDelProvince";
            this.lblDelProvince.Size = new System.Drawing.Size(55, 18);
            this.lblDelProvince.TabIndex = 9;
            this.lblDelProvince.Text = "Gauteng";
            // 
            // lblDelInstructionsText
            // 
            this.lblDelInstructionsText.Appearance.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.lblDelInstructionsText.Appearance.Options.UseFont = true;
            this.lblDelInstructionsText.Location = new System.Drawing.Point(151, 250);
            this.lblDelInstructionsText.Name = "lblDelInstructionsText";
            this.lblDelInstructionsText.Size = new System.Drawing.Size(106, 18);
            this.lblDelInstructionsText.TabIndex = 8;
            this.lblDelInstructionsText.Text = "Test Shipment";
            // 
            // lblDelNameText
            // 
            this.lblDelNameText.Appearance.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.lblDelNameText.Appearance.Options.UseFont = true;
            this.lblDelNameText.Location = new System.Drawing.Point(58, 323);
            this.lblDelNameText.Name = "lblDelNameText";
            this.lblDelNameText.Size = new System.Drawing.Size(141, 18);
            this.lblDelNameText.TabIndex = 8;
            this.lblDelNameText.Text = "Jane Doe";
            // 
            // lblDelStreetAddress
            // 
            this.lblDelStreetAddress.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lblDelStreetAddress.Appearance.Options.UseFont = true;
            this.lblDelStreetAddress.Location = new System.Drawing.Point(13, 92);
            this.lblDelStreetAddress.Name = "lblDelStreetAddress";
            this.lblDelStreetAddress.Size = new System.Drawing.Size(128, 18);
            this.lblDelStreetAddress.TabIndex = 9;
            this.lblDelStreetAddress.Text = "194 Bancor Avenue";
            // 
            // pnlCollection
            // 
            this.pnlCollection.Appearance.BackColor = System.Drawing.Color.White;
            this.pnlCollection.Appearance.Options.UseBackColor = true;
            this.pnlCollection.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlCollection.Controls.Add(this.lblColNumber);
            this.pnlCollection.Controls.Add(this.lblColContactNum);
            this.pnlCollection.Controls.Add(this.lblColEmail);
            this.pnlCollection.Controls.Add(this.lblColEmailText);
            this.pnlCollection.Controls.Add(this.lblColName);
            this.pnlCollection.Controls.Add(this.lblColInstructions);
            this.pnlCollection.Controls.Add(this.lblColCity);
            this.pnlCollection.Controls.Add(this.lblColProvince);
            this.pnlCollection.Controls.Add(this.lblColNameText);
            this.pnlCollection.Controls.Add(this.lblColStreetAddress);
            this.pnlCollection.Controls.Add(this.lblColInstructionsText);
            this.pnlCollection.Controls.Add(this.lblColCountry);
            this.pnlCollection.Controls.Add(this.lblColLocalArea);
            this.pnlCollection.Controls.Add(this.lblColCode);
            this.pnlCollection.Controls.Add(this.lblColCompanyName);
            this.pnlCollection.Controls.Add(this.lblColContact);
            this.pnlCollection.Controls.Add(this.lblColAddress);
            this.pnlCollection.Controls.Add(this.lblCollection);
            this.pnlCollection.Location = new System.Drawing.Point(12, 227);
            this.pnlCollection.MaximumSize = new System.Drawing.Size(3840, 441);
            this.pnlCollection.MinimumSize = new System.Drawing.Size(0, 441);
            this.pnlCollection.Name = "pnlCollection";
            this.pnlCollection.Size = new System.Drawing.Size(452, 441);
            this.pnlCollection.TabIndex = 5;
            // 
            // lblColNumber
            // 
            this.lblColNumber.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lblColNumber.Appearance.Options.UseFont = true;
            this.lblColNumber.Location = new System.Drawing.Point(11, 371);
            this.lblColNumber.Name = "lblColNumber";
            this.lblColNumber.Size = new System.Drawing.Size(107, 18);
            this.lblColNumber.TabIndex = 11;
            this.lblColNumber.Text = "Contact Number";
            // 
            // lblColContactNum
            // 
            this.lblColContactNum.Appearance.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.lblColContactNum.Appearance.Options.UseFont = true;
            this.lblColContactNum.Location = new System.Drawing.Point(124, 371);
            this.lblColContactNum.Name = "lblColContactNum";
            this.lblColContactNum.Size = new System.Drawing.Size(100, 18);
            this.lblColContactNum.TabIndex = 10;
            this.lblColContactNum.Text = "0123456789";
            // 
            // lblColEmail
            // 
            this.lblColEmail.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lblColEmail.Appearance.Options.UseFont = true;
            this.lblColEmail.Location = new System.Drawing.Point(11, 347);
            this.lblColEmail.Name = "lblColEmail";
            this.lblColEmail.Size = new System.Drawing.Size(33, 18);
            this.lblColEmail.TabIndex = 11;
            this.lblColEmail.Text = "Email";
            // 
            // lblColEmailText
            // 
            this.lblColEmailText.Appearance.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.lblColEmailText.Appearance.Options.UseFont = true;
            this.lblColEmailText.Location = new System.Drawing.Point(50, 347);
            this.lblColEmailText.Name = "lblColEmailText";
            this.lblColEmailText.Size = new System.Drawing.Size(219, 18);
            this.lblColEmailText.TabIndex = 10;
            this.lblColEmailText.Text = "jane.doe@example.com";
            // 
            // lblColName
            // 
            this.lblColName.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lblColName.Appearance.Options.UseFont = true;
            this.lblColName.Location = new System.Drawing.Point(11, 323);
            this.lblColName.Name = "lblColName";
            this.lblColName.Size = new System.Drawing.Size(39, 18);
            this.lblColName.TabIndex = 9;
            this.lblColName.Text = "Name";
            // 
            // lblColInstructions
            // 
            this.lblColInstructions.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lblColInstructions.Appearance.Options.UseFont = true;
            this.lblColInstructions.Location = new System.Drawing.Point(11, 250);
            this.lblColInstructions.Name = "lblColInstructions";
            this.lblColInstructions.Size = new System.Drawing.Size(140, 18);
            this.lblColInstructions.TabIndex = 9;
            this.lblColInstructions.Text = "Collection Instructions";
            // 
            // lblColCity
            // 
            this.lblColCity.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lblColCity.Appearance.Options.UseFont = true;
            this.lblColCity.Location = new System.Drawing.Point(11, 140);
            this.lblColCity.Name = "lblColCity";
            this.lblColCity.Size = new System.Drawing.Size(49, 18);
            this.lblColCity.TabIndex = 9;
            this.lblColCity.Text = "Pretoria";
            // 
            // lblColProvince
            // 
            this.lblColProvince.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lblColProvince.Appearance.Options.UseFont = true;
            this.lblColProvince.Location = new System.Drawing.Point(11, 188);
            this.lblColProvince.Name = "lblColProvince";
            this.lblColProvince.Size = new System.Drawing.Size(55, 18);
            this.lblColProvince.TabIndex = 9;
            this.lblColProvince.Text = "Gauteng";
            // 
            // lblColNameText
            // 
            this.lblColNameText.Appearance.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.lblColNameText.Appearance.Options.UseFont = true;
            this.lblColNameText.Location = new System.Drawing.Point(56, 323);
            this.lblColNameText.Name = "lblColNameText";
            this.lblColNameText.Size = new System.Drawing.Size(141, 18);
            this.lblColNameText.TabIndex = 8;
            this.lblColNameText.Text = "Jane Doe";
            // 
            // lblColStreetAddress
            // 
            this.lblColStreetAddress.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lblColStreetAddress.Appearance.Options.UseFont = true;
            this.lblColStreetAddress.Location = new System.Drawing.Point(11, 92);
            this.lblColStreetAddress.Name = "lblColStreetAddress";
            this.lblColStreetAddress.Size = new System.Drawing.Size(128, 18);
            this.lblColStreetAddress.TabIndex = 9;
            this.lblColStreetAddress.Text = "194 Bancor Avenue";
            // 
            // lblColInstructionsText
            // 
            this.lblColInstructionsText.Appearance.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.lblColInstructionsText.Appearance.Options.UseFont = true;
            this.lblColInstructionsText.Location = new System.Drawing.Point(157, 250);
            this.lblColInstructionsText.Name = "lblColInstructionsText";
            this.lblColInstructionsText.Size = new System.Drawing.Size(106, 18);
            this.lblColInstructionsText.TabIndex = 8;
            this.lblColInstructionsText.Text = "Test Shipment";
            // 
            // lblColCountry
            // 
            this.lblColCountry.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lblColCountry.Appearance.Options.UseFont = true;
            this.lblColCountry.Location = new System.Drawing.Point(11, 212);
            this.lblColCountry.Name = "lblColCountry";
            this.lblColCountry.Size = new System.Drawing.Size(78, 18);
            this.lblColCountry.TabIndex = 9;
            this.lblColCountry.Text = "South Africa";
            // 
            // lblColLocalArea
            // 
            this.lblColLocalArea.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lblColLocalArea.Appearance.Options.UseFont = true;
            this.lblColLocalArea.Location = new System.Drawing.Point(11, 116);
            this.lblColLocalArea.Name = "lblColLocalArea";
            this.lblColLocalArea.Size = new System.Drawing.Size(46, 18);
            this.lblColLocalArea.TabIndex = 9;
            this.lblColLocalArea.Text = "Menlyn";
            // 
            // lblColCode
            // 
            this.lblColCode.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lblColCode.Appearance.Options.UseFont = true;
            this.lblColCode.Location = new System.Drawing.Point(11, 164);
            this.lblColCode.Name = "lblColCode";
            this.lblColCode.Size = new System.Drawing.Size(32, 18);
            this.lblColCode.TabIndex = 9;
            this.lblColCode.Text = "0181";
            // 
            // lblColCompanyName
            // 
            this.lblColCompanyName.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lblColCompanyName.Appearance.Options.UseFont = true;
            this.lblColCompanyName.Location = new System.Drawing.Point(11, 68);
            this.lblColCompanyName.Name = "lblColCompanyName";
            this.lblColCompanyName.Size = new System.Drawing.Size(53, 18);
            this.lblColCompanyName.TabIndex = 9;
            this.lblColCompanyName.Text = "Shiplogic";
            // 
            // lblColContact
            // 
            this.lblColContact.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.lblColContact.Appearance.Options.UseFont = true;
            this.lblColContact.Location = new System.Drawing.Point(11, 292);
            this.lblColContact.Name = "lblColContact";
            this.lblColContact.Size = new System.Drawing.Size(125, 19);
            this.lblColContact.TabIndex = 8;
            this.lblColContact.Text = "Contact Details";
            // 
            // lblColAddress
            // 
            this.lblColAddress.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.lblColAddress.Appearance.Options.UseFont = true;
            this.lblColAddress.Location = new System.Drawing.Point(11, 37);
            this.lblColAddress.Name = "lblColAddress";
            this.lblColAddress.Size = new System.Drawing.Size(202, 19);
            this.lblColAddress.TabIndex = 8;
            this.lblColAddress.Text = "Address and Instructions";
            // 
            // lblCollection
            // 
            this.lblCollection.Appearance.BackColor = System.Drawing.Color.FromArgb(0, 78, 187);
            this.lblCollection.Appearance.BackColor2 = System.Drawing.Color.FromArgb(0, 39, 94);
            this.lblCollection.Appearance.FontSizeDelta = 4;
            this.lblCollection.Appearance.FontStyleDelta = System.Drawing.FontStyle.Bold;
            this.lblCollection.Appearance.ForeColor = System.Drawing.Color.White;
            this.lblCollection.Appearance.Options.UseBackColor = true;
            this.lblCollection.Appearance.Options.UseFont = true;
            this.lblCollection.Appearance.Options.UseForeColor = true;
            this.lblCollection.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblCollection.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblCollection.Location = new System.Drawing.Point(0, 0);
            this.lblCollection.Margin = new System.Windows.Forms.Padding(2);
            this.lblCollection.Name = "lblCollection";
            this.lblCollection.Padding = new System.Windows.Forms.Padding(3, 3, 0, 3);
            this.lblCollection.Size = new System.Drawing.Size(452, 25);
            this.lblCollection.TabIndex = 7;
            this.lblCollection.Text = "Collection";
            // 
            // pnlShipmentDetails
            // 
            this.pnlShipmentDetails.Appearance.BackColor = System.Drawing.Color.White;
            this.pnlShipmentDetails.Appearance.Options.UseBackColor = true;
            this.pnlShipmentDetails.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlShipmentDetails.Controls.Add(this.lblLatestTrackingMessageText);
            this.pnlShipmentDetails.Controls.Add(this.lblLatestTracking);
            this.pnlShipmentDetails.Controls.Add(this.lblModifiedByText);
            this.pnlShipmentDetails.Controls.Add(this.lblTimeModifiedDate);
            this.pnlShipmentDetails.Controls.Add(this.lblCreatedByText);
            this.pnlShipmentDetails.Controls.Add(this.lblTimeCreatedDate);
            this.pnlShipmentDetails.Controls.Add(this.lblModifiedBy);
            this.pnlShipmentDetails.Controls.Add(this.lblTimeModified);
            this.pnlShipmentDetails.Controls.Add(this.lblCustomerReferenceText);
            this.pnlShipmentDetails.Controls.Add(this.lblCreatedBy);
            this.pnlShipmentDetails.Controls.Add(this.lblTimeCreated);
            this.pnlShipmentDetails.Controls.Add(this.lblCustomerReference);
            this.pnlShipmentDetails.Controls.Add(this.lblServiceLevelText);
            this.pnlShipmentDetails.Controls.Add(this.lblServiceLevel);
            this.pnlShipmentDetails.Controls.Add(this.lblCustomTrackingReferenceText);
            this.pnlShipmentDetails.Controls.Add(this.lblCustomTrackingReference);
            this.pnlShipmentDetails.Controls.Add(this.lblStatusText);
            this.pnlShipmentDetails.Controls.Add(this.lblStatus);
            this.pnlShipmentDetails.Controls.Add(this.lblWaybillNoText);
            this.pnlShipmentDetails.Controls.Add(this.lblWaybillNo);
            this.pnlShipmentDetails.Controls.Add(this.lblShipmentIDNum);
            this.pnlShipmentDetails.Controls.Add(this.lblShipmentID);
            this.pnlShipmentDetails.Controls.Add(this.lblShipmentDetails);
            this.pnlShipmentDetails.Location = new System.Drawing.Point(12, 51);
            this.pnlShipmentDetails.MaximumSize = new System.Drawing.Size(3840, 172);
            this.pnlShipmentDetails.MinimumSize = new System.Drawing.Size(0, 172);
            this.pnlShipmentDetails.Name = "pnlShipmentDetails";
            this.pnlShipmentDetails.Size = new System.Drawing.Size(915, 172);
            this.pnlShipmentDetails.TabIndex = 4;
            // 
            // lblLatestTrackingMessageText
            // 
            this.lblLatestTrackingMessageText.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lblLatestTrackingMessageText.Appearance.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.lblLatestTrackingMessageText.Appearance.Options.UseFont = true;
            this.lblLatestTrackingMessageText.Location = new System.Drawing.Point(635, 98);
            this.lblLatestTrackingMessageText.Name = "lblLatestTrackingMessageText";
            this.lblLatestTrackingMessageText.Size = new System.Drawing.Size(55, 18);
            this.lblLatestTrackingMessageText.TabIndex = 8;
            this.lblLatestTrackingMessageText.Text = "Testing";
            // 
            // lblLatestTracking
            // 
            this.lblLatestTracking.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lblLatestTracking.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lblLatestTracking.Appearance.Options.UseFont = true;
            this.lblLatestTracking.Location = new System.Drawing.Point(466, 98);
            this.lblLatestTracking.Name = "lblLatestTracking";
            this.lblLatestTracking.Size = new System.Drawing.Size(163, 18);
            this.lblLatestTracking.TabIndex = 8;
            this.lblLatestTracking.Text = "Latest Tracking Message";
            // 
            // lblModifiedByText
            // 
            this.lblModifiedByText.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lblModifiedByText.Appearance.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.lblModifiedByText.Appearance.Options.UseFont = true;
            this.lblModifiedByText.Location = new System.Drawing.Point(547, 146);
            this.lblModifiedByText.Name = "lblModifiedByText";
            this.lblModifiedByText.Size = new System.Drawing.Size(42, 18);
            this.lblModifiedByText.TabIndex = 8;
            this.lblModifiedByText.Text = "John";
            // 
            // lblTimeModifiedDate
            // 
            this.lblTimeModifiedDate.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lblTimeModifiedDate.Appearance.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.lblTimeModifiedDate.Appearance.Options.UseFont = true;
            this.lblTimeModifiedDate.Location = new System.Drawing.Point(525, 122);
            this.lblTimeModifiedDate.Name = "lblTimeModifiedDate";
            this.lblTimeModifiedDate.Size = new System.Drawing.Size(183, 18);
            this.lblTimeModifiedDate.TabIndex = 8;
            this.lblTimeModifiedDate.Text = "Thu, 20 Nov 2025 12:28";
            // 
            // lblCreatedByText
            // 
            this.lblCreatedByText.Appearance.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.lblCreatedByText.Appearance.Options.UseFont = true;
            this.lblCreatedByText.Location = new System.Drawing.Point(90, 146);
            this.lblCreatedByText.Name = "lblCreatedByText";
            this.lblCreatedByText.Size = new System.Drawing.Size(42, 18);
            this.lblCreatedByText.TabIndex = 8;
            this.lblCreatedByText.Text = "John";
            // 
            // lblTimeCreatedDate
            // 
            this.lblTimeCreatedDate.Appearance.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.lblTimeCreatedDate.Appearance.Options.UseFont = true;
            this.lblTimeCreatedDate.Location = new System.Drawing.Point(68, 122);
            this.lblTimeCreatedDate.Name = "lblTimeCreatedDate";
            this.lblTimeCreatedDate.Size = new System.Drawing.Size(183, 18);
            this.lblTimeCreatedDate.TabIndex = 8;
            this.lblTimeCreatedDate.Text = "Thu, 20 Nov 2025 12:28";
            // 
            // lblModifiedBy
            // 
            this.lblModifiedBy.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lblModifiedBy.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lblModifiedBy.Appearance.Options.UseFont = true;
            this.lblModifiedBy.Location = new System.Drawing.Point(466, 146);
            this.lblModifiedBy.Name = "lblModifiedBy";
            this.lblModifiedBy.Size = new System.Drawing.Size(75, 18);
            this.lblModifiedBy.TabIndex = 8;
            this.lblModifiedBy.Text = "Modified By";
            // 
            // lblTimeModified
            // 
            this.lblTimeModified.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lblTimeModified.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lblTimeModified.Appearance.Options.UseFont = true;
            this.lblTimeModified.Location = new System.Drawing.Point(466, 122);
            this.lblTimeModified.Name = "lblTimeModified";
            this.lblTimeModified.Size = new System.Drawing.Size(53, 18);
            this.lblTimeModified.TabIndex = 8;
            this.lblTimeModified.Text = "Modified";
            // 
            // lblCustomerReferenceText
            // 
            this.lblCustomerReferenceText.Appearance.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.lblCustomerReferenceText.Appearance.Options.UseFont = true;
            this.lblCustomerReferenceText.Location = new System.Drawing.Point(151, 98);
            this.lblCustomerReferenceText.Name = "lblCustomerReferenceText";
            this.lblCustomerReferenceText.Size = new System.Drawing.Size(152, 18);
            this.lblCustomerReferenceText.TabIndex = 8;
            this.lblCustomerReferenceText.Text = "Customer Reference";
            // 
            // lblCreatedBy
            // 
            this.lblCreatedBy.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lblCreatedBy.Appearance.Options.UseFont = true;
            this.lblCreatedBy.Location = new System.Drawing.Point(11, 146);
            this.lblCreatedBy.Name = "lblCreatedBy";
            this.lblCreatedBy.Size = new System.Drawing.Size(73, 18);
            this.lblCreatedBy.TabIndex = 8;
            this.lblCreatedBy.Text = "Created By";
            // 
            // lblTimeCreated
            // 
            this.lblTimeCreated.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lblTimeCreated.Appearance.Options.UseFont = true;
            this.lblTimeCreated.Location = new System.Drawing.Point(11, 122);
            this.lblTimeCreated.Name = "lblTimeCreated";
            this.lblTimeCreated.Size = new System.Drawing.Size(51, 18);
            this.lblTimeCreated.TabIndex = 8;
            this.lblTimeCreated.Text = "Created";
            // 
            // lblCustomerReference
            // 
            this.lblCustomerReference.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lblCustomerReference.Appearance.Options.UseFont = true;
            this.lblCustomerReference.Location = new System.Drawing.Point(11, 98);
            this.lblCustomerReference.Name = "lblCustomerReference";
            this.lblCustomerReference.Size = new System.Drawing.Size(134, 18);
            this.lblCustomerReference.TabIndex = 8;
            this.lblCustomerReference.Text = "Customer Reference";
            // 
            // lblServiceLevelText
            // 
            this.lblServiceLevelText.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lblServiceLevelText.Appearance.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.lblServiceLevelText.Appearance.Options.UseFont = true;
            this.lblServiceLevelText.Location = new System.Drawing.Point(556, 74);
            this.lblServiceLevelText.Name = "lblServiceLevelText";
            this.lblServiceLevelText.Size = new System.Drawing.Size(115, 18);
            this.lblServiceLevelText.TabIndex = 8;
            this.lblServiceLevelText.Text = "Economy (ECO)";
            // 
            // lblServiceLevel
            // 
            this.lblServiceLevel.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lblServiceLevel.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lblServiceLevel.Appearance.Options.UseFont = true;
            this.lblServiceLevel.Location = new System.Drawing.Point(466, 74);
            this.lblServiceLevel.Name = "lblServiceLevel";
            this.lblServiceLevel.Size = new System.Drawing.Size(84, 18);
            this.lblServiceLevel.TabIndex = 8;
            this.lblServiceLevel.Text = "Service Level";
            // 
            // lblCustomTrackingReferenceText
            // 
            this.lblCustomTrackingReferenceText.Appearance.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.lblCustomTrackingReferenceText.Appearance.Options.UseFont = true;
            this.lblCustomTrackingReferenceText.Location = new System.Drawing.Point(198, 74);
            this.lblCustomTrackingReferenceText.Name = "lblCustomTrackingReferenceText";
            this.lblCustomTrackingReferenceText.Size = new System.Drawing.Size(205, 18);
            this.lblCustomTrackingReferenceText.TabIndex = 8;
            this.lblCustomTrackingReferenceText.Text = "Custom Tracking Reference";
            // 
            // lblCustomTrackingReference
            // 
            this.lblCustomTrackingReference.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lblCustomTrackingReference.Appearance.Options.UseFont = true;
            this.lblCustomTrackingReference.Location = new System.Drawing.Point(11, 74);
            this.lblCustomTrackingReference.Name = "lblCustomTrackingReference";
            this.lblCustomTrackingReference.Size = new System.Drawing.Size(181, 18);
            this.lblCustomTrackingReference.TabIndex = 8;
            this.lblCustomTrackingReference.Text = "Custom Tracking Reference";
            // 
            // lblStatusText
            // 
            this.lblStatusText.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblStatusText.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.lblStatusText.Appearance.Options.UseFont = true;
            this.lblStatusText.Location = new System.Drawing.Point(716, 34);
            this.lblStatusText.Name = "lblStatusText";
            this.lblStatusText.Size = new System.Drawing.Size(79, 19);
            this.lblStatusText.TabIndex = 7;
            this.lblStatusText.Text = "Cancelled";
            // 
            // lblStatus
            // 
            this.lblStatus.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblStatus.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.lblStatus.Appearance.Options.UseFont = true;
            this.lblStatus.Location = new System.Drawing.Point(652, 34);
            this.lblStatus.Name = "lblStatus";
            this.lblStatus.Size = new System.Drawing.Size(58, 19);
            this.lblStatus.TabIndex = 7;
            this.lblStatus.Text = "Status:";
            // 
            // lblWaybillNoText
            // 
            this.lblWaybillNoText.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lblWaybillNoText.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.lblWaybillNoText.Appearance.Options.UseFont = true;
            this.lblWaybillNoText.Location = new System.Drawing.Point(466, 34);
            this.lblWaybillNoText.Name = "lblWaybillNoText";
            this.lblWaybillNoText.Size = new System.Drawing.Size(66, 19);
            this.lblWaybillNoText.TabIndex = 7;
            this.lblWaybillNoText.Text = "NGLRFG";
            // 
            // lblWaybillNo
            // 
            this.lblWaybillNo.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lblWaybillNo.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.lblWaybillNo.Appearance.Options.UseFont = true;
            this.lblWaybillNo.Location = new System.Drawing.Point(362, 34);
            this.lblWaybillNo.Name = "lblWaybillNo";
            this.lblWaybillNo.Size = new System.Drawing.Size(98, 19);
            this.lblWaybillNo.TabIndex = 7;
            this.lblWaybillNo.Text = "Waybill No.:";
            // 
            // lblShipmentIDNum
            // 
            this.lblShipmentIDNum.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.lblShipmentIDNum.Appearance.Options.UseFont = true;
            this.lblShipmentIDNum.Location = new System.Drawing.Point(124, 34);
            this.lblShipmentIDNum.Name = "lblShipmentIDNum";
            this.lblShipmentIDNum.Size = new System.Drawing.Size(90, 19);
            this.lblShipmentIDNum.TabIndex = 7;
            this.lblShipmentIDNum.Text = "123456789";
            // 
            // lblShipmentID
            // 
            this.lblShipmentID.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.lblShipmentID.Appearance.Options.UseFont = true;
            this.lblShipmentID.Location = new System.Drawing.Point(11, 34);
            this.lblShipmentID.Name = "lblShipmentID";
            this.lblShipmentID.Size = new System.Drawing.Size(107, 19);
            this.lblShipmentID.TabIndex = 7;
            this.lblShipmentID.Text = "Shipment ID:";
            // 
            // lblShipmentDetails
            // 
            this.lblShipmentDetails.Appearance.BackColor = System.Drawing.Color.FromArgb(0, 78, 187);
            this.lblShipmentDetails.Appearance.BackColor2 = System.Drawing.Color.FromArgb(0, 39, 94);
            this.lblShipmentDetails.Appearance.FontSizeDelta = 4;
            this.lblShipmentDetails.Appearance.FontStyleDelta = System.Drawing.FontStyle.Bold;
            this.lblShipmentDetails.Appearance.ForeColor = System.Drawing.Color.White;
            this.lblShipmentDetails.Appearance.Options.UseBackColor = true;
            this.lblShipmentDetails.Appearance.Options.UseFont = true;
            this.lblShipmentDetails.Appearance.Options.UseForeColor = true;
            this.lblShipmentDetails.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblShipmentDetails.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblShipmentDetails.Location = new System.Drawing.Point(0, 0);
            this.lblShipmentDetails.Margin = new System.Windows.Forms.Padding(2);
            this.lblShipmentDetails.Name = "lblShipmentDetails";
            this.lblShipmentDetails.Padding = new System.Windows.Forms.Padding(3, 3, 0, 3);
            this.lblShipmentDetails.Size = new System.Drawing.Size(915, 25);
            this.lblShipmentDetails.TabIndex = 6;
            this.lblShipmentDetails.Text = "Shipment Details";
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem2,
            this.layoutControlItem3,
            this.layoutControlItem4,
            this.layoutControlItem5,
            this.layoutControlItem6,
            this.simpleSeparator1});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(939, 1099);
            this.Root.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.pnlShipmentDetails;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 39);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(919, 176);
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.pnlCollection;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 215);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(456, 445);
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextVisible = false;
            // 
            // simpleSeparator1
            // 
            this.simpleSeparator1.AllowHotTrack = false;
            this.simpleSeparator1.Location = new System.Drawing.Point(456, 215);
            this.simpleSeparator1.Name = "simpleSeparator1";
            this.simpleSeparator1.Size = new System.Drawing.Size(1, 445);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.pnlDelivery;
            this.layoutControlItem3.Location = new System.Drawing.Point(457, 215);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(462, 445);
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextVisible = false;
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.pnlParcels;
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 660);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(919, 255);
            this.layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem4.TextVisible = false;
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.pnlServiceType;
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 915);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(919, 164);
            this.layoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem5.TextVisible = false;
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.pnlOptions;
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(919, 39);
            this.layoutControlItem6.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem6.TextVisible = false;
            // 
            // CtrlGetShipmentResponse
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.Controls.Add(this.layoutMain);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.MaximumSize = new System.Drawing.Size(3840, 2160);
            this.MinimumSize = new System.Drawing.Size(939, 10);
            this.Name = "CtrlGetShipmentResponse";
            this.Size = new System.Drawing.Size(939, 1099);
            this.Load += new System.EventHandler(this.ctrlGetShipmentResponse_Load);
            ((System.ComponentModel.ISupportInitialize)(this.layoutMain)).EndInit();
            this.layoutMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlOptions)).EndInit();
            this.pnlOptions.ResumeLayout(false);
            this.pnlOptions.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.popOptions)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dockManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlServiceType)).EndInit();
            this.pnlServiceType.ResumeLayout(false);
            this.pnlServiceType.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlParcels)).EndInit();
            this.pnlParcels.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridParcel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewParcel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlDelivery)).EndInit();
            this.pnlDelivery.ResumeLayout(false);
            this.pnlDelivery.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlCollection)).EndInit();
            this.pnlCollection.ResumeLayout(false);
            this.pnlCollection.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlShipmentDetails)).EndInit();
            this.pnlShipmentDetails.ResumeLayout(false);
            this.pnlShipmentDetails.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraLayout.LayoutControl layoutMain;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraEditors.PanelControl pnlShipmentDetails;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraEditors.PanelControl pnlDelivery;
        private DevExpress.XtraEditors.PanelControl pnlCollection;
        private DevExpress.XtraEditors.LabelControl lblLatestTrackingMessageText;
        private DevExpress.XtraEditors.LabelControl lblLatestTracking;
        private DevExpress.XtraEditors.LabelControl lblModifiedByText;
        private DevExpress.XtraEditors.LabelControl lblTimeModifiedDate;
        private DevExpress.XtraEditors.LabelControl lblCreatedByText;
        private DevExpress.XtraEditors.LabelControl lblTimeCreatedDate;
        private DevExpress.XtraEditors.LabelControl lblModifiedBy;
        private DevExpress.XtraEditors.LabelControl lblTimeModified;
        private DevExpress.XtraEditors.LabelControl lblCustomerReferenceText;
        private DevExpress.XtraEditors.LabelControl lblCreatedBy;
        private DevExpress.XtraEditors.LabelControl lblTimeCreated;
        private DevExpress.XtraEditors.LabelControl lblCustomerReference;
        private DevExpress.XtraEditors.LabelControl lblServiceLevelText;
        private DevExpress.XtraEditors.LabelControl lblServiceLevel;
        private DevExpress.XtraEditors.LabelControl lblCustomTrackingReferenceText;
        private DevExpress.XtraEditors.LabelControl lblCustomTrackingReference;
        private DevExpress.XtraEditors.LabelControl lblStatusText;
        private DevExpress.XtraEditors.LabelControl lblStatus;
        private DevExpress.XtraEditors.LabelControl lblWaybillNoText;
        private DevExpress.XtraEditors.LabelControl lblWaybillNo;
        private DevExpress.XtraEditors.LabelControl lblShipmentIDNum;
        private DevExpress.XtraEditors.LabelControl lblShipmentID;
        private DevExpress.XtraEditors.LabelControl lblShipmentDetails;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraEditors.PanelControl pnlParcels;
        private DevExpress.XtraGrid.GridControl gridParcel;
        private DevExpress.XtraGrid.Views.Grid.GridView viewParcel;
        private DevExpress.XtraEditors.LabelControl lblParcel;
        private DevExpress.XtraEditors.LabelControl lblRequestedDelivery;
        private DevExpress.XtraEditors.LabelControl lblRequestedDeliveryDate;
        private DevExpress.XtraEditors.LabelControl lblDelNumber;
        private DevExpress.XtraEditors.LabelControl lblDelivery;
        private DevExpress.XtraEditors.LabelControl lblDelContactNum;
        private DevExpress.XtraEditors.LabelControl lblDelAddress;
        private DevExpress.XtraEditors.LabelControl lblDelEmail;
        private DevExpress.XtraEditors.LabelControl lblDelContact;
        private DevExpress.XtraEditors.LabelControl lblDelEmailText;
        private DevExpress.XtraEditors.LabelControl lblDelCompanyName;
        private DevExpress.XtraEditors.LabelControl lblDelName;
        private DevExpress.XtraEditors.LabelControl lblDelCode;
        private DevExpress.XtraEditors.LabelControl lblDelInstructions;
        private DevExpress.XtraEditors.LabelControl lblDelLocalArea;
        private DevExpress.XtraEditors.LabelControl lblDelCity;
        private DevExpress.XtraEditors.LabelControl lblDelCountry;
        private DevExpress.XtraEditors.LabelControl lblDelProvince;
        private DevExpress.XtraEditors.LabelControl lblDelInstructionsText;
        private DevExpress.XtraEditors.LabelControl lblDelNameText;
        private DevExpress.XtraEditors.LabelControl lblDelStreetAddress;
        private DevExpress.XtraEditors.LabelControl lblColNumber;
        private DevExpress.XtraEditors.LabelControl lblColContactNum;
        private DevExpress.XtraEditors.LabelControl lblColEmail;
        private DevExpress.XtraEditors.LabelControl lblColEmailText;
        private DevExpress.XtraEditors.LabelControl lblColName;
        private DevExpress.XtraEditors.LabelControl lblColInstructions;
        private DevExpress.XtraEditors.LabelControl lblColCity;
        private DevExpress.XtraEditors.LabelControl lblColProvince;
        private DevExpress.XtraEditors.LabelControl lblColNameText;
        private DevExpress.XtraEditors.LabelControl lblColStreetAddress;
        private DevExpress.XtraEditors.LabelControl lblColInstructionsText;
        private DevExpress.XtraEditors.LabelControl lblColCountry;
        private DevExpress.XtraEditors.LabelControl lblColLocalArea;
        private DevExpress.XtraEditors.LabelControl lblColCode;
        private DevExpress.XtraEditors.LabelControl lblColCompanyName;
        private DevExpress.XtraEditors.LabelControl lblColContact;
        private DevExpress.XtraEditors.LabelControl lblColAddress;
        private DevExpress.XtraEditors.LabelControl lblCollection;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraEditors.PanelControl pnlServiceType;
        private DevExpress.XtraEditors.LabelControl lblServiceType;
        private DevExpress.XtraEditors.LabelControl lblBaseRateAmount;
        private DevExpress.XtraEditors.LabelControl lblRateAmount;
        private DevExpress.XtraEditors.LabelControl lblDeclaredValueNum;
        private DevExpress.XtraEditors.LabelControl lblExpectedDeliveryDate;
        private DevExpress.XtraEditors.LabelControl lblVolumetricWeightAmount;
        private DevExpress.XtraEditors.LabelControl lblActualWeightAmount;
        private DevExpress.XtraEditors.LabelControl lblChargedWeightAmount;
        private DevExpress.XtraEditors.LabelControl lblExpectedCollectionDate;
        private DevExpress.XtraEditors.LabelControl lblBaseRate;
        private DevExpress.XtraEditors.LabelControl lblRate;
        private DevExpress.XtraEditors.LabelControl lblDeclaredValue;
        private DevExpress.XtraEditors.LabelControl lblVolumetricWeight;
        private DevExpress.XtraEditors.LabelControl lblActualWeight;
        private DevExpress.XtraEditors.LabelControl lblChargedWeight;
        private DevExpress.XtraEditors.LabelControl lblExpectedDelivery;
        private DevExpress.XtraEditors.LabelControl lblExpectedCollection;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraEditors.PanelControl pnlOptions;
        private DevExpress.XtraEditors.DropDownButton dropOptions;
        private DevExpress.XtraBars.PopupMenu popOptions;
        private DevExpress.XtraBars.BarButtonItem bbtnDownloadWaybill;
        private DevExpress.XtraBars.BarButtonItem bbtnDownloadSticker;
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraBars.BarButtonItem bbtnViewFiles;
        private DevExpress.XtraBars.BarButtonItem bbtnViewTrackingEvents;
        private DevExpress.XtraBars.BarButtonItem bbtnViewCommunicationLog;
        private DevExpress.XtraBars.BarButtonItem bbtnShowOriginalShipmentDetails;
        private DevExpress.XtraBars.BarButtonItem bbtnTrackShipment;
        private DevExpress.XtraBars.BarButtonItem bbtnDuplicateShipment;
        private DevExpress.XtraBars.BarButtonItem bbtnCreateReturnShipment;
        public DevExpress.XtraBars.Docking.DockManager dockManager1;
    }
}
