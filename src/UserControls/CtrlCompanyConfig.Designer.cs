namespace CourierAPI.UserControls
{
    partial class CtrlCompanyConfig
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
            this.lstCompanies = new DevExpress.XtraEditors.ListBoxControl();
            this.pnlControls = new DevExpress.XtraEditors.PanelControl();
            this.BtnSave = new DevExpress.XtraEditors.SimpleButton();
            this.pnlDetails = new DevExpress.XtraEditors.PanelControl();
            this.lblEmail = new DevExpress.XtraEditors.LabelControl();
            this.lblWhatsAppLinks = new DevExpress.XtraEditors.LabelControl();
            this.lblContactNumber = new DevExpress.XtraEditors.LabelControl();
            this.txtEmail = new DevExpress.XtraEditors.TextEdit();
            this.txtWhatsAppLinks = new DevExpress.XtraEditors.TextEdit();
            this.txtContactNumber = new DevExpress.XtraEditors.TextEdit();
            this.lblContactPerson = new DevExpress.XtraEditors.LabelControl();
            this.txtContactPerson = new DevExpress.XtraEditors.TextEdit();
            this.lblContact = new DevExpress.XtraEditors.LabelControl();
            this.lblLongitude = new DevExpress.XtraEditors.LabelControl();
            this.lblLatitude = new DevExpress.XtraEditors.LabelControl();
            this.lblCode = new DevExpress.XtraEditors.LabelControl();
            this.lblProvince = new DevExpress.XtraEditors.LabelControl();
            this.lblCity = new DevExpress.XtraEditors.LabelControl();
            this.lblLocalArea = new DevExpress.XtraEditors.LabelControl();
            this.txtLongitude = new DevExpress.XtraEditors.TextEdit();
            this.txtLatitude = new DevExpress.XtraEditors.TextEdit();
            this.txtCode = new DevExpress.XtraEditors.TextEdit();
            this.txtProvince = new DevExpress.XtraEditors.TextEdit();
            this.txtCity = new DevExpress.XtraEditors.TextEdit();
            this.txtLocalArea = new DevExpress.XtraEditors.TextEdit();
            this.lblStreetAddress = new DevExpress.XtraEditors.LabelControl();
            this.txtStreetAddress = new DevExpress.XtraEditors.TextEdit();
            this.txtFullAddress = new DevExpress.XtraEditors.TextEdit();
            this.lblFullAddress = new DevExpress.XtraEditors.LabelControl();
            this.lblAddress = new DevExpress.XtraEditors.LabelControl();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.simpleSeparator1 = new DevExpress.XtraLayout.SimpleSeparator();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.splitterItem1 = new DevExpress.XtraLayout.SplitterItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.chkFullAddress = new DevExpress.XtraEditors.CheckEdit();
            this.chkStreetAddress = new DevExpress.XtraEditors.CheckEdit();
            this.chkLocalArea = new DevExpress.XtraEditors.CheckEdit();
            this.chkCity = new DevExpress.XtraEditors.CheckEdit();
            this.chkProvince = new DevExpress.XtraEditors.CheckEdit();
            this.chkCode = new DevExpress.XtraEditors.CheckEdit();
            this.chkLatitude = new DevExpress.XtraEditors.CheckEdit();
            this.chkLongitude = new DevExpress.XtraEditors.CheckEdit();
            this.chkContactPerson = new DevExpress.XtraEditors.CheckEdit();
            this.chkContactNumber = new DevExpress.XtraEditors.CheckEdit();
            this.chkWhatsAppLinks = new DevExpress.XtraEditors.CheckEdit();
            this.chkEmail = new DevExpress.XtraEditors.CheckEdit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutMain)).BeginInit();
            this.layoutMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lstCompanies)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlControls)).BeginInit();
            this.pnlControls.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlDetails)).BeginInit();
            this.pnlDetails.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmail.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWhatsAppLinks.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtContactNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtContactPerson.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLongitude.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLatitude.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProvince.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCity.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLocalArea.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStreetAddress.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFullAddress.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkFullAddress.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkStreetAddress.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkLocalArea.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCity.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkProvince.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkLatitude.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkLongitude.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkContactPerson.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkContactNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkWhatsAppLinks.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkEmail.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutMain
            // 
            this.layoutMain.Controls.Add(this.lstCompanies);
            this.layoutMain.Controls.Add(this.pnlControls);
            this.layoutMain.Controls.Add(this.pnlDetails);
            this.layoutMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutMain.Location = new System.Drawing.Point(0, 0);
            this.layoutMain.Name = "layoutMain";
            this.layoutMain.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(760, 381, 650, 400);
            this.layoutMain.Root = this.Root;
            this.layoutMain.Size = new System.Drawing.Size(926, 673);
            this.layoutMain.TabIndex = 0;
            this.layoutMain.Text = "layoutControl1";
            // 
            // lstCompanies
            // 
            this.lstCompanies.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.lstCompanies.Appearance.Options.UseFont = true;
            this.lstCompanies.AppearanceSelected.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.lstCompanies.AppearanceSelected.Options.UseFont = true;
            this.lstCompanies.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.lstCompanies.Location = new System.Drawing.Point(12, 12);
            this.lstCompanies.Name = "lstCompanies";
            this.lstCompanies.Size = new System.Drawing.Size(230, 649);
            this.lstCompanies.StyleController = this.layoutMain;
            this.lstCompanies.TabIndex = 0;
            this.lstCompanies.SelectedIndexChanged += new System.EventHandler(this.lstCompanies_SelectedIndexChanged);
            // 
            // pnlControls
            // 
            this.pnlControls.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlControls.Controls.Add(this.BtnSave);
            this.pnlControls.Location = new System.Drawing.Point(256, 608);
            this.pnlControls.Name = "pnlControls";
            this.pnlControls.Size = new System.Drawing.Size(658, 52);
            this.pnlControls.TabIndex = 0;
            // 
            // BtnSave
            // 
            this.BtnSave.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.BtnSave.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.BtnSave.Appearance.Options.UseFont = true;
            this.BtnSave.Location = new System.Drawing.Point(572, 12);
            this.BtnSave.Name = "BtnSave";
            this.BtnSave.Size = new System.Drawing.Size(75, 30);
            this.BtnSave.TabIndex = 0;
            this.BtnSave.Text = "Save";
            this.BtnSave.Click += new System.EventHandler(this.BtnSave_Click);
            // 
            // pnlDetails
            // 
            this.pnlDetails.Appearance.BackColor = System.Drawing.Color.White;
            this.pnlDetails.Appearance.Options.UseBackColor = true;
            this.pnlDetails.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlDetails.Controls.Add(this.chkEmail);
            this.pnlDetails.Controls.Add(this.chkWhatsAppLinks);
            this.pnlDetails.Controls.Add(this.chkContactNumber);
            this.pnlDetails.Controls.Add(this.chkContactPerson);
            this.pnlDetails.Controls.Add(this.chkLongitude);
            this.pnlDetails.Controls.Add(this.chkLatitude);
            this.pnlDetails.Controls.Add(this.chkCode);
            this.pnlDetails.Controls.Add(this.chkProvince);
            this.pnlDetails.Controls.Add(this.chkCity);
            this.pnlDetails.Controls.Add(this.chkLocalArea);
            this.pnlDetails.Controls.Add(this.chkStreetAddress);
            this.pnlDetails.Controls.Add(this.chkFullAddress);
            this.pnlDetails.Controls.Add(this.lblEmail);
            this.pnlDetails.Controls.Add(this.lblWhatsAppLinks);
            this.pnlDetails.Controls.Add(this.lblContactNumber);
            this.pnlDetails.Controls.Add(this.txtEmail);
            this.pnlDetails.Controls.Add(this.txtWhatsAppLinks);
            this.pnlDetails.Controls.Add(this.txtContactNumber);
            this.pnlDetails.Controls.Add(this.lblContactPerson);
            this.pnlDetails.Controls.Add(this.txtContactPerson);
            this.pnlDetails.Controls.Add(this.lblContact);
            this.pnlDetails.Controls.Add(this.lblLongitude);
            this.pnlDetails.Controls.Add(this.lblLatitude);
            this.pnlDetails.Controls.Add(this.lblCode);
            this.pnlDetails.Controls.Add(this.lblProvince);
            this.pnlDetails.Controls.Add(this.lblCity);
            this.pnlDetails.Controls.Add(this.lblLocalArea);
            this.pnlDetails.Controls.Add(this.txtLongitude);
            this.pnlDetails.Controls.Add(this.txtLatitude);
            this.pnlDetails.Controls.Add(this.txtCode);
            this.pnlDetails.Controls.Add(this.txtProvince);
            this.pnlDetails.Controls.Add(this.txtCity);
            this.pnlDetails.Controls.Add(this.txtLocalArea);
            this.pnlDetails.Controls.Add(this.lblStreetAddress);
            this.pnlDetails.Controls.Add(this.txtStreetAddress);
            this.pnlDetails.Controls.Add(this.txtFullAddress);
            this.pnlDetails.Controls.Add(this.lblFullAddress);
            this.pnlDetails.Controls.Add(this.lblAddress);
            this.pnlDetails.Location = new System.Drawing.Point(256, 12);
            this.pnlDetails.Name = "pnlDetails";
            this.pnlDetails.Size = new System.Drawing.Size(658, 592);
            this.pnlDetails.TabIndex = 5;
            // 
            // lblEmail
            // 
            this.lblEmail.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lblEmail.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.lblEmail.Appearance.Options.UseFont = true;
            this.lblEmail.Location = new System.Drawing.Point(88, 557);
            this.lblEmail.Name = "lblEmail";
            this.lblEmail.Size = new System.Drawing.Size(36, 16);
            this.lblEmail.TabIndex = 14;
            this.lblEmail.Text = "Email:";
            // 
            // lblWhatsAppLinks
            // 
            this.lblWhatsAppLinks.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lblWhatsAppLinks.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.lblWhatsAppLinks.Appearance.Options.UseFont = true;
            this.lblWhatsAppLinks.Location = new System.Drawing.Point(29, 529);
            this.lblWhatsAppLinks.Name = "lblWhatsAppLinks";
            this.lblWhatsAppLinks.Size = new System.Drawing.Size(95, 16);
            this.lblWhatsAppLinks.TabIndex = 14;
            this.lblWhatsAppLinks.Text = "WhatsApp Links:";
            // 
            // lblContactNumber
            // 
            this.lblContactNumber.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lblContactNumber.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.lblContactNumber.Appearance.Options.UseFont = true;
            this.lblContactNumber.Location = new System.Drawing.Point(27, 501);
            this.lblContactNumber.Name = "lblContactNumber";
            this.lblContactNumber.Size = new System.Drawing.Size(97, 16);
            this.lblContactNumber.TabIndex = 15;
            this.lblContactNumber.Text = "Contact Number:";
            // 
            // txtEmail
            // 
            this.txtEmail.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtEmail.Location = new System.Drawing.Point(130, 554);
            this.txtEmail.Name = "txtEmail";
            this.txtEmail.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtEmail.Properties.Appearance.Options.UseFont = true;
            this.txtEmail.Size = new System.Drawing.Size(479, 22);
            this.txtEmail.TabIndex = 11;
            // 
            // txtWhatsAppLinks
            // 
            this.txtWhatsAppLinks.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtWhatsAppLinks.Location = new System.Drawing.Point(130, 526);
            this.txtWhatsAppLinks.Name = "txtWhatsAppLinks";
            this.txtWhatsAppLinks.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtWhatsAppLinks.Properties.Appearance.Options.UseFont = true;
            this.txtWhatsAppLinks.Size = new System.Drawing.Size(479, 22);
            this.txtWhatsAppLinks.TabIndex = 11;
            // 
            // txtContactNumber
            // 
            this.txtContactNumber.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtContactNumber.Location = new System.Drawing.Point(130, 498);
            this.txtContactNumber.Name = "txtContactNumber";
            this.txtContactNumber.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtContactNumber.Properties.Appearance.Options.UseFont = true;
            this.txtContactNumber.Size = new System.Drawing.Size(479, 22);
            this.txtContactNumber.TabIndex = 12;
            // 
            // lblContactPerson
            // 
            this.lblContactPerson.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lblContactPerson.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.lblContactPerson.Appearance.Options.UseFont = true;
            this.lblContactPerson.Location = new System.Drawing.Point(33, 473);
            this.lblContactPerson.Name = "lblContactPerson";
            this.lblContactPerson.Size = new System.Drawing.Size(91, 16);
            this.lblContactPerson.TabIndex = 16;
            this.lblContactPerson.Text = "Contact Person:";
            // 
            // txtContactPerson
            // 
            this.txtContactPerson.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtContactPerson.Location = new System.Drawing.Point(130, 470);
            this.txtContactPerson.Name = "txtContactPerson";
            this.txtContactPerson.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtContactPerson.Properties.Appearance.Options.UseFont = true;
            this.txtContactPerson.Size = new System.Drawing.Size(479, 22);
            this.txtContactPerson.TabIndex = 13;
            // 
            // lblContact
            // 
            this.lblContact.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblContact.Appearance.BackColor = System.Drawing.Color.FromArgb(0, 78, 187);
            this.lblContact.Appearance.BackColor2 = System.Drawing.Color.FromArgb(0, 39, 94);
            this.lblContact.Appearance.FontSizeDelta = 4;
            this.lblContact.Appearance.FontStyleDelta = System.Drawing.FontStyle.Bold;
            this.lblContact.Appearance.ForeColor = System.Drawing.Color.White;
            this.lblContact.Appearance.Options.UseBackColor = true;
            this.lblContact.Appearance.Options.UseFont = true;
            this.lblContact.Appearance.Options.UseForeColor = true;
            this.lblContact.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblContact.Location = new System.Drawing.Point(0, 424);
            this.lblContact.Margin = new System.Windows.Forms.Padding(2);
            this.lblContact.Name = "lblContact";
            this.lblContact.Padding = new System.Windows.Forms.Padding(3, 3, 0, 3);
            this.lblContact.Size = new System.Drawing.Size(658, 25);
            this.lblContact.TabIndex = 10;
            this.lblContact.Text = "Contact";
            // 
            // lblLongitude
            // 
            this.lblLongitude.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.lblLongitude.Appearance.Options.UseFont = true;
            this.lblLongitude.Location = new System.Drawing.Point(61, 245);
            this.lblLongitude.Name = "lblLongitude";
            this.lblLongitude.Size = new System.Drawing.Size(60, 16);
            this.lblLongitude.TabIndex = 9;
            this.lblLongitude.Text = "Longitude:";
            // 
            // lblLatitude
            // 
            this.lblLatitude.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.lblLatitude.Appearance.Options.UseFont = true;
            this.lblLatitude.Location = new System.Drawing.Point(71, 217);
            this.lblLatitude.Name = "lblLatitude";
            this.lblLatitude.Size = new System.Drawing.Size(50, 16);
            this.lblLatitude.TabIndex = 9;
            this.lblLatitude.Text = "Latitude:";
            // 
            // lblCode
            // 
            this.lblCode.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.lblCode.Appearance.Options.UseFont = true;
            this.lblCode.Location = new System.Drawing.Point(87, 189);
            this.lblCode.Name = "lblCode";
            this.lblCode.Size = new System.Drawing.Size(34, 16);
            this.lblCode.TabIndex = 9;
            this.lblCode.Text = "Code:";
            // 
            // lblProvince
            // 
            this.lblProvince.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.lblProvince.Appearance.Options.UseFont = true;
            this.lblProvince.Location = new System.Drawing.Point(68, 161);
            this.lblProvince.Name = "lblProvince";
            this.lblProvince.Size = new System.Drawing.Size(53, 16);
            this.lblProvince.TabIndex = 9;
            this.lblProvince.Text = "Province:";
            // 
            // lblCity
            // 
            this.lblCity.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.lblCity.Appearance.Options.UseFont = true;
            this.lblCity.Location = new System.Drawing.Point(95, 133);
            this.lblCity.Name = "lblCity";
            this.lblCity.Size = new System.Drawing.Size(26, 16);
            this.lblCity.TabIndex = 9;
            this.lblCity.Text = "City:";
            // 
            // lblLocalArea
            // 
            this.lblLocalArea.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.lblLocalArea.Appearance.Options.UseFont = true;
            this.lblLocalArea.Location = new System.Drawing.Point(56, 105);
            this.lblLocalArea.Name = "lblLocalArea";
            this.lblLocalArea.Size = new System.Drawing.Size(65, 16);
            this.lblLocalArea.TabIndex = 9;
            this.lblLocalArea.Text = "Local Area:";
            // 
            // txtLongitude
            // 
            this.txtLongitude.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtLongitude.Location = new System.Drawing.Point(127, 242);
            this.txtLongitude.Name = "txtLongitude";
            this.txtLongitude.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtLongitude.Properties.Appearance.Options.UseFont = true;
            this.txtLongitude.Size = new System.Drawing.Size(482, 22);
            this.txtLongitude.TabIndex = 8;
            // 
            // txtLatitude
            // 
            this.txtLatitude.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtLatitude.Location = new System.Drawing.Point(127, 214);
            this.txtLatitude.Name = "txtLatitude";
            this.txtLatitude.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtLatitude.Properties.Appearance.Options.UseFont = true;
            this.txtLatitude.Size = new System.Drawing.Size(482, 22);
            this.txtLatitude.TabIndex = 8;
            // 
            // txtCode
            // 
            this.txtCode.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCode.Location = new System.Drawing.Point(127, 186);
            this.txtCode.Name = "txtCode";
            this.txtCode.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtCode.Properties.Appearance.Options.UseFont = true;
            this.txtCode.Size = new System.Drawing.Size(482, 22);
            this.txtCode.TabIndex = 8;
            // 
            // txtProvince
            // 
            this.txtProvince.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtProvince.Location = new System.Drawing.Point(127, 158);
            this.txtProvince.Name = "txtProvince";
            this.txtProvince.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtProvince.Properties.Appearance.Options.UseFont = true;
            this.txtProvince.Size = new System.Drawing.Size(482, 22);
            this.txtProvince.TabIndex = 8;
            // 
            // txtCity
            // 
            this.txtCity.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCity.Location = new System.Drawing.Point(127, 130);
            this.txtCity.Name = "txtCity";
            this.txtCity.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtCity.Properties.Appearance.Options.UseFont = true;
            this.txtCity.Size = new System.Drawing.Size(482, 22);
            this.txtCity.TabIndex = 8;
            // 
            // txtLocalArea
            // 
            this.txtLocalArea.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtLocalArea.Location = new System.Drawing.Point(127, 102);
            this.txtLocalArea.Name = "txtLocalArea";
            this.txtLocalArea.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtLocalArea.Properties.Appearance.Options.UseFont = true;
            this.txtLocalArea.Size = new System.Drawing.Size(482, 22);
            this.txtLocalArea.TabIndex = 8;
            // 
            // lblStreetAddress
            // 
            this.lblStreetAddress.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.lblStreetAddress.Appearance.Options.UseFont = true;
            this.lblStreetAddress.Location = new System.Drawing.Point(31, 77);
            this.lblStreetAddress.Name = "lblStreetAddress";
            this.lblStreetAddress.Size = new System.Drawing.Size(90, 16);
            this.lblStreetAddress.TabIndex = 9;
            this.lblStreetAddress.Text = "Street Address:";
            // 
            // txtStreetAddress
            // 
            this.txtStreetAddress.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtStreetAddress.Location = new System.Drawing.Point(127, 74);
            this.txtStreetAddress.Name = "txtStreetAddress";
            this.txtStreetAddress.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtStreetAddress.Properties.Appearance.Options.UseFont = true;
            this.txtStreetAddress.Size = new System.Drawing.Size(482, 22);
            this.txtStreetAddress.TabIndex = 8;
            // 
            // txtFullAddress
            // 
            this.txtFullAddress.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtFullAddress.Location = new System.Drawing.Point(127, 46);
            this.txtFullAddress.Name = "txtFullAddress";
            this.txtFullAddress.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.txtFullAddress.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtFullAddress.Properties.Appearance.Options.UseBackColor = true;
            this.txtFullAddress.Properties.Appearance.Options.UseFont = true;
            this.txtFullAddress.Size = new System.Drawing.Size(482, 22);
            this.txtFullAddress.TabIndex = 8;
            // 
            // lblFullAddress
            // 
            this.lblFullAddress.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.lblFullAddress.Appearance.Options.UseFont = true;
            this.lblFullAddress.Location = new System.Drawing.Point(46, 49);
            this.lblFullAddress.Name = "lblFullAddress";
            this.lblFullAddress.Size = new System.Drawing.Size(75, 16);
            this.lblFullAddress.TabIndex = 7;
            this.lblFullAddress.Text = "Full Address:";
            // 
            // lblAddress
            // 
            this.lblAddress.Appearance.BackColor = System.Drawing.Color.FromArgb(0, 78, 187);
            this.lblAddress.Appearance.BackColor2 = System.Drawing.Color.FromArgb(0, 39, 94);
            this.lblAddress.Appearance.FontSizeDelta = 4;
            this.lblAddress.Appearance.FontStyleDelta = System.Drawing.FontStyle.Bold;
            this.lblAddress.Appearance.ForeColor = System.Drawing.Color.White;
            this.lblAddress.Appearance.Options.UseBackColor = true;
            this.lblAddress.Appearance.Options.UseFont = true;
            this.lblAddress.Appearance.Options.UseForeColor = true;
            this.lblAddress.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblAddress.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblAddress.Location = new System.Drawing.Point(0, 0);
            this.lblAddress.Margin = new System.Windows.Forms.Padding(2);
            this.lblAddress.Name = "lblAddress";
            this.lblAddress.Padding = new System.Windows.Forms.Padding(3, 3, 0, 3);
            this.lblAddress.Size = new System.Drawing.Size(658, 25);
            this.lblAddress.TabIndex = 6;
            this.lblAddress.Text = "Address";
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem2,
            this.simpleSeparator1,
            this.layoutControlItem3,
            this.splitterItem1,
            this.layoutControlItem1});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(926, 673);
            this.Root.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.pnlDetails;
            this.layoutControlItem2.Location = new System.Drawing.Point(244, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(662, 596);
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextVisible = false;
            // 
            // simpleSeparator1
            // 
            this.simpleSeparator1.AllowHotTrack = false;
            this.simpleSeparator1.Location = new System.Drawing.Point(244, 652);
            this.simpleSeparator1.Name = "simpleSeparator1";
            this.simpleSeparator1.Size = new System.Drawing.Size(662, 1);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.pnlControls;
            this.layoutControlItem3.Location = new System.Drawing.Point(244, 596);
            this.layoutControlItem3.MaxSize = new System.Drawing.Size(0, 56);
            this.layoutControlItem3.MinSize = new System.Drawing.Size(5, 56);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(662, 56);
            this.layoutControlItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextVisible = false;
            // 
            // splitterItem1
            // 
            this.splitterItem1.AllowHotTrack = true;
            this.splitterItem1.Location = new System.Drawing.Point(234, 0);
            this.splitterItem1.Name = "splitterItem1";
            this.splitterItem1.Size = new System.Drawing.Size(10, 653);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.lstCompanies;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(234, 653);
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // chkFullAddress
            // 
            this.chkFullAddress.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chkFullAddress.EditValue = true;
            this.chkFullAddress.Location = new System.Drawing.Point(615, 47);
            this.chkFullAddress.Name = "chkFullAddress";
            this.chkFullAddress.Properties.AutoWidth = true;
            this.chkFullAddress.Properties.Caption = "";
            this.chkFullAddress.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgHeart1;
            this.chkFullAddress.Size = new System.Drawing.Size(22, 22);
            this.chkFullAddress.TabIndex = 17;
            this.chkFullAddress.CheckedChanged += new System.EventHandler(this.chkFullAddress_CheckedChanged);
            // 
            // chkStreetAddress
            // 
            this.chkStreetAddress.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chkStreetAddress.EditValue = true;
            this.chkStreetAddress.Location = new System.Drawing.Point(615, 75);
            this.chkStreetAddress.Name = "chkStreetAddress";
            this.chkStreetAddress.Properties.AutoWidth = true;
            this.chkStreetAddress.Properties.Caption = "";
            this.chkStreetAddress.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgHeart1;
            this.chkStreetAddress.Size = new System.Drawing.Size(22, 22);
            this.chkStreetAddress.TabIndex = 17;
            this.chkStreetAddress.CheckedChanged += new System.EventHandler(this.chkStreetAddress_CheckedChanged);
            // 
            // chkLocalArea
            // 
            this.chkLocalArea.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chkLocalArea.EditValue = true;
            this.chkLocalArea.Location = new System.Drawing.Point(615, 103);
            this.chkLocalArea.Name = "chkLocalArea";
            this.chkLocalArea.Properties.AutoWidth = true;
            this.chkLocalArea.Properties.Caption = "";
            this.chkLocalArea.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgHeart1;
            this.chkLocalArea.Size = new System.Drawing.Size(22, 22);
            this.chkLocalArea.TabIndex = 17;
            this.chkLocalArea.CheckedChanged += new System.EventHandler(this.chkLocalArea_CheckedChanged);
            // 
            // chkCity
            // 
            this.chkCity.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chkCity.EditValue = true;
            this.chkCity.Location = new System.Drawing.Point(615, 131);
            this.chkCity.Name = "chkCity";
            this.chkCity.Properties.AutoWidth = true;
            this.chkCity.Properties.Caption = "";
            this.chkCity.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgHeart1;
            this.chkCity.Size = new System.Drawing.Size(22, 22);
            this.chkCity.TabIndex = 17;
            this.chkCity.CheckedChanged += new System.EventHandler(this.chkCity_CheckedChanged);
            // 
            // chkProvince
            // 
            this.chkProvince.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chkProvince.EditValue = true;
            this.chkProvince.Location = new System.Drawing.Point(615, 159);
            this.chkProvince.Name = "chkProvince";
            this.chkProvince.Properties.AutoWidth = true;
            this.chkProvince.Properties.Caption = "";
            this.chkProvince.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgHeart1;
            this.chkProvince.Size = new System.Drawing.Size(22, 22);
            this.chkProvince.TabIndex = 17;
            this.chkProvince.CheckedChanged += new System.EventHandler(this.chkProvince_CheckedChanged);
            // 
            // chkCode
            // 
            this.chkCode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chkCode.EditValue = true;
            this.chkCode.Location = new System.Drawing.Point(615, 187);
            this.chkCode.Name = "chkCode";
            this.chkCode.Properties.AutoWidth = true;
            this.chkCode.Properties.Caption = "";
            this.chkCode.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgHeart1;
            this.chkCode.Size = new System.Drawing.Size(22, 22);
            this.chkCode.TabIndex = 17;
            this.chkCode.CheckedChanged += new System.EventHandler(this.chkCode_CheckedChanged);
            // 
            // chkLatitude
            // 
            this.chkLatitude.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chkLatitude.EditValue = true;
            this.chkLatitude.Location = new System.Drawing.Point(615, 215);
            this.chkLatitude.Name = "chkLatitude";
            this.chkLatitude.Properties.AutoWidth = true;
            this.chkLatitude.Properties.Caption = "";
            this.chkLatitude.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgHeart1;
            this.chkLatitude.Size = new System.Drawing.Size(22, 22);
            this.chkLatitude.TabIndex = 17;
            this.chkLatitude.CheckedChanged += new System.EventHandler(this.chkLatitude_CheckedChanged);
            // 
            // chkLongitude
            // 
            this.chkLongitude.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chkLongitude.EditValue = true;
            this.chkLongitude.Location = new System.Drawing.Point(615, 243);
            this.chkLongitude.Name = "chkLongitude";
            this.chkLongitude.Properties.AutoWidth = true;
            this.chkLongitude.Properties.Caption = "";
            this.chkLongitude.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgHeart1;
            this.chkLongitude.Size = new System.Drawing.Size(22, 22);
            this.chkLongitude.TabIndex = 17;
            this.chkLongitude.CheckedChanged += new System.EventHandler(this.chkLongitude_CheckedChanged);
            // 
            // chkContactPerson
            // 
            this.chkContactPerson.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.chkContactPerson.EditValue = true;
            this.chkContactPerson.Location = new System.Drawing.Point(615, 471);
            this.chkContactPerson.Name = "chkContactPerson";
            this.chkContactPerson.Properties.AutoWidth = true;
            this.chkContactPerson.Properties.Caption = "";
            this.chkContactPerson.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgHeart1;
            this.chkContactPerson.Size = new System.Drawing.Size(22, 22);
            this.chkContactPerson.TabIndex = 17;
            this.chkContactPerson.CheckedChanged += new System.EventHandler(this.chkContactPerson_CheckedChanged);
            // 
            // chkContactNumber
            // 
            this.chkContactNumber.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.chkContactNumber.EditValue = true;
            this.chkContactNumber.Location = new System.Drawing.Point(615, 499);
            this.chkContactNumber.Name = "chkContactNumber";
            this.chkContactNumber.Properties.AutoWidth = true;
            this.chkContactNumber.Properties.Caption = "";
            this.chkContactNumber.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgHeart1;
            this.chkContactNumber.Size = new System.Drawing.Size(22, 22);
            this.chkContactNumber.TabIndex = 17;
            this.chkContactNumber.CheckedChanged += new System.EventHandler(this.chkContactNumber_CheckedChanged);
            // 
            // chkWhatsAppLinks
            // 
            this.chkWhatsAppLinks.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.chkWhatsAppLinks.EditValue = true;
            this.chkWhatsAppLinks.Location = new System.Drawing.Point(615, 527);
            this.chkWhatsAppLinks.Name = "chkWhatsAppLinks";
            this.chkWhatsAppLinks.Properties.AutoWidth = true;
            this.chkWhatsAppLinks.Properties.Caption = "";
            this.chkWhatsAppLinks.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgHeart1;
            this.chkWhatsAppLinks.Size = new System.Drawing.Size(22, 22);
            this.chkWhatsAppLinks.TabIndex = 17;
            this.chkWhatsAppLinks.CheckedChanged += new System.EventHandler(this.chkWhatsAppLinks_CheckedChanged);
            // 
            // chkEmail
            // 
            this.chkEmail.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.chkEmail.EditValue = true;
            this.chkEmail.Location = new System.Drawing.Point(615, 555);
            this.chkEmail.Name = "chkEmail";
            this.chkEmail.Properties.AutoWidth = true;
            this.chkEmail.Properties.Caption = "";
            this.chkEmail.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgHeart1;
            this.chkEmail.Size = new System.Drawing.Size(22, 22);
            this.chkEmail.TabIndex = 17;
            this.chkEmail.CheckedChanged += new System.EventHandler(this.chkEmail_CheckedChanged);
            // 
            // CtrlCompanyConfig
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.layoutMain);
            this.Name = "CtrlCompanyConfig";
            this.Size = new System.Drawing.Size(926, 673);
            this.Load += new System.EventHandler(this.ctrlCompanyConfig_Load);
            ((System.ComponentModel.ISupportInitialize)(this.layoutMain)).EndInit();
            this.layoutMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lstCompanies)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlControls)).EndInit();
            this.pnlControls.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlDetails)).EndInit();
            this.pnlDetails.ResumeLayout(false);
            this.pnlDetails.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmail.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWhatsAppLinks.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtContactNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtContactPerson.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLongitude.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLatitude.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProvince.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCity.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLocalArea.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStreetAddress.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFullAddress.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkFullAddress.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkStreetAddress.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkLocalArea.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCity.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkProvince.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkLatitude.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkLongitude.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkContactPerson.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkContactNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkWhatsAppLinks.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkEmail.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutMain;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraEditors.PanelControl pnlDetails;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraEditors.PanelControl pnlControls;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.SplitterItem splitterItem1;
        private DevExpress.XtraEditors.ListBoxControl lstCompanies;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraEditors.SimpleButton BtnSave;
        private DevExpress.XtraEditors.LabelControl lblStreetAddress;
        private DevExpress.XtraEditors.TextEdit txtFullAddress;
        private DevExpress.XtraEditors.LabelControl lblFullAddress;
        private DevExpress.XtraEditors.LabelControl lblAddress;
        private DevExpress.XtraEditors.TextEdit txtStreetAddress;
        private DevExpress.XtraEditors.LabelControl lblLocalArea;
        private DevExpress.XtraEditors.TextEdit txtLocalArea;
        private DevExpress.XtraEditors.LabelControl lblEmail;
        private DevExpress.XtraEditors.LabelControl lblWhatsAppLinks;
        private DevExpress.XtraEditors.LabelControl lblContactNumber;
        private DevExpress.XtraEditors.TextEdit txtEmail;
        private DevExpress.XtraEditors.TextEdit txtWhatsAppLinks;
        private DevExpress.XtraEditors.TextEdit txtContactNumber;
        private DevExpress.XtraEditors.LabelControl lblContactPerson;
        private DevExpress.XtraEditors.TextEdit txtContactPerson;
        private DevExpress.XtraEditors.LabelControl lblContact;
        private DevExpress.XtraEditors.LabelControl lblLongitude;
        private DevExpress.XtraEditors.LabelControl lblLatitude;
        private DevExpress.XtraEditors.LabelControl lblCode;
        private DevExpress.XtraEditors.LabelControl lblProvince;
        private DevExpress.XtraEditors.LabelControl lblCity;
        private DevExpress.XtraEditors.TextEdit txtLongitude;
        private DevExpress.XtraEditors.TextEdit txtLatitude;
        private DevExpress.XtraEditors.TextEdit txtCode;
        private DevExpress.XtraEditors.TextEdit txtProvince;
        private DevExpress.XtraEditors.TextEdit txtCity;
        private DevExpress.XtraEditors.CheckEdit chkEmail;
        private DevExpress.XtraEditors.CheckEdit chkWhatsAppLinks;
        private DevExpress.XtraEditors.CheckEdit chkContactNumber;
        private DevExpress.XtraEditors.CheckEdit chkContactPerson;
        private DevExpress.XtraEditors.CheckEdit chkLongitude;
        private DevExpress.XtraEditors.CheckEdit chkLatitude;
        private DevExpress.XtraEditors.CheckEdit chkCode;
        private DevExpress.XtraEditors.CheckEdit chkProvince;
        private DevExpress.XtraEditors.CheckEdit chkCity;
        private DevExpress.XtraEditors.CheckEdit chkLocalArea;
        private DevExpress.XtraEditors.CheckEdit chkStreetAddress;
        private DevExpress.XtraEditors.CheckEdit chkFullAddress;
    }
}
