namespace CourierAPI.UserControls
{
    partial class CtrlGetRatesRequest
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
            this.layoutMain = new DevExpress.XtraLayout.LayoutControl();
            this.pnlOptions = new DevExpress.XtraEditors.PanelControl();
            this.btnUseTestData = new DevExpress.XtraEditors.SimpleButton();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.btnReset = new DevExpress.XtraEditors.SimpleButton();
            this.btnGetRates = new DevExpress.XtraEditors.SimpleButton();
            this.pnlParcels = new DevExpress.XtraEditors.PanelControl();
            this.btnRemoveRow = new DevExpress.XtraEditors.SimpleButton();
            this.btnAddRow = new DevExpress.XtraEditors.SimpleButton();
            this.gridParcels = new DevExpress.XtraGrid.GridControl();
            this.grvwParcels = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.lblParcels = new DevExpress.XtraEditors.LabelControl();
            this.pnlDeliveryAddress = new DevExpress.XtraEditors.PanelControl();
            this.lblDALongitude = new DevExpress.XtraEditors.LabelControl();
            this.lblDALatitude = new DevExpress.XtraEditors.LabelControl();
            this.lblDACode = new DevExpress.XtraEditors.LabelControl();
            this.txtDALongitude = new DevExpress.XtraEditors.TextEdit();
            this.lblDACountry = new DevExpress.XtraEditors.LabelControl();
            this.txtDALatitude = new DevExpress.XtraEditors.TextEdit();
            this.lblDAZone = new DevExpress.XtraEditors.LabelControl();
            this.txtDACode = new DevExpress.XtraEditors.TextEdit();
            this.lblDACity = new DevExpress.XtraEditors.LabelControl();
            this.lblDeliveryAddress = new DevExpress.XtraEditors.LabelControl();
            this.lblDALocalArea = new DevExpress.XtraEditors.LabelControl();
            this.txtDACountry = new DevExpress.XtraEditors.TextEdit();
            this.lblDAStreetAddress = new DevExpress.XtraEditors.LabelControl();
            this.cmbDAType = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lblDACompany = new DevExpress.XtraEditors.LabelControl();
            this.txtDAZone = new DevExpress.XtraEditors.TextEdit();
            this.lblDAType = new DevExpress.XtraEditors.LabelControl();
            this.txtDACompany = new DevExpress.XtraEditors.TextEdit();
            this.txtDACity = new DevExpress.XtraEditors.TextEdit();
            this.txtDAStreetAddress = new DevExpress.XtraEditors.TextEdit();
            this.txtDALocalArea = new DevExpress.XtraEditors.TextEdit();
            this.pnlCollectionAddress = new DevExpress.XtraEditors.PanelControl();
            this.lblCACode = new DevExpress.XtraEditors.LabelControl();
            this.lblCACountry = new DevExpress.XtraEditors.LabelControl();
            this.lblCAZone = new DevExpress.XtraEditors.LabelControl();
            this.lblCACity = new DevExpress.XtraEditors.LabelControl();
            this.lblCALocalArea = new DevExpress.XtraEditors.LabelControl();
            this.lblCAStreetAddress = new DevExpress.XtraEditors.LabelControl();
            this.lblCACompany = new DevExpress.XtraEditors.LabelControl();
            this.lblCAType = new DevExpress.XtraEditors.LabelControl();
            this.txtCACode = new DevExpress.XtraEditors.TextEdit();
            this.txtCACountry = new DevExpress.XtraEditors.TextEdit();
            this.txtCAZone = new DevExpress.XtraEditors.TextEdit();
            this.txtCACity = new DevExpress.XtraEditors.TextEdit();
            this.txtCALocalArea = new DevExpress.XtraEditors.TextEdit();
            this.txtCAStreetAddress = new DevExpress.XtraEditors.TextEdit();
            this.cmbCAType = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtCACompany = new DevExpress.XtraEditors.TextEdit();
            this.lblCollectionAddress = new DevExpress.XtraEditors.LabelControl();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            ((System.ComponentModel.ISupportInitialize)(this.layoutMain)).BeginInit();
            this.layoutMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlOptions)).BeginInit();
            this.pnlOptions.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlParcels)).BeginInit();
            this.pnlParcels.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridParcels)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvwParcels)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlDeliveryAddress)).BeginInit();
            this.pnlDeliveryAddress.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtDALongitude.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDALatitude.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDACode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDACountry.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbDAType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDAZone.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDACompany.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDACity.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDAStreetAddress.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDALocalArea.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlCollectionAddress)).BeginInit();
            this.pnlCollectionAddress.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCACode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCACountry.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCAZone.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCACity.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCALocalArea.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCAStreetAddress.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbCAType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCACompany.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutMain
            // 
            this.layoutMain.Controls.Add(this.pnlOptions);
            this.layoutMain.Controls.Add(this.pnlParcels);
            this.layoutMain.Controls.Add(this.pnlDeliveryAddress);
            this.layoutMain.Controls.Add(this.pnlCollectionAddress);
            this.layoutMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutMain.Location = new System.Drawing.Point(0, 0);
            this.layoutMain.Margin = new System.Windows.Forms.Padding(2);
            this.layoutMain.Name = "layoutMain";
            this.layoutMain.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(999, 203, 975, 622);
            this.layoutMain.Root = this.Root;
            this.layoutMain.Size = new System.Drawing.Size(847, 629);
            this.layoutMain.TabIndex = 0;
            this.layoutMain.Text = "layoutControl1";
            // 
            // pnlOptions
            // 
            this.pnlOptions.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlOptions.Appearance.BackColor = System.Drawing.Color.White;
            this.pnlOptions.Appearance.Options.UseBackColor = true;
            this.pnlOptions.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlOptions.Controls.Add(this.btnUseTestData);
            this.pnlOptions.Controls.Add(this.btnClose);
            this.pnlOptions.Controls.Add(this.btnReset);
            this.pnlOptions.Controls.Add(this.btnGetRates);
            this.pnlOptions.Location = new System.Drawing.Point(672, 298);
            this.pnlOptions.Margin = new System.Windows.Forms.Padding(2);
            this.pnlOptions.MaximumSize = new System.Drawing.Size(163, 0);
            this.pnlOptions.MinimumSize = new System.Drawing.Size(163, 311);
            this.pnlOptions.Name = "pnlOptions";
            this.pnlOptions.Size = new System.Drawing.Size(163, 319);
            this.pnlOptions.TabIndex = 7;
            // 
            // btnUseTestData
            // 
            this.btnUseTestData.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.btnUseTestData.Location = new System.Drawing.Point(0, 175);
            this.btnUseTestData.Margin = new System.Windows.Forms.Padding(2);
            this.btnUseTestData.Name = "btnUseTestData";
            this.btnUseTestData.Size = new System.Drawing.Size(163, 36);
            this.btnUseTestData.TabIndex = 21;
            this.btnUseTestData.Text = "Use Test Data";
            this.btnUseTestData.Click += new System.EventHandler(this.btnUseTestData_Click);
            // 
            // btnClose
            // 
            this.btnClose.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.btnClose.Location = new System.Drawing.Point(0, 211);
            this.btnClose.Margin = new System.Windows.Forms.Padding(2);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(163, 36);
            this.btnClose.TabIndex = 22;
            this.btnClose.Text = "Close";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // btnReset
            // 
            this.btnReset.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.btnReset.Location = new System.Drawing.Point(0, 247);
            this.btnReset.Margin = new System.Windows.Forms.Padding(2);
            this.btnReset.Name = "btnReset";
            this.btnReset.Size = new System.Drawing.Size(163, 36);
            this.btnReset.TabIndex = 23;
            this.btnReset.Text = "Reset";
            this.btnReset.Click += new System.EventHandler(this.btnReset_Click);
            // 
            // btnGetRates
            // 
            this.btnGetRates.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.btnGetRates.Location = new System.Drawing.Point(0, 283);
            this.btnGetRates.Margin = new System.Windows.Forms.Padding(2);
            this.btnGetRates.Name = "btnGetRates";
            this.btnGetRates.Size = new System.Drawing.Size(163, 36);
            this.btnGetRates.TabIndex = 24;
            this.btnGetRates.Text = "Get Rates";
            this.btnGetRates.Click += new System.EventHandler(this.btnGetRates_Click);
            // 
            // pnlParcels
            // 
            this.pnlParcels.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlParcels.Appearance.BackColor = System.Drawing.Color.White;
            this.pnlParcels.Appearance.Options.UseBackColor = true;
            this.pnlParcels.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlParcels.Controls.Add(this.btnRemoveRow);
            this.pnlParcels.Controls.Add(this.btnAddRow);
            this.pnlParcels.Controls.Add(this.gridParcels);
            this.pnlParcels.Controls.Add(this.lblParcels);
            this.pnlParcels.Location = new System.Drawing.Point(12, 298);
            this.pnlParcels.Margin = new System.Windows.Forms.Padding(2);
            this.pnlParcels.Name = "pnlParcels";
            this.pnlParcels.Size = new System.Drawing.Size(656, 319);
            this.pnlParcels.TabIndex = 6;
            // 
            // btnRemoveRow
            // 
            this.btnRemoveRow.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnRemoveRow.Location = new System.Drawing.Point(557, 281);
            this.btnRemoveRow.Margin = new System.Windows.Forms.Padding(2);
            this.btnRemoveRow.Name = "btnRemoveRow";
            this.btnRemoveRow.Size = new System.Drawing.Size(83, 25);
            this.btnRemoveRow.TabIndex = 20;
            this.btnRemoveRow.Text = "Remove Parcel";
            this.btnRemoveRow.Click += new System.EventHandler(this.btnRemoveRow_Click);
            // 
            // btnAddRow
            // 
            this.btnAddRow.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnAddRow.Location = new System.Drawing.Point(469, 281);
            this.btnAddRow.Margin = new System.Windows.Forms.Padding(2);
            this.btnAddRow.Name = "btnAddRow";
            this.btnAddRow.Size = new System.Drawing.Size(83, 25);
            this.btnAddRow.TabIndex = 19;
            this.btnAddRow.Text = "Add Parcel";
            this.btnAddRow.Click += new System.EventHandler(this.btnAddRow_Click);
            // 
            // gridParcels
            // 
            this.gridParcels.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gridParcels.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(2);
            this.gridParcels.Location = new System.Drawing.Point(0, 27);
            this.gridParcels.MainView = this.grvwParcels;
            this.gridParcels.Margin = new System.Windows.Forms.Padding(2);
            this.gridParcels.Name = "gridParcels";
            this.gridParcels.Size = new System.Drawing.Size(655, 242);
            this.gridParcels.TabIndex = 2;
            this.gridParcels.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvwParcels});
            // 
            // grvwParcels
            // 
            this.grvwParcels.DetailHeight = 239;
            this.grvwParcels.FixedLineWidth = 1;
            this.grvwParcels.GridControl = this.gridParcels;
            this.grvwParcels.Name = "grvwParcels";
            this.grvwParcels.OptionsView.ShowGroupExpandCollapseButtons = false;
            this.grvwParcels.OptionsView.ShowGroupPanel = false;
            this.grvwParcels.OptionsView.ShowIndicator = false;
            // 
            // lblParcels
            // 
            this.lblParcels.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(78)))), ((int)(((byte)(187)))));
            this.lblParcels.Appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(39)))), ((int)(((byte)(94)))));
            this.lblParcels.Appearance.FontSizeDelta = 4;
            this.lblParcels.Appearance.FontStyleDelta = System.Drawing.FontStyle.Bold;
            this.lblParcels.Appearance.ForeColor = System.Drawing.Color.White;
            this.lblParcels.Appearance.Options.UseBackColor = true;
            this.lblParcels.Appearance.Options.UseFont = true;
            this.lblParcels.Appearance.Options.UseForeColor = true;
            this.lblParcels.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblParcels.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblParcels.Location = new System.Drawing.Point(0, 0);
            this.lblParcels.Margin = new System.Windows.Forms.Padding(2);
            this.lblParcels.Name = "lblParcels";
            this.lblParcels.Padding = new System.Windows.Forms.Padding(3, 3, 0, 3);
            this.lblParcels.Size = new System.Drawing.Size(656, 25);
            this.lblParcels.TabIndex = 1;
            this.lblParcels.Text = "Parcels";
            // 
            // pnlDeliveryAddress
            // 
            this.pnlDeliveryAddress.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlDeliveryAddress.Appearance.BackColor = System.Drawing.Color.White;
            this.pnlDeliveryAddress.Appearance.Options.UseBackColor = true;
            this.pnlDeliveryAddress.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlDeliveryAddress.Controls.Add(this.lblDALongitude);
            this.pnlDeliveryAddress.Controls.Add(this.lblDALatitude);
            this.pnlDeliveryAddress.Controls.Add(this.lblDACode);
            this.pnlDeliveryAddress.Controls.Add(this.txtDALongitude);
            this.pnlDeliveryAddress.Controls.Add(this.lblDACountry);
            this.pnlDeliveryAddress.Controls.Add(this.txtDALatitude);
            this.pnlDeliveryAddress.Controls.Add(this.lblDAZone);
            this.pnlDeliveryAddress.Controls.Add(this.txtDACode);
            this.pnlDeliveryAddress.Controls.Add(this.lblDACity);
            this.pnlDeliveryAddress.Controls.Add(this.lblDeliveryAddress);
            this.pnlDeliveryAddress.Controls.Add(this.lblDALocalArea);
            this.pnlDeliveryAddress.Controls.Add(this.txtDACountry);
            this.pnlDeliveryAddress.Controls.Add(this.lblDAStreetAddress);
            this.pnlDeliveryAddress.Controls.Add(this.cmbDAType);
            this.pnlDeliveryAddress.Controls.Add(this.lblDACompany);
            this.pnlDeliveryAddress.Controls.Add(this.txtDAZone);
            this.pnlDeliveryAddress.Controls.Add(this.lblDAType);
            this.pnlDeliveryAddress.Controls.Add(this.txtDACompany);
            this.pnlDeliveryAddress.Controls.Add(this.txtDACity);
            this.pnlDeliveryAddress.Controls.Add(this.txtDAStreetAddress);
            this.pnlDeliveryAddress.Controls.Add(this.txtDALocalArea);
            this.pnlDeliveryAddress.Location = new System.Drawing.Point(415, 12);
            this.pnlDeliveryAddress.Margin = new System.Windows.Forms.Padding(2);
            this.pnlDeliveryAddress.MaximumSize = new System.Drawing.Size(399, 282);
            this.pnlDeliveryAddress.MinimumSize = new System.Drawing.Size(399, 282);
            this.pnlDeliveryAddress.Name = "pnlDeliveryAddress";
            this.pnlDeliveryAddress.Size = new System.Drawing.Size(399, 282);
            this.pnlDeliveryAddress.TabIndex = 5;
            // 
            // lblDALongitude
            // 
            this.lblDALongitude.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lblDALongitude.Appearance.FontSizeDelta = 2;
            this.lblDALongitude.Appearance.Options.UseFont = true;
            this.lblDALongitude.Appearance.Options.UseTextOptions = true;
            this.lblDALongitude.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblDALongitude.Location = new System.Drawing.Point(37, 257);
            this.lblDALongitude.Margin = new System.Windows.Forms.Padding(2);
            this.lblDALongitude.Name = "lblDALongitude";
            this.lblDALongitude.Size = new System.Drawing.Size(66, 17);
            this.lblDALongitude.TabIndex = 5;
            this.lblDALongitude.Text = "Longitude:";
            // 
            // lblDALatitude
            // 
            this.lblDALatitude.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lblDALatitude.Appearance.FontSizeDelta = 2;
            this.lblDALatitude.Appearance.Options.UseFont = true;
            this.lblDALatitude.Appearance.Options.UseTextOptions = true;
            this.lblDALatitude.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblDALatitude.Location = new System.Drawing.Point(49, 232);
            this.lblDALatitude.Margin = new System.Windows.Forms.Padding(2);
            this.lblDALatitude.Name = "lblDALatitude";
            this.lblDALatitude.Size = new System.Drawing.Size(54, 17);
            this.lblDALatitude.TabIndex = 5;
            this.lblDALatitude.Text = "Latitude:";
            // 
            // lblDACode
            // 
            this.lblDACode.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lblDACode.Appearance.FontSizeDelta = 2;
            this.lblDACode.Appearance.Options.UseFont = true;
            this.lblDACode.Appearance.Options.UseTextOptions = true;
            this.lblDACode.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblDACode.Location = new System.Drawing.Point(66, 207);
            this.lblDACode.Margin = new System.Windows.Forms.Padding(2);
            this.lblDACode.Name = "lblDACode";
            this.lblDACode.Size = new System.Drawing.Size(37, 17);
            this.lblDACode.TabIndex = 5;
            this.lblDACode.Text = "Code:";
            // 
            // txtDALongitude
            // 
            this.txtDALongitude.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtDALongitude.Location = new System.Drawing.Point(107, 255);
            this.txtDALongitude.Margin = new System.Windows.Forms.Padding(2);
            this.txtDALongitude.Name = "txtDALongitude";
            this.txtDALongitude.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtDALongitude.Properties.Appearance.Options.UseFont = true;
            this.txtDALongitude.Properties.Appearance.Options.UseTextOptions = true;
            this.txtDALongitude.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtDALongitude.Size = new System.Drawing.Size(279, 22);
            this.txtDALongitude.TabIndex = 18;
            // 
            // lblDACountry
            // 
            this.lblDACountry.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lblDACountry.Appearance.FontSizeDelta = 2;
            this.lblDACountry.Appearance.Options.UseFont = true;
            this.lblDACountry.Appearance.Options.UseTextOptions = true;
            this.lblDACountry.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblDACountry.Location = new System.Drawing.Point(47, 183);
            this.lblDACountry.Margin = new System.Windows.Forms.Padding(2);
            this.lblDACountry.Name = "lblDACountry";
            this.lblDACountry.Size = new System.Drawing.Size(56, 17);
            this.lblDACountry.TabIndex = 5;
            this.lblDACountry.Text = "Country:";
            // 
            // txtDALatitude
            // 
            this.txtDALatitude.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtDALatitude.Location = new System.Drawing.Point(107, 230);
            this.txtDALatitude.Margin = new System.Windows.Forms.Padding(2);
            this.txtDALatitude.Name = "txtDALatitude";
            this.txtDALatitude.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtDALatitude.Properties.Appearance.Options.UseFont = true;
            this.txtDALatitude.Properties.Appearance.Options.UseTextOptions = true;
            this.txtDALatitude.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtDALatitude.Size = new System.Drawing.Size(279, 22);
            this.txtDALatitude.TabIndex = 17;
            // 
            // lblDAZone
            // 
            this.lblDAZone.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lblDAZone.Appearance.FontSizeDelta = 2;
            this.lblDAZone.Appearance.Options.UseFont = true;
            this.lblDAZone.Appearance.Options.UseTextOptions = true;
            this.lblDAZone.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblDAZone.Location = new System.Drawing.Point(67, 158);
            this.lblDAZone.Margin = new System.Windows.Forms.Padding(2);
            this.lblDAZone.Name = "lblDAZone";
            this.lblDAZone.Size = new System.Drawing.Size(36, 17);
            this.lblDAZone.TabIndex = 5;
            this.lblDAZone.Text = "Zone:";
            // 
            // txtDACode
            // 
            this.txtDACode.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtDACode.Location = new System.Drawing.Point(107, 205);
            this.txtDACode.Margin = new System.Windows.Forms.Padding(2);
            this.txtDACode.Name = "txtDACode";
            this.txtDACode.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtDACode.Properties.Appearance.Options.UseFont = true;
            this.txtDACode.Properties.Appearance.Options.UseTextOptions = true;
            this.txtDACode.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtDACode.Size = new System.Drawing.Size(86, 22);
            this.txtDACode.TabIndex = 16;
            // 
            // lblDACity
            // 
            this.lblDACity.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lblDACity.Appearance.FontSizeDelta = 2;
            this.lblDACity.Appearance.Options.UseFont = true;
            this.lblDACity.Appearance.Options.UseTextOptions = true;
            this.lblDACity.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblDACity.Location = new System.Drawing.Point(74, 133);
            this.lblDACity.Margin = new System.Windows.Forms.Padding(2);
            this.lblDACity.Name = "lblDACity";
            this.lblDACity.Size = new System.Drawing.Size(29, 17);
            this.lblDACity.TabIndex = 5;
            this.lblDACity.Text = "City:";
            // 
            // lblDeliveryAddress
            // 
            this.lblDeliveryAddress.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(78)))), ((int)(((byte)(187)))));
            this.lblDeliveryAddress.Appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(39)))), ((int)(((byte)(94)))));
            this.lblDeliveryAddress.Appearance.FontSizeDelta = 4;
            this.lblDeliveryAddress.Appearance.FontStyleDelta = System.Drawing.FontStyle.Bold;
            this.lblDeliveryAddress.Appearance.ForeColor = System.Drawing.Color.White;
            this.lblDeliveryAddress.Appearance.Options.UseBackColor = true;
            this.lblDeliveryAddress.Appearance.Options.UseFont = true;
            this.lblDeliveryAddress.Appearance.Options.UseForeColor = true;
            this.lblDeliveryAddress.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblDeliveryAddress.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblDeliveryAddress.Location = new System.Drawing.Point(0, 0);
            this.lblDeliveryAddress.Margin = new System.Windows.Forms.Padding(2);
            this.lblDeliveryAddress.Name = "lblDeliveryAddress";
            this.lblDeliveryAddress.Padding = new System.Windows.Forms.Padding(3, 3, 0, 3);
            this.lblDeliveryAddress.Size = new System.Drawing.Size(399, 25);
            this.lblDeliveryAddress.TabIndex = 1;
            this.lblDeliveryAddress.Text = "Delivery Address";
            // 
            // lblDALocalArea
            // 
            this.lblDALocalArea.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lblDALocalArea.Appearance.FontSizeDelta = 2;
            this.lblDALocalArea.Appearance.Options.UseFont = true;
            this.lblDALocalArea.Appearance.Options.UseTextOptions = true;
            this.lblDALocalArea.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblDALocalArea.Location = new System.Drawing.Point(36, 109);
            this.lblDALocalArea.Margin = new System.Windows.Forms.Padding(2);
            this.lblDALocalArea.Name = "lblDALocalArea";
            this.lblDALocalArea.Size = new System.Drawing.Size(67, 17);
            this.lblDALocalArea.TabIndex = 5;
            this.lblDALocalArea.Text = "Local Area:";
            // 
            // txtDACountry
            // 
            this.txtDACountry.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtDACountry.Location = new System.Drawing.Point(107, 181);
            this.txtDACountry.Margin = new System.Windows.Forms.Padding(2);
            this.txtDACountry.Name = "txtDACountry";
            this.txtDACountry.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtDACountry.Properties.Appearance.Options.UseFont = true;
            this.txtDACountry.Properties.Appearance.Options.UseTextOptions = true;
            this.txtDACountry.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtDACountry.Size = new System.Drawing.Size(279, 22);
            this.txtDACountry.TabIndex = 15;
            // 
            // lblDAStreetAddress
            // 
            this.lblDAStreetAddress.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lblDAStreetAddress.Appearance.FontSizeDelta = 2;
            this.lblDAStreetAddress.Appearance.Options.UseFont = true;
            this.lblDAStreetAddress.Appearance.Options.UseTextOptions = true;
            this.lblDAStreetAddress.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblDAStreetAddress.Location = new System.Drawing.Point(9, 84);
            this.lblDAStreetAddress.Margin = new System.Windows.Forms.Padding(2);
            this.lblDAStreetAddress.Name = "lblDAStreetAddress";
            this.lblDAStreetAddress.Size = new System.Drawing.Size(94, 17);
            this.lblDAStreetAddress.TabIndex = 5;
            this.lblDAStreetAddress.Text = "Street Address:";
            // 
            // cmbDAType
            // 
            this.cmbDAType.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.cmbDAType.EditValue = "Residential";
            this.cmbDAType.Location = new System.Drawing.Point(107, 33);
            this.cmbDAType.Margin = new System.Windows.Forms.Padding(2);
            this.cmbDAType.Name = "cmbDAType";
            this.cmbDAType.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.cmbDAType.Properties.Appearance.Options.UseFont = true;
            this.cmbDAType.Properties.Appearance.Options.UseTextOptions = true;
            this.cmbDAType.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.cmbDAType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbDAType.Properties.Items.AddRange(new object[] {
            "Residential",
            "Business",
            "Counter",
            "Locker"});
            this.cmbDAType.Size = new System.Drawing.Size(86, 22);
            this.cmbDAType.TabIndex = 9;
            // 
            // lblDACompany
            // 
            this.lblDACompany.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lblDACompany.Appearance.FontSizeDelta = 2;
            this.lblDACompany.Appearance.Options.UseFont = true;
            this.lblDACompany.Appearance.Options.UseTextOptions = true;
            this.lblDACompany.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblDACompany.Location = new System.Drawing.Point(38, 60);
            this.lblDACompany.Margin = new System.Windows.Forms.Padding(2);
            this.lblDACompany.Name = "lblDACompany";
            this.lblDACompany.Size = new System.Drawing.Size(65, 17);
            this.lblDACompany.TabIndex = 5;
            this.lblDACompany.Text = "Company:";
            // 
            // txtDAZone
            // 
            this.txtDAZone.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtDAZone.Location = new System.Drawing.Point(107, 156);
            this.txtDAZone.Margin = new System.Windows.Forms.Padding(2);
            this.txtDAZone.Name = "txtDAZone";
            this.txtDAZone.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtDAZone.Properties.Appearance.Options.UseFont = true;
            this.txtDAZone.Properties.Appearance.Options.UseTextOptions = true;
            this.txtDAZone.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtDAZone.Size = new System.Drawing.Size(279, 22);
            this.txtDAZone.TabIndex = 14;
            // 
            // lblDAType
            // 
            this.lblDAType.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lblDAType.Appearance.FontSizeDelta = 2;
            this.lblDAType.Appearance.Options.UseFont = true;
            this.lblDAType.Appearance.Options.UseTextOptions = true;
            this.lblDAType.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblDAType.Location = new System.Drawing.Point(67, 35);
            this.lblDAType.Margin = new System.Windows.Forms.Padding(2);
            this.lblDAType.Name = "lblDAType";
            this.lblDAType.Size = new System.Drawing.Size(36, 17);
            this.lblDAType.TabIndex = 5;
            this.lblDAType.Text = "Type:";
            // 
            // txtDACompany
            // 
            this.txtDACompany.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtDACompany.Location = new System.Drawing.Point(107, 57);
            this.txtDACompany.Margin = new System.Windows.Forms.Padding(2);
            this.txtDACompany.Name = "txtDACompany";
            this.txtDACompany.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtDACompany.Properties.Appearance.Options.UseFont = true;
            this.txtDACompany.Properties.Appearance.Options.UseTextOptions = true;
            this.txtDACompany.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtDACompany.Size = new System.Drawing.Size(279, 22);
            this.txtDACompany.TabIndex = 10;
            // 
            // txtDACity
            // 
            this.txtDACity.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtDACity.Location = new System.Drawing.Point(107, 131);
            this.txtDACity.Margin = new System.Windows.Forms.Padding(2);
            this.txtDACity.Name = "txtDACity";
            this.txtDACity.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtDACity.Properties.Appearance.Options.UseFont = true;
            this.txtDACity.Properties.Appearance.Options.UseTextOptions = true;
            this.txtDACity.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtDACity.Size = new System.Drawing.Size(279, 22);
            this.txtDACity.TabIndex = 13;
            // 
            // txtDAStreetAddress
            // 
            this.txtDAStreetAddress.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtDAStreetAddress.Location = new System.Drawing.Point(107, 82);
            this.txtDAStreetAddress.Margin = new System.Windows.Forms.Padding(2);
            this.txtDAStreetAddress.Name = "txtDAStreetAddress";
            this.txtDAStreetAddress.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtDAStreetAddress.Properties.Appearance.Options.UseFont = true;
            this.txtDAStreetAddress.Properties.Appearance.Options.UseTextOptions = true;
            this.txtDAStreetAddress.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtDAStreetAddress.Size = new System.Drawing.Size(279, 22);
            this.txtDAStreetAddress.TabIndex = 11;
            // 
            // txtDALocalArea
            // 
            this.txtDALocalArea.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtDALocalArea.Location = new System.Drawing.Point(107, 107);
            this.txtDALocalArea.Margin = new System.Windows.Forms.Padding(2);
            this.txtDALocalArea.Name = "txtDALocalArea";
            this.txtDALocalArea.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtDALocalArea.Properties.Appearance.Options.UseFont = true;
            this.txtDALocalArea.Properties.Appearance.Options.UseTextOptions = true;
            this.txtDALocalArea.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtDALocalArea.Size = new System.Drawing.Size(279, 22);
            this.txtDALocalArea.TabIndex = 12;
            // 
            // pnlCollectionAddress
            // 
            this.pnlCollectionAddress.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlCollectionAddress.Appearance.BackColor = System.Drawing.Color.White;
            this.pnlCollectionAddress.Appearance.Options.UseBackColor = true;
            this.pnlCollectionAddress.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlCollectionAddress.Controls.Add(this.lblCACode);
            this.pnlCollectionAddress.Controls.Add(this.lblCACountry);
            this.pnlCollectionAddress.Controls.Add(this.lblCAZone);
            this.pnlCollectionAddress.Controls.Add(this.lblCACity);
            this.pnlCollectionAddress.Controls.Add(this.lblCALocalArea);
            this.pnlCollectionAddress.Controls.Add(this.lblCAStreetAddress);
            this.pnlCollectionAddress.Controls.Add(this.lblCACompany);
            this.pnlCollectionAddress.Controls.Add(this.lblCAType);
            this.pnlCollectionAddress.Controls.Add(this.txtCACode);
            this.pnlCollectionAddress.Controls.Add(this.txtCACountry);
            this.pnlCollectionAddress.Controls.Add(this.txtCAZone);
            this.pnlCollectionAddress.Controls.Add(this.txtCACity);
            this.pnlCollectionAddress.Controls.Add(this.txtCALocalArea);
            this.pnlCollectionAddress.Controls.Add(this.txtCAStreetAddress);
            this.pnlCollectionAddress.Controls.Add(this.cmbCAType);
            this.pnlCollectionAddress.Controls.Add(this.txtCACompany);
            this.pnlCollectionAddress.Controls.Add(this.lblCollectionAddress);
            this.pnlCollectionAddress.Location = new System.Drawing.Point(12, 12);
            this.pnlCollectionAddress.Margin = new System.Windows.Forms.Padding(2);
            this.pnlCollectionAddress.MaximumSize = new System.Drawing.Size(399, 282);
            this.pnlCollectionAddress.MinimumSize = new System.Drawing.Size(399, 282);
            this.pnlCollectionAddress.Name = "pnlCollectionAddress";
            this.pnlCollectionAddress.Size = new System.Drawing.Size(399, 282);
            this.pnlCollectionAddress.TabIndex = 4;
            // 
            // lblCACode
            // 
            this.lblCACode.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lblCACode.Appearance.FontSizeDelta = 2;
            this.lblCACode.Appearance.Options.UseFont = true;
            this.lblCACode.Appearance.Options.UseTextOptions = true;
            this.lblCACode.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblCACode.Location = new System.Drawing.Point(65, 209);
            this.lblCACode.Margin = new System.Windows.Forms.Padding(2);
            this.lblCACode.Name = "lblCACode";
            this.lblCACode.Size = new System.Drawing.Size(37, 17);
            this.lblCACode.TabIndex = 5;
            this.lblCACode.Text = "Code:";
            // 
            // lblCACountry
            // 
            this.lblCACountry.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lblCACountry.Appearance.FontSizeDelta = 2;
            this.lblCACountry.Appearance.Options.UseFont = true;
            this.lblCACountry.Appearance.Options.UseTextOptions = true;
            this.lblCACountry.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblCACountry.Location = new System.Drawing.Point(46, 184);
            this.lblCACountry.Margin = new System.Windows.Forms.Padding(2);
            this.lblCACountry.Name = "lblCACountry";
            this.lblCACountry.Size = new System.Drawing.Size(56, 17);
            this.lblCACountry.TabIndex = 5;
            this.lblCACountry.Text = "Country:";
            // 
            // lblCAZone
            // 
            this.lblCAZone.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lblCAZone.Appearance.FontSizeDelta = 2;
            this.lblCAZone.Appearance.Options.UseFont = true;
            this.lblCAZone.Appearance.Options.UseTextOptions = true;
            this.lblCAZone.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblCAZone.Location = new System.Drawing.Point(66, 159);
            this.lblCAZone.Margin = new System.Windows.Forms.Padding(2);
            this.lblCAZone.Name = "lblCAZone";
            this.lblCAZone.Size = new System.Drawing.Size(36, 17);
            this.lblCAZone.TabIndex = 5;
            this.lblCAZone.Text = "Zone:";
            // 
            // lblCACity
            // 
            this.lblCACity.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lblCACity.Appearance.FontSizeDelta = 2;
            this.lblCACity.Appearance.Options.UseFont = true;
            this.lblCACity.Appearance.Options.UseTextOptions = true;
            this.lblCACity.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblCACity.Location = new System.Drawing.Point(73, 135);
            this.lblCACity.Margin = new System.Windows.Forms.Padding(2);
            this.lblCACity.Name = "lblCACity";
            this.lblCACity.Size = new System.Drawing.Size(29, 17);
            this.lblCACity.TabIndex = 5;
            this.lblCACity.Text = "City:";
            // 
            // lblCALocalArea
            // 
            this.lblCALocalArea.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lblCALocalArea.Appearance.FontSizeDelta = 2;
            this.lblCALocalArea.Appearance.Options.UseFont = true;
            this.lblCALocalArea.Appearance.Options.UseTextOptions = true;
            this.lblCALocalArea.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblCALocalArea.Location = new System.Drawing.Point(35, 110);
            this.lblCALocalArea.Margin = new System.Windows.Forms.Padding(2);
            this.lblCALocalArea.Name = "lblCALocalArea";
            this.lblCALocalArea.Size = new System.Drawing.Size(67, 17);
            this.lblCALocalArea.TabIndex = 5;
            this.lblCALocalArea.Text = "Local Area:";
            // 
            // lblCAStreetAddress
            // 
            this.lblCAStreetAddress.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lblCAStreetAddress.Appearance.FontSizeDelta = 2;
            this.lblCAStreetAddress.Appearance.Options.UseFont = true;
            this.lblCAStreetAddress.Appearance.Options.UseTextOptions = true;
            this.lblCAStreetAddress.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblCAStreetAddress.Location = new System.Drawing.Point(8, 86);
            this.lblCAStreetAddress.Margin = new System.Windows.Forms.Padding(2);
            this.lblCAStreetAddress.Name = "lblCAStreetAddress";
            this.lblCAStreetAddress.Size = new System.Drawing.Size(94, 17);
            this.lblCAStreetAddress.TabIndex = 5;
            this.lblCAStreetAddress.Text = "Street Address:";
            // 
            // lblCACompany
            // 
            this.lblCACompany.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lblCACompany.Appearance.FontSizeDelta = 2;
            this.lblCACompany.Appearance.Options.UseFont = true;
            this.lblCACompany.Appearance.Options.UseTextOptions = true;
            this.lblCACompany.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblCACompany.Location = new System.Drawing.Point(37, 61);
            this.lblCACompany.Margin = new System.Windows.Forms.Padding(2);
            this.lblCACompany.Name = "lblCACompany";
            this.lblCACompany.Size = new System.Drawing.Size(65, 17);
            this.lblCACompany.TabIndex = 5;
            this.lblCACompany.Text = "Company:";
            // 
            // lblCAType
            // 
            this.lblCAType.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lblCAType.Appearance.FontSizeDelta = 2;
            this.lblCAType.Appearance.Options.UseFont = true;
            this.lblCAType.Appearance.Options.UseTextOptions = true;
            this.lblCAType.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblCAType.Location = new System.Drawing.Point(66, 36);
            this.lblCAType.Margin = new System.Windows.Forms.Padding(2);
            this.lblCAType.Name = "lblCAType";
            this.lblCAType.Size = new System.Drawing.Size(36, 17);
            this.lblCAType.TabIndex = 5;
            this.lblCAType.Text = "Type:";
            // 
            // txtCACode
            // 
            this.txtCACode.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtCACode.Location = new System.Drawing.Point(106, 207);
            this.txtCACode.Margin = new System.Windows.Forms.Padding(2);
            this.txtCACode.Name = "txtCACode";
            this.txtCACode.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtCACode.Properties.Appearance.Options.UseFont = true;
            this.txtCACode.Properties.Appearance.Options.UseTextOptions = true;
            this.txtCACode.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtCACode.Size = new System.Drawing.Size(88, 22);
            this.txtCACode.TabIndex = 8;
            // 
            // txtCACountry
            // 
            this.txtCACountry.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtCACountry.Location = new System.Drawing.Point(106, 182);
            this.txtCACountry.Margin = new System.Windows.Forms.Padding(2);
            this.txtCACountry.Name = "txtCACountry";
            this.txtCACountry.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtCACountry.Properties.Appearance.Options.UseFont = true;
            this.txtCACountry.Properties.Appearance.Options.UseTextOptions = true;
            this.txtCACountry.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtCACountry.Size = new System.Drawing.Size(281, 22);
            this.txtCACountry.TabIndex = 7;
            // 
            // txtCAZone
            // 
            this.txtCAZone.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtCAZone.Location = new System.Drawing.Point(106, 157);
            this.txtCAZone.Margin = new System.Windows.Forms.Padding(2);
            this.txtCAZone.Name = "txtCAZone";
            this.txtCAZone.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtCAZone.Properties.Appearance.Options.UseFont = true;
            this.txtCAZone.Properties.Appearance.Options.UseTextOptions = true;
            this.txtCAZone.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtCAZone.Size = new System.Drawing.Size(281, 22);
            this.txtCAZone.TabIndex = 6;
            // 
            // txtCACity
            // 
            this.txtCACity.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtCACity.Location = new System.Drawing.Point(106, 133);
            this.txtCACity.Margin = new System.Windows.Forms.Padding(2);
            this.txtCACity.Name = "txtCACity";
            this.txtCACity.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtCACity.Properties.Appearance.Options.UseFont = true;
            this.txtCACity.Properties.Appearance.Options.UseTextOptions = true;
            this.txtCACity.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtCACity.Size = new System.Drawing.Size(281, 22);
            this.txtCACity.TabIndex = 5;
            // 
            // txtCALocalArea
            // 
            this.txtCALocalArea.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtCALocalArea.Location = new System.Drawing.Point(106, 108);
            this.txtCALocalArea.Margin = new System.Windows.Forms.Padding(2);
            this.txtCALocalArea.Name = "txtCALocalArea";
            this.txtCALocalArea.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtCALocalArea.Properties.Appearance.Options.UseFont = true;
            this.txtCALocalArea.Properties.Appearance.Options.UseTextOptions = true;
            this.txtCALocalArea.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtCALocalArea.Size = new System.Drawing.Size(281, 22);
            this.txtCALocalArea.TabIndex = 4;
            // 
            // txtCAStreetAddress
            // 
            this.txtCAStreetAddress.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtCAStreetAddress.Location = new System.Drawing.Point(106, 83);
            this.txtCAStreetAddress.Margin = new System.Windows.Forms.Padding(2);
            this.txtCAStreetAddress.Name = "txtCAStreetAddress";
            this.txtCAStreetAddress.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtCAStreetAddress.Properties.Appearance.Options.UseFont = true;
            this.txtCAStreetAddress.Properties.Appearance.Options.UseTextOptions = true;
            this.txtCAStreetAddress.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtCAStreetAddress.Size = new System.Drawing.Size(281, 22);
            this.txtCAStreetAddress.TabIndex = 3;
            // 
            // cmbCAType
            // 
            this.cmbCAType.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.cmbCAType.EditValue = "Business";
            this.cmbCAType.Location = new System.Drawing.Point(106, 34);
            this.cmbCAType.Margin = new System.Windows.Forms.Padding(2);
            this.cmbCAType.Name = "cmbCAType";
            this.cmbCAType.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.cmbCAType.Properties.Appearance.Options.UseFont = true;
            this.cmbCAType.Properties.Appearance.Options.UseTextOptions = true;
            this.cmbCAType.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.cmbCAType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbCAType.Properties.Items.AddRange(new object[] {
            "Residential",
            "Business",
            "Counter",
            "Locker"});
            this.cmbCAType.Size = new System.Drawing.Size(88, 22);
            this.cmbCAType.TabIndex = 1;
            // 
            // txtCACompany
            // 
            this.txtCACompany.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtCACompany.Location = new System.Drawing.Point(106, 59);
            this.txtCACompany.Margin = new System.Windows.Forms.Padding(2);
            this.txtCACompany.Name = "txtCACompany";
            this.txtCACompany.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtCACompany.Properties.Appearance.Options.UseFont = true;
            this.txtCACompany.Properties.Appearance.Options.UseTextOptions = true;
            this.txtCACompany.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtCACompany.Size = new System.Drawing.Size(281, 22);
            this.txtCACompany.TabIndex = 2;
            // 
            // lblCollectionAddress
            // 
            this.lblCollectionAddress.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(78)))), ((int)(((byte)(187)))));
            this.lblCollectionAddress.Appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(39)))), ((int)(((byte)(94)))));
            this.lblCollectionAddress.Appearance.FontSizeDelta = 4;
            this.lblCollectionAddress.Appearance.FontStyleDelta = System.Drawing.FontStyle.Bold;
            this.lblCollectionAddress.Appearance.ForeColor = System.Drawing.Color.White;
            this.lblCollectionAddress.Appearance.Options.UseBackColor = true;
            this.lblCollectionAddress.Appearance.Options.UseFont = true;
            this.lblCollectionAddress.Appearance.Options.UseForeColor = true;
            this.lblCollectionAddress.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblCollectionAddress.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblCollectionAddress.Location = new System.Drawing.Point(0, 0);
            this.lblCollectionAddress.Margin = new System.Windows.Forms.Padding(2);
            this.lblCollectionAddress.Name = "lblCollectionAddress";
            this.lblCollectionAddress.Padding = new System.Windows.Forms.Padding(3, 3, 0, 3);
            this.lblCollectionAddress.Size = new System.Drawing.Size(399, 25);
            this.lblCollectionAddress.TabIndex = 0;
            this.lblCollectionAddress.Text = "Collection Address";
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
            this.emptySpaceItem2});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(847, 629);
            this.Root.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.pnlCollectionAddress;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(403, 286);
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.pnlDeliveryAddress;
            this.layoutControlItem2.Location = new System.Drawing.Point(403, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(403, 286);
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.pnlParcels;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 286);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(660, 323);
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextVisible = false;
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.pnlOptions;
            this.layoutControlItem4.Location = new System.Drawing.Point(660, 286);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(167, 323);
            this.layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem4.TextVisible = false;
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.Location = new System.Drawing.Point(806, 0);
            this.emptySpaceItem2.MaxSize = new System.Drawing.Size(3840, 2160);
            this.emptySpaceItem2.MinSize = new System.Drawing.Size(10, 286);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(21, 286);
            this.emptySpaceItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // CtrlGetRatesRequest
            // 
            this.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.layoutMain);
            this.Margin = new System.Windows.Forms.Padding(2);
            this.Name = "CtrlGetRatesRequest";
            this.Size = new System.Drawing.Size(847, 629);
            this.Load += new System.EventHandler(this.ctrlGetRatesRequest_Load);
            ((System.ComponentModel.ISupportInitialize)(this.layoutMain)).EndInit();
            this.layoutMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlOptions)).EndInit();
            this.pnlOptions.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlParcels)).EndInit();
            this.pnlParcels.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridParcels)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvwParcels)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlDeliveryAddress)).EndInit();
            this.pnlDeliveryAddress.ResumeLayout(false);
            this.pnlDeliveryAddress.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtDALongitude.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDALatitude.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDACode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDACountry.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbDAType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDAZone.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDACompany.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDACity.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDAStreetAddress.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDALocalArea.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlCollectionAddress)).EndInit();
            this.pnlCollectionAddress.ResumeLayout(false);
            this.pnlCollectionAddress.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCACode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCACountry.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCAZone.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCACity.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCALocalArea.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCAStreetAddress.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbCAType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCACompany.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutMain;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraEditors.PanelControl pnlOptions;
        private DevExpress.XtraEditors.PanelControl pnlParcels;
        private DevExpress.XtraEditors.LabelControl lblParcels;
        private DevExpress.XtraEditors.PanelControl pnlDeliveryAddress;
        private DevExpress.XtraEditors.TextEdit txtDALongitude;
        private DevExpress.XtraEditors.TextEdit txtDALatitude;
        private DevExpress.XtraEditors.TextEdit txtDACode;
        private DevExpress.XtraEditors.LabelControl lblDeliveryAddress;
        private DevExpress.XtraEditors.TextEdit txtDACountry;
        private DevExpress.XtraEditors.ComboBoxEdit cmbDAType;
        private DevExpress.XtraEditors.TextEdit txtDAZone;
        private DevExpress.XtraEditors.TextEdit txtDACompany;
        private DevExpress.XtraEditors.TextEdit txtDACity;
        private DevExpress.XtraEditors.TextEdit txtDAStreetAddress;
        private DevExpress.XtraEditors.TextEdit txtDALocalArea;
        private DevExpress.XtraEditors.PanelControl pnlCollectionAddress;
        private DevExpress.XtraEditors.LabelControl lblCACode;
        private DevExpress.XtraEditors.LabelControl lblCACountry;
        private DevExpress.XtraEditors.LabelControl lblCAZone;
        private DevExpress.XtraEditors.LabelControl lblCACity;
        private DevExpress.XtraEditors.LabelControl lblCALocalArea;
        private DevExpress.XtraEditors.LabelControl lblCAStreetAddress;
        private DevExpress.XtraEditors.LabelControl lblCACompany;
        private DevExpress.XtraEditors.LabelControl lblCAType;
        private DevExpress.XtraEditors.TextEdit txtCACode;
        private DevExpress.XtraEditors.TextEdit txtCACountry;
        private DevExpress.XtraEditors.TextEdit txtCAZone;
        private DevExpress.XtraEditors.TextEdit txtCACity;
        private DevExpress.XtraEditors.TextEdit txtCALocalArea;
        private DevExpress.XtraEditors.TextEdit txtCAStreetAddress;
        private DevExpress.XtraEditors.ComboBoxEdit cmbCAType;
        private DevExpress.XtraEditors.TextEdit txtCACompany;
        private DevExpress.XtraEditors.LabelControl lblCollectionAddress;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraEditors.LabelControl lblDACode;
        private DevExpress.XtraEditors.LabelControl lblDACountry;
        private DevExpress.XtraEditors.LabelControl lblDAZone;
        private DevExpress.XtraEditors.LabelControl lblDACity;
        private DevExpress.XtraEditors.LabelControl lblDALocalArea;
        private DevExpress.XtraEditors.LabelControl lblDAStreetAddress;
        private DevExpress.XtraEditors.LabelControl lblDACompany;
        private DevExpress.XtraEditors.LabelControl lblDAType;
        private DevExpress.XtraEditors.LabelControl lblDALongitude;
        private DevExpress.XtraEditors.LabelControl lblDALatitude;
        private DevExpress.XtraEditors.SimpleButton btnUseTestData;
        private DevExpress.XtraEditors.SimpleButton btnClose;
        private DevExpress.XtraEditors.SimpleButton btnReset;
        private DevExpress.XtraEditors.SimpleButton btnGetRates;
        private DevExpress.XtraEditors.SimpleButton btnRemoveRow;
        private DevExpress.XtraEditors.SimpleButton btnAddRow;
        private DevExpress.XtraGrid.GridControl gridParcels;
        private DevExpress.XtraGrid.Views.Grid.GridView grvwParcels;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
    }
}
