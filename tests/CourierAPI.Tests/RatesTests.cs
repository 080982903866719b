/*
 * Exercises Get Rates and Get Opt-In Rates through the shipments window and checks the
 * CourierClient calls behind them directly. The UI tests open a request tab from the side menu,
 * fill it through its private controls, press its button and wait for the response tab's title.
 * They then compare the rate controls and tiles with each other or with the response the request
 * control stored. The client test calls the API without a form and checks both returned rates and
 * failures, where the error box appears while the call is still pending.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using CourierAPI.Classes;
using CourierAPI.UserControls;
using DevExpress.XtraBars.Navigation;
using DevExpress.XtraEditors;
using Xunit;
using static CourierAPI.Classes.CourierClient;

namespace CourierAPI.Tests
{
    /// <summary>Get Rates, Get Opt-In Rates and the CourierClient rules they rest on.</summary>
    public class RatesTests
    {
        [Fact]
        public void GetRates_FromTheMenu_ShowsFiveRatesComputedFromTheParcelsEntered()
        {
            Ui.Run(() => Ui.WithMainForm(async form =>
            {
                Ui.Menu(form, "accGetRates");
                var request = Selected<CtrlGetRatesRequest>(form);
                // Test data fills one parcel; adding a row gives a second, which is renamed Box
                // and set to 7 kg.
                Click(request, "btnUseTestData");
                Click(request, "btnAddRow");
                var parcels = Ui.Grid(request);
                parcels.Rows[1].Cells["Description"].Value = "Box";
                parcels.Rows[1].Cells["Weight(kg)"].Value = 7.0;

                Click(request, "btnGetRates");
                await Ui.Until(() => form.tabMain.SelectedTabPage.Text == "Get Rates Response");

                var response = Selected<CtrlGetRatesResponse>(form);
                var tabs = Ui.Field<TabPane>(response, "tabMain");
                var pages = tabs.Pages;
                var rates = pages.Take(5).Select(p => p.Controls.OfType<CtrlRates>().Single()).ToList();
                // Five rates come back in a fixed service order, each on its own page captioned
                // with the rate's name.
                Assert.Equal(new[] { "LOF", "ECO", "LSF", "LSE", "LSX" }, rates.Select(r => r.lblCodeText.Text));
                Assert.Equal(rates.Select(r => r.lblNameText.Text), pages.Take(5).Select(p => p.Caption));
                // Each service has its own amount, so no two pages repeat a rate.
                Assert.Equal(5, rates.Select(r => r.lblRateAmount.Text).Distinct().Count());
                foreach (var rate in rates)
                {
                    // Actual weight is the sum over both parcels, 7 kg of it from Box, as in the
                    // client test where 2.5 and 4 give 6.5.
                    Assert.Equal("10 kg", rate.lblActualWeightAmount.Text);
                    Assert.Equal(new[] { "New Parcel", "Box" },
                        rate.gridBaseRate.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["Description"].Value));
                }

                // The last page holds the opt-in rates, which are fetched when the page is
                // selected; the count stays at 0 until then.
                tabs.SelectedPage = pages.Last();
                var optIn = pages.Last().Controls.OfType<CtrlOptInRatesResponse>().Single();
                await Ui.Until(() => optIn.lblCountAmount.Text != "0");
                // The count covers both tile kinds, the plain and the time-based opt-in rates.
                Assert.Equal((Tiles<CtrlOptInRatesTile>(optIn).Count + Tiles<CtrlOptInTimeRatesTile>(optIn).Count).ToString(),
                    optIn.lblCountAmount.Text);
            }));
        }

        [Fact]
        public void GetRatesRequest_ParcelGridResetAndClose()
        {
            Ui.Run(() => Ui.WithMainForm(async form =>
            {
                Ui.Menu(form, "accGetRates");
                var request = Selected<CtrlGetRatesRequest>(form);
                var parcels = Ui.Grid(request);

                // Remove with no row to remove does nothing; a new row is a whole parcel the
                // Get Rates casts can read; Remove takes the focused row.
                Click(request, "btnRemoveRow");
                // A new row holds a description and four numbers of 1.0, all filled, so the rate
                // request can read every cell.
                for (int i = 0; i < 3; i++) Click(request, "btnAddRow");
                Assert.Equal(new object[] { "New Parcel", 1.0, 1.0, 1.0, 1.0 },
                    parcels.Rows[2].Cells.Cast<DataGridViewCell>().Select(c => c.Value));
                for (int i = 0; i < 3; i++) parcels.Rows[i].Cells["Description"].Value = "P" + i;
                // With the middle row current, Remove deletes P1 and leaves P0 and P2.
                parcels.CurrentCell = parcels.Rows[1].Cells[0];
                Click(request, "btnRemoveRow");
                Assert.Equal(new object[] { "P0", "P2" }, parcels.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[0].Value));

                // Use Test Data replaces the rows; Reset empties the addresses and the grid.
                Click(request, "btnUseTestData");
                // A second press replaces the rows rather than adding to them, so only one parcel,
                // 42.5 cm long, remains.
                Click(request, "btnUseTestData");
                Assert.Equal(new object[] { 42.5 }, parcels.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["Length(cm)"].Value));
                // Reset empties the grid and the addresses, sets the delivery type to Residential
                // and the latitude to zero.
                Click(request, "btnReset");
                Assert.Equal(0, parcels.Rows.Count);
                Assert.Equal("", Ui.Field<TextEdit>(request, "txtCAStreetAddress").Text);
                Assert.Equal("Residential", Ui.Field<ComboBoxEdit>(request, "cmbDAType").Text);
                Assert.Equal(0m, Ui.Field<TextEdit>(request, "txtDALatitude").EditValue);

                // Close removes the Get Rates tab from the window.
                Click(request, "btnClose");
                Assert.DoesNotContain("Get Rates", form.tabMain.TabPages.Select(p => p.Text));
                await Task.CompletedTask;
            }));
        }

        [Fact]
        public void GetOptInRates_FromTheMenu_ShowsOneTilePerRateAndTheCount()
        {
            Ui.Run(() => Ui.WithMainForm(async form =>
            {
                Ui.Menu(form, "accGetOptInRates");
                var request = Selected<CtrlOptInRatesRequest>(form);
                // Typed as a user types them: each TextEdit holds its text, the coordinates too.
                Ui.Field<ComboBoxEdit>(request, "cmbCAType").Text = "Business";
                Ui.Field<ComboBoxEdit>(request, "cmbDAType").Text = "Residential";
                foreach (var (field, text) in new[] { ("CAStreetAddress", "1 Main Road"), ("CACity", "Pretoria"), ("CAZone", "Gauteng"),
                    ("CACountry", "ZA"), ("CACode", "0181"), ("DAStreetAddress", "12 Ridge Road"), ("DACity", "Durban"),
                    ("DAZone", "KwaZulu-Natal"), ("DACountry", "ZA"), ("DACode", "4001"), ("DALatitude", "-29.85"), ("DALongitude", "31.02") })
                    Ui.Field<TextEdit>(request, "txt" + field).Text = text;
                Click(request, "btnGetRates");
                await Ui.Until(() => form.tabMain.SelectedTabPage.Text == "Opt-In Rates Response");

                var response = Selected<CtrlOptInRatesResponse>(form);
                // The request control keeps the last response in a static field, so the tiles can
                // be checked against what the API sent.
                var sent = CtrlOptInRatesRequest.Response;
                // Both sides are sorted by name, since the order of the tiles is not checked.
                Assert.Equal(sent.OptInRatesList.Select(r => r.Name).OrderBy(n => n),
                    Tiles<CtrlOptInRatesTile>(response).Select(t => t.lblOptInNameText.Text).OrderBy(n => n));
                Assert.Equal(sent.TimeBasedRates.Select(r => r.Name + " " + r.Type).OrderBy(n => n),
                    Tiles<CtrlOptInTimeRatesTile>(response).Select(t => t.lblTimeBasedNameText.Text + " " + t.lblTimeBasedTypeText.Text).OrderBy(n => n));
                Assert.NotEmpty(sent.OptInRatesList);
                Assert.NotEmpty(sent.TimeBasedRates);
                // The count equals both lists together, and both are non-empty, so neither tile
                // kind can be dropped unnoticed.
                Assert.Equal((sent.OptInRatesList.Count + sent.TimeBasedRates.Count).ToString(), response.lblCountAmount.Text);
            }));
        }

        [Fact]
        public void CourierClient_GivesTheRatesBackOrShowsTheFailureAndGivesNull()
        {
            Ui.Run(async () =>
            {
                // No form is built here, so the client is set up before the first call.
                CourierClient.InitializeClient();
                var request = new GetRatesRequest
                {
                    CollectionAddress = new CourierAddress { Type = "business", StreetAddress = "1 Main Road", City = "Pretoria", Zone = "Gauteng", Country = "ZA", Code = "0181" },
                    DeliveryAddress = new CourierAddress { Type = "residential", StreetAddress = "2 Long Street", City = "Cape Town", Zone = "Western Cape", Country = "ZA", Code = "8001", Latitude = -33.92m, Longitude = 18.42m },
                    ParcelList = new List<Parcels>
                    {
                        new Parcels { ParcelDescription = "A", SubmittedLengthCm = 50, SubmittedWidthCm = 40, SubmittedHeightCm = 30, SubmittedWeightKg = 2.5 },
                        new Parcels { ParcelDescription = "B", SubmittedLengthCm = 10, SubmittedWidthCm = 10, SubmittedHeightCm = 10, SubmittedWeightKg = 4 }
                    }
                };

                var rates = (await CourierClient.GetRatesAsync(request)).RateList;
                Assert.Equal(new[] { "LOF", "ECO", "LSF", "LSE", "LSX" }, rates.Select(r => r.ServiceLevel.Code));
                foreach (var rate in rates)
                {
                    // One charge per parcel, two here, and an actual weight of 2.5 plus 4, or 6.5.
                    Assert.Equal(2, rate.BaseRate.ChargePerParcel.Count);
                    Assert.Equal(6.5, rate.ActualWeight);
                    Assert.Equal(12.2, rate.VolumetricWeight);
                    // The rate is the base charge plus VAT, to two decimal places.
                    Assert.Equal(rate.BaseRate.Charge + rate.BaseRate.Vat, rate.Rate, 2);
                    // Delivery ends no earlier than collection for every service.
                    Assert.True(DateTime.Parse(rate.ServiceLevel.DeliveryDateTo) >= DateTime.Parse(rate.ServiceLevel.CollectionDate));
                }

                // A failed status: the API's message is shown, or the body itself when it is not
                // JSON (here an APIUrl that names no API: an empty 404), and the call gives null.
                request.ParcelList.Clear();
                // With no parcels the API answers 400 and its message is shown.
                Assert.Null(await Failing(() => CourierClient.GetRatesAsync(request), "400 Bad Request: at least one parcel is required"));
                // This URL serves no API, so the shipment fetch fails with 404 and gives null too.
                await Ui.WithSetting("APIUrl", "http://127.0.0.1:5080/none/", async () =>
                    Assert.Null(await Failing(() => CourierClient.GetShipmentAsync(1), "404 Not Found")));
            });
        }

        /// <summary>
        /// The cast goes through object so any type argument compiles.
        /// </summary>
        private static T Selected<T>(FrmShipments form) => (T)(object)form.tabMain.SelectedTabPage.Controls[0];

        private static void Click(object owner, string button) => Ui.Field<SimpleButton>(owner, button).PerformClick();

        /// <summary>
        /// Tiles are collected from every level under the parent, not only its direct children.
        /// </summary>
        private static List<T> Tiles<T>(Control parent) => Ui.All(parent).OfType<T>().ToList();

        private static async Task<T> Failing<T>(Func<Task<T>> call, string message)
        {
            // The call starts before the box is awaited, because the box shows while the call is
            // still pending; its result, null on failure, comes back only after the box is
            // answered.
            var result = call();
            Assert.Contains(message, await Ui.Answer("OK"));
            return await result;
        }
    }
}
