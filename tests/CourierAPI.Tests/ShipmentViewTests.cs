/*
 * End-to-end tests open the main window, work its shipment view, find-shipment overlay, account
 * menu, account statement and API settings screen, and check both what the screen shows and what
 * the courier API then holds. Each test books its own shipment where it changes one, so tests
 * never share a shipment. Saved PDFs go to a per-instance temporary folder that the constructor
 * creates and Dispose deletes. Private helpers at the end hold the steps tests repeat: opening a
 * shipment from the dashboard, answering the save dialog, and finding docked tracking panels. A
 * recording HTTP handler captures requests whose answers the app itself throws away.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using CourierAPI.Classes;
using CourierAPI.UserControls;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Docking;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraPdfViewer;
using Newtonsoft.Json;
using Xunit;
using static CourierAPI.Classes.CourierClient;

namespace CourierAPI.Tests
{
    /// <summary>
    /// The shipment view, the find-shipment overlay, the account calls, the account
    /// statement and the API configuration, each driven from the main window against the courier
    /// API stand-in. Shipments the tests change are booked by the tests themselves.
    /// </summary>
    public class ShipmentViewTests : IDisposable
    {
        /// <summary>
        /// Latin-1 maps every byte to exactly one character, so reading a binary PDF as text keeps
        /// plain ASCII phrases intact and findable with Contains.
        /// </summary>
        private static readonly Encoding Latin1 = Encoding.GetEncoding("ISO-8859-1");
        /// <summary>
        /// xUnit builds a new instance for each test, so each test gets its own folder; the GUID in
        /// "N" form keeps parallel runs from colliding.
        /// </summary>
        private readonly string _folder = Path.Combine(Path.GetTempPath(), "courierapi-view-" + Guid.NewGuid().ToString("N"));

        public ShipmentViewTests() => Directory.CreateDirectory(_folder);

        /// <summary>
        /// Deletes recursively, so every PDF that NewPath placed in the folder goes with it.
        /// </summary>
        public void Dispose() => Directory.Delete(_folder, true);

        #region Shipment view
        [Fact]
        public void ShipmentView_OpenedFromTheDashboard_ShowsTheShipmentItsParcelsAndItsOriginalDetails()
        {
            Ui.Run(async () =>
            {
                var shipment = await Ui.NewShipment();
                string reference = shipment.ShortTrackingReference;
                await Ui.WithMainForm(async form =>
                {
                    // The view is only returned once its waybill label shows this reference, so
                    // the label checks below see loaded data.
                    var view = await OpenFromDashboard(form, reference);

                    Assert.Equal("Shipment: " + reference, form.tabMain.SelectedTabPage.Text);
                    Assert.Equal(shipment.Id.ToString(), Text(view, "lblShipmentIDNum"));
                    Assert.Equal("submitted", Text(view, "lblStatusText"));
                    Assert.Equal("Economy (ECO)", Text(view, "lblServiceLevelText"));
                    Assert.Equal("View Test Depot", Text(view, "lblColCompanyName"));
                    Assert.Equal("Durban", Text(view, "lblDelCity"));
                    Assert.Equal("Jane Receiver", Text(view, "lblDelNameText"));
                    // The declared value is formatted like the app formats money: with two
                    // decimals, 1100 becomes "R 1100.00" in a culture that uses a decimal point.
                    Assert.Equal($"R {1100:F2}", Text(view, "lblDeclaredValueNum"));
                    Assert.Equal($"R {shipment.Rate:F2}", Text(view, "lblRateAmount"));
                    Assert.Equal($"{shipment.VolumetricWeight} kg", Text(view, "lblVolumetricWeightAmount"));
                    // Each row is its DataRow's items joined by "|", in grid order; the two
                    // parcels carry the tracking reference with suffixes -1 and -2, and both still
                    // show the shipment's status.
                    Assert.Equal(new[] { $"box|Books|30 cm x 20 cm x 10 cm|4 kg|{reference}-1|submitted", $"flyer|Papers|40 cm x 30 cm x 2 cm|1 kg|{reference}-2|submitted" },
                        Rows(Ui.Field<GridControl>(view, "gridParcel")));

                    Ui.Field<BarButtonItem>(view, "bbtnShowOriginalShipmentDetails").PerformClick();
                    // Single fails if the window never opened or opened twice.
                    var window = Application.OpenForms.Cast<Form>().Single(f => f.Text == "Original Shipment Details");
                    var original = Ui.All(window).OfType<CtrlOriginalShipment>().Single();
                    // The rate label is filled after the window appears, so the check waits for
                    // the original rate, which can differ from the current one.
                    await Ui.Until(() => Text(original, "lblRateAmount") == $"R {shipment.OriginalRate:F2}");
                    Assert.Equal(2, Rows(Ui.Field<GridControl>(original, "gridParcel")).Length);
                    Ui.Field<SimpleButton>(original, "btnClose").PerformClick();
                    // Closing must dispose the window, not just hide it.
                    Assert.True(window.IsDisposed);
                });
            });
        }

        [Fact]
        public void ShipmentView_DownloadWaybillAndSticker_SaveThePdfWhereTheUserSaysAndShowItInATab()
        {
            Ui.Run(async () =>
            {
                string reference = (await Ui.NewShipment()).ShortTrackingReference;
                await Ui.WithMainForm(async form =>
                {
                    var view = await OpenFromDashboard(form, reference);
                    // Both buttons take the same path and differ only in the file-name prefix and
                    // a phrase only that kind of PDF contains.
                    foreach (var (button, kind, content) in new[] { ("bbtnDownloadWaybill", "Waybill", "Declared value"), ("bbtnDownloadSticker", "Sticker", "Parcel 2 of 2") })
                    {
                        Ui.Field<BarButtonItem>(view, button).PerformClick();
                        string path = NewPath();
                        // The suggested name is the lower-cased kind, an underscore and the
                        // reference, for example "sticker_" followed by the reference and ".pdf".
                        Assert.Equal($"{kind.ToLowerInvariant()}_{reference}.pdf", await SaveAs(path));
                        await Ui.Until(() => form.tabMain.SelectedTabPage.Text == $"{kind}: {reference}");
                        // The viewer must show the file at the path the user chose, not a copy
                        // kept somewhere else.
                        Assert.Equal(path, Viewer(form).DocumentFilePath);
                        Assert.Contains(content, File.ReadAllText(path, Latin1));
                    }
                });
            });
        }

        [Fact]
        public void ShipmentView_TrackingButtons_DockTheEventsNewestFirstAndTheTrackingSummary()
        {
            Ui.Run(async () =>
            {
                string reference = (await Ui.NewShipment()).ShortTrackingReference;
                // The shipment is cancelled through the API before the window opens, so its
                // history holds two status events, cancelled after submitted.
                Assert.NotNull(await CancelShipmentAsync(new CancelShipmentRequest { TrackingReference = reference }));
                await Ui.WithMainForm(async form =>
                {
                    var view = await OpenFromDashboard(form, reference);

                    Ui.Field<BarButtonItem>(view, "bbtnViewTrackingEvents").PerformClick();
                    var events = await Docked(view, "Tracking Events");
                    Assert.Equal(0, events.TrackType);
                    var lines = Ui.All(Ui.Field<Control>(events, "pnlEvents")).Select(c => c.Text).ToList();
                    // Only lines ending in two spaces and a status are status lines; their last
                    // word must come newest first, cancelled before submitted.
                    Assert.Equal(new[] { "cancelled", "submitted" }, lines.Where(l => l.EndsWith("  cancelled") || l.EndsWith("  submitted")).Select(l => l.Split(' ').Last()));
                    Assert.Contains("Shipment submitted", lines);

                    Ui.Field<BarButtonItem>(view, "bbtnTrackShipment").PerformClick();
                    var summary = await Docked(view, "Track Shipment");
                    // The same tracking control serves both panels: type 0 lists events, type 1
                    // shows the summary.
                    Assert.Equal(1, summary.TrackType);
                    Assert.Equal(reference, Text(summary, "lblWaybillNoText"));
                    Assert.Equal("cancelled", Text(summary, "lblStatusText"));
                    // A shipment with no delivery shows "-" in place of a delivered date.
                    Assert.Equal("-", Text(summary, "lblDeliveredDate"));
                    // The summary hides the events panel that the events view fills.
                    Assert.False(Ui.Field<Control>(summary, "pnlEvents").Visible);
                });
            });
        }
        #endregion

        #region Find shipment overlay
        [Fact]
        public void FindShipment_EmptyOrUnknownReferenceKeepsTheOverlay_AKnownOneOpensTheShipmentAndClosesIt()
        {
            Ui.Run(async () =>
            {
                string reference = (await Ui.NewShipment()).ShortTrackingReference;
                await Ui.WithMainForm(async form =>
                {
                    Ui.Menu(form, "accGetShipments");
                    var finder = Finder();
                    // While the overlay is up the tab control is disabled, so the user can only
                    // work the overlay.
                    Assert.False(form.tabMain.Enabled);
                    // One overlay at a time: another search item does nothing while it is up.
                    Ui.Menu(form, "accCancelShipment");
                    // Same instance proves the second menu item left the first overlay in place.
                    Assert.Same(finder, Finder());

                    // A reference of only spaces counts as empty and is rejected before any
                    // search.
                    Find(finder, "  ");
                    Assert.Contains("Incomplete Form", await Ui.Answer("OK"));
                    Find(finder, "NOSUCH9");
                    Assert.Contains("Shipment Not Found", await Ui.Answer("OK"));
                    await Idle(finder);
                    // After a failed search the overlay stays open and the tabs stay locked for
                    // another try.
                    Assert.False(FrmShipments.GetShipmentPanel.IsDisposed);
                    Assert.False(form.tabMain.Enabled);

                    Find(finder, reference);
                    await Ui.Until(() => form.tabMain.SelectedTabPage.Text == "Shipment: " + reference);
                    var view = Ui.All(form.tabMain.SelectedTabPage).OfType<CtrlGetShipmentResponse>().Single();
                    await Ui.Until(() => Text(view, "lblWaybillNoText") == reference);
                    // A successful find disposes the overlay and unlocks the tabs.
                    Assert.True(FrmShipments.GetShipmentPanel.IsDisposed);
                    Assert.True(form.tabMain.Enabled);
                });
            });
        }

        [Fact]
        public void FindShipment_WaybillAndSticker_ShowTheSavedPdf_ACancelledSaveKeepsTheOverlay()
        {
            Ui.Run(async () =>
            {
                string reference = (await Ui.NewShipment()).ShortTrackingReference;
                await Ui.WithMainForm(async form =>
                {
                    Ui.Menu(form, "accGetShipmentLabel");
                    var finder = Finder();
                    Find(finder, reference);
                    // Cancelling the save dialog must neither close the overlay nor add a tab; the
                    // single page left is the dashboard.
                    Assert.Contains("Save As", await Ui.Answer("Cancel"));
                    await Idle(finder);
                    Assert.False(FrmShipments.GetShipmentPanel.IsDisposed);
                    Assert.Single(form.tabMain.TabPages);

                    foreach (var (item, kind, content) in new[] { ("accGetShipmentLabel", "Waybill", "Declared value"), ("accGetShipmentSticker", "Sticker", "Parcel 2 of 2") })
                    {
                        Ui.Menu(form, item);
                        Find(Finder(), reference);
                        string path = NewPath();
                        Assert.Equal($"{kind.ToLowerInvariant()}_{reference}.pdf", await SaveAs(path));
                        await Ui.Until(() => form.tabMain.SelectedTabPage.Text == $"{kind}: {reference}");
                        Assert.Equal(path, Viewer(form).DocumentFilePath);
                        Assert.Contains(content, File.ReadAllText(path, Latin1));
                        // Unlike a failed search, a completed download closes the overlay.
                        Assert.True(FrmShipments.GetShipmentPanel.IsDisposed);
                        Assert.True(form.tabMain.Enabled);
                    }
                });
            });
        }

        [Fact]
        public void FindShipment_Cancel_AsksFirstCancelsOnYesAndReportsASecondCancelAsFailed()
        {
            Ui.Run(async () =>
            {
                string reference = (await Ui.NewShipment()).ShortTrackingReference;
                await Ui.WithMainForm(async form =>
                {
                    Ui.Menu(form, "accCancelShipment");
                    var finder = Finder();

                    Find(finder, reference);
                    // Answering No must leave the shipment untouched, which the API confirms
                    // below.
                    Assert.Contains("Cancel Confirmation", await Ui.Answer("No"));
                    await Idle(finder);
                    Assert.Equal("submitted", await StatusOf(reference));

                    Find(finder, reference);
                    await Ui.Answer("Yes");
                    Assert.Contains("Successful Cancellation", await Ui.Answer("OK"));
                    // The status is read straight from the API, not from the screen.
                    Assert.Equal("cancelled", await StatusOf(reference));

                    Find(finder, reference);
                    await Ui.Answer("Yes");
                    // A second cancel of a shipment already cancelled fails on the server, and two
                    // messages follow in this order: the request failure, then the cancellation
                    // failure.
                    Assert.Contains("Request Failed", await Ui.Answer("OK"));
                    Assert.Contains("Failed Cancellation", await Ui.Answer("OK"));
                    await Idle(finder);

                    // The close button is the other way out of the overlay, and it must also
                    // unlock the tabs.
                    Ui.Field<SimpleButton>(finder, "btnClose").PerformClick();
                    Assert.True(FrmShipments.GetShipmentPanel.IsDisposed);
                    Assert.True(form.tabMain.Enabled);
                });
            });
        }
        #endregion

        #region Account calls, account statement, API configuration
        [Fact]
        public void AccountMenu_EachItemSendsItsRequestWithTheHandlersArgumentsAndGetsTheAnswer()
        {
            Ui.Run(async () =>
            {
                await Ui.WithMainForm(async form =>
                {
                    // The handlers drop what they get, so the client is swapped for one that keeps it.
                    var answers = new ConcurrentQueue<(string Request, string Body, bool Ok)>();
                    // The client is a private static field, so reflection reads it and later swaps
                    // it.
                    var field = typeof(CourierClient).GetField("_httpClient", BindingFlags.NonPublic | BindingFlags.Static);
                    var client = (HttpClient)field.GetValue(null);
                    // The recording client copies the base address and the authorization header,
                    // so the API treats its requests exactly as the app's own.
                    var recording = new HttpClient(new Recorder(answers)) { BaseAddress = client.BaseAddress };
                    recording.DefaultRequestHeaders.Authorization = client.DefaultRequestHeaders.Authorization;
                    field.SetValue(null, recording);
                    try
                    {
                        foreach (string item in new[] { "accGetAccountNotes", "accGetInvoices", "accGetItemsForInvoice", "accGetBillingTransactions" })
                            Ui.Menu(form, item);
                        // The four items send one request each; the test goes on once all four
                        // answers are recorded.
                        await Ui.Until(() => answers.Count == 4);
                        // The pause leaves time for any late message box, and none may be modal
                        // afterwards, so success shows no dialog.
                        await Task.Delay(500);
                        Assert.DoesNotContain(Application.OpenForms.Cast<Form>(), f => f.Modal);
                    }
                    finally
                    {
                        // Restoring in finally keeps a failed assertion from leaving the recorder
                        // in place for later tests.
                        CourierClient.InitializeClient();
                    }

                    // ToDictionary throws on a repeated path, so each item must send a distinct
                    // request.
                    var byPath = answers.ToDictionary(a => a.Request, a => a);
                    Assert.Equal(new[]
                    {
                        "/v2/accounts/notes?account_id=560466",
                        "/v2/billing/invoices/26583081/items?order_by=transaction_date&order=DESC",
                        "/v2/billing/invoices?start_date=2025-01-01 00:00:00&end_date=2025-12-31 23:59:59",
                        "/v2/billing/transactions?order_by=transaction_date&order=DESC&limit=1&offset=0",
                    }, byPath.Keys.OrderBy(k => k, StringComparer.Ordinal));
                    // Every request must have succeeded; a failure prints its path and body.
                    Assert.All(answers, a => Assert.True(a.Ok, a.Request + ": " + a.Body));
                    Assert.NotEmpty(JsonConvert.DeserializeObject<AccountNotesResponse>(byPath["/v2/accounts/notes?account_id=560466"].Body).Notes);
                    Assert.NotNull(JsonConvert.DeserializeObject<InvoicesResponse>(byPath.Values.Single(a => a.Request.Contains("invoices?")).Body).Invoices);
                    // The invoice-items answer comes back in the same shape as billing
                    // transactions and must hold at least one.
                    Assert.NotEmpty(JsonConvert.DeserializeObject<BillingTransactionsResponse>(byPath.Values.Single(a => a.Request.Contains("/items?")).Body).Transactions);
                    // The transactions request asks for limit 1, so exactly one transaction comes
                    // back.
                    Assert.Single(JsonConvert.DeserializeObject<BillingTransactionsResponse>(byPath.Values.Single(a => a.Request.Contains("transactions?")).Body).Transactions);
                });
            });
        }

        [Fact]
        public void AccountStatement_SavesThisYearsStatementAndShowsItInTheViewer()
        {
            Ui.Run(async () =>
            {
                await Ui.WithMainForm(async form =>
                {
                    Ui.Menu(form, "accGetAccountStatement");
                    string path = NewPath();
                    int year = DateTime.Now.Year;
                    // The statement covers the whole current year: its name puts the year before
                    // 0101 and 1231, the first and last day.
                    Assert.Equal($"statement_{year}0101_{year}1231.pdf", await SaveAs(path));
                    Assert.Equal("Account Statement", form.tabMain.SelectedTabPage.Text);
                    await Ui.Until(() => Viewer(form).DocumentFilePath == path);
                    Assert.Contains("Account statement", File.ReadAllText(path, Latin1));
                });
            });
        }

        [Fact]
        public void ApiConfig_SaveMarksInvalidFields_ElseStoresTheSettingsAndTheNextRequestUsesThem()
        {
            Ui.Run(async () =>
            {
                // The app's settings object is reached by reflection through its Default property,
                // because the tests hold no typed reference to it.
                var settings = (ApplicationSettingsBase)typeof(FrmShipments).Assembly.GetType("CourierAPI.Properties.Settings")
                    .GetProperty("Default", BindingFlags.Public | BindingFlags.Static).GetValue(null);
                string[] names = { "APIType", "APIUrl", "APIKey" };
                // The current values are kept so the finally block can put them back.
                var saved = names.Select(n => (string)settings[n]).ToArray();
                await Ui.WithMainForm(async form =>
                {
                    Ui.Menu(form, "accAPIConfig");
                    var config = Ui.All(form.tabMain.SelectedTabPage).OfType<CtrlApiConfig>().Single();
                    var boxes = names.Select(n => Ui.Field<TextEdit>(config, "txt" + n)).ToArray();
                    var save = Ui.Field<SimpleButton>(config, "btnSave");
                    // The URL box is filled once the screen has loaded the settings; only then are
                    // the boxes compared with the stored values.
                    await Ui.Until(() => boxes[1].Text != "");
                    Assert.Equal(saved, boxes.Select(b => b.Text));
                    try
                    {
                        boxes[1].Text = "127.0.0.1:5080/v2";
                        boxes[2].Text = " ";
                        Ui.Later(save.PerformClick);
                        Assert.Contains("Incomplete Form", await Ui.Answer("OK"));
                        // Only the type box stays white: the URL without a scheme and the key of a
                        // single space are both marked, and nothing is stored.
                        Assert.Equal(new[] { true, false, false }, boxes.Select(b => b.BackColor.ToArgb() == Color.White.ToArgb()));
                        Assert.Equal(saved, names.Select(n => (string)settings[n]));

                        boxes[0].Text = "Production";
                        boxes[1].Text = "http://127.0.0.1:5080/v2";
                        boxes[2].Text = "not-the-key";
                        Ui.Later(save.PerformClick);
                        Assert.Contains("Save Success", await Ui.Answer("OK"));
                        Assert.True(boxes.All(b => b.BackColor.ToArgb() == Color.White.ToArgb()));
                        // Reload reads the stored values again, so the check proves Save really
                        // persisted them.
                        settings.Reload();
                        Assert.Equal(new[] { "Production", "http://127.0.0.1:5080/v2", "not-the-key" }, names.Select(n => (string)settings[n]));
                        // The next request already uses the new key, so the API refuses it: the
                        // app shows a failure message and the call yields null.
                        var refused = GetShipmentAsync(1);
                        Assert.Contains("Request Failed", await Ui.Answer("OK"));
                        Assert.Null(await refused);
                    }
                    finally
                    {
                        // Writing back every saved value, saving and rebuilding the client undoes
                        // the change even when an assertion above failed.
                        for (int i = 0; i < names.Length; i++)
                            settings[names[i]] = saved[i];
                        settings.Save();
                        CourierClient.InitializeClient();
                    }
                });
            });
        }
        #endregion

        #region Steps
        /// <summary>Double-clicks the shipment's row on the dashboard and returns the view its tab shows.</summary>
        private static async Task<CtrlGetShipmentResponse> OpenFromDashboard(FrmShipments form, string reference)
        {
            // The dashboard lives on the first tab page.
            var grid = Ui.Field<GridControl>(Ui.All(form.tabMain.TabPages[0]).OfType<CtrlDashboard>().Single(), "gridShipments");
            var row = grid.Rows.Cast<DataGridViewRow>().Single(r => (string)((DataRowView)r.DataBoundItem)["Waybill No."] == reference);
            // The current cell is set to the first visible cell of the row so that the double
            // click lands on this row.
            grid.CurrentCell = row.Cells.Cast<DataGridViewCell>().First(c => c.Visible);
            // OnCellMouseDoubleClick is protected, so reflection calls it with a left-button
            // double click at point (5, 5) in the chosen cell.
            typeof(DataGridView).GetMethod("OnCellMouseDoubleClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(grid, new object[]
                { new DataGridViewCellMouseEventArgs(grid.CurrentCell.ColumnIndex, row.Index, 5, 5, new MouseEventArgs(MouseButtons.Left, 2, 5, 5, 0)) });
            var view = Ui.All(form.tabMain.SelectedTabPage).OfType<CtrlGetShipmentResponse>().Single();
            await Ui.Until(() => Text(view, "lblWaybillNoText") == reference);
            return view;
        }

        /// <summary>
        /// Answers the save dialog that DownloadAsync opens (Mono's own file dialog) with path and
        /// returns the file name it suggested.
        /// </summary>
        private static async Task<string> SaveAs(string path)
        {
            Form box = null;
            // The save dialog is the first modal form to appear.
            await Ui.Until(() => (box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Modal)) != null);
            Assert.Equal("Save As", box.Text);
            // The file-name box is the only plain ComboBox, not a subclass, that can be typed
            // into; the exact type check skips derived combo boxes.
            var name = Ui.All(box).OfType<ComboBox>().Single(c => c.GetType() == typeof(ComboBox) && c.DropDownStyle == ComboBoxStyle.DropDown);
            string suggested = name.Text;
            name.Text = path;
            Ui.All(box).OfType<Button>().Single(b => b.Text == "Save").PerformClick();
            // The method returns only once the file exists, so callers can read it right away.
            await Ui.Until(() => File.Exists(path));
            return suggested;
        }

        private static async Task<CtrlTrackingMain> Docked(CtrlGetShipmentResponse view, string caption)
        {
            await Ui.Until(() => Ui.All(view).OfType<DockPanel>().Any(p => p.Text == caption));
            // Single also proves that only one panel with this caption was docked.
            var panel = Ui.All(view).OfType<DockPanel>().Single(p => p.Text == caption);
            // Tracking panels must dock to the right edge of the view.
            Assert.Equal(DockStyle.Right, panel.Dock);
            return Ui.All(panel).OfType<CtrlTrackingMain>().Single();
        }

        /// <summary>
        /// Single fails if the overlay holds no finder or more than one.
        /// </summary>
        private static CtrlFindShipment Finder() => FrmShipments.GetShipmentPanel.Controls.OfType<CtrlFindShipment>().Single();

        private static void Find(CtrlFindShipment finder, string reference)
        {
            Ui.Field<TextEdit>(finder, "txtTrackingReference").Text = reference;
            Ui.Later(Ui.Field<SimpleButton>(finder, "btnFind").PerformClick);
        }

        /// <summary>
        /// Clicks once the test awaits again, so that a message box the click shows at once is
        /// left to Ui.Answer instead of blocking the test.
        /// </summary>

        /// <summary>Waits until the finder's button is enabled again, its search done.</summary>
        private static Task Idle(CtrlFindShipment finder) => Ui.Until(() => Ui.Field<SimpleButton>(finder, "btnFind").Enabled);

        /// <summary>
        /// The status comes from a direct API query, bypassing the screen; Single requires that the
        /// reference matches exactly one shipment.
        /// </summary>
        private static async Task<string> StatusOf(string reference) =>
            (await GetShipmentAsync("tracking_reference=" + reference)).ShipmentList.Single().Status;

        private static PdfViewer Viewer(FrmShipments form) =>
            Ui.All(form.tabMain.SelectedTabPage).OfType<PdfViewer>().Single();

        private static string Text(Control owner, string label) => Ui.Field<Control>(owner, label).Text;

        private static string[] Rows(GridControl grid) =>
            ((DataTable)grid.DataSource).Rows.Cast<DataRow>().Select(r => string.Join("|", r.ItemArray)).ToArray();

        /// <summary>
        /// Every path sits in the test folder, so Dispose removes every file a test saved.
        /// </summary>
        private string NewPath() => Path.Combine(_folder, Guid.NewGuid().ToString("N") + ".pdf");

        /// <summary>Passes requests on to the network and keeps each one's path and answer.</summary>
        private class Recorder : DelegatingHandler
        {
            private readonly ConcurrentQueue<(string, string, bool)> _answers;

            /// <summary>
            /// The inner HttpClientHandler sends the requests on, so the recorder only watches and
            /// changes nothing.
            /// </summary>
            public Recorder(ConcurrentQueue<(string, string, bool)> answers) : base(new HttpClientHandler()) => _answers = answers;

            protected override async Task<HttpResponseMessage> SendAsync(HttpRequestMessage request, CancellationToken cancellationToken)
            {
                var response = await base.SendAsync(request, cancellationToken);
                // Reading the body buffers the content, so the app can still read the same
                // response afterwards.
                string body = await response.Content.ReadAsStringAsync();
                // The path is unescaped, so spaces and colons in the query read plainly in the
                // expected keys.
                _answers.Enqueue((Uri.UnescapeDataString(request.RequestUri.PathAndQuery), body, response.IsSuccessStatusCode));
                return response;
            }
        }
        #endregion
    }
}
