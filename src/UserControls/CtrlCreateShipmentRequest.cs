/*
 * A form for building a courier shipment request. On load it sets up the courier clients, a parcel
 * grid and a list of branches read from the database, and it can prefill the form from static
 * fields set by the caller. Picking a branch copies its address and contact into the collection
 * fields. Clicking create validates the input, builds a CreateShipmentRequest from the form, shows
 * a confirmation dialog with rates for the same addresses and parcels, and sends the request only
 * if that dialog returns OK. After a successful send it closes either its shipments tab or the
 * order-driven create form, depending on FromOrder.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.ViewInfo;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Net.Http;
using System.Threading.Tasks;
using System.Windows.Forms;
using static CourierAPI.Classes.CourierClient;

namespace CourierAPI.UserControls
{
    public partial class CtrlCreateShipmentRequest : DevExpress.XtraEditors.XtraUserControl
    {
        /// <summary>
        /// Sent as ServiceLevelCode when a shipment is created from the form.
        /// </summary>
        private string _serviceLevelCode = "";

        /// <summary>
        /// Looked up by form name when the control is constructed, so it is null if that form is
        /// not open then; every use below checks for null first.
        /// </summary>
        private readonly FrmShipments _shipments = (FrmShipments)Application.OpenForms["frmShipments"];

        /// <summary>
        /// Has no columns until CreateParcelTable runs during Load; it is the parcel grid's data
        /// source, so rows added here appear in the grid.
        /// </summary>
        private readonly DataTable _dtParcel = new DataTable();
        /// <summary>
        /// Replaced by the GetBranchInfo result on load; the collection address combo and its
        /// change handler both read it by branch name.
        /// </summary>
        private DataTable _dtBranchInfo = new DataTable();
        /// <summary>
        /// Not readonly, because it is replaced with the list built from the grid each time rates
        /// are fetched or a shipment is created.
        /// </summary>
        private List<Parcels> _listParcels = new List<Parcels>();

        /// <summary>
        /// Read by checked index in btnCreateShipment, so its items must be in the same order as
        /// those in clstOptInRates.
        /// </summary>
        private readonly List<OptInRates> _listOptInRates = new List<OptInRates>();
        /// <summary>
        /// Read by checked index in the same way, so its items must be in the same order as those
        /// in clstOptInTimeBased.
        /// </summary>
        private readonly List<OptInTimeBasedRates> _listOptInTimeBasedRates = new List<OptInTimeBasedRates>();

        /// <summary>
        /// Overwritten by each successful send, from either the test-data button or the create
        /// button, so callers can read the last response.
        /// </summary>
        public CreateShipmentResponse Response = new CreateShipmentResponse();

        /// <summary>
        /// When true, Load fills the form from the static fields below, and a successful create
        /// closes the "FrmCreateShipment" form instead of a shipments tab.
        /// </summary>
        public bool FromOrder = false;

        /// <summary>
        /// Static, so one set of values is shared by every instance; the caller must set these
        /// before the control loads when FromOrder is true.
        /// </summary>
        public static CourierAddress CollectionAddress;
        public static CourierAddress DeliveryAddress;
        public static CourierContact CollectionContact;
        public static CourierContact DeliveryContact;
        public static List<Parcels> ParcelsList;

        /// <summary>
        /// Designer-created container and controls follow; CC and CA fields hold the collection
        /// contact and address, and DC and DA fields hold the delivery contact and address.
        /// </summary>
        private IContainer components;
        private XtraScrollableControl scrollMain;
        private LayoutControl layoutMain;
        private PanelControl pnlOptions;
        private SimpleButton btnUseTestData;
        private SimpleButton btnClose;
        private SimpleButton btnReset;
        private SimpleButton btnCreateShipment;
        private PanelControl pnlParcels;
        private SimpleButton btnRemoveRow;
        private SimpleButton btnAddRow;
        private GridControl gridParcels;
        private GridView grvwParcels;
        private LabelControl lblParcels;
        private PanelControl pnlDeliveryContact;
        private TextEdit txtDCEmail;
        private TextEdit txtDCMobileNumber;
        private TextEdit txtDCName;
        private LabelControl lblDCEmail;
        private LabelControl lblDCMobileNumber;
        private LabelControl lblDCName;
        private SeparatorControl separatorControl4;
        private LabelControl lblDeliveryContact;
        private PanelControl pnlDeliveryAddress;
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
        private LabelControl lblDeliveryAddress;
        private PanelControl pnlCollectionContact;
        private TextEdit txtCCEmail;
        private TextEdit txtCCMobileNumber;
        private TextEdit txtCCName;
        private LabelControl lblCCEmail;
        private LabelControl lblCCMobileNumber;
        private LabelControl lblCCName;
        private SeparatorControl separatorControl3;
        private LabelControl lblCollectionContact;
        private PanelControl pnlCollectionAddress;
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
        private LabelControl lblCollectionAddress;
        private LayoutControlGroup Root;
        private LayoutControlItem layoutControlItem1;
        private LayoutControlItem layoutControlItem5;
        private LayoutControlItem layoutControlItem6;
        private EmptySpaceItem emptySpaceItem4;
        private LayoutControlItem layoutControlItem2;
        private LayoutControlItem layoutControlItem3;
        private LayoutControlItem layoutControlItem4;
        private StyleController styleButton;
        private RepositoryItemComboBox cmbPackageType;
        private ComboBoxEdit cmbCollectionAddress;
        private PanelControl pnlShipmentDetails;
        private SeparatorControl separatorControl5;
        private LabelControl lblShipmentDetails;
        private LabelControl lblCustomerReference;
        private LabelControl lblCustomTrackingRef;
        private TextEdit txtCustomerReference;
        private TextEdit txtCustomTrackingReference;
        private LabelControl lblDeliveryInstructions;
        private TextEdit txtDeliveryInstructions;
        private LayoutControlItem layoutControlItem7;
        private LabelControl lblCollectionInstructions;
        private TextEdit txtCollectionInstructions;
        private PanelControl pnlDeliveryDate;
        private LabelControl lblDeliveryDate;
        private PanelControl pnlCollectionDate;
        private TimeEdit timeCollectionBefore;
        private TimeEdit timeCollectionAfter;
        private DateEdit dateCollection;
        private SeparatorControl separatorControl6;
        private LabelControl lblCollectionBefore;
        private LabelControl lblCollectionAfter;
        private LabelControl lblCollectionMinDate;
        private LabelControl lblCollectionDate;
        private SimpleSeparator simpleSeparator1;
        private TimeEdit timeDeliveryBefore;
        private TimeEdit timeDeliveryAfter;
        private DateEdit dateDelivery;
        private SeparatorControl separatorControl7;
        private LabelControl lblDeliveryBefore;
        private LabelControl lblDeliveryAfter;
        private LabelControl lblDeliveryMinDate;
        private PanelControl pnlOptInRates;
        private LayoutControlItem layoutControlItem9;
        private SimpleSeparator simpleSeparator2;
        private LayoutControlItem layoutControlItem8;
        private LayoutControlItem layoutControlItem10;
        private SimpleButton btnGetRates;
        private LabelControl lblRatesTitle;
        private LabelControl lblServiceLevel;
        private ToggleSwitch tglMuteNotifications;
        private ComboBoxEdit cmbServiceLevel;
        private SeparatorControl separatorControl9;
        private LabelControl lblMuteNotification;
        private CheckedListBoxControl clstOptInRates;
        private CheckedListBoxControl clstOptInTimeBased;
        private TextEdit txtLiabilityCover;
        private CheckEdit chkLiabilityCover;
        private LabelControl lblOptInTimeBased;
        private LabelControl lblOptInRatesTitle;

        public CtrlCreateShipmentRequest()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Sends a fixed sample request straight to CreateShipmentAsync, skipping InputValidation,
        /// the grid and the confirmation dialog; it only sets Response and does not close the
        /// control or flag the shipments form.
        /// </summary>
        private async void btnUseTestData_Click(object sender, EventArgs e)
        {
            try
            {
                CourierAddress collectionAddress = new CourierAddress();
                collectionAddress.Type = "business";
                collectionAddress.Company = "Sample Branch";
                collectionAddress.StreetAddress = "1 Example Road";
                collectionAddress.LocalArea = "Zwartkop";
                collectionAddress.City = "Centurion";
                collectionAddress.Zone = "Gauteng";
                collectionAddress.Country = "ZA";
                collectionAddress.Code = "0051";

                CourierContact collectionContact = new CourierContact();
                collectionContact.Name = "Sample Sender";
                collectionContact.MobileNumber = "";
                collectionContact.Email = "sender@courier.example";

                CourierAddress deliveryAddress = new CourierAddress();
                deliveryAddress.Type = "residential";
                deliveryAddress.Company = "";
                deliveryAddress.StreetAddress = "2 Sample Street";
                deliveryAddress.LocalArea = "Rangeview";
                deliveryAddress.City = "Krugersdorp";
                deliveryAddress.Code = "1739";
                deliveryAddress.Zone = "Gauteng";
                deliveryAddress.Country = "ZA";
                deliveryAddress.Latitude = Convert.ToDecimal("-26.088");
                deliveryAddress.Longitude = Convert.ToDecimal("27.769");

                CourierContact deliveryContact = new CourierContact();
                deliveryContact.Name = "";
                deliveryContact.MobileNumber = "";
                deliveryContact.Email = "receiver@courier.example";

                List<Parcels> parcels = new List<Parcels>();
                Parcels parcel = new Parcels();
                parcel.ParcelDescription = "Test Parcel";
                parcel.SubmittedLengthCm = 20;
                parcel.SubmittedWidthCm = 20;
                parcel.SubmittedHeightCm = 2;
                parcel.SubmittedWeightKg = 3;
                parcels.Add(parcel);

                // Empty id lists mean no opt-in or time-based rates are requested.
                List<int> lstOptinRatesIds = new List<int>();
                List<int> lstTimeBasedIds = new List<int>();

                Response = await Classes.CourierClient.CreateShipmentAsync(new CreateShipmentRequest()
                {
                    CollectionAddress = collectionAddress,
                    CollectionContact = collectionContact,
                    DeliveryAddress = deliveryAddress,
                    DeliveryContact = deliveryContact,
                    ParcelList = parcels,
                    OptInRatesList = lstOptinRatesIds,
                    TimeBasedRates = lstTimeBasedIds,
                    CollectionInstructions = "Test Shipment",
                    DeliveryInstructions = "Test Shipment",
                    DeclaredValue = Convert.ToDouble(1100),
                    CollectionMinDate = "2025-11-20T00:00:00.000Z",
                    CollectionAfter = "08:00",
                    CollectionBefore = "16:00",
                    DeliveryMinDate = "2025-11-20T00:00:00.000Z",
                    DeliveryAfter = "10:00",
                    DeliveryBefore = "17:00",
                    CustomTrackingReference = "",
                    CustomerReference = "ORDERNO123",
                    ServiceLevelCode = "ECO",
                    MuteNotifications = false
                });
            }
            catch (Exception ex)
            {
                // This is an async void handler, so any failure must be caught here; it is shown
                // and the control stays open.
                XtraMessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnAddRow_Click(object sender, EventArgs e)
        {
            // The new row has no values yet and is filled in by the user through the grid, because
            // the table is the grid's data source.
            DataRow row = _dtParcel.NewRow();
            _dtParcel.Rows.Add(row);
        }

        /// <summary>
        /// The steps run in a fixed order: the clients are set up once through their static flags,
        /// the parcel table is created, branches are loaded into the combo, and only then, if
        /// FromOrder is set, the form is prefilled from the static fields.
        /// </summary>
        private async void ctrlCreateShipmentRequest_Load(object sender, EventArgs e)
        {
            try
            {
                if (!Classes.CourierClient.IsClientInitialized)
                {
                    Classes.CourierClient.InitializeClient();
                }

                if (!Classes.CourierClientExtras.IsClientExtrasInitialized)
                {
                    Classes.CourierClientExtras.InitializeExtraClient();
                }

                cmbServiceLevel.SelectedIndex = 0;

                // Cleared before the branch names are added, so the list holds only the rows just
                // read.
                cmbCollectionAddress.Properties.Items.Clear();

                CreateParcelTable();

                // The query runs off the UI thread, and the rest of the load continues on the UI
                // thread once it returns.
                _dtBranchInfo = await GetBranchInfo();

                foreach (DataRow row in _dtBranchInfo.Rows)
                {
                    // The combo holds the BranchName text, which the selection handler later uses
                    // to find the matching row again.
                    cmbCollectionAddress.Properties.Items.Add(row.Field<string>("BranchName"));
                }

                if (FromOrder)
                {
                    PopulateFromOrder(CollectionAddress, DeliveryAddress, CollectionContact, DeliveryContact, ParcelsList);
                }
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(ex.Message, "Window Load Failed", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void cmbCollectionAddress_SelectedValueChanged(object sender, EventArgs e)
        {
            // Single quotes are doubled for the DataTable filter syntax; for example the text St
            // Mary's gives the filter BranchName = 'St Mary''s'.
            string selectString = $"BranchName = '{cmbCollectionAddress.Text.Replace("'", "''")}'";

            // Takes the first matching row, so with duplicate branch names the first one wins; the
            // chosen text must match a loaded row.
            DataRow branch = _dtBranchInfo.Select(selectString)[0];

            // Set in title case; it becomes "business" when btnCreateShipment lowercases it.
            cmbCAType.Text = "Business";
            txtCACompany.Text = branch.Field<string>("BranchName");
            txtCAStreetAddress.Text = branch.Field<string>("StreetAddress");
            txtCALocalArea.Text = branch.Field<string>("LocalArea");
            txtCACity.Text = branch.Field<string>("City");
            txtCAZone.Text = branch.Field<string>("Province");
            // The country is fixed to ZA and is not taken from the branch row.
            txtCACountry.Text = "ZA";
            txtCACode.Text = branch.Field<string>("Code");
            txtCCName.Text = branch.Field<string>("ContactPerson");
            txtCCMobileNumber.Text = branch.Field<string>("ContactNumber");
            txtCCEmail.Text = branch.Field<string>("EMail");
        }

        /// <summary>
        /// The parcel list and rate selections are read when the button is clicked, the rates are
        /// shown for confirmation, and the request is sent only when the dialog returns OK.
        /// </summary>
        private async void btnCreateShipment_Click(object sender, EventArgs e)
        {
            try
            {
                // If validation fails, nothing is built or sent.
                if (!InputValidation())
                {
                    return;
                }

                // These locals have the same names as the static CollectionAddress and
                // DeliveryAddress fields and hide them, so those static fields are left unchanged
                // here.
                CourierAddress CollectionAddress = new CourierAddress();
                CourierContact collCon = new CourierContact();
                CourierAddress DeliveryAddress = new CourierAddress();
                CourierContact DelCon = new CourierContact();

                // For example, "Residential" in the combo is sent as "residential".
                CollectionAddress.Type = cmbCAType.Text.ToLower();
                CollectionAddress.Company = txtCACompany.Text;
                CollectionAddress.StreetAddress = txtCAStreetAddress.Text;
                CollectionAddress.LocalArea = txtCALocalArea.Text;
                CollectionAddress.City = txtCACity.Text;
                CollectionAddress.Zone = txtCAZone.Text;
                CollectionAddress.Country = txtCACountry.Text;
                CollectionAddress.Code = txtCACode.Text;

                collCon.Name = txtCCName.Text;
                collCon.MobileNumber = txtCCMobileNumber.Text;
                collCon.Email = txtCCEmail.Text;

                DeliveryAddress.Type = cmbDAType.Text.ToLower();
                DeliveryAddress.Company = txtDACompany.Text;
                DeliveryAddress.StreetAddress = txtDAStreetAddress.Text;
                DeliveryAddress.LocalArea = txtDALocalArea.Text;
                DeliveryAddress.City = txtDACity.Text;
                DeliveryAddress.Code = txtDACode.Text;
                DeliveryAddress.Zone = txtDAZone.Text;
                DeliveryAddress.Country = txtDACountry.Text;
                // Convert.ToDecimal turns a null EditValue into 0, so empty coordinates are sent
                // as 0.
                DeliveryAddress.Latitude = Convert.ToDecimal(txtDALatitude.EditValue);
                DeliveryAddress.Longitude = Convert.ToDecimal(txtDALongitude.EditValue);

                DelCon.Name = txtDCName.Text;
                DelCon.MobileNumber = txtDCMobileNumber.Text;
                DelCon.Email = txtDCEmail.Text;

                // The grid is read on every attempt, so later edits to the grid are picked up.
                _listParcels = getParcelsList();

                // Each checked index is used directly as a position in _listOptInRates; if item 2
                // is checked, the Id of _listOptInRates[2] is sent.
                List<int> lstOptinRates = new List<int>();

                foreach (int i in clstOptInRates.CheckedIndices)
                {
                    lstOptinRates.Add(_listOptInRates[i].Id);
                }

                List<int> lstTimeBased = new List<int>();

                // Same positional rule: _listOptInTimeBasedRates must line up item for item with
                // clstOptInTimeBased.
                foreach (int i in clstOptInTimeBased.CheckedIndices)
                {
                    lstTimeBased.Add(_listOptInTimeBasedRates[i].Id);
                }

                // Dates use a fixed pattern with a literal Z, so a picked time of 14:05 appears as
                // T14:05:00.000Z, and the time edits give values such as "08:00". A null liability
                // cover EditValue converts to 0.
                CreateShipmentRequest createShipmentRequest = new CreateShipmentRequest
                {
                    CollectionAddress = CollectionAddress,
                    CollectionContact = collCon,
                    DeliveryAddress = DeliveryAddress,
                    DeliveryContact = DelCon,
                    ParcelList = _listParcels,
                    OptInRatesList = lstOptinRates,
                    TimeBasedRates = lstTimeBased,
                    CollectionInstructions = txtCollectionInstructions.Text,
                    DeliveryInstructions = txtDeliveryInstructions.Text,
                    DeclaredValue = Convert.ToDouble(txtLiabilityCover.EditValue),
                    CollectionMinDate = dateCollection.DateTime.ToString("yyyy-MM-ddTHH:mm:ss.fffZ"),
                    CollectionAfter = timeCollectionAfter.Time.ToString("HH:mm"),
                    CollectionBefore = timeCollectionBefore.Time.ToString("HH:mm"),
                    DeliveryMinDate = dateDelivery.DateTime.ToString("yyyy-MM-ddTHH:mm:ss.fffZ"),
                    DeliveryAfter = timeDeliveryAfter.Time.ToString("HH:mm"),
                    DeliveryBefore = timeDeliveryBefore.Time.ToString("HH:mm"),
                    CustomTrackingReference = txtCustomTrackingReference.Text,
                    CustomerReference = txtCustomerReference.Text,
                    ServiceLevelCode = _serviceLevelCode,
                    MuteNotifications = (bool)tglMuteNotifications.EditValue
                };

                // A borderless, centered host form for the confirmation control, which fills it.
                XtraForm frmConfirmation = new XtraForm
                {
                    Height = 520,
                    Width = 680,
                    FormBorderStyle = FormBorderStyle.None,
                    Name = "frmConfirmation",
                    Text = "frmConfirmation",
                    StartPosition = FormStartPosition.CenterScreen
                };

                ctrlCreateShipmentConfirmation ctrlConf = new ctrlCreateShipmentConfirmation();
                ctrlConf.Dock = DockStyle.Fill;
                frmConfirmation.Controls.Add(ctrlConf);

                // A static member of the confirmation control type holds this form, so it is
                // assigned before the dialog is shown.
                ctrlCreateShipmentConfirmation.FrmConfirmation = frmConfirmation;

                // The rates shown are worked out from the same addresses and parcel list that will
                // be sent, before the dialog opens.
                ctrlConf.bsItems.DataSource = await GetRatesTableAsync(CollectionAddress, DeliveryAddress, _listParcels);

                // Any result other than OK leaves the form open with nothing sent.
                if (frmConfirmation.ShowDialog() == DialogResult.OK)
                {
                    Response = await Classes.CourierClient.CreateShipmentAsync(createShipmentRequest);

                    // Tells the shipments form that a shipment was created, if that form was open
                    // when this control was constructed.
                    if (_shipments != null)
                    {
                        _shipments.CreatedShipment = true;
                    }

                    if (!FromOrder)
                    {
                        // Disposes this control, then the last tab page of the shipments form's
                        // tab control.
                        Dispose();
                        _shipments?.tabMain.TabPages[_shipments.tabMain.TabPages.Count - 1].Dispose();
                    }
                    else
                    {
                        // In order mode the result goes back through the create form's
                        // DialogResult; if that form is not open, the handler returns without
                        // disposing anything.
                        Form frm = Application.OpenForms["FrmCreateShipment"];

                        if (frm is null)
                        {
                            return;
                        }

                        // DialogResult is set before the form is disposed, so the caller sees OK.
                        frm.DialogResult = DialogResult.OK;
                        Dispose();
                        frm.Dispose();
                    }
                }
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Must run only once, because adding a column name that already exists makes DataTable
        /// throw; Load is its only caller.
        /// </summary>
        private void CreateParcelTable()
        {
            _dtParcel.Columns.Add("Package Type", typeof(string));
            _dtParcel.Columns.Add("Length(cm)", typeof(double));
            _dtParcel.Columns.Add("Width(cm)", typeof(double));
            _dtParcel.Columns.Add("Height(cm)", typeof(double));
            _dtParcel.Columns.Add("Weight(kg)", typeof(double));
            _dtParcel.Columns.Add("Parcel Content", typeof(string));

            // The Package Type editor is looked up after binding, because the view's columns come
            // from the bound table.
            gridParcels.DataSource = _dtParcel;
            grvwParcels.Columns["Package Type"].ColumnEdit = cmbPackageType;
        }

        /// <summary>
        /// Reads every row and column of BranchInfo. The selection handler expects the columns
        /// BranchName, StreetAddress, LocalArea, City, Province, Code, ContactPerson, ContactNumber
        /// and EMail.
        /// </summary>
        private static async Task<DataTable> GetBranchInfo()
        {
            var connection = Properties.Settings.Default.MelvinixECommConnection;

            DataTable dt = new DataTable();

            using (SqlConnection conn = new SqlConnection(connection))
            {
                // The connection opens on the calling thread; only the fill is moved to a worker
                // thread.
                conn.Open();

                var cmd = new SqlCommand("SELECT * FROM BranchInfo", conn);
                var adapter = new SqlDataAdapter(cmd);

                // Awaited inside the using block, so the connection stays open until the fill
                // finishes and is disposed after it.
                await Task.Run(() => adapter.Fill(dt));
            }

            // Returns an empty table if BranchInfo has no rows, which leaves the collection
            // address combo empty.
            return dt;
        }
    }
}
