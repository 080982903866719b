/*
 * Builds a fixed two-pane view of an order's billing and shipping details. A DevExpress layout
 * control fills the 823×424 control and holds one borderless root group with two items side by
 * side: billing at x=0 and shipping at x=401. Each item hosts a white panel with a gradient header
 * label docked at the top. Below the header is a two-column table, with plain captions in an
 * auto-sized left column and bold, right-aligned value labels in a relative right column. Value
 * labels start with the same text as their captions, and nothing here reacts to input.
 */
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraLayout;
using System.Drawing;
using System.Windows.Forms;

namespace CourierAPI.UserControls
{
    public class ctrlTemp : DevExpress.XtraEditors.XtraUserControl
    {
        /// <summary>
        /// Builds the whole control tree, so every label field stays null until InitializeComponent
        /// has run.
        /// </summary>
        public ctrlTemp()
        {
            InitializeComponent();
        }

        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Frees designer components only when disposing is true, not on the finalizer path. The
        /// base class then disposes the child controls, which takes down both panels and every
        /// label inside them.
        /// </summary>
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
            layoutOrderAddress = new DevExpress.XtraLayout.LayoutControl();
            Root = new DevExpress.XtraLayout.LayoutControlGroup();
            pnlOrderBillingAddress = new DevExpress.XtraEditors.PanelControl();
            layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            pnlOrderShippingAddress = new DevExpress.XtraEditors.PanelControl();
            layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            lblOrderBillingInfo = new DevExpress.XtraEditors.LabelControl();
            lblOrderShippingAddress = new DevExpress.XtraEditors.LabelControl();
            tblOrderBillingAddress = new DevExpress.Utils.Layout.TablePanel();
            lblOrderBillingName = new DevExpress.XtraEditors.LabelControl();
            lblOrderBillingNameText = new DevExpress.XtraEditors.LabelControl();
            lblOrderBillingLastName = new DevExpress.XtraEditors.LabelControl();
            lblOrderBillingEmail = new DevExpress.XtraEditors.LabelControl();
            lblOrderBillingPhone = new DevExpress.XtraEditors.LabelControl();
            lblOrderBillingCompany = new DevExpress.XtraEditors.LabelControl();
            lblOrderBillingStreetAddress = new DevExpress.XtraEditors.LabelControl();
            lblOrderBillingLocalArea = new DevExpress.XtraEditors.LabelControl();
            lblOrderBillingCity = new DevExpress.XtraEditors.LabelControl();
            lblOrderBillingProvince = new DevExpress.XtraEditors.LabelControl();
            lblOrderBillingCountry = new DevExpress.XtraEditors.LabelControl();
            lblOrderBillingCode = new DevExpress.XtraEditors.LabelControl();
            lblOrderBillingLatitude = new DevExpress.XtraEditors.LabelControl();
            lblOrderBillingLongitude = new DevExpress.XtraEditors.LabelControl();
            lblOrderBillingLastNameText = new DevExpress.XtraEditors.LabelControl();
            lblOrderBillingEmailText = new DevExpress.XtraEditors.LabelControl();
            lblOrderBillingPhoneNumber = new DevExpress.XtraEditors.LabelControl();
            lblOrderBillingCompanyText = new DevExpress.XtraEditors.LabelControl();
            lblOrderBillingStreetAddressText = new DevExpress.XtraEditors.LabelControl();
            lblOrderBillingLocalAreaText = new DevExpress.XtraEditors.LabelControl();
            lblOrderBillingCityText = new DevExpress.XtraEditors.LabelControl();
            lblOrderBillingProvinceText = new DevExpress.XtraEditors.LabelControl();
            lblOrderBillingCountryText = new DevExpress.XtraEditors.LabelControl();
            lblOrderBillingCodeNum = new DevExpress.XtraEditors.LabelControl();
            lblOrderBillingLatitudeText = new DevExpress.XtraEditors.LabelControl();
            lblOrderBillingLongitudeText = new DevExpress.XtraEditors.LabelControl();
            tablePanel1 = new DevExpress.Utils.Layout.TablePanel();
            lblOrderShippingNameText = new DevExpress.XtraEditors.LabelControl();
            lblOrderShippingName = new DevExpress.XtraEditors.LabelControl();
            lblOrderShippingLastName = new DevExpress.XtraEditors.LabelControl();
            lblOrderShippingEmail = new DevExpress.XtraEditors.LabelControl();
            lblOrderShippingPhone = new DevExpress.XtraEditors.LabelControl();
            lblOrderShippingCompany = new DevExpress.XtraEditors.LabelControl();
            lblOrderShippingStreetAddress = new DevExpress.XtraEditors.LabelControl();
            lblOrderShippingLocalArea = new DevExpress.XtraEditors.LabelControl();
            lblOrderShippingCity = new DevExpress.XtraEditors.LabelControl();
            lblOrderShippingProvince = new DevExpress.XtraEditors.LabelControl();
            lblOrderShippingCountry = new DevExpress.XtraEditors.LabelControl();
            lblOrderShippingCode = new DevExpress.XtraEditors.LabelControl();
            lblOrderShippingLatitude = new DevExpress.XtraEditors.LabelControl();
            lblOrderShippingLongitude = new DevExpress.XtraEditors.LabelControl();
            lblOrderShippingLastNameText = new DevExpress.XtraEditors.LabelControl();
            labelControl16 = new DevExpress.XtraEditors.LabelControl();
            lblOrderShippingPhoneNumber = new DevExpress.XtraEditors.LabelControl();
            lblOrderShippingCompanyText = new DevExpress.XtraEditors.LabelControl();
            lblOrderShippingStreetAddressText = new DevExpress.XtraEditors.LabelControl();
            lblOrderShippingLocalAreaText = new DevExpress.XtraEditors.LabelControl();
            lblOrderShippingCityText = new DevExpress.XtraEditors.LabelControl();
            lblOrderShippingProvinceText = new DevExpress.XtraEditors.LabelControl();
            lblOrderShippingCountryText = new DevExpress.XtraEditors.LabelControl();
            lblOrderShippingCodeNum = new DevExpress.XtraEditors.LabelControl();
            lblOrderShippingLatitudeText = new DevExpress.XtraEditors.LabelControl();
            lblOrderShippingLongitudeText = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)layoutOrderAddress).BeginInit();
            layoutOrderAddress.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)Root).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pnlOrderBillingAddress).BeginInit();
            pnlOrderBillingAddress.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pnlOrderShippingAddress).BeginInit();
            pnlOrderShippingAddress.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tblOrderBillingAddress).BeginInit();
            tblOrderBillingAddress.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)tablePanel1).BeginInit();
            tablePanel1.SuspendLayout();
            SuspendLayout();
            // 
            // layoutOrderAddress
            // 
            layoutOrderAddress.Controls.Add(pnlOrderShippingAddress);
            layoutOrderAddress.Controls.Add(pnlOrderBillingAddress);
            layoutOrderAddress.Dock = DockStyle.Fill;
            layoutOrderAddress.Location = new Point(0, 0);
            layoutOrderAddress.Name = "layoutOrderAddress";
            layoutOrderAddress.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new Rectangle(870, 539, 650, 400);
            layoutOrderAddress.Root = Root;
            layoutOrderAddress.Size = new Size(823, 424);
            layoutOrderAddress.TabIndex = 0;
            layoutOrderAddress.Text = "layoutControl1";
            // 
            // Root
            // 
            Root.EnableIndentsWithoutBorders = DefaultBoolean.True;
            Root.GroupBordersVisible = false;
            Root.Items.AddRange(new BaseLayoutItem[] { layoutControlItem1, layoutControlItem2 });
            Root.Name = "Root";
            Root.Size = new Size(823, 424);
            Root.TextVisible = false;
            // 
            // pnlOrderBillingAddress
            // 
            pnlOrderBillingAddress.Appearance.BackColor = Color.White;
            pnlOrderBillingAddress.Appearance.Options.UseBackColor = true;
            pnlOrderBillingAddress.BorderStyle = BorderStyles.NoBorder;
            pnlOrderBillingAddress.Controls.Add(tblOrderBillingAddress);
            pnlOrderBillingAddress.Controls.Add(lblOrderBillingInfo);
            pnlOrderBillingAddress.Location = new Point(12, 12);
            pnlOrderBillingAddress.Name = "pnlOrderBillingAddress";
            pnlOrderBillingAddress.Size = new Size(397, 400);
            pnlOrderBillingAddress.TabIndex = 4;
            // 
            // layoutControlItem1
            // 
            layoutControlItem1.Control = pnlOrderBillingAddress;
            layoutControlItem1.Location = new Point(0, 0);
            layoutControlItem1.Name = "layoutControlItem1";
            layoutControlItem1.Size = new Size(401, 404);
            layoutControlItem1.TextSize = new Size(0, 0);
            layoutControlItem1.TextVisible = false;
            // 
            // pnlOrderShippingAddress
            // 
            pnlOrderShippingAddress.Appearance.BackColor = Color.White;
            pnlOrderShippingAddress.Appearance.Options.UseBackColor = true;
            pnlOrderShippingAddress.BorderStyle = BorderStyles.NoBorder;
            pnlOrderShippingAddress.Controls.Add(tablePanel1);
            pnlOrderShippingAddress.Controls.Add(lblOrderShippingAddress);
            pnlOrderShippingAddress.Location = new Point(413, 12);
            pnlOrderShippingAddress.Name = "pnlOrderShippingAddress";
            pnlOrderShippingAddress.Size = new Size(398, 400);
            pnlOrderShippingAddress.TabIndex = 5;
            // 
            // layoutControlItem2
            // 
            layoutControlItem2.Control = pnlOrderShippingAddress;
            layoutControlItem2.Location = new Point(401, 0);
            layoutControlItem2.Name = "layoutControlItem2";
            layoutControlItem2.Size = new Size(402, 404);
            layoutControlItem2.TextSize = new Size(0, 0);
            layoutControlItem2.TextVisible = false;
            // 
            // lblOrderBillingInfo
            // 
            lblOrderBillingInfo.Appearance.BackColor = Color.FromArgb(0, 78, 187);
            lblOrderBillingInfo.Appearance.BackColor2 = Color.FromArgb(0, 39, 94);
            lblOrderBillingInfo.Appearance.FontSizeDelta = 4;
            lblOrderBillingInfo.Appearance.FontStyleDelta = FontStyle.Bold;
            lblOrderBillingInfo.Appearance.ForeColor = Color.White;
            lblOrderBillingInfo.Appearance.Options.UseBackColor = true;
            lblOrderBillingInfo.Appearance.Options.UseFont = true;
            lblOrderBillingInfo.Appearance.Options.UseForeColor = true;
            lblOrderBillingInfo.AutoSizeMode = LabelAutoSizeMode.Vertical;
            lblOrderBillingInfo.Dock = DockStyle.Top;
            lblOrderBillingInfo.Location = new Point(0, 0);
            lblOrderBillingInfo.Margin = new Padding(2);
            lblOrderBillingInfo.Name = "lblOrderBillingInfo";
            lblOrderBillingInfo.Padding = new Padding(3, 3, 0, 3);
            lblOrderBillingInfo.Size = new Size(397, 25);
            lblOrderBillingInfo.TabIndex = 8;
            lblOrderBillingInfo.Text = "Billing Info";
            // 
            // lblOrderShippingAddress
            // 
            lblOrderShippingAddress.Appearance.BackColor = Color.FromArgb(0, 78, 187);
            lblOrderShippingAddress.Appearance.BackColor2 = Color.FromArgb(0, 39, 94);
            lblOrderShippingAddress.Appearance.FontSizeDelta = 4;
            lblOrderShippingAddress.Appearance.FontStyleDelta = FontStyle.Bold;
            lblOrderShippingAddress.Appearance.ForeColor = Color.White;
            lblOrderShippingAddress.Appearance.Options.UseBackColor = true;
            lblOrderShippingAddress.Appearance.Options.UseFont = true;
            lblOrderShippingAddress.Appearance.Options.UseForeColor = true;
            lblOrderShippingAddress.AutoSizeMode = LabelAutoSizeMode.Vertical;
            lblOrderShippingAddress.Dock = DockStyle.Top;
            lblOrderShippingAddress.Location = new Point(0, 0);
            lblOrderShippingAddress.Margin = new Padding(2);
            lblOrderShippingAddress.Name = "lblOrderShippingAddress";
            lblOrderShippingAddress.Padding = new Padding(3, 3, 0, 3);
            lblOrderShippingAddress.Size = new Size(398, 25);
            lblOrderShippingAddress.TabIndex = 9;
            lblOrderShippingAddress.Text = "Shipping Address";
            // 
            // tblOrderBillingAddress
            // 
            tblOrderBillingAddress.Columns.AddRange(new DevExpress.Utils.Layout.TablePanelColumn[] { new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.AutoSize, 30F), new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 30F) });
            tblOrderBillingAddress.Controls.Add(lblOrderBillingNameText);
            tblOrderBillingAddress.Controls.Add(lblOrderBillingName);
            tblOrderBillingAddress.Controls.Add(lblOrderBillingLastName);
            tblOrderBillingAddress.Controls.Add(lblOrderBillingEmail);
            tblOrderBillingAddress.Controls.Add(lblOrderBillingPhone);
            tblOrderBillingAddress.Controls.Add(lblOrderBillingCompany);
            tblOrderBillingAddress.Controls.Add(lblOrderBillingStreetAddress);
            tblOrderBillingAddress.Controls.Add(lblOrderBillingLocalArea);
            tblOrderBillingAddress.Controls.Add(lblOrderBillingCity);
            tblOrderBillingAddress.Controls.Add(lblOrderBillingProvince);
            tblOrderBillingAddress.Controls.Add(lblOrderBillingCountry);
            tblOrderBillingAddress.Controls.Add(lblOrderBillingCode);
            tblOrderBillingAddress.Controls.Add(lblOrderBillingLatitude);
            tblOrderBillingAddress.Controls.Add(lblOrderBillingLongitude);
            tblOrderBillingAddress.Controls.Add(lblOrderBillingLastNameText);
            tblOrderBillingAddress.Controls.Add(lblOrderBillingEmailText);
            tblOrderBillingAddress.Controls.Add(lblOrderBillingPhoneNumber);
            tblOrderBillingAddress.Controls.Add(lblOrderBillingCompanyText);
            tblOrderBillingAddress.Controls.Add(lblOrderBillingStreetAddressText);
            tblOrderBillingAddress.Controls.Add(lblOrderBillingLocalAreaText);
            tblOrderBillingAddress.Controls.Add(lblOrderBillingCityText);
            tblOrderBillingAddress.Controls.Add(lblOrderBillingProvinceText);
            tblOrderBillingAddress.Controls.Add(lblOrderBillingCountryText);
            tblOrderBillingAddress.Controls.Add(lblOrderBillingCodeNum);
            tblOrderBillingAddress.Controls.Add(lblOrderBillingLatitudeText);
            tblOrderBillingAddress.Controls.Add(lblOrderBillingLongitudeText);
            tblOrderBillingAddress.Dock = DockStyle.Fill;
            tblOrderBillingAddress.Location = new Point(0, 25);
            tblOrderBillingAddress.Name = "tblOrderBillingAddress";
            tblOrderBillingAddress.Padding = new Padding(5);
            tblOrderBillingAddress.Rows.AddRange(new DevExpress.Utils.Layout.TablePanelRow[] { new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Absolute, 26F), new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Absolute, 26F), new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Absolute, 26F), new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Absolute, 26F), new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Absolute, 26F), new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Absolute, 26F), new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Absolute, 26F), new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Absolute, 26F), new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Absolute, 26F), new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Absolute, 26F), new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Absolute, 26F), new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Absolute, 26F), new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Absolute, 26F), new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Absolute, 26F), new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Absolute, 26F) });
            tblOrderBillingAddress.Size = new Size(397, 375);
            tblOrderBillingAddress.TabIndex = 9;
            // 
            // lblOrderBillingName
            // 
            lblOrderBillingName.Appearance.Font = new Font("Tahoma", 10F);
            lblOrderBillingName.Appearance.Options.UseFont = true;
            tblOrderBillingAddress.SetColumn(lblOrderBillingName, 0);
            lblOrderBillingName.Dock = DockStyle.Fill;
            lblOrderBillingName.Location = new Point(8, 8);
            lblOrderBillingName.Name = "lblOrderBillingName";
            tblOrderBillingAddress.SetRow(lblOrderBillingName, 0);
            lblOrderBillingName.Size = new Size(86, 20);
            lblOrderBillingName.TabIndex = 0;
            lblOrderBillingName.Text = "Name";
            // 
            // lblOrderBillingNameText
            // 
            lblOrderBillingNameText.Appearance.Font = new Font("Tahoma", 10F, FontStyle.Bold);
            lblOrderBillingNameText.Appearance.Options.UseFont = true;
            lblOrderBillingNameText.Appearance.Options.UseTextOptions = true;
            lblOrderBillingNameText.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            tblOrderBillingAddress.SetColumn(lblOrderBillingNameText, 1);
            lblOrderBillingNameText.Dock = DockStyle.Fill;
            lblOrderBillingNameText.Location = new Point(100, 8);
            lblOrderBillingNameText.Name = "lblOrderBillingNameText";
            tblOrderBillingAddress.SetRow(lblOrderBillingNameText, 0);
            lblOrderBillingNameText.Size = new Size(289, 20);
            lblOrderBillingNameText.TabIndex = 1;
            lblOrderBillingNameText.Text = "Name";
            // 
            // lblOrderBillingLastName
            // 
            lblOrderBillingLastName.Appearance.Font = new Font("Tahoma", 10F);
            lblOrderBillingLastName.Appearance.Options.UseFont = true;
            tblOrderBillingAddress.SetColumn(lblOrderBillingLastName, 0);
            lblOrderBillingLastName.Dock = DockStyle.Fill;
            lblOrderBillingLastName.Location = new Point(8, 34);
            lblOrderBillingLastName.Name = "lblOrderBillingLastName";
            tblOrderBillingAddress.SetRow(lblOrderBillingLastName, 1);
            lblOrderBillingLastName.Size = new Size(86, 20);
            lblOrderBillingLastName.TabIndex = 1;
            lblOrderBillingLastName.Text = "Last Name";
            // 
            // lblOrderBillingEmail
            // 
            lblOrderBillingEmail.Appearance.Font = new Font("Tahoma", 10F);
            lblOrderBillingEmail.Appearance.Options.UseFont = true;
            tblOrderBillingAddress.SetColumn(lblOrderBillingEmail, 0);
            lblOrderBillingEmail.Dock = DockStyle.Fill;
            lblOrderBillingEmail.Location = new Point(8, 60);
            lblOrderBillingEmail.Name = "lblOrderBillingEmail";
            tblOrderBillingAddress.SetRow(lblOrderBillingEmail, 2);
            lblOrderBillingEmail.Size = new Size(86, 20);
            lblOrderBillingEmail.TabIndex = 1;
            lblOrderBillingEmail.Text = "Email";
            // 
            // lblOrderBillingPhone
            // 
            lblOrderBillingPhone.Appearance.Font = new Font("Tahoma", 10F);
            lblOrderBillingPhone.Appearance.Options.UseFont = true;
            tblOrderBillingAddress.SetColumn(lblOrderBillingPhone, 0);
            lblOrderBillingPhone.Dock = DockStyle.Fill;
            lblOrderBillingPhone.Location = new Point(8, 86);
            lblOrderBillingPhone.Name = "lblOrderBillingPhone";
            tblOrderBillingAddress.SetRow(lblOrderBillingPhone, 3);
            lblOrderBillingPhone.Size = new Size(86, 20);
            lblOrderBillingPhone.TabIndex = 1;
            lblOrderBillingPhone.Text = "Mobile Number";
            // 
            // lblOrderBillingCompany
            // 
            lblOrderBillingCompany.Appearance.Font = new Font("Tahoma", 10F);
            lblOrderBillingCompany.Appearance.Options.UseFont = true;
            tblOrderBillingAddress.SetColumn(lblOrderBillingCompany, 0);
            lblOrderBillingCompany.Dock = DockStyle.Fill;
            lblOrderBillingCompany.Location = new Point(8, 138);
            lblOrderBillingCompany.Name = "lblOrderBillingCompany";
            tblOrderBillingAddress.SetRow(lblOrderBillingCompany, 5);
            lblOrderBillingCompany.Size = new Size(86, 20);
            lblOrderBillingCompany.TabIndex = 1;
            lblOrderBillingCompany.Text = "Company";
            // 
            // lblOrderBillingStreetAddress
            // 
            lblOrderBillingStreetAddress.Appearance.Font = new Font("Tahoma", 10F);
            lblOrderBillingStreetAddress.Appearance.Options.UseFont = true;
            tblOrderBillingAddress.SetColumn(lblOrderBillingStreetAddress, 0);
            lblOrderBillingStreetAddress.Dock = DockStyle.Fill;
            lblOrderBillingStreetAddress.Location = new Point(8, 164);
            lblOrderBillingStreetAddress.Name = "lblOrderBillingStreetAddress";
            tblOrderBillingAddress.SetRow(lblOrderBillingStreetAddress, 6);
            lblOrderBillingStreetAddress.Size = new Size(86, 20);
            lblOrderBillingStreetAddress.TabIndex = 1;
            lblOrderBillingStreetAddress.Text = "Street Address";
            // 
            // lblOrderBillingLocalArea
            // 
            lblOrderBillingLocalArea.Appearance.Font = new Font("Tahoma", 10F);
            lblOrderBillingLocalArea.Appearance.Options.UseFont = true;
            tblOrderBillingAddress.SetColumn(lblOrderBillingLocalArea, 0);
            lblOrderBillingLocalArea.Dock = DockStyle.Fill;
            lblOrderBillingLocalArea.Location = new Point(8, 190);
            lblOrderBillingLocalArea.Name = "lblOrderBillingLocalArea";
            tblOrderBillingAddress.SetRow(lblOrderBillingLocalArea, 7);
            lblOrderBillingLocalArea.Size = new Size(86, 20);
            lblOrderBillingLocalArea.TabIndex = 1;
            lblOrderBillingLocalArea.Text = "Local Area";
            // 
            // lblOrderBillingCity
            // 
            lblOrderBillingCity.Appearance.Font = new Font("Tahoma", 10F);
            lblOrderBillingCity.Appearance.Options.UseFont = true;
            tblOrderBillingAddress.SetColumn(lblOrderBillingCity, 0);
            lblOrderBillingCity.Dock = DockStyle.Fill;
            lblOrderBillingCity.Location = new Point(8, 216);
            lblOrderBillingCity.Name = "lblOrderBillingCity";
            tblOrderBillingAddress.SetRow(lblOrderBillingCity, 8);
            lblOrderBillingCity.Size = new Size(86, 20);
            lblOrderBillingCity.TabIndex = 1;
            lblOrderBillingCity.Text = "City";
            // 
            // lblOrderBillingProvince
            // 
            lblOrderBillingProvince.Appearance.Font = new Font("Tahoma", 10F);
            lblOrderBillingProvince.Appearance.Options.UseFont = true;
            tblOrderBillingAddress.SetColumn(lblOrderBillingProvince, 0);
            lblOrderBillingProvince.Dock = DockStyle.Fill;
            lblOrderBillingProvince.Location = new Point(8, 242);
            lblOrderBillingProvince.Name = "lblOrderBillingProvince";
            tblOrderBillingAddress.SetRow(lblOrderBillingProvince, 9);
            lblOrderBillingProvince.Size = new Size(86, 20);
            lblOrderBillingProvince.TabIndex = 1;
            lblOrderBillingProvince.Text = "Province";
            // 
            // lblOrderBillingCountry
            // 
            lblOrderBillingCountry.Appearance.Font = new Font("Tahoma", 10F);
            lblOrderBillingCountry.Appearance.Options.UseFont = true;
            tblOrderBillingAddress.SetColumn(lblOrderBillingCountry, 0);
            lblOrderBillingCountry.Dock = DockStyle.Fill;
            lblOrderBillingCountry.Location = new Point(8, 268);
            lblOrderBillingCountry.Name = "lblOrderBillingCountry";
            tblOrderBillingAddress.SetRow(lblOrderBillingCountry, 10);
            lblOrderBillingCountry.Size = new Size(86, 20);
            lblOrderBillingCountry.TabIndex = 1;
            lblOrderBillingCountry.Text = "Country";
            // 
            // lblOrderBillingCode
            // 
            lblOrderBillingCode.Appearance.Font = new Font("Tahoma", 10F);
            lblOrderBillingCode.Appearance.Options.UseFont = true;
            tblOrderBillingAddress.SetColumn(lblOrderBillingCode, 0);
            lblOrderBillingCode.Dock = DockStyle.Fill;
            lblOrderBillingCode.Location = new Point(8, 294);
            lblOrderBillingCode.Name = "lblOrderBillingCode";
            tblOrderBillingAddress.SetRow(lblOrderBillingCode, 11);
            lblOrderBillingCode.Size = new Size(86, 20);
            lblOrderBillingCode.TabIndex = 1;
            lblOrderBillingCode.Text = "Code";
            // 
            // lblOrderBillingLatitude
            // 
            lblOrderBillingLatitude.Appearance.Font = new Font("Tahoma", 10F);
            lblOrderBillingLatitude.Appearance.Options.UseFont = true;
            tblOrderBillingAddress.SetColumn(lblOrderBillingLatitude, 0);
            lblOrderBillingLatitude.Dock = DockStyle.Fill;
            lblOrderBillingLatitude.Location = new Point(8, 320);
            lblOrderBillingLatitude.Name = "lblOrderBillingLatitude";
            tblOrderBillingAddress.SetRow(lblOrderBillingLatitude, 12);
            lblOrderBillingLatitude.Size = new Size(86, 20);
            lblOrderBillingLatitude.TabIndex = 1;
            lblOrderBillingLatitude.Text = "Latitude";
            // 
            // lblOrderBillingLongitude
            // 
            lblOrderBillingLongitude.Appearance.Font = new Font("Tahoma", 10F);
            lblOrderBillingLongitude.Appearance.Options.UseFont = true;
            tblOrderBillingAddress.SetColumn(lblOrderBillingLongitude, 0);
            lblOrderBillingLongitude.Dock = DockStyle.Fill;
            lblOrderBillingLongitude.Location = new Point(8, 346);
            lblOrderBillingLongitude.Name = "lblOrderBillingLongitude";
            tblOrderBillingAddress.SetRow(lblOrderBillingLongitude, 13);
            lblOrderBillingLongitude.Size = new Size(86, 20);
            lblOrderBillingLongitude.TabIndex = 1;
            lblOrderBillingLongitude.Text = "Longitude";
            // 
            // lblOrderBillingLastNameText
            // 
            lblOrderBillingLastNameText.Appearance.Font = new Font("Tahoma", 10F, FontStyle.Bold);
            lblOrderBillingLastNameText.Appearance.Options.UseFont = true;
            lblOrderBillingLastNameText.Appearance.Options.UseTextOptions = true;
            lblOrderBillingLastNameText.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            tblOrderBillingAddress.SetColumn(lblOrderBillingLastNameText, 1);
            lblOrderBillingLastNameText.Dock = DockStyle.Fill;
            lblOrderBillingLastNameText.Location = new Point(100, 34);
            lblOrderBillingLastNameText.Name = "lblOrderBillingLastNameText";
            tblOrderBillingAddress.SetRow(lblOrderBillingLastNameText, 1);
            lblOrderBillingLastNameText.Size = new Size(289, 20);
            lblOrderBillingLastNameText.TabIndex = 1;
            lblOrderBillingLastNameText.Text = "Last Name";
            // 
            // lblOrderBillingEmailText
            // 
            lblOrderBillingEmailText.Appearance.Font = new Font("Tahoma", 10F, FontStyle.Bold);
            lblOrderBillingEmailText.Appearance.Options.UseFont = true;
            lblOrderBillingEmailText.Appearance.Options.UseTextOptions = true;
            lblOrderBillingEmailText.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            tblOrderBillingAddress.SetColumn(lblOrderBillingEmailText, 1);
            lblOrderBillingEmailText.Dock = DockStyle.Fill;
            lblOrderBillingEmailText.Location = new Point(100, 60);
            lblOrderBillingEmailText.Name = "lblOrderBillingEmailText";
            tblOrderBillingAddress.SetRow(lblOrderBillingEmailText, 2);
            lblOrderBillingEmailText.Size = new Size(289, 20);
            lblOrderBillingEmailText.TabIndex = 1;
            lblOrderBillingEmailText.Text = "Email";
            // 
            // lblOrderBillingPhoneNumber
            // 
            lblOrderBillingPhoneNumber.Appearance.Font = new Font("Tahoma", 10F, FontStyle.Bold);
            lblOrderBillingPhoneNumber.Appearance.Options.UseFont = true;
            lblOrderBillingPhoneNumber.Appearance.Options.UseTextOptions = true;
            lblOrderBillingPhoneNumber.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            tblOrderBillingAddress.SetColumn(lblOrderBillingPhoneNumber, 1);
            lblOrderBillingPhoneNumber.Dock = DockStyle.Fill;
            lblOrderBillingPhoneNumber.Location = new Point(100, 86);
            lblOrderBillingPhoneNumber.Name = "lblOrderBillingPhoneNumber";
            tblOrderBillingAddress.SetRow(lblOrderBillingPhoneNumber, 3);
            lblOrderBillingPhoneNumber.Size = new Size(289, 20);
            lblOrderBillingPhoneNumber.TabIndex = 1;
            lblOrderBillingPhoneNumber.Text = "Mobile Number";
            // 
            // lblOrderBillingCompanyText
            // 
            lblOrderBillingCompanyText.Appearance.Font = new Font("Tahoma", 10F, FontStyle.Bold);
            lblOrderBillingCompanyText.Appearance.Options.UseFont = true;
            lblOrderBillingCompanyText.Appearance.Options.UseTextOptions = true;
            lblOrderBillingCompanyText.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            tblOrderBillingAddress.SetColumn(lblOrderBillingCompanyText, 1);
            lblOrderBillingCompanyText.Dock = DockStyle.Fill;
            lblOrderBillingCompanyText.Location = new Point(100, 138);
            lblOrderBillingCompanyText.Name = "lblOrderBillingCompanyText";
            tblOrderBillingAddress.SetRow(lblOrderBillingCompanyText, 5);
            lblOrderBillingCompanyText.Size = new Size(289, 20);
            lblOrderBillingCompanyText.TabIndex = 1;
            lblOrderBillingCompanyText.Text = "Company";
            // 
            // lblOrderBillingStreetAddressText
            // 
            lblOrderBillingStreetAddressText.Appearance.Font = new Font("Tahoma", 10F, FontStyle.Bold);
            lblOrderBillingStreetAddressText.Appearance.Options.UseFont = true;
            lblOrderBillingStreetAddressText.Appearance.Options.UseTextOptions = true;
            lblOrderBillingStreetAddressText.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            tblOrderBillingAddress.SetColumn(lblOrderBillingStreetAddressText, 1);
            lblOrderBillingStreetAddressText.Dock = DockStyle.Fill;
            lblOrderBillingStreetAddressText.Location = new Point(100, 164);
            lblOrderBillingStreetAddressText.Name = "lblOrderBillingStreetAddressText";
            tblOrderBillingAddress.SetRow(lblOrderBillingStreetAddressText, 6);
            lblOrderBillingStreetAddressText.Size = new Size(289, 20);
            lblOrderBillingStreetAddressText.TabIndex = 1;
            lblOrderBillingStreetAddressText.Text = "Street Address";
            // 
            // lblOrderBillingLocalAreaText
            // 
            lblOrderBillingLocalAreaText.Appearance.Font = new Font("Tahoma", 10F, FontStyle.Bold);
            lblOrderBillingLocalAreaText.Appearance.Options.UseFont = true;
            lblOrderBillingLocalAreaText.Appearance.Options.UseTextOptions = true;
            lblOrderBillingLocalAreaText.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            tblOrderBillingAddress.SetColumn(lblOrderBillingLocalAreaText, 1);
            lblOrderBillingLocalAreaText.Dock = DockStyle.Fill;
            lblOrderBillingLocalAreaText.Location = new Point(100, 190);
            lblOrderBillingLocalAreaText.Name = "lblOrderBillingLocalAreaText";
            tblOrderBillingAddress.SetRow(lblOrderBillingLocalAreaText, 7);
            lblOrderBillingLocalAreaText.Size = new Size(289, 20);
            lblOrderBillingLocalAreaText.TabIndex = 1;
            lblOrderBillingLocalAreaText.Text = "Local Area";
            // 
            // lblOrderBillingCityText
            // 
            lblOrderBillingCityText.Appearance.Font = new Font("Tahoma", 10F, FontStyle.Bold);
            lblOrderBillingCityText.Appearance.Options.UseFont = true;
            lblOrderBillingCityText.Appearance.Options.UseTextOptions = true;
            lblOrderBillingCityText.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            tblOrderBillingAddress.SetColumn(lblOrderBillingCityText, 1);
            lblOrderBillingCityText.Dock = DockStyle.Fill;
            lblOrderBillingCityText.Location = new Point(100, 216);
            lblOrderBillingCityText.Name = "lblOrderBillingCityText";
            tblOrderBillingAddress.SetRow(lblOrderBillingCityText, 8);
            lblOrderBillingCityText.Size = new Size(289, 20);
            lblOrderBillingCityText.TabIndex = 1;
            lblOrderBillingCityText.Text = "City";
            // 
            // lblOrderBillingProvinceText
            // 
            lblOrderBillingProvinceText.Appearance.Font = new Font("Tahoma", 10F, FontStyle.Bold);
            lblOrderBillingProvinceText.Appearance.Options.UseFont = true;
            lblOrderBillingProvinceText.Appearance.Options.UseTextOptions = true;
            lblOrderBillingProvinceText.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            tblOrderBillingAddress.SetColumn(lblOrderBillingProvinceText, 1);
            lblOrderBillingProvinceText.Dock = DockStyle.Fill;
            lblOrderBillingProvinceText.Location = new Point(100, 242);
            lblOrderBillingProvinceText.Name = "lblOrderBillingProvinceText";
            tblOrderBillingAddress.SetRow(lblOrderBillingProvinceText, 9);
            lblOrderBillingProvinceText.Size = new Size(289, 20);
            lblOrderBillingProvinceText.TabIndex = 1;
            lblOrderBillingProvinceText.Text = "Province";
            // 
            // lblOrderBillingCountryText
            // 
            lblOrderBillingCountryText.Appearance.Font = new Font("Tahoma", 10F, FontStyle.Bold);
            lblOrderBillingCountryText.Appearance.Options.UseFont = true;
            lblOrderBillingCountryText.Appearance.Options.UseTextOptions = true;
            lblOrderBillingCountryText.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            tblOrderBillingAddress.SetColumn(lblOrderBillingCountryText, 1);
            lblOrderBillingCountryText.Dock = DockStyle.Fill;
            lblOrderBillingCountryText.Location = new Point(100, 268);
            lblOrderBillingCountryText.Name = "lblOrderBillingCountryText";
            tblOrderBillingAddress.SetRow(lblOrderBillingCountryText, 10);
            lblOrderBillingCountryText.Size = new Size(289, 20);
            lblOrderBillingCountryText.TabIndex = 1;
            lblOrderBillingCountryText.Text = "Country";
            // 
            // lblOrderBillingCodeNum
            // 
            lblOrderBillingCodeNum.Appearance.Font = new Font("Tahoma", 10F, FontStyle.Bold);
            lblOrderBillingCodeNum.Appearance.Options.UseFont = true;
            lblOrderBillingCodeNum.Appearance.Options.UseTextOptions = true;
            lblOrderBillingCodeNum.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            tblOrderBillingAddress.SetColumn(lblOrderBillingCodeNum, 1);
            lblOrderBillingCodeNum.Dock = DockStyle.Fill;
            lblOrderBillingCodeNum.Location = new Point(100, 294);
            lblOrderBillingCodeNum.Name = "lblOrderBillingCodeNum";
            tblOrderBillingAddress.SetRow(lblOrderBillingCodeNum, 11);
            lblOrderBillingCodeNum.Size = new Size(289, 20);
            lblOrderBillingCodeNum.TabIndex = 1;
            lblOrderBillingCodeNum.Text = "Code";
            // 
            // lblOrderBillingLatitudeText
            // 
            lblOrderBillingLatitudeText.Appearance.Font = new Font("Tahoma", 10F, FontStyle.Bold);
            lblOrderBillingLatitudeText.Appearance.Options.UseFont = true;
            lblOrderBillingLatitudeText.Appearance.Options.UseTextOptions = true;
            lblOrderBillingLatitudeText.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            tblOrderBillingAddress.SetColumn(lblOrderBillingLatitudeText, 1);
            lblOrderBillingLatitudeText.Dock = DockStyle.Fill;
            lblOrderBillingLatitudeText.Location = new Point(100, 320);
            lblOrderBillingLatitudeText.Name = "lblOrderBillingLatitudeText";
            tblOrderBillingAddress.SetRow(lblOrderBillingLatitudeText, 12);
            lblOrderBillingLatitudeText.Size = new Size(289, 20);
            lblOrderBillingLatitudeText.TabIndex = 1;
            lblOrderBillingLatitudeText.Text = "Latitude";
            // 
            // lblOrderBillingLongitudeText
            // 
            lblOrderBillingLongitudeText.Appearance.Font = new Font("Tahoma", 10F, FontStyle.Bold);
            lblOrderBillingLongitudeText.Appearance.Options.UseFont = true;
            lblOrderBillingLongitudeText.Appearance.Options.UseTextOptions = true;
            lblOrderBillingLongitudeText.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            tblOrderBillingAddress.SetColumn(lblOrderBillingLongitudeText, 1);
            lblOrderBillingLongitudeText.Dock = DockStyle.Fill;
            lblOrderBillingLongitudeText.Location = new Point(100, 346);
            lblOrderBillingLongitudeText.Name = "lblOrderBillingLongitudeText";
            tblOrderBillingAddress.SetRow(lblOrderBillingLongitudeText, 13);
            lblOrderBillingLongitudeText.Size = new Size(289, 20);
            lblOrderBillingLongitudeText.TabIndex = 1;
            lblOrderBillingLongitudeText.Text = "Longitude";
            // 
            // tablePanel1
            // 
            tablePanel1.Columns.AddRange(new DevExpress.Utils.Layout.TablePanelColumn[] { new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.AutoSize, 30F), new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 30F) });
            tablePanel1.Controls.Add(lblOrderShippingNameText);
            tablePanel1.Controls.Add(lblOrderShippingName);
            tablePanel1.Controls.Add(lblOrderShippingLastName);
            tablePanel1.Controls.Add(lblOrderShippingEmail);
            tablePanel1.Controls.Add(lblOrderShippingPhone);
            tablePanel1.Controls.Add(lblOrderShippingCompany);
            tablePanel1.Controls.Add(lblOrderShippingStreetAddress);
            tablePanel1.Controls.Add(lblOrderShippingLocalArea);
            tablePanel1.Controls.Add(lblOrderShippingCity);
            tablePanel1.Controls.Add(lblOrderShippingProvince);
            tablePanel1.Controls.Add(lblOrderShippingCountry);
            tablePanel1.Controls.Add(lblOrderShippingCode);
            tablePanel1.Controls.Add(lblOrderShippingLatitude);
            tablePanel1.Controls.Add(lblOrderShippingLongitude);
            tablePanel1.Controls.Add(lblOrderShippingLastNameText);
            tablePanel1.Controls.Add(labelControl16);
            tablePanel1.Controls.Add(lblOrderShippingPhoneNumber);
            tablePanel1.Controls.Add(lblOrderShippingCompanyText);
            tablePanel1.Controls.Add(lblOrderShippingStreetAddressText);
            tablePanel1.Controls.Add(lblOrderShippingLocalAreaText);
            tablePanel1.Controls.Add(lblOrderShippingCityText);
            tablePanel1.Controls.Add(lblOrderShippingProvinceText);
            tablePanel1.Controls.Add(lblOrderShippingCountryText);
            tablePanel1.Controls.Add(lblOrderShippingCodeNum);
            tablePanel1.Controls.Add(lblOrderShippingLatitudeText);
            tablePanel1.Controls.Add(lblOrderShippingLongitudeText);
            tablePanel1.Dock = DockStyle.Fill;
            tablePanel1.Location = new Point(0, 25);
            tablePanel1.Name = "tablePanel1";
            tablePanel1.Padding = new Padding(5);
            tablePanel1.Rows.AddRange(new DevExpress.Utils.Layout.TablePanelRow[] { new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Absolute, 26F), new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Absolute, 26F), new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Absolute, 26F), new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Absolute, 26F), new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Absolute, 26F), new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Absolute, 26F), new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Absolute, 26F), new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Absolute, 26F), new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Absolute, 26F), new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Absolute, 26F), new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Absolute, 26F), new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Absolute, 26F), new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Absolute, 26F), new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Absolute, 26F), new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Absolute, 26F) });
            tablePanel1.Size = new Size(398, 375);
            tablePanel1.TabIndex = 10;
            // 
            // lblOrderShippingNameText
            // 
            lblOrderShippingNameText.Appearance.Font = new Font("Tahoma", 10F, FontStyle.Bold);
            lblOrderShippingNameText.Appearance.Options.UseFont = true;
            lblOrderShippingNameText.Appearance.Options.UseTextOptions = true;
            lblOrderShippingNameText.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            tablePanel1.SetColumn(lblOrderShippingNameText, 1);
            lblOrderShippingNameText.Dock = DockStyle.Fill;
            lblOrderShippingNameText.Location = new Point(100, 8);
            lblOrderShippingNameText.Name = "lblOrderShippingNameText";
            tablePanel1.SetRow(lblOrderShippingNameText, 0);
            lblOrderShippingNameText.Size = new Size(290, 20);
            lblOrderShippingNameText.TabIndex = 1;
            lblOrderShippingNameText.Text = "Name";
            // 
            // lblOrderShippingName
            // 
            lblOrderShippingName.Appearance.Font = new Font("Tahoma", 10F);
            lblOrderShippingName.Appearance.Options.UseFont = true;
            tablePanel1.SetColumn(lblOrderShippingName, 0);
            lblOrderShippingName.Dock = DockStyle.Fill;
            lblOrderShippingName.Location = new Point(8, 8);
            lblOrderShippingName.Name = "lblOrderShippingName";
            tablePanel1.SetRow(lblOrderShippingName, 0);
            lblOrderShippingName.Size = new Size(86, 20);
            lblOrderShippingName.TabIndex = 0;
            lblOrderShippingName.Text = "Name";
            // 
            // lblOrderShippingLastName
            // 
            lblOrderShippingLastName.Appearance.Font = new Font("Tahoma", 10F);
            lblOrderShippingLastName.Appearance.Options.UseFont = true;
            tablePanel1.SetColumn(lblOrderShippingLastName, 0);
            lblOrderShippingLastName.Dock = DockStyle.Fill;
            lblOrderShippingLastName.Location = new Point(8, 34);
            lblOrderShippingLastName.Name = "lblOrderShippingLastName";
            tablePanel1.SetRow(lblOrderShippingLastName, 1);
            lblOrderShippingLastName.Size = new Size(86, 20);
            lblOrderShippingLastName.TabIndex = 1;
            lblOrderShippingLastName.Text = "Last Name";
            // 
            // lblOrderShippingEmail
            // 
            lblOrderShippingEmail.Appearance.Font = new Font("Tahoma", 10F);
            lblOrderShippingEmail.Appearance.Options.UseFont = true;
            tablePanel1.SetColumn(lblOrderShippingEmail, 0);
            lblOrderShippingEmail.Dock = DockStyle.Fill;
            lblOrderShippingEmail.Location = new Point(8, 60);
            lblOrderShippingEmail.Name = "lblOrderShippingEmail";
            tablePanel1.SetRow(lblOrderShippingEmail, 2);
            lblOrderShippingEmail.Size = new Size(86, 20);
            lblOrderShippingEmail.TabIndex = 1;
            lblOrderShippingEmail.Text = "Email";
            // 
            // lblOrderShippingPhone
            // 
            lblOrderShippingPhone.Appearance.Font = new Font("Tahoma", 10F);
            lblOrderShippingPhone.Appearance.Options.UseFont = true;
            tablePanel1.SetColumn(lblOrderShippingPhone, 0);
            lblOrderShippingPhone.Dock = DockStyle.Fill;
            lblOrderShippingPhone.Location = new Point(8, 86);
            lblOrderShippingPhone.Name = "lblOrderShippingPhone";
            tablePanel1.SetRow(lblOrderShippingPhone, 3);
            lblOrderShippingPhone.Size = new Size(86, 20);
            lblOrderShippingPhone.TabIndex = 1;
            lblOrderShippingPhone.Text = "Mobile Number";
            // 
            // lblOrderShippingCompany
            // 
            lblOrderShippingCompany.Appearance.Font = new Font("Tahoma", 10F);
            lblOrderShippingCompany.Appearance.Options.UseFont = true;
            tablePanel1.SetColumn(lblOrderShippingCompany, 0);
            lblOrderShippingCompany.Dock = DockStyle.Fill;
            lblOrderShippingCompany.Location = new Point(8, 138);
            lblOrderShippingCompany.Name = "lblOrderShippingCompany";
            tablePanel1.SetRow(lblOrderShippingCompany, 5);
            lblOrderShippingCompany.Size = new Size(86, 20);
            lblOrderShippingCompany.TabIndex = 1;
            lblOrderShippingCompany.Text = "Company";
            // 
            // lblOrderShippingStreetAddress
            // 
            lblOrderShippingStreetAddress.Appearance.Font = new Font("Tahoma", 10F);
            lblOrderShippingStreetAddress.Appearance.Options.UseFont = true;
            tablePanel1.SetColumn(lblOrderShippingStreetAddress, 0);
            lblOrderShippingStreetAddress.Dock = DockStyle.Fill;
            lblOrderShippingStreetAddress.Location = new Point(8, 164);
            lblOrderShippingStreetAddress.Name = "lblOrderShippingStreetAddress";
            tablePanel1.SetRow(lblOrderShippingStreetAddress, 6);
            lblOrderShippingStreetAddress.Size = new Size(86, 20);
            lblOrderShippingStreetAddress.TabIndex = 1;
            lblOrderShippingStreetAddress.Text = "Street Address";
            // 
            // lblOrderShippingLocalArea
            // 
            lblOrderShippingLocalArea.Appearance.Font = new Font("Tahoma", 10F);
            lblOrderShippingLocalArea.Appearance.Options.UseFont = true;
            tablePanel1.SetColumn(lblOrderShippingLocalArea, 0);
            lblOrderShippingLocalArea.Dock = DockStyle.Fill;
            lblOrderShippingLocalArea.Location = new Point(8, 190);
            lblOrderShippingLocalArea.Name = "lblOrderShippingLocalArea";
            tablePanel1.SetRow(lblOrderShippingLocalArea, 7);
            lblOrderShippingLocalArea.Size = new Size(86, 20);
            lblOrderShippingLocalArea.TabIndex = 1;
            lblOrderShippingLocalArea.Text = "Local Area";
            // 
            // lblOrderShippingCity
            // 
            lblOrderShippingCity.Appearance.Font = new Font("Tahoma", 10F);
            lblOrderShippingCity.Appearance.Options.UseFont = true;
            tablePanel1.SetColumn(lblOrderShippingCity, 0);
            lblOrderShippingCity.Dock = DockStyle.Fill;
            lblOrderShippingCity.Location = new Point(8, 216);
            lblOrderShippingCity.Name = "lblOrderShippingCity";
            tablePanel1.SetRow(lblOrderShippingCity, 8);
            lblOrderShippingCity.Size = new Size(86, 20);
            lblOrderShippingCity.TabIndex = 1;
            lblOrderShippingCity.Text = "City";
            // 
            // lblOrderShippingProvince
            // 
            lblOrderShippingProvince.Appearance.Font = new Font("Tahoma", 10F);
            lblOrderShippingProvince.Appearance.Options.UseFont = true;
            tablePanel1.SetColumn(lblOrderShippingProvince, 0);
            lblOrderShippingProvince.Dock = DockStyle.Fill;
            lblOrderShippingProvince.Location = new Point(8, 242);
            lblOrderShippingProvince.Name = "lblOrderShippingProvince";
            tablePanel1.SetRow(lblOrderShippingProvince, 9);
            lblOrderShippingProvince.Size = new Size(86, 20);
            lblOrderShippingProvince.TabIndex = 1;
            lblOrderShippingProvince.Text = "Province";
            // 
            // lblOrderShippingCountry
            // 
            lblOrderShippingCountry.Appearance.Font = new Font("Tahoma", 10F);
            lblOrderShippingCountry.Appearance.Options.UseFont = true;
            tablePanel1.SetColumn(lblOrderShippingCountry, 0);
            lblOrderShippingCountry.Dock = DockStyle.Fill;
            lblOrderShippingCountry.Location = new Point(8, 268);
            lblOrderShippingCountry.Name = "lblOrderShippingCountry";
            tablePanel1.SetRow(lblOrderShippingCountry, 10);
            lblOrderShippingCountry.Size = new Size(86, 20);
            lblOrderShippingCountry.TabIndex = 1;
            lblOrderShippingCountry.Text = "Country";
            // 
            // lblOrderShippingCode
            // 
            lblOrderShippingCode.Appearance.Font = new Font("Tahoma", 10F);
            lblOrderShippingCode.Appearance.Options.UseFont = true;
            tablePanel1.SetColumn(lblOrderShippingCode, 0);
            lblOrderShippingCode.Dock = DockStyle.Fill;
            lblOrderShippingCode.Location = new Point(8, 294);
            lblOrderShippingCode.Name = "lblOrderShippingCode";
            tablePanel1.SetRow(lblOrderShippingCode, 11);
            lblOrderShippingCode.Size = new Size(86, 20);
            lblOrderShippingCode.TabIndex = 1;
            lblOrderShippingCode.Text = "Code";
            // 
            // lblOrderShippingLatitude
            // 
            lblOrderShippingLatitude.Appearance.Font = new Font("Tahoma", 10F);
            lblOrderShippingLatitude.Appearance.Options.UseFont = true;
            tablePanel1.SetColumn(lblOrderShippingLatitude, 0);
            lblOrderShippingLatitude.Dock = DockStyle.Fill;
            lblOrderShippingLatitude.Location = new Point(8, 320);
            lblOrderShippingLatitude.Name = "lblOrderShippingLatitude";
            tablePanel1.SetRow(lblOrderShippingLatitude, 12);
            lblOrderShippingLatitude.Size = new Size(86, 20);
            lblOrderShippingLatitude.TabIndex = 1;
            lblOrderShippingLatitude.Text = "Latitude";
            // 
            // lblOrderShippingLongitude
            // 
            lblOrderShippingLongitude.Appearance.Font = new Font("Tahoma", 10F);
            lblOrderShippingLongitude.Appearance.Options.UseFont = true;
            tablePanel1.SetColumn(lblOrderShippingLongitude, 0);
            lblOrderShippingLongitude.Dock = DockStyle.Fill;
            lblOrderShippingLongitude.Location = new Point(8, 346);
            lblOrderShippingLongitude.Name = "lblOrderShippingLongitude";
            tablePanel1.SetRow(lblOrderShippingLongitude, 13);
            lblOrderShippingLongitude.Size = new Size(86, 20);
            lblOrderShippingLongitude.TabIndex = 1;
            lblOrderShippingLongitude.Text = "Longitude";
            // 
            // lblOrderShippingLastNameText
            // 
            lblOrderShippingLastNameText.Appearance.Font = new Font("Tahoma", 10F, FontStyle.Bold);
            lblOrderShippingLastNameText.Appearance.Options.UseFont = true;
            lblOrderShippingLastNameText.Appearance.Options.UseTextOptions = true;
            lblOrderShippingLastNameText.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            tablePanel1.SetColumn(lblOrderShippingLastNameText, 1);
            lblOrderShippingLastNameText.Dock = DockStyle.Fill;
            lblOrderShippingLastNameText.Location = new Point(100, 34);
            lblOrderShippingLastNameText.Name = "lblOrderShippingLastNameText";
            tablePanel1.SetRow(lblOrderShippingLastNameText, 1);
            lblOrderShippingLastNameText.Size = new Size(290, 20);
            lblOrderShippingLastNameText.TabIndex = 1;
            lblOrderShippingLastNameText.Text = "Last Name";
            // 
            // labelControl16
            // 
            labelControl16.Appearance.Font = new Font("Tahoma", 10F, FontStyle.Bold);
            labelControl16.Appearance.Options.UseFont = true;
            labelControl16.Appearance.Options.UseTextOptions = true;
            labelControl16.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            tablePanel1.SetColumn(labelControl16, 1);
            labelControl16.Dock = DockStyle.Fill;
            labelControl16.Location = new Point(100, 60);
            labelControl16.Name = "labelControl16";
            tablePanel1.SetRow(labelControl16, 2);
            labelControl16.Size = new Size(290, 20);
            labelControl16.TabIndex = 1;
            labelControl16.Text = "Email";
            // 
            // lblOrderShippingPhoneNumber
            // 
            lblOrderShippingPhoneNumber.Appearance.Font = new Font("Tahoma", 10F, FontStyle.Bold);
            lblOrderShippingPhoneNumber.Appearance.Options.UseFont = true;
            lblOrderShippingPhoneNumber.Appearance.Options.UseTextOptions = true;
            lblOrderShippingPhoneNumber.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            tablePanel1.SetColumn(lblOrderShippingPhoneNumber, 1);
            lblOrderShippingPhoneNumber.Dock = DockStyle.Fill;
            lblOrderShippingPhoneNumber.Location = new Point(100, 86);
            lblOrderShippingPhoneNumber.Name = "lblOrderShippingPhoneNumber";
            tablePanel1.SetRow(lblOrderShippingPhoneNumber, 3);
            lblOrderShippingPhoneNumber.Size = new Size(290, 20);
            lblOrderShippingPhoneNumber.TabIndex = 1;
            lblOrderShippingPhoneNumber.Text = "Mobile Number";
            // 
            // lblOrderShippingCompanyText
            // 
            lblOrderShippingCompanyText.Appearance.Font = new Font("Tahoma", 10F, FontStyle.Bold);
            lblOrderShippingCompanyText.Appearance.Options.UseFont = true;
            lblOrderShippingCompanyText.Appearance.Options.UseTextOptions = true;
            lblOrderShippingCompanyText.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            tablePanel1.SetColumn(lblOrderShippingCompanyText, 1);
            lblOrderShippingCompanyText.Dock = DockStyle.Fill;
            lblOrderShippingCompanyText.Location = new Point(100, 138);
            lblOrderShippingCompanyText.Name = "lblOrderShippingCompanyText";
            tablePanel1.SetRow(lblOrderShippingCompanyText, 5);
            lblOrderShippingCompanyText.Size = new Size(290, 20);
            lblOrderShippingCompanyText.TabIndex = 1;
            lblOrderShippingCompanyText.Text = "Company";
            // 
            // lblOrderShippingStreetAddressText
            // 
            lblOrderShippingStreetAddressText.Appearance.Font = new Font("Tahoma", 10F, FontStyle.Bold);
            lblOrderShippingStreetAddressText.Appearance.Options.UseFont = true;
            lblOrderShippingStreetAddressText.Appearance.Options.UseTextOptions = true;
            lblOrderShippingStreetAddressText.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            tablePanel1.SetColumn(lblOrderShippingStreetAddressText, 1);
            lblOrderShippingStreetAddressText.Dock = DockStyle.Fill;
            lblOrderShippingStreetAddressText.Location = new Point(100, 164);
            lblOrderShippingStreetAddressText.Name = "lblOrderShippingStreetAddressText";
            tablePanel1.SetRow(lblOrderShippingStreetAddressText, 6);
            lblOrderShippingStreetAddressText.Size = new Size(290, 20);
            lblOrderShippingStreetAddressText.TabIndex = 1;
            lblOrderShippingStreetAddressText.Text = "Street Address";
            // 
            // lblOrderShippingLocalAreaText
            // 
            lblOrderShippingLocalAreaText.Appearance.Font = new Font("Tahoma", 10F, FontStyle.Bold);
            lblOrderShippingLocalAreaText.Appearance.Options.UseFont = true;
            lblOrderShippingLocalAreaText.Appearance.Options.UseTextOptions = true;
            lblOrderShippingLocalAreaText.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            tablePanel1.SetColumn(lblOrderShippingLocalAreaText, 1);
            lblOrderShippingLocalAreaText.Dock = DockStyle.Fill;
            lblOrderShippingLocalAreaText.Location = new Point(100, 190);
            lblOrderShippingLocalAreaText.Name = "lblOrderShippingLocalAreaText";
            tablePanel1.SetRow(lblOrderShippingLocalAreaText, 7);
            lblOrderShippingLocalAreaText.Size = new Size(290, 20);
            lblOrderShippingLocalAreaText.TabIndex = 1;
            lblOrderShippingLocalAreaText.Text = "Local Area";
            // 
            // lblOrderShippingCityText
            // 
            lblOrderShippingCityText.Appearance.Font = new Font("Tahoma", 10F, FontStyle.Bold);
            lblOrderShippingCityText.Appearance.Options.UseFont = true;
            lblOrderShippingCityText.Appearance.Options.UseTextOptions = true;
            lblOrderShippingCityText.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            tablePanel1.SetColumn(lblOrderShippingCityText, 1);
            lblOrderShippingCityText.Dock = DockStyle.Fill;
            lblOrderShippingCityText.Location = new Point(100, 216);
            lblOrderShippingCityText.Name = "lblOrderShippingCityText";
            tablePanel1.SetRow(lblOrderShippingCityText, 8);
            lblOrderShippingCityText.Size = new Size(290, 20);
            lblOrderShippingCityText.TabIndex = 1;
            lblOrderShippingCityText.Text = "City";
            // 
            // lblOrderShippingProvinceText
            // 
            lblOrderShippingProvinceText.Appearance.Font = new Font("Tahoma", 10F, FontStyle.Bold);
            lblOrderShippingProvinceText.Appearance.Options.UseFont = true;
            lblOrderShippingProvinceText.Appearance.Options.UseTextOptions = true;
            lblOrderShippingProvinceText.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            tablePanel1.SetColumn(lblOrderShippingProvinceText, 1);
            lblOrderShippingProvinceText.Dock = DockStyle.Fill;
            lblOrderShippingProvinceText.Location = new Point(100, 242);
            lblOrderShippingProvinceText.Name = "lblOrderShippingProvinceText";
            tablePanel1.SetRow(lblOrderShippingProvinceText, 9);
            lblOrderShippingProvinceText.Size = new Size(290, 20);
            lblOrderShippingProvinceText.TabIndex = 1;
            lblOrderShippingProvinceText.Text = "Province";
            // 
            // lblOrderShippingCountryText
            // 
            lblOrderShippingCountryText.Appearance.Font = new Font("Tahoma", 10F, FontStyle.Bold);
            lblOrderShippingCountryText.Appearance.Options.UseFont = true;
            lblOrderShippingCountryText.Appearance.Options.UseTextOptions = true;
            lblOrderShippingCountryText.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            tablePanel1.SetColumn(lblOrderShippingCountryText, 1);
            lblOrderShippingCountryText.Dock = DockStyle.Fill;
            lblOrderShippingCountryText.Location = new Point(100, 268);
            lblOrderShippingCountryText.Name = "lblOrderShippingCountryText";
            tablePanel1.SetRow(lblOrderShippingCountryText, 10);
            lblOrderShippingCountryText.Size = new Size(290, 20);
            lblOrderShippingCountryText.TabIndex = 1;
            lblOrderShippingCountryText.Text = "Country";
            // 
            // lblOrderShippingCodeNum
            // 
            lblOrderShippingCodeNum.Appearance.Font = new Font("Tahoma", 10F, FontStyle.Bold);
            lblOrderShippingCodeNum.Appearance.Options.UseFont = true;
            lblOrderShippingCodeNum.Appearance.Options.UseTextOptions = true;
            lblOrderShippingCodeNum.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            tablePanel1.SetColumn(lblOrderShippingCodeNum, 1);
            lblOrderShippingCodeNum.Dock = DockStyle.Fill;
            lblOrderShippingCodeNum.Location = new Point(100, 294);
            lblOrderShippingCodeNum.Name = "lblOrderShippingCodeNum";
            tablePanel1.SetRow(lblOrderShippingCodeNum, 11);
            lblOrderShippingCodeNum.Size = new Size(290, 20);
            lblOrderShippingCodeNum.TabIndex = 1;
            lblOrderShippingCodeNum.Text = "Code";
            // 
            // lblOrderShippingLatitudeText
            // 
            lblOrderShippingLatitudeText.Appearance.Font = new Font("Tahoma", 10F, FontStyle.Bold);
            lblOrderShippingLatitudeText.Appearance.Options.UseFont = true;
            lblOrderShippingLatitudeText.Appearance.Options.UseTextOptions = true;
            lblOrderShippingLatitudeText.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            tablePanel1.SetColumn(lblOrderShippingLatitudeText, 1);
            lblOrderShippingLatitudeText.Dock = DockStyle.Fill;
            lblOrderShippingLatitudeText.Location = new Point(100, 320);
            lblOrderShippingLatitudeText.Name = "lblOrderShippingLatitudeText";
            tablePanel1.SetRow(lblOrderShippingLatitudeText, 12);
            lblOrderShippingLatitudeText.Size = new Size(290, 20);
            lblOrderShippingLatitudeText.TabIndex = 1;
            lblOrderShippingLatitudeText.Text = "Latitude";
            // 
            // lblOrderShippingLongitudeText
            // 
            lblOrderShippingLongitudeText.Appearance.Font = new Font("Tahoma", 10F, FontStyle.Bold);
            lblOrderShippingLongitudeText.Appearance.Options.UseFont = true;
            lblOrderShippingLongitudeText.Appearance.Options.UseTextOptions = true;
            lblOrderShippingLongitudeText.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            tablePanel1.SetColumn(lblOrderShippingLongitudeText, 1);
            lblOrderShippingLongitudeText.Dock = DockStyle.Fill;
            lblOrderShippingLongitudeText.Location = new Point(100, 346);
            lblOrderShippingLongitudeText.Name = "lblOrderShippingLongitudeText";
            tablePanel1.SetRow(lblOrderShippingLongitudeText, 13);
            lblOrderShippingLongitudeText.Size = new Size(290, 20);
            lblOrderShippingLongitudeText.TabIndex = 1;
            lblOrderShippingLongitudeText.Text = "Longitude";
            // 
            // ctrlTemp
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            Controls.Add(layoutOrderAddress);
            Name = "ctrlTemp";
            Size = new Size(823, 424);
            ((System.ComponentModel.ISupportInitialize)layoutOrderAddress).EndInit();
            layoutOrderAddress.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)Root).EndInit();
            ((System.ComponentModel.ISupportInitialize)pnlOrderBillingAddress).EndInit();
            pnlOrderBillingAddress.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)layoutControlItem1).EndInit();
            ((System.ComponentModel.ISupportInitialize)pnlOrderShippingAddress).EndInit();
            pnlOrderShippingAddress.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)layoutControlItem2).EndInit();
            ((System.ComponentModel.ISupportInitialize)tblOrderBillingAddress).EndInit();
            tblOrderBillingAddress.ResumeLayout(false);
            tblOrderBillingAddress.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)tablePanel1).EndInit();
            tablePanel1.ResumeLayout(false);
            tablePanel1.PerformLayout();
            ResumeLayout(false);
        }

        #endregion

        /// <summary>
        /// Root of the layout. Its group sizes and places the billing and shipping items, so a pane
        /// is moved or resized through those items rather than through the panels' own Location
        /// values.
        /// </summary>
        DevExpress.XtraLayout.LayoutControl layoutOrderAddress;
        DevExpress.XtraLayout.LayoutControlGroup Root;
        DevExpress.XtraEditors.PanelControl pnlOrderBillingAddress;
        DevExpress.XtraEditors.PanelControl pnlOrderShippingAddress;
        DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        DevExpress.XtraEditors.LabelControl lblOrderShippingAddress;
        /// <summary>
        /// Billing table with 15 fixed 26-pixel rows. A label's row comes from SetRow, and the
        /// designer locations follow y = 8 + 26 × row, so Company at row 5 sits at 138. Row 4 stays
        /// empty between Mobile Number and Company.
        /// </summary>
        DevExpress.Utils.Layout.TablePanel tblOrderBillingAddress;
        DevExpress.XtraEditors.LabelControl lblOrderBillingInfo;
        /// <summary>
        /// Each field ending in Text, PhoneNumber or CodeNum is a value label in column 1, paired
        /// with the caption in column 0 of the same row.
        /// </summary>
        DevExpress.XtraEditors.LabelControl lblOrderBillingNameText;
        DevExpress.XtraEditors.LabelControl lblOrderBillingName;
        DevExpress.XtraEditors.LabelControl lblOrderBillingLastName;
        DevExpress.XtraEditors.LabelControl lblOrderBillingEmail;
        DevExpress.XtraEditors.LabelControl lblOrderBillingPhone;
        DevExpress.XtraEditors.LabelControl lblOrderBillingCompany;
        DevExpress.XtraEditors.LabelControl lblOrderBillingStreetAddress;
        DevExpress.XtraEditors.LabelControl lblOrderBillingLocalArea;
        DevExpress.XtraEditors.LabelControl lblOrderBillingCity;
        /// <summary>
        /// Shipping table, laid out row for row like the billing table. The two panes line up only
        /// while both use the same row indices for each field.
        /// </summary>
        DevExpress.Utils.Layout.TablePanel tablePanel1;
        DevExpress.XtraEditors.LabelControl lblOrderShippingNameText;
        DevExpress.XtraEditors.LabelControl lblOrderShippingName;
        DevExpress.XtraEditors.LabelControl lblOrderShippingLastName;
        DevExpress.XtraEditors.LabelControl lblOrderShippingEmail;
        DevExpress.XtraEditors.LabelControl lblOrderShippingPhone;
        DevExpress.XtraEditors.LabelControl lblOrderShippingCompany;
        DevExpress.XtraEditors.LabelControl lblOrderShippingStreetAddress;
        DevExpress.XtraEditors.LabelControl lblOrderShippingLocalArea;
        DevExpress.XtraEditors.LabelControl lblOrderShippingCity;
        DevExpress.XtraEditors.LabelControl lblOrderShippingProvince;
        DevExpress.XtraEditors.LabelControl lblOrderShippingCountry;
        DevExpress.XtraEditors.LabelControl lblOrderShippingCode;
        DevExpress.XtraEditors.LabelControl lblOrderShippingLatitude;
        DevExpress.XtraEditors.LabelControl lblOrderShippingLongitude;
        DevExpress.XtraEditors.LabelControl lblOrderShippingLastNameText;
        /// <summary>
        /// Shipping email value label, in column 1, row 2 of the shipping table.
        /// </summary>
        DevExpress.XtraEditors.LabelControl labelControl16;
        DevExpress.XtraEditors.LabelControl lblOrderShippingPhoneNumber;
        DevExpress.XtraEditors.LabelControl lblOrderShippingCompanyText;
        DevExpress.XtraEditors.LabelControl lblOrderShippingStreetAddressText;
        DevExpress.XtraEditors.LabelControl lblOrderShippingLocalAreaText;
        DevExpress.XtraEditors.LabelControl lblOrderShippingCityText;
        DevExpress.XtraEditors.LabelControl lblOrderShippingProvinceText;
        DevExpress.XtraEditors.LabelControl lblOrderShippingCountryText;
        DevExpress.XtraEditors.LabelControl lblOrderShippingCodeNum;
        DevExpress.XtraEditors.LabelControl lblOrderShippingLatitudeText;
        DevExpress.XtraEditors.LabelControl lblOrderShippingLongitudeText;
        DevExpress.XtraEditors.LabelControl lblOrderBillingProvince;
        DevExpress.XtraEditors.LabelControl lblOrderBillingCountry;
        DevExpress.XtraEditors.LabelControl lblOrderBillingCode;
        DevExpress.XtraEditors.LabelControl lblOrderBillingLatitude;
        DevExpress.XtraEditors.LabelControl lblOrderBillingLongitude;
        DevExpress.XtraEditors.LabelControl lblOrderBillingLastNameText;
        DevExpress.XtraEditors.LabelControl lblOrderBillingEmailText;
        DevExpress.XtraEditors.LabelControl lblOrderBillingPhoneNumber;
        DevExpress.XtraEditors.LabelControl lblOrderBillingCompanyText;
        DevExpress.XtraEditors.LabelControl lblOrderBillingStreetAddressText;
        DevExpress.XtraEditors.LabelControl lblOrderBillingLocalAreaText;
        DevExpress.XtraEditors.LabelControl lblOrderBillingCityText;
        DevExpress.XtraEditors.LabelControl lblOrderBillingProvinceText;
        DevExpress.XtraEditors.LabelControl lblOrderBillingCountryText;
        DevExpress.XtraEditors.LabelControl lblOrderBillingCodeNum;
        DevExpress.XtraEditors.LabelControl lblOrderBillingLatitudeText;
        DevExpress.XtraEditors.LabelControl lblOrderBillingLongitudeText;
    }
}
