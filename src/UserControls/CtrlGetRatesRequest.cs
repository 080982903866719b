/*
 * Gathers a collection address, a delivery address and a list of parcels from this control and
 * sends them to the courier client as a rate request and an opt-in rate request. Parcels live in a
 * DataTable bound to the grid. The add, remove, test-data and reset handlers edit that table and
 * the editors directly. The Get Rates handler reads each row by column position through EnumParcel
 * and stores the request and both results in static fields. It awaits the two calls in turn, and
 * only then opens a response tab in the shipments form.
 */
using CourierAPI.Classes;
using static CourierAPI.Classes.CourierClient;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using DevExpress.XtraPdfViewer;
using DevExpress.XtraVerticalGrid;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;
using Form = System.Windows.Forms.Form;

namespace CourierAPI.UserControls
{
    public partial class CtrlGetRatesRequest : DevExpress.XtraEditors.XtraUserControl
    {
        #region Declarations

        private readonly DataTable        _dtParcel     = new();
        /// <summary>
        /// Looked up by form name once, when the control is constructed. The close and Get Rates
        /// handlers both use its tabMain.
        /// </summary>
        private readonly FrmShipments     _shipments    = (FrmShipments)Application.OpenForms["frmShipments"];
        private readonly CtrlOptInRatesResponse _optInRates  = new();

        /// <summary>
        /// Static, so all instances share the last request sent. It stays null until the first Get
        /// Rates click.
        /// </summary>
        public static GetRatesRequest     Request;
        /// <summary>
        /// Starts as an empty object and is replaced on each Get Rates click, as is
        /// OptInRatesResponse below.
        /// </summary>
        public static GetRatesResponse    Response = new();
        public static GetOptInRatesResponse   OptInRatesResponse = new();
        #endregion

        #region Structures

        /// <summary>
        /// The ordinal values 0 to 4 match the order in which SetupDatatable adds its columns, and
        /// btnGetRates_Click uses them as ItemArray indices. Reordering either the columns or these
        /// values breaks the mapping.
        /// </summary>
        enum EnumParcel
        {
            Description,
            Length,
            Width,
            Height,
            Weight
        }

        #endregion

        public CtrlGetRatesRequest()
        {
            InitializeComponent();
            // Must follow InitializeComponent, because SetupDatatable assigns
            // gridParcels.DataSource.
            SetupDatatable();
        }

        #region Events

        private void ctrlGetRatesRequest_Load(object sender, EventArgs e) {


        }

        private void btnAddRow_Click(object sender, EventArgs e)
        {
            // Runs on every add and sets the first column, Description, to 750 pixels wide.
            grvwParcels.Columns[0].Width = 750;
            // NewRow fills each column with its DefaultValue, so a new row reads "New Parcel" with
            // 1.00 for length, width, height and weight.
            DataRow dr = _dtParcel.NewRow();
            _dtParcel.Rows.Add(dr);
        }

        private void SetupDatatable()
        {

            DataColumn cColumn1 = new DataColumn
            {
                Caption = "Description",
                ColumnName = "Description",
                DataType = System.Type.GetType("System.String"),
                DefaultValue = "New Parcel",
                ReadOnly = false
            };

            DataColumn cColumn2 = new DataColumn
            {
                Caption = "Length(cm)",
                ColumnName = "Length(cm)",
                DataType = Type.GetType("System.Double"),
                DefaultValue = 1.00,
                ReadOnly = false
            };

            DataColumn cColumn3 = new DataColumn
            {
                Caption = "Width(cm)",
                ColumnName = "Width(cm)",
                DataType = Type.GetType("System.Double"),
                DefaultValue = 1.00,
                ReadOnly = false
            };

            DataColumn cColumn4 = new DataColumn
            {
                Caption = "Height(cm)",
                ColumnName = "Height(cm)",
                DataType = Type.GetType("System.Double"),
                DefaultValue = 1.00,
                ReadOnly = false
            };

            DataColumn cColumn5 = new DataColumn
            {
                Caption = "Weight(kg)",
                ColumnName = "Weight(kg)",
                DataType = Type.GetType("System.Double"),
                DefaultValue = 1.00,
                ReadOnly = false
            };

            // The order of these adds fixes each column's index, and EnumParcel relies on that
            // order.
            _dtParcel.Columns.Add(cColumn1);
            _dtParcel.Columns.Add(cColumn2);
            _dtParcel.Columns.Add(cColumn3);
            _dtParcel.Columns.Add(cColumn4);
            _dtParcel.Columns.Add(cColumn5);

            gridParcels.DataSource = _dtParcel;
        }

        private void btnRemoveRow_Click(object sender, EventArgs e) {

            // GetFocusedDataRow gives null when no row is focused, for example on an empty grid.
            // In that case the click does nothing.
            if (grvwParcels.GetFocusedDataRow() != null) {
                _dtParcel.Rows.Remove(grvwParcels.GetFocusedDataRow());
            }
        }

