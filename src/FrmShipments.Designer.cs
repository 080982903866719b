using DevExpress.XtraBars.Navigation;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraBars.FluentDesignSystem;
using DevExpress.XtraVerticalGrid;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;

namespace CourierAPI
{
    partial class FrmShipments
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        static public PanelControl GetShipmentPanel;
        public bool CreatedShipment = false;
        private enum SearchType
        {
            Shipment,
            Waybill,
            Label,
            Cancel
        }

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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmShipments));
            this.fluentDesignFormContainer1 = new DevExpress.XtraBars.FluentDesignSystem.FluentDesignFormContainer();
            this.tabMain = new DevExpress.XtraTab.XtraTabControl();
            this.actrlMain = new DevExpress.XtraBars.Navigation.AccordionControl();
            this.accAccounts = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.accShippingRates = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.accGetRates = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.accGetOptInRates = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.accordionControlSeparator1 = new DevExpress.XtraBars.Navigation.AccordionControlSeparator();
            this.accCreateShipment = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.accGetShipments = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.accGetShipmentLabel = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.accGetShipmentSticker = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.accCancelShipment = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.accTrackingPOD = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.accGetURL = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.accTrackShipment = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.accGetPODImages = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.accGetAllPODEvents = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.accGetDigitalPOD = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.accBilling = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.accGetAccountStatement = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.accGetCredit = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.accGetItemsForCredit = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.accGetInvoices = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.accGetItemsForInvoice = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.accGetBillingTransactions = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.accAdmin = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.accCourierManagement = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.accAccountNotes = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.accGetAccountNotes = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.accAddAccountNotes = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.accDeleteAccountNotes = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.accPublicHoliday = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.accGetPublicHoliday = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.accSetPublicHoliday = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.accGetUsers = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.accAddressBooks = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.accGetAddressBook = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.accAddAddressBook = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.accRemoveAddressBook = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.accAdminAccount = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.accGetAdminAccount = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.accCreateAdminAccount = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.accCourierSettings = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.accInterHubManifest = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.accParcelOnManifest = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.accGetParcelDetails = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.accAddParcel = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.accRemoveParcel = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.accGetInterhubTransfers = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.accShipping = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.accUpdateShipment = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.accUpdateParcel = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.accAddPODToShipment = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.accCreateReturn = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.accConfiguration = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.accAPIConfig = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.fluentDesignFormControl1 = new DevExpress.XtraBars.FluentDesignSystem.FluentDesignFormControl();
            this.fluentFormDefaultManager1 = new DevExpress.XtraBars.FluentDesignSystem.FluentFormDefaultManager(this.components);
            this.accCompanyConfig = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.fluentDesignFormContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.actrlMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fluentDesignFormControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fluentFormDefaultManager1)).BeginInit();
            this.SuspendLayout();
            // 
            // fluentDesignFormContainer1
            // 
            this.fluentDesignFormContainer1.Controls.Add(this.tabMain);
            this.fluentDesignFormContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fluentDesignFormContainer1.Location = new System.Drawing.Point(215, 31);
            this.fluentDesignFormContainer1.Margin = new System.Windows.Forms.Padding(2);
            this.fluentDesignFormContainer1.Name = "fluentDesignFormContainer1";
            this.fluentDesignFormContainer1.Size = new System.Drawing.Size(1064, 707);
            this.fluentDesignFormContainer1.TabIndex = 0;
            // 
            // tabMain
            // 
            this.tabMain.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.tabMain.ClosePageButtonShowMode = DevExpress.XtraTab.ClosePageButtonShowMode.InAllTabPageHeaders;
            this.tabMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabMain.Location = new System.Drawing.Point(0, 0);
            this.tabMain.Margin = new System.Windows.Forms.Padding(2);
            this.tabMain.MaximumSize = new System.Drawing.Size(3840, 2160);
            this.tabMain.MinimumSize = new System.Drawing.Size(1064, 707);
            this.tabMain.Name = "tabMain";
            this.tabMain.Size = new System.Drawing.Size(1064, 707);
            this.tabMain.TabIndex = 0;
            this.tabMain.SelectedPageChanged += this.tabMain_SelectedPageChanged;
            this.tabMain.CloseButtonClick += this.tabMain_CloseButtonClick;
            // 
            // actrlMain
            // 
            this.actrlMain.Appearance.Item.Hovered.BackColor = System.Drawing.Color.White;
            this.actrlMain.Appearance.Item.Hovered.FontStyleDelta = System.Drawing.FontStyle.Bold;
            this.actrlMain.Appearance.Item.Hovered.ForeColor = System.Drawing.Color.Black;
            this.actrlMain.Appearance.Item.Hovered.Options.UseBackColor = true;
            this.actrlMain.Appearance.Item.Hovered.Options.UseFont = true;
            this.actrlMain.Appearance.Item.Hovered.Options.UseForeColor = true;
            this.actrlMain.Appearance.Item.Pressed.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(166)))), ((int)(((byte)(31)))));
            this.actrlMain.Appearance.Item.Pressed.FontStyleDelta = System.Drawing.FontStyle.Bold;
            this.actrlMain.Appearance.Item.Pressed.ForeColor = System.Drawing.Color.Black;
            this.actrlMain.Appearance.Item.Pressed.Options.UseBackColor = true;
            this.actrlMain.Appearance.Item.Pressed.Options.UseFont = true;
            this.actrlMain.Appearance.Item.Pressed.Options.UseForeColor = true;
            this.actrlMain.Dock = System.Windows.Forms.DockStyle.Left;
            this.actrlMain.Elements.AddRange(new DevExpress.XtraBars.Navigation.AccordionControlElement[] {
            this.accAccounts,
            this.accAdmin,
            this.accConfiguration});
            this.actrlMain.Location = new System.Drawing.Point(0, 31);
            this.actrlMain.Margin = new System.Windows.Forms.Padding(2);
            this.actrlMain.Name = "actrlMain";
            this.actrlMain.RootDisplayMode = DevExpress.XtraBars.Navigation.AccordionControlRootDisplayMode.Hide;
            this.actrlMain.ScrollBarMode = DevExpress.XtraBars.Navigation.ScrollBarMode.Auto;
            this.actrlMain.Size = new System.Drawing.Size(215, 707);
            this.actrlMain.TabIndex = 1;
            this.actrlMain.ViewType = DevExpress.XtraBars.Navigation.AccordionControlViewType.HamburgerMenu;
            // 
            // accAccounts
            // 
            this.accAccounts.Elements.AddRange(new DevExpress.XtraBars.Navigation.AccordionControlElement[] {
            this.accShippingRates,
            this.accTrackingPOD,
            this.accBilling});
            this.accAccounts.Expanded = true;
            this.accAccounts.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("accAccounts.ImageOptions.Image")));
            this.accAccounts.Name = "accAccounts";
            this.accAccounts.Text = "Accounts";
            // 
            // accShippingRates
            // 
            this.accShippingRates.Elements.AddRange(new DevExpress.XtraBars.Navigation.AccordionControlElement[] {
            this.accGetRates,
            this.accGetOptInRates,
            this.accordionControlSeparator1,
            this.accCreateShipment,
            this.accGetShipments,
            this.accGetShipmentLabel,
            this.accGetShipmentSticker,
            this.accCancelShipment});
            this.accShippingRates.Expanded = true;
            this.accShippingRates.HeaderTemplate.AddRange(new DevExpress.XtraBars.Navigation.HeaderElementInfo[] {
            new DevExpress.XtraBars.Navigation.HeaderElementInfo(DevExpress.XtraBars.Navigation.HeaderElementType.ExpandButton),
            new DevExpress.XtraBars.Navigation.HeaderElementInfo(DevExpress.XtraBars.Navigation.HeaderElementType.Image),
            new DevExpress.XtraBars.Navigation.HeaderElementInfo(DevExpress.XtraBars.Navigation.HeaderElementType.Text),
            new DevExpress.XtraBars.Navigation.HeaderElementInfo(DevExpress.XtraBars.Navigation.HeaderElementType.CheckBox)});
            this.accShippingRates.Name = "accShippingRates";
            this.accShippingRates.Text = "Shipping & Rates";
            // 
            // accGetRates
            // 
            this.accGetRates.HeaderTemplate.AddRange(new DevExpress.XtraBars.Navigation.HeaderElementInfo[] {
            new DevExpress.XtraBars.Navigation.HeaderElementInfo(DevExpress.XtraBars.Navigation.HeaderElementType.ExpandButton),
            new DevExpress.XtraBars.Navigation.HeaderElementInfo(DevExpress.XtraBars.Navigation.HeaderElementType.Image),
            new DevExpress.XtraBars.Navigation.HeaderElementInfo(DevExpress.XtraBars.Navigation.HeaderElementType.Text),
            new DevExpress.XtraBars.Navigation.HeaderElementInfo(DevExpress.XtraBars.Navigation.HeaderElementType.CheckBox)});
            this.accGetRates.Name = "accGetRates";
            this.accGetRates.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.accGetRates.Text = "Get Rates";
            this.accGetRates.Click += new System.EventHandler(this.accGetRates_Click);
            // 
            // accGetOptInRates
            // 
            this.accGetOptInRates.Name = "accGetOptInRates";
            this.accGetOptInRates.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.accGetOptInRates.Text = "Get Opt-In Rates";
            this.accGetOptInRates.Click += new System.EventHandler(this.accGetOptInRates_Click);
            // 
            // accordionControlSeparator1
            // 
            this.accordionControlSeparator1.Name = "accordionControlSeparator1";
            // 
            // accCreateShipment
            // 
            this.accCreateShipment.Name = "accCreateShipment";
            this.accCreateShipment.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.accCreateShipment.Text = "Create a Shipment";
            this.accCreateShipment.Click += new System.EventHandler(this.accCreateShipment_Click);
            // 
            // accGetShipments
            // 
            this.accGetShipments.Name = "accGetShipments";
            this.accGetShipments.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.accGetShipments.Text = "Get Shipments";
            this.accGetShipments.Click += new System.EventHandler(this.accGetShipments_Click);
            // 
            // accGetShipmentLabel
            // 
            this.accGetShipmentLabel.Name = "accGetShipmentLabel";
            this.accGetShipmentLabel.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.accGetShipmentLabel.Text = "Get Shipment Label / Waybill PDF";
            this.accGetShipmentLabel.Click += new System.EventHandler(this.accGetShipmentLabel_Click);
            // 
            // accGetShipmentSticker
            // 
            this.accGetShipmentSticker.Name = "accGetShipmentSticker";
            this.accGetShipmentSticker.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.accGetShipmentSticker.Text = "Get Shipment Sticker Label";
            this.accGetShipmentSticker.Click += new System.EventHandler(this.accGetShipmentSticker_Click);
            // 
            // accCancelShipment
            // 
            this.accCancelShipment.Name = "accCancelShipment";
            this.accCancelShipment.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.accCancelShipment.Text = "Cancel a Shipment";
            this.accCancelShipment.Click += new System.EventHandler(this.accCancelShipment_Click);
            // 
            // accTrackingPOD
            // 
            this.accTrackingPOD.Elements.AddRange(new DevExpress.XtraBars.Navigation.AccordionControlElement[] {
            this.accGetURL,
            this.accTrackShipment,
            this.accGetPODImages,
            this.accGetAllPODEvents,
            this.accGetDigitalPOD});
            this.accTrackingPOD.Expanded = true;
            this.accTrackingPOD.Name = "accTrackingPOD";
            this.accTrackingPOD.Text = "Tracking & PODs";
            // 
            // accGetURL
            // 
            this.accGetURL.Name = "accGetURL";
            this.accGetURL.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.accGetURL.Text = "Get Signed URL to Download a File";
            // 
            // accTrackShipment
            // 
            this.accTrackShipment.Name = "accTrackShipment";
            this.accTrackShipment.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.accTrackShipment.Text = "Track a Shipment";
            // 
            // accGetPODImages
            // 
            this.accGetPODImages.Name = "accGetPODImages";
            this.accGetPODImages.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.accGetPODImages.Text = "Get POD Images for a Shipment";
            // 
            // accGetAllPODEvents
            // 
            this.accGetAllPODEvents.Name = "accGetAllPODEvents";
            this.accGetAllPODEvents.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.accGetAllPODEvents.Text = "Get All POD events for a Shipment";
            // 
            // accGetDigitalPOD
            // 
            this.accGetDigitalPOD.Name = "accGetDigitalPOD";
            this.accGetDigitalPOD.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.accGetDigitalPOD.Text = "Get Digital POD for a Shipment";
            // 
            // accBilling
            // 
            this.accBilling.Elements.AddRange(new DevExpress.XtraBars.Navigation.AccordionControlElement[] {
            this.accGetAccountStatement,
            this.accGetCredit,
            this.accGetItemsForCredit,
            this.accGetInvoices,
            this.accGetItemsForInvoice,
            this.accGetBillingTransactions});
            this.accBilling.Expanded = true;
            this.accBilling.Name = "accBilling";
            this.accBilling.Text = "Billing";
            // 
            // accGetAccountStatement
            // 
            this.accGetAccountStatement.Name = "accGetAccountStatement";
            this.accGetAccountStatement.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.accGetAccountStatement.Text = "Get Account Statement";
            this.accGetAccountStatement.Click += new System.EventHandler(this.accGetAccountStatement_Click);
            // 
            // accGetCredit
            // 
            this.accGetCredit.Name = "accGetCredit";
            this.accGetCredit.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.accGetCredit.Text = "Get Credit Notes";
            // 
            // accGetItemsForCredit
            // 
            this.accGetItemsForCredit.Name = "accGetItemsForCredit";
            this.accGetItemsForCredit.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.accGetItemsForCredit.Text = "Get Items for Credit Note";
            // 
            // accGetInvoices
            // 
            this.accGetInvoices.Name = "accGetInvoices";
            this.accGetInvoices.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.accGetInvoices.Text = "Get Invoices";
            this.accGetInvoices.Click += new System.EventHandler(this.accGetInvoices_Click);
            // 
            // accGetItemsForInvoice
            // 
            this.accGetItemsForInvoice.Name = "accGetItemsForInvoice";
            this.accGetItemsForInvoice.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.accGetItemsForInvoice.Text = "Get Items for Invoice";
            this.accGetItemsForInvoice.Click += new System.EventHandler(this.accGetItemsForInvoice_Click);
            // 
            // accGetBillingTransactions
            // 
            this.accGetBillingTransactions.Name = "accGetBillingTransactions";
            this.accGetBillingTransactions.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.accGetBillingTransactions.Text = "Get Billing Transactions for Account";
            this.accGetBillingTransactions.Click += new System.EventHandler(this.accGetBillingTransactions_Click);
            // 
            // accAdmin
            // 
            this.accAdmin.Elements.AddRange(new DevExpress.XtraBars.Navigation.AccordionControlElement[] {
            this.accCourierManagement,
            this.accInterHubManifest});
            this.accAdmin.Expanded = true;
            this.accAdmin.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("accAdmin.ImageOptions.Image")));
            this.accAdmin.Name = "accAdmin";
            this.accAdmin.Text = "Admin";
            // 
            // accCourierManagement
            // 
            this.accCourierManagement.Elements.AddRange(new DevExpress.XtraBars.Navigation.AccordionControlElement[] {
            this.accAccountNotes,
            this.accPublicHoliday,
            this.accGetUsers,
            this.accAddressBooks,
            this.accAdminAccount,
            this.accCourierSettings});
            this.accCourierManagement.Expanded = true;
            this.accCourierManagement.Name = "accCourierManagement";
            this.accCourierManagement.Text = "Courier Management";
            // 
            // accAccountNotes
            // 
            this.accAccountNotes.Elements.AddRange(new DevExpress.XtraBars.Navigation.AccordionControlElement[] {
            this.accGetAccountNotes,
            this.accAddAccountNotes,
            this.accDeleteAccountNotes});
            this.accAccountNotes.Expanded = true;
            this.accAccountNotes.Name = "accAccountNotes";
            this.accAccountNotes.Text = "Account Notes";
            // 
            // accGetAccountNotes
            // 
            this.accGetAccountNotes.Name = "accGetAccountNotes";
            this.accGetAccountNotes.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.accGetAccountNotes.Text = "Get Account Notes";
            this.accGetAccountNotes.Click += new System.EventHandler(this.accGetAccountNotes_Click);
            // 
            // accAddAccountNotes
            // 
            this.accAddAccountNotes.Name = "accAddAccountNotes";
            this.accAddAccountNotes.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.accAddAccountNotes.Text = "Add Account Notes";
            // 
            // accDeleteAccountNotes
            // 
            this.accDeleteAccountNotes.Name = "accDeleteAccountNotes";
            this.accDeleteAccountNotes.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.accDeleteAccountNotes.Text = "Delete Account Notes";
            // 
            // accPublicHoliday
            // 
            this.accPublicHoliday.Elements.AddRange(new DevExpress.XtraBars.Navigation.AccordionControlElement[] {
            this.accGetPublicHoliday,
            this.accSetPublicHoliday});
            this.accPublicHoliday.Expanded = true;
            this.accPublicHoliday.Name = "accPublicHoliday";
            this.accPublicHoliday.Text = "Public Holiday";
            // 
            // accGetPublicHoliday
            // 
            this.accGetPublicHoliday.Name = "accGetPublicHoliday";
            this.accGetPublicHoliday.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.accGetPublicHoliday.Text = "Get Public Holidays";
            // 
            // accSetPublicHoliday
            // 
            this.accSetPublicHoliday.Name = "accSetPublicHoliday";
            this.accSetPublicHoliday.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.accSetPublicHoliday.Text = "Set Public Holidays";
            // 
            // accGetUsers
            // 
            this.accGetUsers.Name = "accGetUsers";
            this.accGetUsers.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.accGetUsers.Text = "Get Users";
            // 
            // accAddressBooks
            // 
            this.accAddressBooks.Elements.AddRange(new DevExpress.XtraBars.Navigation.AccordionControlElement[] {
            this.accGetAddressBook,
            this.accAddAddressBook,
            this.accRemoveAddressBook});
            this.accAddressBooks.Expanded = true;
            this.accAddressBooks.Name = "accAddressBooks";
            this.accAddressBooks.Text = "Address Books";
            // 
            // accGetAddressBook
            // 
            this.accGetAddressBook.Name = "accGetAddressBook";
            this.accGetAddressBook.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.accGetAddressBook.Text = "Get Address Book";
            // 
            // accAddAddressBook
            // 
            this.accAddAddressBook.Name = "accAddAddressBook";
            this.accAddAddressBook.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.accAddAddressBook.Text = "Add Address";
            // 
            // accRemoveAddressBook
            // 
            this.accRemoveAddressBook.Name = "accRemoveAddressBook";
            this.accRemoveAddressBook.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.accRemoveAddressBook.Text = "Remove Address";
            // 
            // accAdminAccount
            // 
            this.accAdminAccount.Elements.AddRange(new DevExpress.XtraBars.Navigation.AccordionControlElement[] {
            this.accGetAdminAccount,
            this.accCreateAdminAccount});
            this.accAdminAccount.Expanded = true;
            this.accAdminAccount.Name = "accAdminAccount";
            this.accAdminAccount.Text = "Accounts";
            // 
            // accGetAdminAccount
            // 
            this.accGetAdminAccount.Name = "accGetAdminAccount";
            this.accGetAdminAccount.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.accGetAdminAccount.Text = "Get Accounts";
            // 
            // accCreateAdminAccount
            // 
            this.accCreateAdminAccount.Name = "accCreateAdminAccount";
            this.accCreateAdminAccount.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.accCreateAdminAccount.Text = "Create Account";
            // 
            // accCourierSettings
            // 
            this.accCourierSettings.Name = "accCourierSettings";
            this.accCourierSettings.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.accCourierSettings.Text = "Get Courier Settings";
            // 
            // accInterHubManifest
            // 
            this.accInterHubManifest.Elements.AddRange(new DevExpress.XtraBars.Navigation.AccordionControlElement[] {
            this.accParcelOnManifest,
            this.accShipping});
            this.accInterHubManifest.Name = "accInterHubManifest";
            this.accInterHubManifest.Text = "Inter-Hub Manifest";
            // 
            // accParcelOnManifest
            // 
            this.accParcelOnManifest.Elements.AddRange(new DevExpress.XtraBars.Navigation.AccordionControlElement[] {
            this.accGetParcelDetails,
            this.accAddParcel,
            this.accRemoveParcel,
            this.accGetInterhubTransfers});
            this.accParcelOnManifest.Name = "accParcelOnManifest";
            this.accParcelOnManifest.Text = "Parcels On The Manifest";
            // 
            // accGetParcelDetails
            // 
            this.accGetParcelDetails.Name = "accGetParcelDetails";
            this.accGetParcelDetails.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.accGetParcelDetails.Text = "Get Parcel Details";
            // 
            // accAddParcel
            // 
            this.accAddParcel.Name = "accAddParcel";
            this.accAddParcel.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.accAddParcel.Text = "Add Parcel";
            // 
            // accRemoveParcel
            // 
            this.accRemoveParcel.Name = "accRemoveParcel";
            this.accRemoveParcel.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.accRemoveParcel.Text = "Remove Parcel";
            // 
            // accGetInterhubTransfers
            // 
            this.accGetInterhubTransfers.Name = "accGetInterhubTransfers";
            this.accGetInterhubTransfers.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.accGetInterhubTransfers.Text = "Get Inter-Hub Transfers";
            // 
            // accShipping
            // 
            this.accShipping.Elements.AddRange(new DevExpress.XtraBars.Navigation.AccordionControlElement[] {
            this.accUpdateShipment,
            this.accUpdateParcel,
            this.accAddPODToShipment,
            this.accCreateReturn});
            this.accShipping.Expanded = true;
            this.accShipping.Name = "accShipping";
            this.accShipping.Text = "Shipping";
            // 
            // accUpdateShipment
            // 
            this.accUpdateShipment.Name = "accUpdateShipment";
            this.accUpdateShipment.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.accUpdateShipment.Text = "Update A Shipment";
            // 
            // accUpdateParcel
            // 
            this.accUpdateParcel.Name = "accUpdateParcel";
            this.accUpdateParcel.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.accUpdateParcel.Text = "Update A Parcel";
            // 
            // accAddPODToShipment
            // 
            this.accAddPODToShipment.Name = "accAddPODToShipment";
            this.accAddPODToShipment.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.accAddPODToShipment.Text = "Add POD To A Shipment";
            // 
            // accCreateReturn
            // 
            this.accCreateReturn.Name = "accCreateReturn";
            this.accCreateReturn.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.accCreateReturn.Text = "Create A Return";
            // 
            // accConfiguration
            // 
            this.accConfiguration.Elements.AddRange(new DevExpress.XtraBars.Navigation.AccordionControlElement[] {
            this.accAPIConfig,
            this.accCompanyConfig});
            this.accConfiguration.Expanded = true;
            this.accConfiguration.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("accConfiguration.ImageOptions.Image")));
            this.accConfiguration.Name = "accConfiguration";
            this.accConfiguration.Text = "Configuration";
            // 
            // accAPIConfig
            // 
            this.accAPIConfig.Name = "accAPIConfig";
            this.accAPIConfig.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.accAPIConfig.Text = "API Configuration";
            this.accAPIConfig.Click += new System.EventHandler(this.accAPIConfig_Click);
            // 
            // fluentDesignFormControl1
            // 
            this.fluentDesignFormControl1.FluentDesignForm = this;
            this.fluentDesignFormControl1.Location = new System.Drawing.Point(0, 0);
            this.fluentDesignFormControl1.Manager = this.fluentFormDefaultManager1;
            this.fluentDesignFormControl1.Margin = new System.Windows.Forms.Padding(2);
            this.fluentDesignFormControl1.Name = "fluentDesignFormControl1";
            this.fluentDesignFormControl1.Size = new System.Drawing.Size(1279, 31);
            this.fluentDesignFormControl1.TabIndex = 2;
            this.fluentDesignFormControl1.TabStop = false;
            // 
            // fluentFormDefaultManager1
            // 
            this.fluentFormDefaultManager1.DockingEnabled = false;
            this.fluentFormDefaultManager1.Form = this;
            // 
            // accCompanyConfig
            // 
            this.accCompanyConfig.Name = "accCompanyConfig";
            this.accCompanyConfig.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.accCompanyConfig.Text = "Company Configuration";
            this.accCompanyConfig.Click += new System.EventHandler(this.accCompanyConfig_Click);
            // 
            // FrmShipments
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1279, 738);
            this.ControlContainer = this.fluentDesignFormContainer1;
            this.Controls.Add(this.fluentDesignFormContainer1);
            this.Controls.Add(this.actrlMain);
            this.Controls.Add(this.fluentDesignFormControl1);
            this.FluentDesignFormControl = this.fluentDesignFormControl1;
            this.Margin = new System.Windows.Forms.Padding(2);
            this.Name = "frmShipments";
            this.NavigationControl = this.actrlMain;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Shipments";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.frmShipments_Load);
            this.fluentDesignFormContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tabMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.actrlMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fluentDesignFormControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fluentFormDefaultManager1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraBars.FluentDesignSystem.FluentDesignFormContainer fluentDesignFormContainer1;
        private AccordionControl actrlMain;
        private DevExpress.XtraBars.FluentDesignSystem.FluentDesignFormControl fluentDesignFormControl1;
        private DevExpress.XtraBars.Navigation.AccordionControlElement accAccounts;
        private DevExpress.XtraBars.FluentDesignSystem.FluentFormDefaultManager fluentFormDefaultManager1;
        private DevExpress.XtraBars.Navigation.AccordionControlElement accShippingRates;
        private DevExpress.XtraBars.Navigation.AccordionControlElement accGetRates;
        private DevExpress.XtraBars.Navigation.AccordionControlElement accGetOptInRates;
        private DevExpress.XtraBars.Navigation.AccordionControlSeparator accordionControlSeparator1;
        private DevExpress.XtraBars.Navigation.AccordionControlElement accCreateShipment;
        private DevExpress.XtraBars.Navigation.AccordionControlElement accGetShipments;
        private DevExpress.XtraBars.Navigation.AccordionControlElement accGetShipmentLabel;
        private DevExpress.XtraBars.Navigation.AccordionControlElement accGetShipmentSticker;
        private DevExpress.XtraBars.Navigation.AccordionControlElement accCancelShipment;
        private DevExpress.XtraBars.Navigation.AccordionControlElement accTrackingPOD;
        private DevExpress.XtraBars.Navigation.AccordionControlElement accBilling;
        private DevExpress.XtraBars.Navigation.AccordionControlElement accAdmin;
        private DevExpress.XtraBars.Navigation.AccordionControlElement accGetURL;
        private DevExpress.XtraBars.Navigation.AccordionControlElement accTrackShipment;
        private DevExpress.XtraBars.Navigation.AccordionControlElement accGetPODImages;
        private DevExpress.XtraBars.Navigation.AccordionControlElement accGetAllPODEvents;
        private DevExpress.XtraBars.Navigation.AccordionControlElement accGetDigitalPOD;
        private DevExpress.XtraBars.Navigation.AccordionControlElement accGetAccountStatement;
        private DevExpress.XtraBars.Navigation.AccordionControlElement accGetCredit;
        private DevExpress.XtraBars.Navigation.AccordionControlElement accGetItemsForCredit;
        private DevExpress.XtraBars.Navigation.AccordionControlElement accGetInvoices;
        private DevExpress.XtraBars.Navigation.AccordionControlElement accGetItemsForInvoice;
        private DevExpress.XtraBars.Navigation.AccordionControlElement accGetBillingTransactions;
        public DevExpress.XtraTab.XtraTabControl tabMain;

        #region [ Admin ]

        private DevExpress.XtraBars.Navigation.AccordionControlElement accCourierManagement;
        private DevExpress.XtraBars.Navigation.AccordionControlElement accAccountNotes;
        private DevExpress.XtraBars.Navigation.AccordionControlElement accGetAccountNotes;
        private DevExpress.XtraBars.Navigation.AccordionControlElement accAddAccountNotes;
        private DevExpress.XtraBars.Navigation.AccordionControlElement accDeleteAccountNotes;
        private DevExpress.XtraBars.Navigation.AccordionControlElement accPublicHoliday;
        private DevExpress.XtraBars.Navigation.AccordionControlElement accGetPublicHoliday;
        private DevExpress.XtraBars.Navigation.AccordionControlElement accSetPublicHoliday;
        private DevExpress.XtraBars.Navigation.AccordionControlElement accGetUsers;
        private DevExpress.XtraBars.Navigation.AccordionControlElement accAddressBooks;
        private DevExpress.XtraBars.Navigation.AccordionControlElement accGetAddressBook;
        private DevExpress.XtraBars.Navigation.AccordionControlElement accAddAddressBook;
        private DevExpress.XtraBars.Navigation.AccordionControlElement accRemoveAddressBook;
        private DevExpress.XtraBars.Navigation.AccordionControlElement accAdminAccount;
        private DevExpress.XtraBars.Navigation.AccordionControlElement accGetAdminAccount;
        private DevExpress.XtraBars.Navigation.AccordionControlElement accCreateAdminAccount;
        private DevExpress.XtraBars.Navigation.AccordionControlElement accCourierSettings;
        private DevExpress.XtraBars.Navigation.AccordionControlElement accInterHubManifest;
        private DevExpress.XtraBars.Navigation.AccordionControlElement accParcelOnManifest;
        private DevExpress.XtraBars.Navigation.AccordionControlElement accGetParcelDetails;
        private DevExpress.XtraBars.Navigation.AccordionControlElement accAddParcel;
        private DevExpress.XtraBars.Navigation.AccordionControlElement accRemoveParcel;
        private DevExpress.XtraBars.Navigation.AccordionControlElement accGetInterhubTransfers;
        private DevExpress.XtraBars.Navigation.AccordionControlElement accShipping;
        private DevExpress.XtraBars.Navigation.AccordionControlElement accUpdateShipment;
        private DevExpress.XtraBars.Navigation.AccordionControlElement accUpdateParcel;
        private DevExpress.XtraBars.Navigation.AccordionControlElement accAddPODToShipment;
        private DevExpress.XtraBars.Navigation.AccordionControlElement accCreateReturn;
        private DevExpress.XtraBars.Navigation.AccordionControlElement accConfiguration;
        private DevExpress.XtraBars.Navigation.AccordionControlElement accAPIConfig;
        private DevExpress.XtraBars.Navigation.AccordionControlElement accCompanyConfig;
        #endregion
    }
}
