/*
 * Turns two address forms into one opt-in rates request. On Get Rates, the field values become a
 * collection address and a delivery address, which are awaited through
 * CourierClient.GetOptInRatesAsync. The result goes into the static Response field, and then a new
 * CtrlOptInRatesResponse tab is opened on the shipments form. The static flag on
 * CtrlOptInRatesResponse is set first, and Response is assigned before the response control is
 * created. Use Test Data fills every field with sample values.
 */
using CourierAPI.Classes;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using System;
using System.Drawing;
using System.Windows.Forms;
using static CourierAPI.Classes.CourierClient;
using static CourierAPI.Classes.GeneralStructure;

namespace CourierAPI.UserControls
{
    public class CtrlOptInRatesRequest : XtraUserControl
    {
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraLayout.LayoutControl layoutMain;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private PanelControl pnlOptions;
        private PanelControl pnlDeliveryDate;
        private PanelControl pnlCollectionAddress;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraEditors.LabelControl lblDeliveryAddress;
        private DevExpress.XtraEditors.LabelControl lblCollectionAddress;
        private SeparatorControl separatorControl1;
        private LabelControl lblCACode;
        private LabelControl lblCACountry;
        private LabelControl lblCAZone;
        private LabelControl lblCACity;
        private LabelControl lblCALocalArea;
        private LabelControl lblCAStreetAddress;
        private LabelControl lblCACompany;
        private LabelControl lblCAType;
        private TextEdit txtCACode;
        private TextEdit txtCACountry;
        private TextEdit txtCAZone;
        private TextEdit txtCACity;
        private TextEdit txtCALocalArea;
        private TextEdit txtCAStreetAddress;
        private ComboBoxEdit cmbCAType;
        private TextEdit txtCACompany;
        private SeparatorControl separatorControl2;
        private LabelControl lblDALongitude;
        private LabelControl lblDALatitude;
        private LabelControl lblDACode;
        private TextEdit txtDALongitude;
        private LabelControl lblDACountry;
        private TextEdit txtDALatitude;
        private LabelControl lblDAZone;
        private TextEdit txtDACode;
        private LabelControl lblDACity;
        private LabelControl lblDALocalArea;
        private TextEdit txtDACountry;
        private LabelControl lblDAStreetAddress;
        private ComboBoxEdit cmbDAType;
        private LabelControl lblDACompany;
        private TextEdit txtDAZone;
        private LabelControl lblDAType;
        private TextEdit txtDACompany;
        private TextEdit txtDACity;
        private TextEdit txtDAStreetAddress;
        private TextEdit txtDALocalArea;
        private SimpleButton btnGetRates;
        private SimpleButton btnClose;
        private SimpleButton btnReset;
        /// <summary>
        /// Found by name among the open forms when this control is constructed. If no form named
        /// "frmShipments" is open, this is null and Get Rates throws when it reaches tabMain.
        /// </summary>
        private readonly FrmShipments _shipments = (FrmShipments)Application.OpenForms["frmShipments"];
        private SimpleButton btnUseTestData;
        /// <summary>
        /// Static, so it is shared by every instance; each completed Get Rates call replaces it for
        /// all readers.
        /// </summary>
        public static GetOptInRatesResponse Response = new GetOptInRatesResponse();
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;

        public CtrlOptInRatesRequest()
        {
            InitializeComponent();
        }
        /// <summary>
        /// The coordinates are set as decimal EditValues, so Convert.ToDecimal in btnGetRates_Click
        /// reads them back without parsing text. The delivery company is deliberately left empty.
        /// </summary>
        private void btnUseTestData_Click(object sender, EventArgs e)
        {
            cmbCAType.Text = "Business";
            txtCACompany.Text = "Shiplogic";
            txtCAStreetAddress.Text = "194 Bancor Avenue";
            txtCALocalArea.Text = "Menlyn";
            txtCACity.Text = "Pretoria";
            txtCAZone.Text = "Gauteng";
            txtCACountry.Text = "ZA";
            txtCACode.Text = "0181";

            cmbDAType.Text = "Residential";
            txtDACompany.Text = "";
            txtDAStreetAddress.Text = "10 Midas Avenue";
            txtDALocalArea.Text = "Olympus AH";
            txtDACity.Text = "Pretoria";
            txtDAZone.Text = "Gauteng";
            txtDACountry.Text = "ZA";
            txtDACode.Text = "0081";
            txtDALatitude.EditValue = -25.8066557999999M;
            txtDALongitude.EditValue = 28.334732M;
        }
        /// <summary>
        /// There is no try/catch. If latitude or longitude holds non-numeric text,
        /// Convert.ToDecimal throws FormatException before any request is sent. If the request
        /// itself fails, the exception surfaces from this async void handler, and neither Response
        /// nor the tabs change.
        /// </summary>
        private async void btnGetRates_Click(object sender, EventArgs e)
        {
            // This is set before any input is read or sent, so it stays true even when a later
            // step throws.
            CtrlOptInRatesResponse.FromOptInRatesRequest = true;
            #region CollectionAddress

            // Type is lower-cased from the combo text, so "Business" is sent as "business". The
            // other fields are passed as typed, including empty strings.
            CourierAddress CA = new CourierAddress
            {
                Type = cmbCAType.Text.ToLower(),
                Company = txtCACompany.Text,
                StreetAddress = txtCAStreetAddress.Text,
                LocalArea = txtCALocalArea.Text,
                City = txtCACity.Text,
                Zone = txtCAZone.Text,
                Country = txtCACountry.Text,
                Code = txtCACode.Text
            };

            #endregion

            #region DeliveryAddress

            // Latitude and Longitude take typed numbers; an empty field sends 0. The collection
            // address sends no coordinates.
            CourierAddress DA = new CourierAddress
            {
                Type = cmbDAType.Text.ToLower(),
                Company = txtDACompany.Text,
                StreetAddress = txtDAStreetAddress.Text,
                LocalArea = txtDALocalArea.Text,
                City = txtDACity.Text,
                Zone = txtDAZone.Text,
                Country = txtDACountry.Text,
                Code = txtDACode.Text,
                Latitude = Convert.ToDecimal(txtDALatitude.EditValue),
                Longitude = Convert.ToDecimal(txtDALongitude.EditValue)
            };

            #endregion

            // The handler resumes on the UI thread after the await, so the tab below is added from
            // the UI thread.
            Response = await CourierClient.GetOptInRatesAsync(new GetOptInRatesRequest
            {
                CollectionAddress = CA,
                DeliveryAddress = DA
            });

            var tabText = "Opt-In Rates Response";

            // Each click builds a fresh response control, docked to fill a page titled tabText in
            // the shipments form's tabMain.
            AddNewPage(_shipments.tabMain, tabText, new CtrlOptInRatesResponse(), DockStyle.Fill);
        }