        private void btnUseTestData_Click(object sender, EventArgs e) {

            // Clearing first empties the parcel table, so the test data leaves exactly one parcel
            // instead of adding to existing rows.
            ClearControls();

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
            
            // Decimal literals match the Convert.ToDecimal reads in btnGetRates_Click.
            txtDALatitude.EditValue = -25.8066558m;
            txtDALongitude.EditValue = 28.334732m;

            DataRow dr = _dtParcel.NewRow();
            dr.SetField(_dtParcel.Columns["Description"], "New Parcel");
            dr.SetField(_dtParcel.Columns["Length(cm)"], 42.5);
            dr.SetField(_dtParcel.Columns["Width(cm)"], 38.5);
            dr.SetField(_dtParcel.Columns["Height(cm)"], 5.5);
            dr.SetField(_dtParcel.Columns["Weight(kg)"], 3.0);
            _dtParcel.Rows.Add(dr);

        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            // Disposes whichever tab page is currently selected in the shipments form's tabMain,
            // along with the controls on that page.
            _shipments.tabMain.TabPages[_shipments.tabMain.SelectedTabPageIndex].Dispose();
        }

        private void btnReset_Click(object sender, EventArgs e)
        {
            ClearControls();
        }

        private void ClearControls()
        {
            
            // Resets both combos to the same values the designer sets as their starting EditValue.
            cmbCAType.Text = "Business";
            txtCACompany.Text = "";
            txtCAStreetAddress.Text = "";
            txtCALocalArea.Text = "";
            txtCACity.Text = "";
            txtCAZone.Text = "";
            txtCACountry.Text = "";
            txtCACode.Text = "";

            cmbDAType.Text = "Residential";
            txtDACompany.Text = "";
            txtDAStreetAddress.Text = "";
            txtDALocalArea.Text = "";
            txtDACity.Text = "";
            txtDAZone.Text = "";
            txtDACountry.Text = "";
            txtDACode.Text = "";

            // Set to 0m rather than left blank, so Convert.ToDecimal later yields 0.
            txtDALatitude.EditValue = 0m;
            txtDALongitude.EditValue = 0m;

            // Removes every parcel row. The grid updates through its binding to this table.
            _dtParcel.Rows.Clear();
        }

        private async void btnGetRates_Click(object sender, EventArgs e) {

            // Type is lowercased, so "Business" is sent as "business". The collection address gets
            // no latitude or longitude.
            CourierAddress collectionAddress = new() {
                Type            = cmbCAType.Text.ToLower(),
                Company         = txtCACompany.Text,
                StreetAddress   = txtCAStreetAddress.Text,
                LocalArea       = txtCALocalArea.Text,
                City            = txtCACity.Text,
                Zone            = txtCAZone.Text,
                Country         = txtCACountry.Text,
                Code            = txtCACode.Text
            };

            CourierAddress deliveryAddress = new() {
                Type            = cmbDAType.Text.ToLower(),
                Company         = txtDACompany.Text,
                StreetAddress   = txtDAStreetAddress.Text,
                LocalArea       = txtDALocalArea.Text,
                City            = txtDACity.Text,
                Zone            = txtDAZone.Text,
                Country         = txtDACountry.Text,
                Code            = txtDACode.Text,
                Latitude        = Convert.ToDecimal(txtDALatitude.EditValue),
                Longitude       = Convert.ToDecimal(txtDALongitude.EditValue)
            };

            List<Parcels> parcelList = new();

            // Each table row becomes one parcel, in grid order. An empty table gives an empty
            // list.
            for (int i = 0; i < _dtParcel.Rows.Count; i++) {

                DataRow dr = _dtParcel.Rows[i];

                // Reads the cells by position. A cell the user cleared holds DBNull, and the
                // string or double cast on it throws InvalidCastException.
                Parcels parcel = new() {

                    ParcelDescription       = (string)dr.ItemArray[(int)EnumParcel.Description],
                    SubmittedLengthCm       = (double)dr.ItemArray[(int)EnumParcel.Length],
                    SubmittedWidthCm        = (double)dr.ItemArray[(int)EnumParcel.Width],
                    SubmittedHeightCm       = (double)dr.ItemArray[(int)EnumParcel.Height],
                    SubmittedWeightKg       = (double)dr.ItemArray[(int)EnumParcel.Weight]
                };

                parcelList.Add(parcel);
            }
                

            Request = new GetRatesRequest() {

                CollectionAddress = collectionAddress,
                DeliveryAddress = deliveryAddress,
                ParcelList = parcelList
            };


            // Reuses the same two address objects as the rate request, but carries no parcels.
            GetOptInRatesRequest optInRatesRequest = new GetOptInRatesRequest() {

                CollectionAddress = collectionAddress,
                DeliveryAddress = deliveryAddress
            };

            // The two calls run one after the other. The opt-in call starts only after the rates
            // call completes, and the response page is added only after both return.
            Response = await Classes.CourierClient.GetRatesAsync(Request);
            OptInRatesResponse = await Classes.CourierClient.GetOptInRatesAsync(optInRatesRequest);

            GeneralStructure.AddNewPage(_shipments.tabMain, "Get Rates Response", new CtrlGetRatesResponse(), DockStyle.Fill);
            // Selects the last tab page, which is taken to be the one AddNewPage just appended.
            _shipments.tabMain.SelectedTabPage = _shipments.tabMain.TabPages.Last();

        }

        #endregion
    }
}
