/*
 * Checks the shipment form's address fields and parcel table, fetches the available service levels
 * and optional extra charges from CourierClient, and turns the user's choices into a priced item
 * table. btnGetRates_Click runs InputValidation, builds both addresses from the text boxes and
 * rereads the parcel grid into _listParcels. It then fills cmbServiceLevel with rate names and
 * fills the two checked lists with opt-in charges, keeping _listOptInRates and
 * _listOptInTimeBasedRates in the same order as the list items. GetRatesTableAsync depends on that
 * shared order: it maps the checked indices and the combo's selected index back to rate objects,
 * so it needs a completed Get Rates call first. PopulateFromOrder fills the same controls and
 * appends parcel rows from an existing order.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using CourierAPI.Classes;
using static CourierAPI.Classes.CourierClient;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Grid;
using Parcels = CourierAPI.Classes.CourierClient.Parcels;

namespace CourierAPI.UserControls
{
    public partial class CtrlCreateShipmentRequest : XtraUserControl
    {
        #region Validation
        /// <summary>
        /// Returns true only when every required address field has text, each side has a mobile
        /// number or an email, and the parcel table has at least one row. It also recolours field
        /// borders and shows at most one message. IsNullOrEmpty counts only null or zero-length
        /// text as empty, so text made only of spaces passes.
        /// </summary>
        private bool InputValidation()
        {
            bool validated = true;
            // The two flags keep address failures apart from parcel failures, so the message block
            // below can choose one of three texts.
            bool validateAdresses = true;
            bool validateParcels = true;
            // The last two clauses accept either contact channel: an empty collection mobile
            // number with a filled collection email passes. The final clause has no parentheses,
            // but && binds tighter than ||, so it groups the same way as the one before it.
            // Company and contact name are not required.
            if (string.IsNullOrEmpty(cmbCAType.Text) || string.IsNullOrEmpty(txtCAStreetAddress.Text) ||
                string.IsNullOrEmpty(txtCALocalArea.Text)
                || string.IsNullOrEmpty(txtCACity.Text) || string.IsNullOrEmpty(txtCAZone.Text)
                || string.IsNullOrEmpty(txtCACountry.Text) || string.IsNullOrEmpty(txtCACode.Text) ||

                string.IsNullOrEmpty(cmbDAType.Text) || string.IsNullOrEmpty(txtDAStreetAddress.Text) ||
                string.IsNullOrEmpty(txtDALocalArea.Text)
                || string.IsNullOrEmpty(txtDACity.Text) || string.IsNullOrEmpty(txtDAZone.Text)
                || string.IsNullOrEmpty(txtDACountry.Text) || string.IsNullOrEmpty(txtDACode.Text)
                || string.IsNullOrEmpty(txtDALatitude.Text) || string.IsNullOrEmpty(txtDALongitude.Text)
                || (string.IsNullOrEmpty(txtCCMobileNumber.Text) && string.IsNullOrEmpty(txtCCEmail.Text))
                || string.IsNullOrEmpty(txtDCMobileNumber.Text) && string.IsNullOrEmpty(txtDCEmail.Text))
            {
                validated = false;
                validateAdresses = false;
            }

            // Checked apart from the addresses, so an empty parcel table is reported even when
            // every address field is filled.
            if (_dtParcel.Rows.Count == 0)
            {
                validated = false;
                validateParcels = false;
            }

            // Every border is set again on each call, so a field filled since the last attempt
            // loses its red. Color.Empty removes the custom colour.
            cmbCAType.Properties.Appearance.BorderColor =
                string.IsNullOrEmpty(cmbCAType.Text) ? System.Drawing.Color.Red : System.Drawing.Color.Empty;
            txtCACompany.Properties.Appearance.BorderColor = string.IsNullOrEmpty(txtCACompany.Text)
                ? System.Drawing.Color.Red
                : System.Drawing.Color.Empty;
            txtCAStreetAddress.Properties.Appearance.BorderColor = string.IsNullOrEmpty(txtCAStreetAddress.Text)
                ? System.Drawing.Color.Red
                : System.Drawing.Color.Empty;
            txtCALocalArea.Properties.Appearance.BorderColor = string.IsNullOrEmpty(txtCALocalArea.Text)
                ? System.Drawing.Color.Red
                : System.Drawing.Color.Empty;
            txtCACity.Properties.Appearance.BorderColor = string.IsNullOrEmpty(txtCACity.Text)
                ? System.Drawing.Color.Red
                : System.Drawing.Color.Empty;
            txtCAZone.Properties.Appearance.BorderColor = string.IsNullOrEmpty(txtCAZone.Text)
                ? System.Drawing.Color.Red
                : System.Drawing.Color.Empty;
            txtCACountry.Properties.Appearance.BorderColor = string.IsNullOrEmpty(txtCACountry.Text)
                ? System.Drawing.Color.Red
                : System.Drawing.Color.Empty;
            txtCACode.Properties.Appearance.BorderColor = string.IsNullOrEmpty(txtCACode.Text)
                ? System.Drawing.Color.Red
                : System.Drawing.Color.Empty;
            cmbDAType.Properties.Appearance.BorderColor =
                string.IsNullOrEmpty(cmbDAType.Text) ? System.Drawing.Color.Red : System.Drawing.Color.Empty;
            txtDAStreetAddress.Properties.Appearance.BorderColor = string.IsNullOrEmpty(txtDAStreetAddress.Text)
                ? System.Drawing.Color.Red
                : System.Drawing.Color.Empty;
            txtDALocalArea.Properties.Appearance.BorderColor = string.IsNullOrEmpty(txtDALocalArea.Text)
                ? System.Drawing.Color.Red
                : System.Drawing.Color.Empty;
            txtDACity.Properties.Appearance.BorderColor = string.IsNullOrEmpty(txtDACity.Text)
                ? System.Drawing.Color.Red
                : System.Drawing.Color.Empty;
            txtDAZone.Properties.Appearance.BorderColor = string.IsNullOrEmpty(txtDAZone.Text)
                ? System.Drawing.Color.Red
                : System.Drawing.Color.Empty;
            txtDACountry.Properties.Appearance.BorderColor = string.IsNullOrEmpty(txtDACountry.Text)
                ? System.Drawing.Color.Red
                : System.Drawing.Color.Empty;
            txtDACode.Properties.Appearance.BorderColor = string.IsNullOrEmpty(txtDACode.Text)
                ? System.Drawing.Color.Red
                : System.Drawing.Color.Empty;
            txtDALatitude.Properties.Appearance.BorderColor = string.IsNullOrEmpty(txtDALatitude.Text)
                ? System.Drawing.Color.Red
                : System.Drawing.Color.Empty;
            txtDALongitude.Properties.Appearance.BorderColor = string.IsNullOrEmpty(txtDALongitude.Text)
                ? System.Drawing.Color.Red
                : System.Drawing.Color.Empty;
            txtCCEmail.Properties.Appearance.BorderColor = string.IsNullOrEmpty(txtCCEmail.Text)
                ? System.Drawing.Color.Red
                : System.Drawing.Color.Empty;
            txtDCEmail.Properties.Appearance.BorderColor = string.IsNullOrEmpty(txtDCEmail.Text)
                ? System.Drawing.Color.Red
                : System.Drawing.Color.Empty;

            // Both failures give a two-line message, and either failure alone gives its own line.
            // Nothing is shown when validation passes.
            if (!validateAdresses)
            {
                if (!validateParcels)
                    XtraMessageBox.Show(
                        "Please fill in the required(red) fields.\nPlease add a parcel to the shipment.",
                        "Input Validation Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                else if (validateParcels) XtraMessageBox.Show("Please fill in the required(red) fields.",
                    "Input Validation Error", MessageBoxButtons.OK,
                    MessageBoxIcon.Error);
            }
            else if (!validateParcels)
                XtraMessageBox.Show(
                    "Please add a parcel to the shipment.", "Input Validation Error",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);


            return validated;
        }

        #endregion

        #region GetRates

        /// <summary>
        /// Maps the selected position to a fixed code, so the combo's items must stay in this
        /// order. For example, index 2 gives "LSF". An index outside 0 to 4, including -1 when
        /// nothing is selected, leaves _serviceLevelCode unchanged.
        /// </summary>
        private void cmbServiceLevel_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch (cmbServiceLevel.SelectedIndex)
            {
                case 0:
                    _serviceLevelCode = "LOF"; //This is the service level code for the first index
                    break;
                case 1:
                    _serviceLevelCode = "ECO"; //This is the service level code for the second index
                    break;
                case 2:
                    _serviceLevelCode = "LSF"; //This is the service level code for the third index
                    break;
                case 3:
                    _serviceLevelCode = "LSE"; //This is the service level code for the fourth index
                    break;
                case 4:
                    _serviceLevelCode = "LSX"; //This is the service level code for the fifth index
                    break;


            }
        }

        /// <summary>
        /// The handler is async void, so any exception from the awaited calls can only be handled
        /// by the try/catch inside it.
        /// </summary>
        private async void btnGetRates_Click(object sender, EventArgs e)
        {
            try
            {
                // Cleared before validation, so a failed check or a failed request leaves the
                // combo empty instead of showing rates that belong to earlier input.
                cmbServiceLevel.Properties.Items.Clear();
                if (InputValidation())
                {
                    // Type is lower-cased before sending. The other fields go as typed.
                    CourierAddress collectionAddress = new CourierAddress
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

                    // Only the delivery address carries coordinates. Convert.ToDecimal turns a
                    // null EditValue into 0 and throws FormatException on text that is not a
                    // number; the catch below shows that exception.
                    CourierAddress deliveryAddress = new CourierAddress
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
                        Longitude = Convert.ToDecimal(txtDALongitude.EditValue),
                    };

                    // The parcel list is read from the grid on every click, so later grid edits
                    // are included.
                    _listParcels = getParcelsList();

                    GetRatesRequest shipmentDetailsRequest = new GetRatesRequest
                    {
                        CollectionAddress = collectionAddress,
                        DeliveryAddress = deliveryAddress,
                        ParcelList = _listParcels,
                    };
                    // Because of await, the handler returns to the UI thread after the request
                    // finishes, and the control updates below run there.
                    var response =
                        await CourierClient.GetRatesAsync(
                            shipmentDetailsRequest); //Shipment details API is called to get the available service levels for this shipment
                    // Combo items follow RateList order. GetRatesTableAsync later indexes a fresh
                    // RateList with cmbServiceLevel.SelectedIndex, so the two lists only match if
                    // the service returns rates in the same order.
                    foreach (var rate in response
                                 .RateList) //The rates available for delivering this shipment is added the combo box items collection ie. (FASTEST,CHEAPEST etc.)
                        cmbServiceLevel.Properties.Items.Add(rate.ServiceLevel.Name);

                    // The opt-in request sends only the two addresses and no parcels.
                    var optInResponse = await CourierClient.GetOptInRatesAsync(
                        new GetOptInRatesRequest
                            { CollectionAddress = collectionAddress, DeliveryAddress = deliveryAddress });

                    // Each visible list and its backing list are cleared together and filled in
                    // one loop, so list position n always refers to element n. For example, the
                    // third checked entry in clstOptInRates is _listOptInRates[2].
                    clstOptInRates.Items.Clear();
                    _listOptInRates.Clear();
                    clstOptInTimeBased.Items.Clear();
                    _listOptInTimeBasedRates.Clear();
                    foreach (var item in optInResponse.OptInRatesList)
                    {
                        // The C format uses the current culture's currency symbol and decimal
                        // places.
                        clstOptInRates.Items.Add($"{item.Name} - {item.ChargeValue:C}");
                        _listOptInRates.Add(item);
                    }

                    foreach (var item in optInResponse.TimeBasedRates)
                    {
                        clstOptInTimeBased.Items.Add($"{item.Name} - {item.ChargeValue:C}");
                        _listOptInTimeBasedRates.Add(item);
                    }
                }
                else
                {
                    // InputValidation has already shown its own message before this one appears.
                    XtraMessageBox.Show("Please complete the collection- and delivery address sections.", "Error",
                        MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }

            catch (Exception exception)
            {
                // Covers failed conversions, cast errors from getParcelsList and failed requests.
                // If the failure happens before the opt-in lists are cleared, they keep their
                // earlier contents while the combo stays empty.
                XtraMessageBox.Show(exception.Message, "Get Rates Failed",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        #endregion

        /// <summary>
        /// Copies each address and contact field into its control and reads every argument's
        /// members without checking for null, so a null argument throws NullReferenceException.
        /// Latitude and longitude are not filled, so InputValidation marks them until they are
        /// entered. Parcel rows are added after any existing rows rather than replacing them.
        /// </summary>
        public void PopulateFromOrder(CourierAddress collectionAddress, CourierAddress deliveryAddress,
            CourierContact collectionContact, CourierContact deliveryContact, List<Parcels> parcelsList)
        {
            cmbCAType.Text = collectionAddress.Type;
            txtCACompany.Text = collectionAddress.Company;
            txtCAStreetAddress.Text = collectionAddress.StreetAddress;
            txtCALocalArea.Text = collectionAddress.LocalArea;
            txtCACity.Text = collectionAddress.City;
            txtCAZone.Text = collectionAddress.Zone;
            txtCACountry.Text = collectionAddress.Country;
            txtCACode.Text = collectionAddress.Code;
            txtCCName.Text = collectionContact.Name;
            txtCCEmail.Text = collectionContact.Email;
            txtCCMobileNumber.Text = collectionContact.MobileNumber;

            cmbDAType.Text = deliveryAddress.Type;
            txtDACompany.Text = deliveryAddress.Company;
            txtDAStreetAddress.Text = deliveryAddress.StreetAddress;
            txtDALocalArea.Text = deliveryAddress.LocalArea;
            txtDACity.Text = deliveryAddress.City;
            txtDAZone.Text = deliveryAddress.Zone;
            txtDACountry.Text = deliveryAddress.Country;
            txtDACode.Text = deliveryAddress.Code;
            txtDCName.Text = deliveryContact.Name;
            txtDCEmail.Text = deliveryContact.Email;
            txtDCMobileNumber.Text = deliveryContact.MobileNumber;

            foreach (var parcels in parcelsList)
            {
                var newRow = _dtParcel.NewRow();
                // Each row gets this package type and the values 15, 10, 10 and 5 for length,
                // width, height and weight. Only the content text comes from the order's parcel.
                newRow.SetField((int)ParcelColumns.PackageType, "Custom Parcel");
                newRow.SetField((int)ParcelColumns.Length, 15);
                newRow.SetField((int)ParcelColumns.Width, 10);
                newRow.SetField((int)ParcelColumns.Height, 10);
                newRow.SetField((int)ParcelColumns.Weight, 5);
                newRow.SetField((int)ParcelColumns.ParcelContent, parcels.ParcelDescription);
                _dtParcel.Rows.Add(newRow);
            }
        }

        #region OptionalOps

        private void chkLiabilityCover_CheckedChanged(object sender, EventArgs e)
        {
            txtLiabilityCover.Enabled = chkLiabilityCover.Checked;
        }

        private void btnRemoveRow_Click(object sender, EventArgs e)
        {
            // The focused row handle is used directly as the DataTable row index. Negative handles
            // do not point to a data row, and handles at or past Rows.Count would make RemoveAt
            // throw, so both are ignored.
            if (grvwParcels.FocusedRowHandle < 0 || grvwParcels.FocusedRowHandle >= _dtParcel.Rows.Count) return;
            _dtParcel.Rows.RemoveAt(grvwParcels.FocusedRowHandle);
        }

        #endregion

        /// <summary>
        /// Builds an Item/Price table whose first row is the selected service level, followed by
        /// one row for each checked opt-in charge. It asks for rates again instead of reusing the
        /// earlier response. On any exception it shows the message and returns null, so callers
        /// must handle null. A null response gives an empty table that still has its columns.
        /// </summary>
        private async Task<DataTable> GetRatesTableAsync(CourierAddress collectionAddress,
            CourierAddress deliveryAddress,
            List<Parcels> parcelsList)
        {
            try
            {
                var dt = new DataTable { TableName = "dtItems" };
                var column1 = new DataColumn
                {
                    Caption = "Item",
                    ColumnName = "Item",
                    DataType = typeof(string)
                };

                var column2 = new DataColumn
                {
                    Caption = "Price",
                    ColumnName = "Price",
                    DataType = typeof(double)
                };

                dt.Columns.AddRange(
                    new[]
                    {
                        column1, column2
                    });
                var response = await CourierClient.GetRatesAsync(new GetRatesRequest
                {
                    CollectionAddress = collectionAddress,
                    DeliveryAddress = deliveryAddress,
                    ParcelList = parcelsList
                });
                if (response != null)
                {
                    var rateRow = dt.NewRow();
                    // A SelectedIndex of -1 or an index past the end of the new RateList throws
                    // ArgumentOutOfRangeException, and the catch turns that into a null return.
                    rateRow.SetField("Item", response.RateList[cmbServiceLevel.SelectedIndex].ServiceLevel.Name);
                    rateRow.SetField("Price", response.RateList[cmbServiceLevel.SelectedIndex].Rate);
                    dt.Rows.Add(rateRow);
                    // CheckedIndices are positions in the visible list. They are valid indexes
                    // into _listOptInRates only because btnGetRates_Click fills both in one loop.
                    foreach (int selectedItem in clstOptInRates.CheckedIndices)
                    {
                        var newRow = dt.NewRow();
                        newRow.SetField("Item", _listOptInRates[selectedItem].Name);
                        newRow.SetField("Price", _listOptInRates[selectedItem].ChargeValue);
                        dt.Rows.Add(newRow);
                    }

                    // Time-based charges follow the standard opt-ins, so rows appear in this
                    // order: service level, then standard opt-ins, then time-based opt-ins.
                    foreach (int selectedItem in clstOptInTimeBased.CheckedIndices)
                    {
                        var newRow = dt.NewRow();
                        newRow.SetField("Item", _listOptInTimeBasedRates[selectedItem].Name);
                        newRow.SetField("Price", _listOptInTimeBasedRates[selectedItem].ChargeValue);
                        dt.Rows.Add(newRow);
                    }
                }

                return dt;
            }
            catch (Exception e)
            {
                XtraMessageBox.Show(e.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return null;
            }
        }

        #region Helper methods

        /// <summary>
        /// Turns every row of the parcel table into a Parcels object, reading cells by column name.
        /// The direct casts need each cell to hold exactly a string or a double, so a DBNull, for
        /// example from a blank cell, throws InvalidCastException. btnGetRates_Click reports that
        /// through its catch.
        /// </summary>
        private List<Parcels> getParcelsList()
        {
            var parcelList = new List<Parcels>();
            foreach (DataRow row in _dtParcel.Rows)
            {
                var parcels = new Parcels
                {
                    ParcelDescription = (string)row["Parcel Content"],
                    SubmittedLengthCm = (double)row["Length(cm)"],
                    SubmittedWidthCm = (double)row["Width(cm)"],
                    SubmittedHeightCm = (double)row["Height(cm)"],
                    SubmittedWeightKg = (double)row["Weight(kg)"]
                };
                parcelList.Add(parcels);
            }

            return parcelList;
        }

        #endregion

        /// <summary>
        /// Follows the standard dispose pattern: designer components are released only when
        /// disposing is true, and the base class is always called.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // When disposing is false, the call comes from a finalizer, so other managed objects
            // such as components are left alone.
            if (disposing && components != null)
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }
    }
}
