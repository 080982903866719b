/*
 * Drives the shipments window the way a user would and checks the Home dashboard, its filters,
 * paging, context menu and tabs against the shipments list the courier API returns. Each test
 * builds a main form, finds the dashboard as the first tab's control, and reads private controls
 * by name. It then acts through button clicks, property changes or reflected mouse events, and
 * waits for the grid to rebind a new table before asserting. Paging state lives in static fields
 * on CtrlDashboard, so tests that move it put it back to 50 per page, page 1 and offset 0.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using CourierAPI.UserControls;
using DevExpress.Utils;
using DevExpress.XtraBars.Navigation;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using Xunit;
using static CourierAPI.Classes.CourierClient;

namespace CourierAPI.Tests
{
    /// <summary>The start, the dashboard and the tabs, and the rules they rest on.</summary>
    public class DashboardTests
    {
        #region Jobs

        [Fact]
        public void Start_OpensTheSideMenuAndTheHomeDashboard_TitleShowsTheApiType()
        {
            Ui.Run(() => Ui.WithMainForm(async form =>
            {
                Assert.Equal("Shipments[Sandbox]", form.Text);
                var menu = Ui.Field<AccordionControl>(form, "actrlMain");
                Assert.True(menu.Visible && menu.Nodes.Count > 0);
                var home = Assert.Single(form.tabMain.TabPages);
                Assert.Equal("Home", home.Text);
                Assert.IsType<CtrlDashboard>(home.Controls[0]);
                Assert.Equal(DefaultBoolean.False, home.ShowCloseButton);
                // Nothing in this test is awaited; this line only gives the async lambda an await.
                await Task.CompletedTask;
            }));
        }

        [Fact]
        public void Dashboard_LoadsTheNewestShipments_AndRefreshFetchesThePageAgain()
        {
            // One second earlier than now, so a shipment booked in the same second as the load
            // still counts as booked after it.
            DateTime opened = DateTime.Now.AddSeconds(-1);
            Ui.Run(() => Ui.WithMainForm(async form =>
            {
                var dash = Home(form);
                var server = await Server(9999);
                // Only shipments that other runs booked after the load may sit above the loaded page.
                var newer = server.TakeWhile(s => s.ShortTrackingReference != Shown(dash)[0]).ToList();
                Assert.All(newer, s => Assert.True(s.TimeCreated >= opened));
                // The loaded page must be the 50 server shipments that follow those newer ones, in
                // the same newest-first order.
                Assert.Equal(server.Skip(newer.Count).Take(50).Select(s => s.ShortTrackingReference), Shown(dash));

                // A shipment booked now is the newest, so a refresh of the first page (offset 0,
                // 50 rows) has to include it.
                string created = (await Ui.NewShipment()).ShortTrackingReference;
                await AssertPage(dash, () => Button(dash, "btnRefresh").PerformClick(), 0, 50);
                Assert.Contains(created, Shown(dash));
            }));
        }

        [Fact]
        public void Dashboard_StatusDropDown_ShowsTheCheckedStatusesRows_NoneCheckedShowsAll()
        {
            Ui.Run(() => Ui.WithMainForm(async form =>
            {
                var dash = Home(form);
                await Reload(dash, () => Ui.Field<ComboBoxEdit>(dash, "cmbLimit").SelectedIndex = 4); // All: the seeds' statuses too
                var loaded = Rows(dash).ToList();
                var drop = Ui.Field<DropDownButton>(dash, "dropStatus");
                drop.PerformClick();
                var statuses = Ui.Field<GridControl>(dash, "gridStatus");
                // The status grid lists one row per status, read from its Status column.
                var listed = Enumerable.Range(0, statuses.RowCount).Select(i => (string)statuses.Rows[i].Cells["Status"].Value).ToList();
                // The list is the loaded rows' distinct statuses, in the order each first appears
                // in the grid.
                Assert.Equal(loaded.Select(r => r.Status).Distinct(), listed);
                // Every listed status starts checked, since the count equals the number listed.
                Assert.Equal($"{listed.Count} Selected", drop.Text);
                Assert.True(listed.Count >= 3, "the shipments have at least three statuses");

                // Unchecking every status from the third on leaves the first two checked.
                for (int i = 2; i < listed.Count; i++) ClickCell(statuses, i, "Checked");
                Assert.Equal("2 Selected", drop.Text);
                // Filtering keeps the loaded order and drops only the rows whose status is
                // unchecked.
                Assert.Equal(loaded.Where(r => r.Status == listed[0] || r.Status == listed[1]), Rows(dash));

                // Unchecking the last two as well leaves none checked, which shows every loaded
                // row again rather than none.
                ClickCell(statuses, 0, "Checked");
                ClickCell(statuses, 1, "Checked");
                Assert.Equal("0 Selected", drop.Text);
                Assert.Equal(loaded, Rows(dash));
                await Task.CompletedTask;
            }));
        }

        [Fact]
        public void Dashboard_WaybillSearch_ShowsTheRowsContainingTheText_QuotesIncluded()
        {
            Ui.Run(() => Ui.WithMainForm(async form =>
            {
                var dash = Home(form);
                var loaded = Shown(dash);
                // Three characters of the last waybill, starting at its second, so the search must
                // match inside a waybill and not only at its start; waybills need at least four
                // characters.
                string part = loaded.Last().Substring(1, 3);
                var search = Ui.Field<TextEdit>(dash, "txtSearchWaybill");

                search.Text = part;
                // The search keeps the rows whose waybill contains the text, in their loaded
                // order.
                Assert.Equal(loaded.Where(w => w.Contains(part)), Shown(dash));

                search.Text = "";
                Assert.Equal(loaded, Shown(dash));

                search.Text = "x' OR '1' = '1"; // a quote is text, not the end of the criteria's literal
                // The whole text, quotes included, is matched as a literal, and no waybill
                // contains it, so no row is left.
                Assert.Empty(Shown(dash));
                await Task.CompletedTask;
            }));
        }

        [Fact]
        public void Dashboard_PeriodAndApplyFilter_ShowTheShipmentsInThatRange()
        {
            Ui.Run(() => Ui.WithMainForm(async form =>
            {
                var dash = Home(form);
                await Ui.NewShipment(); // created now, so outside Yesterday whatever the day
                Ui.Field<ComboBoxEdit>(dash, "cmbPeriod").SelectedIndex = 1; // Yesterday
                // Yesterday sets the range from yesterday at midnight to today at midnight, as the
                // Periods test checks.
                var from = Ui.Field<DateEdit>(dash, "dateFrom").DateTime;
                var to = Ui.Field<DateEdit>(dash, "dateTo").DateTime;

                // The designer leaves Apply Filter disabled and nothing enables it: no UI way to press it.
                await Reload(dash, () => Ui.Call(dash, "btnApplyFilter_Click", dash, EventArgs.Empty));

                // The server list, filtered with the same inclusive bounds and kept newest first,
                // must equal the grid, so the shipment just booked is absent.
                Assert.Equal((await Server(9999)).Where(s => s.TimeCreated >= from && s.TimeCreated <= to).Select(s => s.ShortTrackingReference), Shown(dash));
            }));
        }

        [Fact]
        public void Dashboard_DoubleClickOrContextMenuOpen_OpensOneShipmentTabPerRow()
        {
            Ui.Run(() => Ui.WithMainForm(async form =>
            {
                var dash = Home(form);
                var grid = Ui.Field<GridControl>(dash, "gridShipments");
                var shown = Shown(dash);

                // A double-click on the first row's waybill cell opens that shipment in a new tab
                // and selects it.
                ClickCell(grid, 0, "Waybill No.", 2);
                AssertShipmentTab(form, shown[0], form.tabMain.SelectedTabPage);

                // With rows two and three selected, Open adds one tab per selected row: Home, the
                // first shipment's tab and these two make four.
                Select(grid, 1, 2);
                ContextMenu(dash, "cbtnOpenShipment");
                Assert.Equal(4, form.tabMain.TabPages.Count);
                AssertShipmentTab(form, shown[1], form.tabMain.TabPages[2]);
                AssertShipmentTab(form, shown[2], form.tabMain.TabPages[3]);
                await Task.CompletedTask;
            }));
        }

        [Fact]
        public void Dashboard_ContextMenuCancel_ConfirmedCancelsTheShipmentAndReloads()
        {
            Ui.Run(() => Ui.WithMainForm(async form =>
            {
                var dash = Home(form);
                string waybill = (await Ui.NewShipment()).ShortTrackingReference;
                await Reload(dash, () => Button(dash, "btnRefresh").PerformClick());
                // The refresh above is what puts the new shipment in the grid, so it can be
                // selected by its waybill.
                Select(dash, waybill);

                // Both answers are set up before the menu click raises the boxes, and the reload
                // wait starts before either box is awaited, so the confirmation, the result and
                // the reload can all happen in turn.
                var confirm = Ui.Answer("Yes");
                var done = Ui.Answer("OK");
                var reload = Reload(dash, () => ContextMenu(dash, "cbtnCancelShipment"));
                Assert.Contains($"cancel shipment: {waybill}", await confirm);
                Assert.Contains($"Shipment {waybill} successfully canceled", await done);
                await reload;

                // The reload after the cancel brings back the new status from the server.
                Assert.Equal("cancelled", Rows(dash).Single(r => r.Waybill == waybill).Status);
            }));
        }

        [Fact]
        public void Tabs_CreateShipmentAndOtherTabsCloseWithTheirCloseButton_HomeDoesNot()
        {
            Ui.Run(() => Ui.WithMainForm(async form =>
            {
                // Create Shipment opens its own tab and selects it; Get Rates from the side menu
                // adds a third.
                Button(Home(form), "btnCreateShipment").PerformClick();
                Assert.IsType<CtrlCreateShipmentRequest>(form.tabMain.SelectedTabPage.Controls[0]);
                Assert.Equal("Create Shipment", form.tabMain.SelectedTabPage.Text);
                Ui.Menu(form, "accGetRates");
                Assert.Equal(3, form.tabMain.TabPages.Count);

                // A click on Home's close position leaves it open; the second click closes Create
                // Shipment, the tab then at index 1.
                CloseButton(form, 0);
                CloseButton(form, 1);
                Assert.Equal(new[] { "Home", "Get Rates" }, form.tabMain.TabPages.Select(p => p.Text));
                // Get Rates has moved to index 1, so this click closes it and only Home is left.
                CloseButton(form, 1);
                Assert.Equal("Home", Assert.Single(form.tabMain.TabPages).Text);
                await Task.CompletedTask;
            }));
        }

        [Fact]
        public void Tabs_SelectingHomeAfterAShipmentWasCreated_ReloadsTheDashboardOnce()
        {
            Ui.Run(() => Ui.WithMainForm(async form =>
            {
                var dash = Home(form);
                var grid = Ui.Field<GridControl>(dash, "gridShipments");
                Ui.Menu(form, "accGetRates");
                string created = (await Ui.NewShipment()).ShortTrackingReference;
                form.CreatedShipment = true; // as Create Shipment sets it once the API has booked one

                // Selecting Home while CreatedShipment is set reloads the dashboard, which then
                // shows the new shipment and clears the flag.
                Click(form.tabMain, Centre(form.tabMain.GetTabRect(0)));
                await Ui.Until(() => Shown(dash).Contains(created), 10);
                Assert.False(form.CreatedShipment);

                // With the flag now clear, leaving and reselecting Home must not fetch again, so
                // the same table stays bound after half a second.
                var table = grid.DataSource;
                Click(form.tabMain, Centre(form.tabMain.GetTabRect(1)));
                Click(form.tabMain, Centre(form.tabMain.GetTabRect(0)));
                await Task.Delay(500);
                Assert.Same(table, grid.DataSource);
            }));
        }

        #endregion

        #region Rules

        [Fact]
        public void Paging_FetchesAtOffsetPageMinusOneTimesLimit_PageSizeRestartsAtPageOne()
        {
            Ui.Run(() => Ui.WithMainForm(async form =>
            {
                var dash = Home(form);
                var label = Ui.Field<LabelControl>(dash, "lblPageNumber");
                var previous = Button(dash, "btnPreviousPage");
                var limit = Ui.Field<ComboBoxEdit>(dash, "cmbLimit");
                // The paging fields are static and outlive this form, so the finally block puts
                // them back even when an assertion fails.
                try
                {
                    while ((await Server()).Count <= 100) await Ui.NewShipment(); // so that All shows more than the largest page used
                    Assert.False(previous.Enabled);
                    // Next, Next, Previous, Previous gives pages 2, 3, 2, 1, which fetch at
                    // offsets 50, 100, 50 and 0; Previous is enabled only above page 1.
                    foreach (var (button, page) in new[] { ("btnNextPage", 2), ("btnNextPage", 3), ("btnPreviousPage", 2), ("btnPreviousPage", 1) })
                    {
                        await AssertPage(dash, () => Button(dash, button).PerformClick(), (page - 1) * 50, 50);
                        Assert.Equal($"Page {page}", label.Text);
                        Assert.Equal((page - 1) * 50, CtrlDashboard.OffsetNum);
                        Assert.Equal(page > 1, previous.Enabled);
                    }

                    // Moving to page 2 first shows that a new page size restarts at page 1 and
                    // offset 0.
                    await Reload(dash, () => Button(dash, "btnNextPage").PerformClick());
                    // Size index 1 fetches 100 shipments per page.
                    await AssertPage(dash, () => limit.SelectedIndex = 1, 0, 100);
                    Assert.Equal(("Page 1", 0, false), (label.Text, CtrlDashboard.OffsetNum, previous.Enabled));

                    // Under All one fetch returns every shipment (up to 9999), so Next changes
                    // only the page label and binds no new table.
                    await AssertPage(dash, () => limit.SelectedIndex = 4, 0, 9999); // All
                    await AssertPage(dash, () => Button(dash, "btnRefresh").PerformClick(), 0, 9999);
                    var table = Ui.Field<GridControl>(dash, "gridShipments").DataSource;
                    Button(dash, "btnNextPage").PerformClick();
                    Assert.Equal("Page 2", label.Text);
                    Assert.Same(table, Ui.Field<GridControl>(dash, "gridShipments").DataSource);
                }
                finally
                {
                    (CtrlDashboard.LimitNum, CtrlDashboard.PageNum, CtrlDashboard.OffsetNum) = (50, 1, 0);
                }
            }));
        }

        [Fact]
        public void Periods_SetTheirDateRanges_DateTypeNamesTheFilteredField()
        {
            Ui.Run(() => Ui.WithMainForm(async form =>
            {
                var dash = Home(form);
                var from = Ui.Field<DateEdit>(dash, "dateFrom");
                var to = Ui.Field<DateEdit>(dash, "dateTo");
                var period = Ui.Field<ComboBoxEdit>(dash, "cmbPeriod");
                DateTime today = DateTime.Today;
                // The default range is the whole current month, from the first at midnight to the
                // last day at midnight.
                Assert.Equal((new DateTime(today.Year, today.Month, 1), new DateTime(today.Year, today.Month, DateTime.DaysInMonth(today.Year, today.Month))), (from.DateTime, to.DateTime));

                period.SelectedIndex = 1;
                // Yesterday runs from yesterday at midnight to today at midnight; the next period
                // runs from today to tomorrow at midnight.
                Assert.Equal((today.AddDays(-1), today), (from.DateTime, to.DateTime));
                period.SelectedIndex = 2;
                Assert.Equal((today, today.AddDays(1)), (from.DateTime, to.DateTime));
                // Each rolling period ends now and starts at midnight days minus one before today;
                // index 4 with 5 days, for example, starts four days ago.
                foreach (var (index, days) in new[] { (3, 2), (4, 5), (5, 7), (6, 14), (7, 30) })
                {
                    // Taken a second early so the period's end, set during the selection, falls
                    // within the checked range.
                    DateTime before = DateTime.Now.AddSeconds(-1);
                    period.SelectedIndex = index;
                    Assert.Equal(today.AddDays(1 - days), from.DateTime);
                    Assert.InRange(to.DateTime, before, DateTime.Now);
                }

                // Index 8 picks a whole month: the month list replaces the two date editors.
                period.SelectedIndex = 8;
                var month = Ui.Field<ComboBoxEdit>(dash, "cmbMonth");
                Assert.True(month.Visible && !from.Visible && !to.Visible);
                // Month index 1 is February of this year, from the first at midnight to 23:59:59
                // on its last day, 28 or 29.
                month.SelectedIndex = 1;
                Assert.Equal((new DateTime(today.Year, 2, 1), new DateTime(today.Year, 2, DateTime.DaysInMonth(today.Year, 2), 23, 59, 59)), (from.DateTime, to.DateTime));

                Ui.Field<ComboBoxEdit>(dash, "cmbDateType").SelectedIndex = 2; // Delivered Date
                // Back on index 0 the date editors return, and the filter names delivered_date,
                // the chosen date type, with both bounds in full time and UTC offset.
                period.SelectedIndex = 0;
                Assert.True(from.Visible && to.Visible && !month.Visible);
                Assert.Equal($"date_filter=delivered_date&start_date={from.DateTime:yyyy-MM-dd HH:mm:sszzz}&end_date={to.DateTime:yyyy-MM-dd HH:mm:sszzz}", Ui.Field<string>(dash, "_dateFilter"));
                await Task.CompletedTask;
            }));
        }

        [Fact]
        public void DefaultRange_IsTheCurrentMonth_InAMonthFirstCultureToo()
        {
            Ui.Run(async () =>
            {
                var culture = Thread.CurrentThread.CurrentCulture;
                // The culture is switched before the form is built, so the dashboard sets its
                // default range under a month-first culture.
                Thread.CurrentThread.CurrentCulture = new CultureInfo("en-US");
                try
                {
                    await Ui.WithMainForm(async form =>
                    {
                        var dash = Home(form);
                        // The month's last day is found as the first of next month minus one day,
                        // apart from how the form works it out.
                        DateTime today = DateTime.Today, first = new DateTime(today.Year, today.Month, 1), last = first.AddMonths(1).AddDays(-1);
                        // The filter string is set during the form's start, so the test waits for
                        // it before comparing.
                        await Ui.Until(() => Ui.Field<string>(dash, "_dateFilter") != null, 5);
                        Assert.Equal((first, last), (Ui.Field<DateEdit>(dash, "dateFrom").DateTime, Ui.Field<DateEdit>(dash, "dateTo").DateTime));
                        Assert.Equal($"date_filter=time_created&start_date={first:yyyy-MM-dd HH:mm:sszzz}&end_date={last:yyyy-MM-dd HH:mm:sszzz}", Ui.Field<string>(dash, "_dateFilter"));
                    });
                }
                finally
                {
                    Thread.CurrentThread.CurrentCulture = culture;
                }
            });
        }

        [Fact]
        public void FailedFetch_PageSizeOrRefresh_ShowsWhyAndLeavesTheDashboardEnabled()
        {
            Ui.Run(() => Ui.WithMainForm(async form =>
            {
                var dash = Home(form);
                try
                {
                    // This API URL serves no API, so every fetch in the block fails with 404.
                    await Ui.WithSetting("APIUrl", "http://127.0.0.1:5080/none/", async () =>
                    {
                        // Both a page-size change and a refresh fetch, and both must fail the same
                        // way.
                        foreach (Action act in new Action[] { () => Ui.Field<ComboBoxEdit>(dash, "cmbLimit").SelectedIndex = 1, () => Button(dash, "btnRefresh").PerformClick() })
                        {
                            act();
                            // Each failure shows two boxes in turn: first the HTTP status, then
                            // Load Failed.
                            Assert.Contains("404 Not Found", await Ui.Answer("OK"));
                            Assert.Contains("Load Failed", await Ui.Answer("OK"));
                            // After the failure the dashboard is usable again rather than left
                            // disabled.
                            await Ui.Until(() => dash.Enabled, 5);
                        }
                    });
                }
                finally
                {
                    (CtrlDashboard.LimitNum, CtrlDashboard.PageNum, CtrlDashboard.OffsetNum) = (50, 1, 0);
                }
            }));
        }

        [Fact]
        public void OpenShipment_UnderAFilter_OpensTheShownRowsShipment()
        {
            Ui.Run(() => Ui.WithMainForm(async form =>
            {
                var dash = Home(form);
                var grid = Ui.Field<GridControl>(dash, "gridShipments");
                var loaded = Shown(dash);
                // Searching for the third loaded waybill leaves it as the only shown row.
                Ui.Field<TextEdit>(dash, "txtSearchWaybill").Text = loaded[2];

                // Opening shown row 0 must open that filtered row's shipment, not the first loaded
                // one.
                ClickCell(grid, 0, "Waybill No.", 2);
                AssertShipmentTab(form, loaded[2], form.tabMain.SelectedTabPage);

                Ui.Field<TextEdit>(dash, "txtSearchWaybill").Text = "";
                // Sorted by waybill descending with the ordinal order, the first two shown rows
                // are the two largest waybills.
                grid.Sort(grid.Columns["Waybill No."], System.ComponentModel.ListSortDirection.Descending);
                var byWaybill = loaded.OrderByDescending(w => w, StringComparer.Ordinal).ToList();
                Select(grid, 0, 1);
                ContextMenu(dash, "cbtnOpenShipment");
                // The tabs are found by title, since the order of these two tabs is not checked.
                AssertShipmentTab(form, byWaybill[0], form.tabMain.TabPages.Single(p => p.Text == "Shipment: " + byWaybill[0]));
                AssertShipmentTab(form, byWaybill[1], form.tabMain.TabPages.Single(p => p.Text == "Shipment: " + byWaybill[1]));
                await Task.CompletedTask;
            }));
        }

        [Fact]
        public void Cancel_NoOrSeveralRowsSendNothing_RefusedCancelTellsTheUser()
        {
            Ui.Run(() => Ui.WithMainForm(async form =>
            {
                var dash = Home(form);
                string waybill = (await Ui.NewShipment()).ShortTrackingReference;
                await Reload(dash, () => Button(dash, "btnRefresh").PerformClick());

                // Answering No to the confirmation sends no cancel.
                Select(dash, waybill);
                var no = Ui.Answer("No");
                ContextMenu(dash, "cbtnCancelShipment");
                await no;
                // Two rows are selected now, and cancelling with more than one row raises no box.
                Select(Ui.Field<GridControl>(dash, "gridShipments"), 0, 1);
                var none = Ui.Answer("No", 1);
                ContextMenu(dash, "cbtnCancelShipment");
                await Assert.ThrowsAsync<TimeoutException>(() => none); // two rows: no box, nothing sent
                // The server still has the shipment uncancelled after both attempts.
                Assert.NotEqual("cancelled", (await Server(9999)).Single(s => s.ShortTrackingReference == waybill).Status);

                // Cancelled directly through the client first, so the cancel confirmed from the
                // dashboard is refused.
                await CancelShipmentAsync(new CancelShipmentRequest { TrackingReference = waybill });
                Select(dash, waybill);
                var yes = Ui.Answer("Yes");
                ContextMenu(dash, "cbtnCancelShipment");
                await yes;
                // The refusal shows two boxes: the server's 409, then the cancellation failure for
                // that waybill.
                Assert.Contains("409", await Ui.Answer("OK"));
                Assert.Contains($"Shipment {waybill} cancellation failed", await Ui.Answer("OK"));
            }));
        }

        #endregion

        #region Helpers

        /// <summary>
        /// The dashboard is the first control of the first tab, the Home tab that cannot be closed.
        /// </summary>
        static CtrlDashboard Home(FrmShipments form) => (CtrlDashboard)form.tabMain.TabPages[0].Controls[0];

        static SimpleButton Button(CtrlDashboard dash, string name) => Ui.Field<SimpleButton>(dash, name);

        /// <summary>The shown rows' waybill and status, in grid order.</summary>
        static IEnumerable<(string Waybill, string Status)> Rows(CtrlDashboard dash) =>
            Ui.Field<GridControl>(dash, "gridShipments").Rows.Cast<DataGridViewRow>()
                .Select(r => (DataRowView)r.DataBoundItem).Select(r => ((string)r["Waybill No."], (string)r["Status"])).ToList();

        /// <summary>
        /// Only the waybills of the shown rows, in grid order.
        /// </summary>
        static List<string> Shown(CtrlDashboard dash) => Rows(dash).Select(r => r.Waybill).ToList();

        /// <summary>
        /// The server's shipments, newest first, with limit as the page size.
        /// </summary>
        static async Task<List<Shipments>> Server(int limit) => (await GetShipmentAsync(limit)).ShipmentList;

        /// <summary>
        /// The waybills of all shipments up to 9999, newest first, to compare with slices of the
        /// grid.
        /// </summary>
        static async Task<List<string>> Server() => (await Server(9999)).Select(s => s.ShortTrackingReference).ToList();

        /// <summary>Runs act and waits until the dashboard has bound a newly fetched table and is enabled again.</summary>
        static async Task Reload(CtrlDashboard dash, Action act)
        {
            // A successful fetch binds a new table object, so a reference change marks the end of
            // the reload; a failed fetch leaves the old table, and the wait does not end.
            var grid = Ui.Field<GridControl>(dash, "gridShipments");
            var before = grid.DataSource;
            act();
            await Ui.Until(() => grid.DataSource != before && dash.Enabled);
        }

        /// <summary>
        /// Runs act, waits for the reload and checks that the grid shows that slice of the server's
        /// newest-first list, as it was just before or just after (other runs may book meanwhile).
        /// </summary>
        static async Task AssertPage(CtrlDashboard dash, Action act, int skip, int take)
        {
            // Slices taken around the reload: if the grid equals the later one it is used,
            // otherwise the grid has to equal the earlier one.
            var before = (await Server()).Skip(skip).Take(take).ToList();
            await Reload(dash, act);
            var after = (await Server()).Skip(skip).Take(take).ToList();
            Assert.Equal(Shown(dash).SequenceEqual(after) ? after : before, Shown(dash));
        }

        /// <summary>A left click (or double-click) at that cell's centre, as the mouse sends it.</summary>
        static void ClickCell(GridControl grid, int row, string column, int clicks = 1) =>
            Click(grid, Centre(grid.GetCellDisplayRectangle(grid.Columns[column].Index, row, false)), clicks);

        /// <summary>
        /// Integer halves, so a rectangle at (10, 20) sized 31 by 16 gives the point (25, 28).
        /// </summary>
        static Point Centre(Rectangle r) => new Point(r.X + r.Width / 2, r.Y + r.Height / 2);

        static void Click(Control control, Point at, int clicks = 1)
        {
            // A single click raises down, up, click and mouse-click, each with a click count of 1.
            var once = new MouseEventArgs(MouseButtons.Left, 1, at.X, at.Y, 0);
            foreach (string on in new[] { "OnMouseDown", "OnMouseUp", "OnClick", "OnMouseClick" }) Raise(control, on, once);
            if (clicks < 2) return;
            // A double-click follows the single click with down, double-click, mouse-double-click
            // and up, each with a count of 2.
            var twice = new MouseEventArgs(MouseButtons.Left, 2, at.X, at.Y, 0);
            foreach (string on in new[] { "OnMouseDown", "OnDoubleClick", "OnMouseDoubleClick", "OnMouseUp" }) Raise(control, on, twice);
        }

        /// <summary>
        /// The On methods are protected on Control, so reflection reaches them; Invoke dispatches
        /// virtually, and the control's own overrides run.
        /// </summary>
        static void Raise(Control control, string method, EventArgs e) =>
            typeof(Control).GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(control, new object[] { e });

        /// <summary>Selects those shown rows, the first focused, as clicks with Ctrl would.</summary>
        static void Select(GridControl grid, params int[] rows)
        {
            // Setting the current cell can change the selection, so it comes before the rows are
            // marked.
            grid.ClearSelection();
            grid.CurrentCell = grid.Rows[rows[0]].Cells[0];
            foreach (int row in rows) grid.Rows[row].Selected = true;
        }

        /// <summary>
        /// The waybill must be shown; otherwise IndexOf gives -1 and the row lookup throws.
        /// </summary>
        static void Select(CtrlDashboard dash, string waybill) =>
            Select(Ui.Field<GridControl>(dash, "gridShipments"), Shown(dash).IndexOf(waybill));

        /// <summary>
        /// Clicks that item of the grid's context menu. The menu is not shown first: Mono then
        /// finalizes its text box when the test domain unloads and the runner dies before its summary.
        /// </summary>
        static void ContextMenu(CtrlDashboard dash, string item) => Ui.Field<ToolStripMenuItem>(dash, item).PerformClick();

        /// <summary>
        /// A shipment tab is titled with its waybill and holds a response control for that same
        /// shipment.
        /// </summary>
        static void AssertShipmentTab(FrmShipments form, string waybill, DevExpress.XtraTab.XtraTabPage page)
        {
            Assert.Equal("Shipment: " + waybill, page.Text);
            Assert.Equal(waybill, Assert.IsType<CtrlGetShipmentResponse>(page.Controls[0]).Shipments.ShortTrackingReference);
        }

        /// <summary>Clicks where the page's header draws its close cross, at the header's right end.</summary>
        static void CloseButton(FrmShipments form, int index)
        {
            // The click lands at mid-height of the header, near its right edge.
            Rectangle header = form.tabMain.GetTabRect(index);
            Click(form.tabMain, new Point(header.Right - 11, header.Top + header.Height / 2));
        }

        #endregion
    }
}