        /// <summary>
        /// Disposes the designer container only when called from Dispose(), not from a finalizer.
        /// The base call then releases the child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// All controls are created, then wrapped in BeginInit/SuspendLayout calls that are matched
        /// by EndInit/ResumeLayout at the end. The layout has the collection panel at x 0, the
        /// delivery panel at x 430 (each 430 by 290), a 10-pixel gap at y 290, and the button row
        /// at y 300. Only Get Rates and Use Test Data get Click handlers here.
        /// </summary>
        private void InitializeComponent()
        {
            layoutMain = new DevExpress.XtraLayout.LayoutControl();
            pnlOptions = new PanelControl();
            btnUseTestData = new SimpleButton();
            btnClose = new SimpleButton();
            btnReset = new SimpleButton();
            btnGetRates = new SimpleButton();
            pnlDeliveryDate = new PanelControl();
            separatorControl2 = new SeparatorControl();
            lblDALongitude = new LabelControl();
            lblDALatitude = new LabelControl();
            lblDACode = new LabelControl();
            txtDALongitude = new TextEdit();
            lblDACountry = new LabelControl();
            txtDALatitude = new TextEdit();
            lblDAZone = new LabelControl();
            txtDACode = new TextEdit();
            lblDACity = new LabelControl();
            lblDALocalArea = new LabelControl();
            txtDACountry = new TextEdit();
            lblDAStreetAddress = new LabelControl();
            cmbDAType = new ComboBoxEdit();
            lblDACompany = new LabelControl();
            txtDAZone = new TextEdit();
            lblDAType = new LabelControl();
            txtDACompany = new TextEdit();
            txtDACity = new TextEdit();
            txtDAStreetAddress = new TextEdit();
            txtDALocalArea = new TextEdit();
            lblDeliveryAddress = new LabelControl();
            pnlCollectionAddress = new PanelControl();
            separatorControl1 = new SeparatorControl();
            lblCACode = new LabelControl();
            lblCACountry = new LabelControl();
            lblCAZone = new LabelControl();
            lblCACity = new LabelControl();
            lblCALocalArea = new LabelControl();
            lblCAStreetAddress = new LabelControl();
            lblCACompany = new LabelControl();
            lblCAType = new LabelControl();
            txtCACode = new TextEdit();
            txtCACountry = new TextEdit();
            txtCAZone = new TextEdit();
            txtCACity = new TextEdit();
            txtCALocalArea = new TextEdit();
            txtCAStreetAddress = new TextEdit();
            cmbCAType = new ComboBoxEdit();
            txtCACompany = new TextEdit();
            lblCollectionAddress = new LabelControl();
            Root = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            ((System.ComponentModel.ISupportInitialize)layoutMain).BeginInit();
            layoutMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)pnlOptions).BeginInit();
            pnlOptions.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)pnlDeliveryDate).BeginInit();
            pnlDeliveryDate.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)separatorControl2).BeginInit();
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
            ((System.ComponentModel.ISupportInitialize)pnlCollectionAddress).BeginInit();
            pnlCollectionAddress.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)separatorControl1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtCACode.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtCACountry.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtCAZone.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtCACity.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtCALocalArea.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtCAStreetAddress.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)cmbCAType.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtCACompany.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Root).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem1).BeginInit();
            SuspendLayout();
            // 
            // layoutMain
            // 
            layoutMain.Controls.Add(pnlOptions);
            layoutMain.Controls.Add(pnlDeliveryDate);
            layoutMain.Controls.Add(pnlCollectionAddress);
            layoutMain.Dock = DockStyle.Fill;
            layoutMain.Location = new Point(0, 0);
            layoutMain.Margin = new Padding(2, 2, 2, 2);
            layoutMain.Name = "layoutMain";
            layoutMain.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new Rectangle(1092, 329, 975, 600);
            layoutMain.Root = Root;
            layoutMain.Size = new Size(874, 376);
            layoutMain.TabIndex = 0;
            layoutMain.Text = "layoutControl1";
            // 
            // pnlOptions
            // 
            pnlOptions.Appearance.BackColor = Color.White;
            pnlOptions.Appearance.Options.UseBackColor = true;
            pnlOptions.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            pnlOptions.Controls.Add(btnUseTestData);
            pnlOptions.Controls.Add(btnClose);
            pnlOptions.Controls.Add(btnReset);
            pnlOptions.Controls.Add(btnGetRates);
            pnlOptions.Location = new Point(8, 308);
            pnlOptions.Margin = new Padding(2, 2, 2, 2);
            pnlOptions.MaximumSize = new Size(0, 60);
            pnlOptions.MinimumSize = new Size(0, 60);
            pnlOptions.Name = "pnlOptions";
            pnlOptions.Size = new Size(858, 60);
            pnlOptions.TabIndex = 0;
            // 
            // btnUseTestData
            // 
            btnUseTestData.Location = new Point(263, 14);
            btnUseTestData.Margin = new Padding(2, 2, 2, 2);
            btnUseTestData.Name = "btnUseTestData";
            btnUseTestData.Size = new Size(81, 34);
            btnUseTestData.TabIndex = 3;
            btnUseTestData.Text = "Use Test Data";
            btnUseTestData.Click += new EventHandler(btnUseTestData_Click);
            // 
            // btnClose
            // 
            btnClose.Location = new Point(178, 14);
            btnClose.Margin = new Padding(2, 2, 2, 2);
            btnClose.Name = "btnClose";
            btnClose.Size = new Size(81, 34);
            btnClose.TabIndex = 2;
            btnClose.Text = "Close";
            // 
            // btnReset
            // 
            btnReset.Location = new Point(93, 14);
            btnReset.Margin = new Padding(2, 2, 2, 2);
            btnReset.Name = "btnReset";
            btnReset.Size = new Size(81, 34);
            btnReset.TabIndex = 1;
            btnReset.Text = "Reset";
            // 
            // btnGetRates
            // 
            btnGetRates.Location = new Point(9, 14);
            btnGetRates.Margin = new Padding(2, 2, 2, 2);
            btnGetRates.Name = "btnGetRates";
            btnGetRates.Size = new Size(81, 34);
            btnGetRates.TabIndex = 0;
            btnGetRates.Text = "Get Rates";
            btnGetRates.Click += new EventHandler(btnGetRates_Click);
            // 
            // pnlDeliveryDate
            // 
            pnlDeliveryDate.Appearance.BackColor = Color.White;
            pnlDeliveryDate.Appearance.Options.UseBackColor = true;
            pnlDeliveryDate.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            pnlDeliveryDate.Controls.Add(separatorControl2);
            pnlDeliveryDate.Controls.Add(lblDALongitude);
            pnlDeliveryDate.Controls.Add(lblDALatitude);
            pnlDeliveryDate.Controls.Add(lblDACode);
            pnlDeliveryDate.Controls.Add(txtDALongitude);
            pnlDeliveryDate.Controls.Add(lblDACountry);
            pnlDeliveryDate.Controls.Add(txtDALatitude);
            pnlDeliveryDate.Controls.Add(lblDAZone);
            pnlDeliveryDate.Controls.Add(txtDACode);
            pnlDeliveryDate.Controls.Add(lblDACity);
            pnlDeliveryDate.Controls.Add(lblDALocalArea);
            pnlDeliveryDate.Controls.Add(txtDACountry);
            pnlDeliveryDate.Controls.Add(lblDAStreetAddress);
            pnlDeliveryDate.Controls.Add(cmbDAType);
            pnlDeliveryDate.Controls.Add(lblDACompany);
            pnlDeliveryDate.Controls.Add(txtDAZone);
            pnlDeliveryDate.Controls.Add(lblDAType);
            pnlDeliveryDate.Controls.Add(txtDACompany);
            pnlDeliveryDate.Controls.Add(txtDACity);
            pnlDeliveryDate.Controls.Add(txtDAStreetAddress);
            pnlDeliveryDate.Controls.Add(txtDALocalArea);
            pnlDeliveryDate.Controls.Add(lblDeliveryAddress);
            pnlDeliveryDate.Location = new Point(438, 8);
            pnlDeliveryDate.Margin = new Padding(2, 2, 2, 2);
            pnlDeliveryDate.MaximumSize = new Size(2560, 288);
            pnlDeliveryDate.Name = "pnlDeliveryDate";
            pnlDeliveryDate.Size = new Size(428, 288);
            pnlDeliveryDate.TabIndex = 5;
            // 
            // separatorControl2
            // 
            separatorControl2.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left;
            separatorControl2.AutoSizeMode = true;
            separatorControl2.LineColor = Color.FromArgb(0, 39, 94);
            separatorControl2.LineOrientation = Orientation.Vertical;
            separatorControl2.Location = new Point(107, 28);
            separatorControl2.Margin = new Padding(2, 2, 2, 2);
            separatorControl2.Name = "separatorControl2";
            separatorControl2.Padding = new Padding(6, 6, 6, 6);
            separatorControl2.Size = new Size(13, 260);
            separatorControl2.TabIndex = 39;
            // 
            // lblDALongitude
            // 
            lblDALongitude.Appearance.FontSizeDelta = 2;
            lblDALongitude.Appearance.Options.UseFont = true;
            lblDALongitude.Appearance.Options.UseTextOptions = true;
            lblDALongitude.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
            lblDALongitude.Location = new Point(36, 259);
            lblDALongitude.Margin = new Padding(2, 2, 2, 2);
            lblDALongitude.Name = "lblDALongitude";
            lblDALongitude.Size = new Size(66, 17);
            lblDALongitude.TabIndex = 19;
            lblDALongitude.Text = "Longitude:";
            // 
            // lblDALatitude
            // 
            lblDALatitude.Appearance.FontSizeDelta = 2;
            lblDALatitude.Appearance.Options.UseFont = true;
            lblDALatitude.Appearance.Options.UseTextOptions = true;
            lblDALatitude.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
            lblDALatitude.Location = new Point(48, 235);
            lblDALatitude.Margin = new Padding(2, 2, 2, 2);
            lblDALatitude.Name = "lblDALatitude";
            lblDALatitude.Size = new Size(54, 17);
            lblDALatitude.TabIndex = 28;
            lblDALatitude.Text = "Latitude:";
            // 
            // lblDACode
            // 
            lblDACode.Appearance.FontSizeDelta = 2;
            lblDACode.Appearance.Options.UseFont = true;
            lblDACode.Appearance.Options.UseTextOptions = true;
            lblDACode.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
            lblDACode.Location = new Point(65, 210);
            lblDACode.Margin = new Padding(2, 2, 2, 2);
            lblDACode.Name = "lblDACode";
            lblDACode.Size = new Size(37, 17);
            lblDACode.TabIndex = 27;
            lblDACode.Text = "Code:";
            // 
            // txtDALongitude
            // 
            txtDALongitude.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            txtDALongitude.Location = new Point(130, 257);
            txtDALongitude.Margin = new Padding(2, 2, 2, 2);
            txtDALongitude.Name = "txtDALongitude";
            txtDALongitude.Properties.Appearance.Font = new Font("Tahoma", 10F);
            txtDALongitude.Properties.Appearance.Options.UseFont = true;
            txtDALongitude.Properties.Appearance.Options.UseTextOptions = true;
            txtDALongitude.Properties.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
            txtDALongitude.Size = new Size(285, 22);
            txtDALongitude.TabIndex = 38;
            // 
            // lblDACountry
            // 
            lblDACountry.Appearance.FontSizeDelta = 2;
            lblDACountry.Appearance.Options.UseFont = true;
            lblDACountry.Appearance.Options.UseTextOptions = true;
            lblDACountry.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
            lblDACountry.Location = new Point(46, 185);
            lblDACountry.Margin = new Padding(2, 2, 2, 2);
            lblDACountry.Name = "lblDACountry";
            lblDACountry.Size = new Size(56, 17);
            lblDACountry.TabIndex = 26;
            lblDACountry.Text = "Country:";
            // 
            // txtDALatitude
            // 
            txtDALatitude.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            txtDALatitude.Location = new Point(130, 233);
            txtDALatitude.Margin = new Padding(2, 2, 2, 2);
            txtDALatitude.Name = "txtDALatitude";
            txtDALatitude.Properties.Appearance.Font = new Font("Tahoma", 10F);
            txtDALatitude.Properties.Appearance.Options.UseFont = true;
            txtDALatitude.Properties.Appearance.Options.UseTextOptions = true;
            txtDALatitude.Properties.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
            txtDALatitude.Size = new Size(285, 22);
            txtDALatitude.TabIndex = 37;
            // 
            // lblDAZone
            // 
            lblDAZone.Appearance.FontSizeDelta = 2;
            lblDAZone.Appearance.Options.UseFont = true;
            lblDAZone.Appearance.Options.UseTextOptions = true;
            lblDAZone.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
            lblDAZone.Location = new Point(66, 161);
            lblDAZone.Margin = new Padding(2, 2, 2, 2);
            lblDAZone.Name = "lblDAZone";
            lblDAZone.Size = new Size(36, 17);
            lblDAZone.TabIndex = 24;
            lblDAZone.Text = "Zone:";
            // 
            // txtDACode
            // 
            txtDACode.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            txtDACode.Location = new Point(130, 208);
            txtDACode.Margin = new Padding(2, 2, 2, 2);
            txtDACode.Name = "txtDACode";
            txtDACode.Properties.Appearance.Font = new Font("Tahoma", 10F);
            txtDACode.Properties.Appearance.Options.UseFont = true;
            txtDACode.Properties.Appearance.Options.UseTextOptions = true;
            txtDACode.Properties.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
            txtDACode.Size = new Size(285, 22);
            txtDACode.TabIndex = 36;
            // 
            // lblDACity
            // 
            lblDACity.Appearance.FontSizeDelta = 2;
            lblDACity.Appearance.Options.UseFont = true;
            lblDACity.Appearance.Options.UseTextOptions = true;
            lblDACity.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
            lblDACity.Location = new Point(73, 136);
            lblDACity.Margin = new Padding(2, 2, 2, 2);
            lblDACity.Name = "lblDACity";
            lblDACity.Size = new Size(29, 17);
            lblDACity.TabIndex = 23;
            lblDACity.Text = "City:";
            // 
            // lblDALocalArea
            // 
            lblDALocalArea.Appearance.FontSizeDelta = 2;
            lblDALocalArea.Appearance.Options.UseFont = true;
            lblDALocalArea.Appearance.Options.UseTextOptions = true;
            lblDALocalArea.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
            lblDALocalArea.Location = new Point(35, 112);
            lblDALocalArea.Margin = new Padding(2, 2, 2, 2);
            lblDALocalArea.Name = "lblDALocalArea";
            lblDALocalArea.Size = new Size(67, 17);
            lblDALocalArea.TabIndex = 25;
            lblDALocalArea.Text = "Local Area:";
            // 
            // txtDACountry
            // 
            txtDACountry.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            txtDACountry.Location = new Point(130, 183);
            txtDACountry.Margin = new Padding(2, 2, 2, 2);
            txtDACountry.Name = "txtDACountry";
            txtDACountry.Properties.Appearance.Font = new Font("Tahoma", 10F);
            txtDACountry.Properties.Appearance.Options.UseFont = true;
            txtDACountry.Properties.Appearance.Options.UseTextOptions = true;
            txtDACountry.Properties.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
            txtDACountry.Size = new Size(285, 22);
            txtDACountry.TabIndex = 35;
            // 
            // lblDAStreetAddress
            // 
            lblDAStreetAddress.Appearance.FontSizeDelta = 2;
            lblDAStreetAddress.Appearance.Options.UseFont = true;
            lblDAStreetAddress.Appearance.Options.UseTextOptions = true;
            lblDAStreetAddress.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
            lblDAStreetAddress.Location = new Point(8, 87);
            lblDAStreetAddress.Margin = new Padding(2, 2, 2, 2);
            lblDAStreetAddress.Name = "lblDAStreetAddress";
            lblDAStreetAddress.Size = new Size(94, 17);
            lblDAStreetAddress.TabIndex = 22;
            lblDAStreetAddress.Text = "Street Address:";
            // 
            // cmbDAType
            // 
            cmbDAType.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            cmbDAType.EditValue = "Residential";
            cmbDAType.Location = new Point(130, 36);
            cmbDAType.Margin = new Padding(2, 2, 2, 2);
            cmbDAType.Name = "cmbDAType";
            cmbDAType.Properties.Appearance.Font = new Font("Tahoma", 10F);
            cmbDAType.Properties.Appearance.Options.UseFont = true;
            cmbDAType.Properties.Appearance.Options.UseTextOptions = true;
            cmbDAType.Properties.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
            cmbDAType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            cmbDAType.Properties.Items.AddRange(new object[] {
            "Residential",
            "Business",
            "Counter",
            "Locker"});
            cmbDAType.Size = new Size(285, 22);
            cmbDAType.TabIndex = 29;
            // 
            // lblDACompany
            // 
            lblDACompany.Appearance.FontSizeDelta = 2;
            lblDACompany.Appearance.Options.UseFont = true;
            lblDACompany.Appearance.Options.UseTextOptions = true;
            lblDACompany.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
            lblDACompany.Location = new Point(37, 62);
            lblDACompany.Margin = new Padding(2, 2, 2, 2);
            lblDACompany.Name = "lblDACompany";
            lblDACompany.Size = new Size(65, 17);
            lblDACompany.TabIndex = 21;
            lblDACompany.Text = "Company:";
            // 
            // txtDAZone
            // 
            txtDAZone.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            txtDAZone.Location = new Point(130, 159);
            txtDAZone.Margin = new Padding(2, 2, 2, 2);
            txtDAZone.Name = "txtDAZone";
            txtDAZone.Properties.Appearance.Font = new Font("Tahoma", 10F);
            txtDAZone.Properties.Appearance.Options.UseFont = true;
            txtDAZone.Properties.Appearance.Options.UseTextOptions = true;
            txtDAZone.Properties.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
            txtDAZone.Size = new Size(285, 22);
            txtDAZone.TabIndex = 34;
            // 
            // lblDAType
            // 
            lblDAType.Appearance.FontSizeDelta = 2;
            lblDAType.Appearance.Options.UseFont = true;
            lblDAType.Appearance.Options.UseTextOptions = true;
            lblDAType.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
            lblDAType.Location = new Point(66, 38);
            lblDAType.Margin = new Padding(2, 2, 2, 2);
            lblDAType.Name = "lblDAType";
            lblDAType.Size = new Size(36, 17);
            lblDAType.TabIndex = 20;
            lblDAType.Text = "Type:";
            // 
            // txtDACompany
            // 
            txtDACompany.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            txtDACompany.Location = new Point(130, 60);
            txtDACompany.Margin = new Padding(2, 2, 2, 2);
            txtDACompany.Name = "txtDACompany";
            txtDACompany.Properties.Appearance.Font = new Font("Tahoma", 10F);
            txtDACompany.Properties.Appearance.Options.UseFont = true;
            txtDACompany.Properties.Appearance.Options.UseTextOptions = true;
            txtDACompany.Properties.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
            txtDACompany.Size = new Size(285, 22);
            txtDACompany.TabIndex = 30;
            // 
            // txtDACity
            // 
            txtDACity.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            txtDACity.Location = new Point(130, 134);
            txtDACity.Margin = new Padding(2, 2, 2, 2);
            txtDACity.Name = "txtDACity";
            txtDACity.Properties.Appearance.Font = new Font("Tahoma", 10F);
            txtDACity.Properties.Appearance.Options.UseFont = true;
            txtDACity.Properties.Appearance.Options.UseTextOptions = true;
            txtDACity.Properties.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
            txtDACity.Size = new Size(285, 22);
            txtDACity.TabIndex = 33;
            // 
            // txtDAStreetAddress
            // 
            txtDAStreetAddress.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            txtDAStreetAddress.Location = new Point(130, 85);
            txtDAStreetAddress.Margin = new Padding(2, 2, 2, 2);
            txtDAStreetAddress.Name = "txtDAStreetAddress";
            txtDAStreetAddress.Properties.Appearance.Font = new Font("Tahoma", 10F);
            txtDAStreetAddress.Properties.Appearance.Options.UseFont = true;
            txtDAStreetAddress.Properties.Appearance.Options.UseTextOptions = true;
            txtDAStreetAddress.Properties.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
            txtDAStreetAddress.Size = new Size(285, 22);
            txtDAStreetAddress.TabIndex = 31;
            // 
            // txtDALocalArea
            // 
            txtDALocalArea.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            txtDALocalArea.Location = new Point(130, 109);
            txtDALocalArea.Margin = new Padding(2, 2, 2, 2);
            txtDALocalArea.Name = "txtDALocalArea";
            txtDALocalArea.Properties.Appearance.Font = new Font("Tahoma", 10F);
            txtDALocalArea.Properties.Appearance.Options.UseFont = true;
            txtDALocalArea.Properties.Appearance.Options.UseTextOptions = true;
            txtDALocalArea.Properties.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
            txtDALocalArea.Size = new Size(285, 22);
            txtDALocalArea.TabIndex = 32;
            // 
            // lblDeliveryAddress
            // 
            lblDeliveryAddress.Appearance.BackColor = Color.FromArgb(0, 78, 187);
            lblDeliveryAddress.Appearance.BackColor2 = Color.FromArgb(0, 39, 94);
            lblDeliveryAddress.Appearance.FontSizeDelta = 4;
            lblDeliveryAddress.Appearance.FontStyleDelta = FontStyle.Bold;
            lblDeliveryAddress.Appearance.ForeColor = Color.White;
            lblDeliveryAddress.Appearance.Options.UseBackColor = true;
            lblDeliveryAddress.Appearance.Options.UseFont = true;
            lblDeliveryAddress.Appearance.Options.UseForeColor = true;
            lblDeliveryAddress.AutoSizeMode = LabelAutoSizeMode.Vertical;
            lblDeliveryAddress.Dock = DockStyle.Top;
            lblDeliveryAddress.Location = new Point(0, 0);
            lblDeliveryAddress.Margin = new Padding(2, 2, 2, 2);
            lblDeliveryAddress.Name = "lblDeliveryAddress";
            lblDeliveryAddress.Padding = new Padding(3, 3, 0, 3);
            lblDeliveryAddress.Size = new Size(428, 25);
            lblDeliveryAddress.TabIndex = 1;
            lblDeliveryAddress.Text = "Delivery Address";
            // 
            // pnlCollectionAddress
            // 
            pnlCollectionAddress.Appearance.BackColor = Color.White;
            pnlCollectionAddress.Appearance.Options.UseBackColor = true;
            pnlCollectionAddress.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            pnlCollectionAddress.Controls.Add(separatorControl1);
            pnlCollectionAddress.Controls.Add(lblCACode);
            pnlCollectionAddress.Controls.Add(lblCACountry);
            pnlCollectionAddress.Controls.Add(lblCAZone);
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
            pnlCollectionAddress.Location = new Point(8, 8);
            pnlCollectionAddress.Margin = new Padding(2, 2, 2, 2);
            pnlCollectionAddress.MaximumSize = new Size(2560, 288);
            pnlCollectionAddress.Name = "pnlCollectionAddress";
            pnlCollectionAddress.Size = new Size(428, 288);
            pnlCollectionAddress.TabIndex = 4;
            // 
            // separatorControl1
            // 
            separatorControl1.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left;
            separatorControl1.AutoSizeMode = true;
            separatorControl1.LineColor = Color.FromArgb(0, 39, 94);
            separatorControl1.LineOrientation = Orientation.Vertical;
            separatorControl1.Location = new Point(107, 28);
            separatorControl1.Margin = new Padding(2, 2, 2, 2);
            separatorControl1.Name = "separatorControl1";
            separatorControl1.Padding = new Padding(6, 6, 6, 6);
            separatorControl1.Size = new Size(13, 260);
            separatorControl1.TabIndex = 2;
            // 
            // lblCACode
            // 
            lblCACode.Appearance.FontSizeDelta = 2;
            lblCACode.Appearance.Options.UseFont = true;
            lblCACode.Appearance.Options.UseTextOptions = true;
            lblCACode.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
            lblCACode.Location = new Point(65, 210);
            lblCACode.Margin = new Padding(2, 2, 2, 2);
            lblCACode.Name = "lblCACode";
            lblCACode.Size = new Size(37, 17);
            lblCACode.TabIndex = 13;
            lblCACode.Text = "Code:";
            // 
            // lblCACountry
            // 
            lblCACountry.Appearance.FontSizeDelta = 2;
            lblCACountry.Appearance.Options.UseFont = true;
            lblCACountry.Appearance.Options.UseTextOptions = true;
            lblCACountry.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
            lblCACountry.Location = new Point(46, 185);
            lblCACountry.Margin = new Padding(2, 2, 2, 2);
            lblCACountry.Name = "lblCACountry";
            lblCACountry.Size = new Size(56, 17);
            lblCACountry.TabIndex = 14;
            lblCACountry.Text = "Country:";
            // 
            // lblCAZone
            // 
            lblCAZone.Appearance.FontSizeDelta = 2;
            lblCAZone.Appearance.Options.UseFont = true;
            lblCAZone.Appearance.Options.UseTextOptions = true;
            lblCAZone.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
            lblCAZone.Location = new Point(66, 161);
            lblCAZone.Margin = new Padding(2, 2, 2, 2);
            lblCAZone.Name = "lblCAZone";
            lblCAZone.Size = new Size(36, 17);
            lblCAZone.TabIndex = 15;
            lblCAZone.Text = "Zone:";
            // 
            // lblCACity
            // 
            lblCACity.Appearance.FontSizeDelta = 2;
            lblCACity.Appearance.Options.UseFont = true;
            lblCACity.Appearance.Options.UseTextOptions = true;
            lblCACity.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
            lblCACity.Location = new Point(73, 136);
            lblCACity.Margin = new Padding(2, 2, 2, 2);
            lblCACity.Name = "lblCACity";
            lblCACity.Size = new Size(29, 17);
            lblCACity.TabIndex = 16;
            lblCACity.Text = "City:";
            // 
            // lblCALocalArea
            // 
            lblCALocalArea.Appearance.FontSizeDelta = 2;
            lblCALocalArea.Appearance.Options.UseFont = true;
            lblCALocalArea.Appearance.Options.UseTextOptions = true;
            lblCALocalArea.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
            lblCALocalArea.Location = new Point(35, 112);
            lblCALocalArea.Margin = new Padding(2, 2, 2, 2);
            lblCALocalArea.Name = "lblCALocalArea";
            lblCALocalArea.Size = new Size(67, 17);
            lblCALocalArea.TabIndex = 17;
            lblCALocalArea.Text = "Local Area:";
            // 
            // lblCAStreetAddress
            // 
            lblCAStreetAddress.Appearance.FontSizeDelta = 2;
            lblCAStreetAddress.Appearance.Options.UseFont = true;
            lblCAStreetAddress.Appearance.Options.UseTextOptions = true;
            lblCAStreetAddress.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
            lblCAStreetAddress.Location = new Point(8, 87);
            lblCAStreetAddress.Margin = new Padding(2, 2, 2, 2);
            lblCAStreetAddress.Name = "lblCAStreetAddress";
            lblCAStreetAddress.Size = new Size(94, 17);
            lblCAStreetAddress.TabIndex = 18;
            lblCAStreetAddress.Text = "Street Address:";
            // 
            // lblCACompany
            // 
            lblCACompany.Appearance.FontSizeDelta = 2;
            lblCACompany.Appearance.Options.UseFont = true;
            lblCACompany.Appearance.Options.UseTextOptions = true;
            lblCACompany.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
            lblCACompany.Location = new Point(37, 62);
            lblCACompany.Margin = new Padding(2, 2, 2, 2);
            lblCACompany.Name = "lblCACompany";
            lblCACompany.Size = new Size(65, 17);
            lblCACompany.TabIndex = 19;
            lblCACompany.Text = "Company:";
            // 
            // lblCAType
            // 
            lblCAType.Appearance.FontSizeDelta = 2;
            lblCAType.Appearance.Options.UseFont = true;
            lblCAType.Appearance.Options.UseTextOptions = true;
            lblCAType.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
            lblCAType.Location = new Point(66, 38);
            lblCAType.Margin = new Padding(2, 2, 2, 2);
            lblCAType.Name = "lblCAType";
            lblCAType.Size = new Size(36, 17);
            lblCAType.TabIndex = 20;
            lblCAType.Text = "Type:";
            // 
            // txtCACode
            // 
            txtCACode.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            txtCACode.Location = new Point(126, 208);
            txtCACode.Margin = new Padding(2, 2, 2, 2);
            txtCACode.Name = "txtCACode";
            txtCACode.Properties.Appearance.Font = new Font("Tahoma", 10F);
            txtCACode.Properties.Appearance.Options.UseFont = true;
            txtCACode.Properties.Appearance.Options.UseTextOptions = true;
            txtCACode.Properties.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
            txtCACode.Size = new Size(285, 22);
            txtCACode.TabIndex = 24;
            // 
            // txtCACountry
            // 
            txtCACountry.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            txtCACountry.Location = new Point(126, 183);
            txtCACountry.Margin = new Padding(2, 2, 2, 2);
            txtCACountry.Name = "txtCACountry";
            txtCACountry.Properties.Appearance.Font = new Font("Tahoma", 10F);
            txtCACountry.Properties.Appearance.Options.UseFont = true;
            txtCACountry.Properties.Appearance.Options.UseTextOptions = true;
            txtCACountry.Properties.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
            txtCACountry.Size = new Size(285, 22);
            txtCACountry.TabIndex = 23;
            // 
            // txtCAZone
            // 
            txtCAZone.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            txtCAZone.Location = new Point(126, 159);
            txtCAZone.Margin = new Padding(2, 2, 2, 2);
            txtCAZone.Name = "txtCAZone";
            txtCAZone.Properties.Appearance.Font = new Font("Tahoma", 10F);
            txtCAZone.Properties.Appearance.Options.UseFont = true;
            txtCAZone.Properties.Appearance.Options.UseTextOptions = true;
            txtCAZone.Properties.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
            txtCAZone.Size = new Size(285, 22);
            txtCAZone.TabIndex = 22;
            // 
            // txtCACity
            // 
            txtCACity.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            txtCACity.Location = new Point(126, 134);
            txtCACity.Margin = new Padding(2, 2, 2, 2);
            txtCACity.Name = "txtCACity";
            txtCACity.Properties.Appearance.Font = new Font("Tahoma", 10F);
            txtCACity.Properties.Appearance.Options.UseFont = true;
            txtCACity.Properties.Appearance.Options.UseTextOptions = true;
            txtCACity.Properties.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
            txtCACity.Size = new Size(285, 22);
            txtCACity.TabIndex = 21;
            // 
            // txtCALocalArea
            // 
            txtCALocalArea.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            txtCALocalArea.Location = new Point(126, 109);
            txtCALocalArea.Margin = new Padding(2, 2, 2, 2);
            txtCALocalArea.Name = "txtCALocalArea";
            txtCALocalArea.Properties.Appearance.Font = new Font("Tahoma", 10F);
            txtCALocalArea.Properties.Appearance.Options.UseFont = true;
            txtCALocalArea.Properties.Appearance.Options.UseTextOptions = true;
            txtCALocalArea.Properties.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
            txtCALocalArea.Size = new Size(285, 22);
            txtCALocalArea.TabIndex = 12;
            // 
            // txtCAStreetAddress
            // 
            txtCAStreetAddress.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            txtCAStreetAddress.Location = new Point(126, 85);
            txtCAStreetAddress.Margin = new Padding(2, 2, 2, 2);
            txtCAStreetAddress.Name = "txtCAStreetAddress";
            txtCAStreetAddress.Properties.Appearance.Font = new Font("Tahoma", 10F);
            txtCAStreetAddress.Properties.Appearance.Options.UseFont = true;
            txtCAStreetAddress.Properties.Appearance.Options.UseTextOptions = true;
            txtCAStreetAddress.Properties.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
            txtCAStreetAddress.Size = new Size(285, 22);
            txtCAStreetAddress.TabIndex = 11;
            // 
            // cmbCAType
            // 
            cmbCAType.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            cmbCAType.EditValue = "Business";
            cmbCAType.Location = new Point(126, 36);
            cmbCAType.Margin = new Padding(2, 2, 2, 2);
            cmbCAType.Name = "cmbCAType";
            cmbCAType.Properties.Appearance.Font = new Font("Tahoma", 10F);
            cmbCAType.Properties.Appearance.Options.UseFont = true;
            cmbCAType.Properties.Appearance.Options.UseTextOptions = true;
            cmbCAType.Properties.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
            cmbCAType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            cmbCAType.Properties.Items.AddRange(new object[] {
            "Residential",
            "Business",
            "Counter",
            "Locker"});
            cmbCAType.Size = new Size(285, 22);
            cmbCAType.TabIndex = 9;
            // 
            // txtCACompany
            // 
            txtCACompany.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            txtCACompany.Location = new Point(126, 60);
            txtCACompany.Margin = new Padding(2, 2, 2, 2);
            txtCACompany.Name = "txtCACompany";
            txtCACompany.Properties.Appearance.Font = new Font("Tahoma", 10F);
            txtCACompany.Properties.Appearance.Options.UseFont = true;
            txtCACompany.Properties.Appearance.Options.UseTextOptions = true;
            txtCACompany.Properties.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
            txtCACompany.Size = new Size(285, 22);
            txtCACompany.TabIndex = 10;
            // 
            // lblCollectionAddress
            // 
            lblCollectionAddress.Appearance.BackColor = Color.FromArgb(0, 78, 187);
            lblCollectionAddress.Appearance.BackColor2 = Color.FromArgb(0, 39, 94);
            lblCollectionAddress.Appearance.FontSizeDelta = 4;
            lblCollectionAddress.Appearance.FontStyleDelta = FontStyle.Bold;
            lblCollectionAddress.Appearance.ForeColor = Color.White;
            lblCollectionAddress.Appearance.Options.UseBackColor = true;
            lblCollectionAddress.Appearance.Options.UseFont = true;
            lblCollectionAddress.Appearance.Options.UseForeColor = true;
            lblCollectionAddress.AutoSizeMode = LabelAutoSizeMode.Vertical;
            lblCollectionAddress.Dock = DockStyle.Top;
            lblCollectionAddress.Location = new Point(0, 0);
            lblCollectionAddress.Margin = new Padding(2, 2, 2, 2);
            lblCollectionAddress.Name = "lblCollectionAddress";
            lblCollectionAddress.Padding = new Padding(3, 3, 0, 3);
            lblCollectionAddress.Size = new Size(428, 25);
            lblCollectionAddress.TabIndex = 1;
            lblCollectionAddress.Text = "Collection Address";
            // 
            // Root
            // 
            Root.EnableIndentsWithoutBorders = DefaultBoolean.True;
            Root.GroupBordersVisible = false;
            Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            layoutControlItem1,
            layoutControlItem2,
            layoutControlItem3,
            emptySpaceItem1});
            Root.Name = "Root";
            Root.Size = new Size(874, 376);
            Root.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            layoutControlItem1.Control = pnlCollectionAddress;
            layoutControlItem1.Location = new Point(0, 0);
            layoutControlItem1.Name = "layoutControlItem1";
            layoutControlItem1.Size = new Size(430, 290);
            layoutControlItem1.TextSize = new Size(0, 0);
            layoutControlItem1.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            layoutControlItem2.Control = pnlDeliveryDate;
            layoutControlItem2.Location = new Point(430, 0);
            layoutControlItem2.Name = "layoutControlItem2";
            layoutControlItem2.Size = new Size(430, 290);
            layoutControlItem2.TextSize = new Size(0, 0);
            layoutControlItem2.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            layoutControlItem3.Control = pnlOptions;
            layoutControlItem3.Location = new Point(0, 300);
            layoutControlItem3.Name = "layoutControlItem3";
            layoutControlItem3.Size = new Size(860, 62);
            layoutControlItem3.TextSize = new Size(0, 0);
            layoutControlItem3.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            emptySpaceItem1.AllowHotTrack = false;
            emptySpaceItem1.Location = new Point(0, 290);
            emptySpaceItem1.Name = "emptySpaceItem1";
            emptySpaceItem1.Size = new Size(860, 10);
            emptySpaceItem1.TextSize = new Size(0, 0);
            // 
            // CtrlOptInRatesRequest
            // 
            Appearance.BackColor = Color.FromArgb(224, 224, 224);
            Appearance.Options.UseBackColor = true;
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            Controls.Add(layoutMain);
            Margin = new Padding(2, 2, 2, 2);
            Name = "CtrlOptInRatesRequest";
            Size = new Size(874, 376);
            ((System.ComponentModel.ISupportInitialize)layoutMain).EndInit();
            layoutMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)pnlOptions).EndInit();
            pnlOptions.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)pnlDeliveryDate).EndInit();
            pnlDeliveryDate.ResumeLayout(false);
            pnlDeliveryDate.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)separatorControl2).EndInit();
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
            ((System.ComponentModel.ISupportInitialize)pnlCollectionAddress).EndInit();
            pnlCollectionAddress.ResumeLayout(false);
            pnlCollectionAddress.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)separatorControl1).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtCACode.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtCACountry.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtCAZone.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtCACity.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtCALocalArea.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtCAStreetAddress.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)cmbCAType.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtCACompany.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Root).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem1).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem2).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem3).EndInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem1).EndInit();
            ResumeLayout(false);
        }
    }
}
