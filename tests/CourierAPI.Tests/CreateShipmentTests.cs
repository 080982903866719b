/*
 * Drives the Create Shipment tab end to end: it fills a collection branch, delivery address,
 * contact and parcels, fetches rates, and books a shipment through the confirmation dialog. Open,
 * Fill, GetRates and Confirmation wrap the steps, and Ui.Field reads the control's private editors
 * by name. Rates and booking go through CourierClient, so waits use Ui.Until polling rather than
 * fixed delays. Clicks that end in a message box are queued with Ui.Later so Ui.Answer can dismiss
 * the box. Clicks that open the confirmation dialog are made directly and then awaited with
 * Confirmation. Once a booking succeeds the control's Response holds what the service returned.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using CourierAPI.UserControls;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using Xunit;
using static CourierAPI.Classes.CourierClient;

namespace CourierAPI.Tests
{
    public class CreateShipmentTests
    {
        #region Job

        [Fact]
        public void CreateShipment_FromMenu_BranchRatesConfirmOk_CreatesItClosesTabAndShowsItOnDashboard()
        {
            Ui.Run(() => Ui.WithMainForm(async form =>
            {
                var ctrl = await Open(form);
                var tab = form.tabMain.SelectedTabPage;
                // Picking the Sandton branch fills the collection address and contact, which the
                // next asserts check.
                Fill(ctrl);
                Assert.Equal("Business", Ui.Field<ComboBoxEdit>(ctrl, "cmbCAType").Text);
                Assert.Equal("12 Rivonia Road", Text(ctrl, "txtCAStreetAddress"));
                Assert.Equal("Sandton", Text(ctrl, "txtCACity"));
                Assert.Equal("Thandi Nkosi", Text(ctrl, "txtCCName"));
                Assert.Equal("sandton@example.co.za", Text(ctrl, "txtCCEmail"));
                var packageType = (DataGridViewComboBoxCell)Ui.Field<GridControl>(ctrl, "gridParcels").Rows[0].Cells["Package Type"];
                // The package type cell offers exactly these three choices, in this order.
                Assert.Equal(new object[] { "Standard Flyer", "Custom Parcel", "Standard Box" }, packageType.Items.Cast<object>());

                await GetRates(ctrl);
                var levels = Ui.Field<ComboBoxEdit>(ctrl, "cmbServiceLevel");
                var optIns = Ui.Field<CheckedListBoxControl>(ctrl, "clstOptInRates");
                Assert.True(Ui.Field<CheckedListBoxControl>(ctrl, "clstOptInTimeBased").Items.Count > 0);
                // Position 2 is the LSF level, per the order the service level test checks;
                // created.ServiceLevelCode below relies on it.
                levels.SelectedIndex = 2;
                optIns.SetItemChecked(1, true);
                var cover = Ui.Field<CheckEdit>(ctrl, "chkLiabilityCover");
                var amount = Ui.Field<TextEdit>(ctrl, "txtLiabilityCover");
                // Ticking the cover enables its amount box; the 2500 typed there comes back as
                // DeclaredValue.
                cover.Checked = true;
                Assert.True(amount.Enabled);
                amount.Text = "2500";

                Button(ctrl, "btnCreateShipment").PerformClick();
                var dialog = await Confirmation();
                var rows = ((DataTable)Ui.Field<BindingSource>(dialog, "bsItems").DataSource).Rows.Cast<DataRow>().ToList();
                // The dialog lists the chosen level first, then each ticked opt-in named by the
                // text before " - " in its list entry.
                Assert.Equal(new[] { levels.Text, optIns.Items[1].ToString().Split(new[] { " - " }, StringSplitOptions.None)[0] },
                    rows.Select(r => r.Field<string>("Item")));
                Assert.True(rows[0].Field<double>("Price") > 0);
                // The total is the sum of the row prices with two decimals; prices 120.5 and 15
                // give "R 135.50".
                Assert.Equal($"R {rows.Sum(r => r.Field<double>("Price")):F2}", Ui.Field<LabelControl>(dialog, "lblTotalAmount").Text);
                Ui.Field<SimpleButton>(dialog, "btnOK").PerformClick();

                // A confirmed booking closes the tab, so waiting for its disposal waits for the
                // booking.
                await Ui.Until(() => tab.IsDisposed);

                var created = ctrl.Response;
                Assert.Equal("LSF", created.ServiceLevelCode);
                Assert.Equal("12 Rivonia Road", created.CollectionAddress.StreetAddress);
                Assert.Equal(2500, created.DeclaredValue);
                // The price shown for the opt-in must be one of the rates returned with the
                // shipment.
                Assert.Contains(rows[1].Field<double>("Price"), created.RatesList.Select(r => r.Value));
                // Checks the one parcel is the 30 by 20 by 10 cm, 4 kg parcel that Fill typed in.
                Assert.Equal(new[] { 30.0, 20, 10, 4 },
                    created.ParcelsResponses.Select(p => new[] { p.SubmittedLengthCm, p.SubmittedWidthCm, p.SubmittedHeightCm, p.SubmittedWeightKg }).Single());
                Assert.Equal("Home", form.tabMain.SelectedTabPage.Text);
                var dashboard = Ui.Field<GridControl>(form.tabMain.TabPages[0].Controls[0], "gridShipments");
                // The new waybill shows on the Home dashboard after a refresh, so this wait is
                // given the longer limit of 10.
                await Ui.Until(() => dashboard.Rows.Cast<DataGridViewRow>().Any(r => Equals(((DataRowView)r.DataBoundItem)["Waybill No."], created.ShortTrackingReference)), 10);
            }));
        }

        #endregion

        #region Rules

        [Fact]
        public void UseTestData_CreatesTheSampleShipmentAndKeepsTheTabOpen()
        {
            Ui.Run(() => Ui.WithMainForm(async form =>
            {
                var ctrl = await Open(form);
                // The designer hides the button (Visible false), so its handler is the only way in.
                Ui.Call(ctrl, "btnUseTestData_Click", Button(ctrl, "btnUseTestData"), EventArgs.Empty);

                // The sample booking runs asynchronously; the test waits until a tracking
                // reference comes back.
                await Ui.Until(() => ctrl.Response?.ShortTrackingReference != null);
                Assert.Equal("ECO", ctrl.Response.ServiceLevelCode);
                Assert.Equal("ORDERNO123", ctrl.Response.CustomerReference);
                Assert.Equal("Krugersdorp", ctrl.Response.DeliveryAddress.City);
                Assert.Equal("Test Parcel", Assert.Single(ctrl.Response.ParcelsResponses).ParcelDescription);
                // Unlike a normal booking, this path leaves the tab open and does not set the
                // form's CreatedShipment flag.
                Assert.False(ctrl.IsDisposed);
                Assert.False(form.CreatedShipment);
            }));
        }

        [Fact]
        public void InputValidation_MissingFieldsOrNoParcel_MarksRedSaysWhatIsMissing_PassingOpensConfirmation()
        {
            Ui.Run(() => Ui.WithMainForm(async form =>
            {
                var ctrl = await Open(form);
                var create = Button(ctrl, "btnCreateShipment");

                // An empty form must report both problems in one message.
                Ui.Later(create.PerformClick);
                string both = await Ui.Answer("OK");
                Assert.Contains("required(red) fields", both);
                Assert.Contains("add a parcel", both);
                Assert.Equal(Color.Red, Border(ctrl, "txtCAStreetAddress"));
                Assert.Equal(Color.Red, Border(ctrl, "txtDACity"));
                // The delivery type combo is not flagged, unlike the empty text fields.
                Assert.Equal(Color.Empty, Border(ctrl, "cmbDAType"));

                Fill(ctrl);
                // Removes the parcel Fill added, so only the parcel message should remain and the
                // red borders clear.
                Button(ctrl, "btnRemoveRow").PerformClick();
                Ui.Later(create.PerformClick);
                string parcel = await Ui.Answer("OK");
                Assert.Contains("add a parcel", parcel);
                Assert.DoesNotContain("required(red)", parcel);
                Assert.Equal(Color.Empty, Border(ctrl, "txtDACity"));

                // Fill adds a new parcel; clearing one delivery field then brings back only the
                // fields message.
                Fill(ctrl, "Durban");
                Ui.Field<TextEdit>(ctrl, "txtDACity").Text = "";
                Ui.Later(create.PerformClick);
                string fields = await Ui.Answer("OK");
                Assert.Contains("required(red) fields", fields);
                Assert.DoesNotContain("add a parcel", fields);
                Assert.Equal(Color.Red, Border(ctrl, "txtDACity"));
                Assert.Equal(Color.Empty, Border(ctrl, "txtCAStreetAddress"));

                // A contact needs a mobile number or an email, not both.
                Ui.Field<TextEdit>(ctrl, "txtDACity").Text = "Krugersdorp";
                Ui.Field<TextEdit>(ctrl, "txtDCEmail").Text = "";
                Ui.Field<TextEdit>(ctrl, "txtDCMobileNumber").Text = "0825550000";
                // Rates are fetched with the mobile number alone, so the request passes validation
                // and reaches the confirmation.
                await GetRates(ctrl);
                Ui.Field<ComboBoxEdit>(ctrl, "cmbServiceLevel").SelectedIndex = 0;
                create.PerformClick();
                Ui.Field<SimpleButton>(await Confirmation(), "btnCancel").PerformClick();
                // Gives a cancelled confirmation time to show any wrongful booking or tab close
                // before the checks.
                await Task.Delay(500);
                Assert.False(ctrl.IsDisposed);
                // Response exists but has no tracking reference, because nothing was booked.
                Assert.Null(ctrl.Response.ShortTrackingReference);
            }));
        }

        [Fact]
        public void GetRatesAgain_AfterAParcelIsAdded_ReplacesTheOptIns_CreateBooksEveryGridParcel()
        {
            Ui.Run(() => Ui.WithMainForm(async form =>
            {
                var ctrl = await Open(form);
                var tab = form.tabMain.SelectedTabPage;
                Fill(ctrl);
                await GetRates(ctrl);
                var optIns = Ui.Field<CheckedListBoxControl>(ctrl, "clstOptInRates");
                var listed = optIns.Items.Cast<object>().ToList();
                optIns.SetItemChecked(0, true);

                Fill(ctrl); // a second parcel
                Button(ctrl, "btnGetRates").PerformClick();
                // A fresh Get Rates clears the ticked opt-ins, so the wait needs a filled list
                // with none ticked.
                await Ui.Until(() => optIns.Items.Count > 0 && optIns.CheckedIndices.Count == 0);
                Assert.Equal(listed, optIns.Items.Cast<object>());

                Ui.Field<ComboBoxEdit>(ctrl, "cmbServiceLevel").SelectedIndex = 1;
                Button(ctrl, "btnCreateShipment").PerformClick();
                Ui.Field<SimpleButton>(await Confirmation(), "btnCancel").PerformClick();
                // A parcel added after a cancelled confirmation must still be booked.
                Fill(ctrl); // a third, after the confirmation was cancelled
                Button(ctrl, "btnCreateShipment").PerformClick();
                Ui.Field<SimpleButton>(await Confirmation(), "btnOK").PerformClick();
                await Ui.Until(() => tab.IsDisposed);
                // All three grid rows are booked, not just those present when rates were fetched.
                Assert.Equal(3, ctrl.Response.ParcelsResponses.Count);
            }));
        }

        [Fact]
        public void ServiceLevel_ComboPositionPicksTheCode_LofEcoLsfLseLsx_AsTheRatesListThem()
        {
            Ui.Run(() => Ui.WithMainForm(async form =>
            {
                var ctrl = await Open(form);
                Fill(ctrl);
                await GetRates(ctrl);
                var levels = Ui.Field<ComboBoxEdit>(ctrl, "cmbServiceLevel");
                // Asks the service directly with the same addresses and parcel that Fill and the
                // Sandton branch give, to learn each code's service level name.
                var rates = (await GetRatesAsync(new GetRatesRequest
                {
                    CollectionAddress = new CourierAddress { Type = "business", StreetAddress = "12 Rivonia Road", City = "Sandton", Zone = "Gauteng", Country = "ZA", Code = "2196" },
                    DeliveryAddress = new CourierAddress { Type = "residential", StreetAddress = "2 Sample Street", City = "Krugersdorp", Zone = "Gauteng", Country = "ZA", Code = "1739" },
                    ParcelList = new System.Collections.Generic.List<Parcels> { new Parcels { SubmittedLengthCm = 30, SubmittedWidthCm = 20, SubmittedHeightCm = 10, SubmittedWeightKg = 4 } }
                })).RateList;

                string[] codes = { "LOF", "ECO", "LSF", "LSE", "LSX" };
                // Walks every combo position from last to first and checks each maps to the code
                // at that index in codes.
                for (int i = codes.Length - 1; i >= 0; i--)
                {
                    levels.SelectedIndex = i;
                    Assert.Equal(codes[i], Ui.Field<string>(ctrl, "_serviceLevelCode"));
                    // The combo text must be the name the rates give for that code, so combo order
                    // follows codes.
                    Assert.Equal(rates.Single(r => r.ServiceLevel.Code == codes[i]).ServiceLevel.Name, levels.Text);
                }
            }));
        }

        #endregion

        #region Helpers

        /// <summary>Opens Create Shipment from the side menu and waits until its branch list has loaded.</summary>
        static async Task<CtrlCreateShipmentRequest> Open(FrmShipments form)
        {
            Ui.Menu(form, "accCreateShipment");
            var ctrl = (CtrlCreateShipmentRequest)form.tabMain.SelectedTabPage.Controls[0];
            // The branch combo fills asynchronously; Fill's default Sandton must be present before
            // it is picked.
            await Ui.Until(() => Ui.Field<ComboBoxEdit>(ctrl, "cmbCollectionAddress").Properties.Items.Contains("Sandton"));
            return ctrl;
        }

        /// <summary>Picks the branch, types a delivery address and contact, and adds one parcel.</summary>
        static void Fill(CtrlCreateShipmentRequest ctrl, string branch = "Sandton")
        {
            // Selecting a branch fills the collection address and contact from that branch's row.
            Ui.Field<ComboBoxEdit>(ctrl, "cmbCollectionAddress").SelectedItem = branch;
            foreach (var (field, value) in new[] { ("txtDAStreetAddress", "2 Sample Street"), ("txtDALocalArea", "Rangeview"), ("txtDACity", "Krugersdorp"),
                ("txtDAZone", "Gauteng"), ("txtDACode", "1739"), ("txtDALatitude", "-26.088"), ("txtDALongitude", "27.769"), ("txtDCName", "Receiver"),
                ("txtDCEmail", "receiver@courier.example") })
                Ui.Field<TextEdit>(ctrl, field).Text = value;

            var grid = Ui.Field<GridControl>(ctrl, "gridParcels");
            Button(ctrl, "btnAddRow").PerformClick();
            // Add Row appends, so the last grid row is the new parcel; each call to Fill adds one
            // more.
            var cells = grid.Rows[grid.Rows.Count - 1].Cells;
            cells["Package Type"].Value = "Standard Box";
            cells["Length(cm)"].Value = 30.0;
            cells["Width(cm)"].Value = 20.0;
            cells["Height(cm)"].Value = 10.0;
            cells["Weight(kg)"].Value = 4.0;
            cells["Parcel Content"].Value = "Books";
            grid.CurrentCell = cells[0];
        }

        /// <summary>Clicks Get Rates and waits for the five service levels.</summary>
        static async Task GetRates(CtrlCreateShipmentRequest ctrl)
        {
            Button(ctrl, "btnGetRates").PerformClick();
            // Waits for exactly five service levels plus at least one opt-in.
            await Ui.Until(() => Ui.Field<ComboBoxEdit>(ctrl, "cmbServiceLevel").Properties.Items.Count == 5
                && Ui.Field<CheckedListBoxControl>(ctrl, "clstOptInRates").Items.Count > 0);
        }

        /// <summary>Waits for the confirmation dialog that Create Shipment opens and its items.</summary>
        static async Task<ctrlCreateShipmentConfirmation> Confirmation()
        {
            ctrlCreateShipmentConfirmation dialog = null;
            // Looks through every control of each open modal form for the confirmation control;
            // the lambda stores the match in dialog so it can be returned. The items must be bound
            // before the dialog counts as ready.
            await Ui.Until(() => (dialog = Application.OpenForms.Cast<Form>().Where(f => f.Modal).SelectMany(Ui.All)
                .OfType<ctrlCreateShipmentConfirmation>().FirstOrDefault()) != null && Ui.Field<BindingSource>(dialog, "bsItems").DataSource != null);
            return dialog;
        }


        static SimpleButton Button(Control ctrl, string name) => Ui.Field<SimpleButton>(ctrl, name);
        static string Text(Control ctrl, string name) => Ui.Field<TextEdit>(ctrl, name).Text;

        static Color Border(Control ctrl, string name)
        {
            object editor = Ui.Field<object>(ctrl, name);
            // Required editors are either combos or text edits; each keeps its border colour in
            // Properties.Appearance, which is Red when flagged and Empty when not.
            return editor is ComboBoxEdit c ? c.Properties.Appearance.BorderColor : ((TextEdit)editor).Properties.Appearance.BorderColor;
        }

        #endregion
    }
}
