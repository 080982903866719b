/*
 * Shows a paged list of shipments fetched through CourierClient, with a status picker, a waybill
 * search and date filters over it. Every fetch goes through a RefreshShipmentAsync overload, which
 * replaces the static ShipmentResponse and rebuilds both the shipment grid and the status table
 * from it. Grid rows are built in list order, so a row's data-source index is also its index into
 * ShipmentResponse.ShipmentList, and the open handlers rely on this. Paging keeps PageNum and
 * OffsetNum in step with LimitNum, while the date controls only build the _dateFilter string,
 * which is sent when Apply Filter is pressed. Status and waybill filters act on the grid view
 * locally and make no service call.
 */
using CourierAPI.Classes;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Net.Http;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace CourierAPI.UserControls
{
    public partial class CtrlDashboard : DevExpress.XtraEditors.XtraUserControl
    {
        /// <summary>
        /// Static, so every instance of this control and any other code share one current result
        /// set. Each RefreshShipmentAsync overload replaces it. The open handlers index into its
        /// ShipmentList with grid row indexes, so it must stay the list the grid was last built
        /// from.
        /// </summary>
        public static CourierClient.GetShipmentResponse ShipmentResponse = new CourierClient.GetShipmentResponse();
        /// <summary>
        /// Backing table for the status picker grid, with one row per distinct status and a Checked
        /// flag. FillStatus replaces it on every fetch, so earlier ticks are lost and every status
        /// starts checked again.
        /// </summary>
        private DataTable _dtStatus = new DataTable();

        /// <summary>
        /// Looked up once by form name when the control is built; its tabMain receives the tabs
        /// opened by the create and open handlers.
        /// </summary>
        private readonly FrmShipments _shipments = (FrmShipments)Application.OpenForms["frmShipments"];
        /// <summary>
        /// API field name that the date range applies to; it goes into _dateFilter as the
        /// date_filter value.
        /// </summary>
        private string _dateType = "time_created";
        /// <summary>
        /// Page size for the numeric limits. Choosing "All" leaves this at its previous value and
        /// passes 9999 to the fetch instead, so code that reads it also checks cmbLimit.Text.
        /// </summary>
        public static int LimitNum = 50;
        /// <summary>
        /// One-based page number shown in lblPageNumber; reset to 1 whenever the limit changes or a
        /// shipment is cancelled.
        /// </summary>
        public static int PageNum = 1;
        /// <summary>
        /// Rows skipped by offset fetches. While a numeric limit is chosen, the paging buttons keep
        /// it at (PageNum - 1) × LimitNum; for example, page 3 with a limit of 50 gives 100. It is
        /// reset to 0 on a limit change or a cancellation.
        /// </summary>
        public static int OffsetNum;
        /// <summary>
        /// Query-string fragment of the form date_filter=…&amp;start_date=…&amp;end_date=…, rebuilt
        /// by the period and month handlers and sent only by btnApplyFilter_Click.
        /// </summary>
        private string _dateFilter;

        /// <summary>
        /// Values are the zero-based positions of the month names in cmbMonth's item list, so
        /// cmbMonth.SelectedIndex is compared with them directly; reordering the items means
        /// changing these too.
        /// </summary>
        private enum Month
        {
            Jan = 0,
            Feb = 1,
            Mar = 2,
            Apr = 3,
            May = 4,
            Jun = 5,
            Jul = 6,
            Aug = 7,
            Sep = 8,
            Oct = 9,
            Nov = 10,
            Dec = 11
        }

        /// <summary>
        /// Each value is the index of the matching entry in cmbPeriod's item list, and
        /// cmbPeriod_SelectedIndexChanged switches on that index.
        /// </summary>
        private enum Period
        {
            SpecifyDateRange = 0,
            Yesterday = 1,
            Today = 2,
            Last2Days = 3,
            Last5Days = 4,
            LastWeek = 5,
            Last2Weeks = 6,
            Last30Days = 7,
            SpecifyMonth = 8
        }

        /// <summary>
        /// Positions of cmbDateType's items, in the same order as the designer list.
        /// </summary>
        private enum EnumDatetype
        {
            TimeCreated = 0,
            CollectedDate = 1,
            DeliveredDate = 2,
            ReturnedToHubDate = 3,
            EstimatedCollection = 4,
            EstimatedDeliveryFrom = 5,
            EstimatedDeliveryTo = 6
        }

        /// <summary>
        /// Only builds the designer controls; no data is fetched until the Load event.
        /// </summary>
        public CtrlDashboard()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Declared async void because it is an event handler, so its try/catch is the only place
        /// its errors surface, as a message box.
        /// </summary>
        private async void ctrlDashboard_Load(object sender, EventArgs e)
        {
            try
            {
                // Starts on the first page, where there is nothing to go back to.
                btnPreviousPage.Enabled = false;

                // Fetches the first page with no offset and no date filter. Because LimitNum is
                // static, it holds whatever value any instance set last.
                ShipmentResponse = await CourierClient.GetShipmentAsync(LimitNum);

                // When the response is null both grids stay empty, but the date defaults and
                // _dateFilter below are still set.
                if (ShipmentResponse != null)
                {
                    // The status picker is filled before the grid here, while the refresh
                    // overloads fill the grid first; the two methods write to different controls,
                    // so the order does not change the result.
                    FillStatus();
                    FillDataGrid();
                }

                // The dates are built from year, month and day, so the current culture does not
                // matter. The range defaults to the current month, ending at 00:00 on its last
                // day.
                dateFrom.DateTime = new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1);
                dateTo.DateTime = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.DaysInMonth(DateTime.Now.Year, DateTime.Now.Month));

                // This is the query-string fragment sent by Apply Filter, and zzz appends the
                // local UTC offset, such as +02:00. The string is fixed when built, except that Apply
                // Filter rebuilds it in Specify Date Range mode: otherwise later edits to dateFrom or
                // dateTo, or a new date type, take effect only when a period or month is picked again.
                _dateFilter = $"date_filter={_dateType}&start_date={dateFrom.DateTime:yyyy-MM-dd HH:mm:sszzz}&end_date={dateTo.DateTime:yyyy-MM-dd HH:mm:sszzz}";

            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(ex.Message, "Load Failed", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        #region Functions
        /// <summary>
        /// Rebuilds the shipment grid from ShipmentResponse as a fresh DataTable, with one row per
        /// shipment in list order. Keeping that order is what lets GetDataSourceRowIndex in the
        /// open handlers map a grid row back to the same ShipmentList entry.
        /// </summary>
        private void FillDataGrid()
        {
            DataTable dataTable = new DataTable("Shipments");

            // Column names double as filter field names: "[Status]" in viewStatus_CellValueChanged
            // and "[Waybill No.]" in the search and menu handlers, so renaming a column means
            // changing those strings too.
            dataTable.Columns.Add("Account", typeof(string));
            dataTable.Columns.Add("Waybill No.", typeof(string));
            dataTable.Columns.Add("Status", typeof(string));
            dataTable.Columns.Add("Service", typeof(string));
            dataTable.Columns.Add("Collection Address", typeof(string));
            dataTable.Columns.Add("Delivery Address", typeof(string));
            dataTable.Columns.Add("Date Created", typeof(DateTime));
            dataTable.Columns.Add("Note Count", typeof(int));
            dataTable.Columns.Add("POD", typeof(string));
            dataTable.Columns.Add("Collection Rescheduled", typeof(bool));
            dataTable.Columns.Add("Delivery Rescheduled", typeof(bool));
            dataTable.Columns.Add("Has POD Files", typeof(bool));

            // With a null response the grid is bound to the empty table, which clears any rows
            // shown before.
            if (ShipmentResponse != null)
            {
                foreach (var shipment in ShipmentResponse.ShipmentList)
                {
                    DataRow row = dataTable.NewRow();
                    row["Account"] = shipment.Account.AccountCode;
                    row["Waybill No."] = shipment.ShortTrackingReference;
                    row["Status"] = shipment.Status;
                    row["Service"] = shipment.ServiceLevelName;
                    row["Collection Address"] = shipment.CollectionAddress.EnteredAddress;
                    row["Delivery Address"] = shipment.DeliveryAddress.EnteredAddress;
                    row["Date Created"] = shipment.TimeCreated;
                    row["Note Count"] = shipment.TotalNoteCount;
                    row["POD"] = shipment.ProofOfDeliveryPinHashed;
                    row["Collection Rescheduled"] = shipment.CollectionRescheduled;
                    row["Delivery Rescheduled"] = shipment.DeliveryRescheduled;
                    row["Has POD Files"] = shipment.HasPodFiles;
                    dataTable.Rows.Add(row);
                }
            }

            gridShipments.DataSource = dataTable;

            // Column widths are fitted after binding; the designer sets BestFitMaxRowCount to 20
            // in Fast mode, so widths come from at most 20 rows.
            viewShipments.BestFitColumns();
        }

        /// <summary>
        /// Builds the status picker. Each distinct status, in the order it first appears in
        /// ShipmentList, becomes one checked row, and dropStatus shows the count. For statuses A,
        /// B, A, C the table holds A, B, C and the button reads "3 Selected".
        /// </summary>
        private void FillStatus()
        {
            _dtStatus = new DataTable();
            _dtStatus.Columns.Add("Checked", typeof(bool));
            _dtStatus.Columns.Add("Status", typeof(string));

            // Tracks which statuses already have a row, so repeats are skipped.
            List<string> statuses = new List<string>();
            foreach (var shipment in ShipmentResponse.ShipmentList)
            {
                if (!statuses.Contains(shipment.Status))
                {
                    statuses.Add(shipment.Status);
                    DataRow row = _dtStatus.NewRow();
                    row["Checked"] = true;
                    row["Status"] = shipment.Status;
                    _dtStatus.Rows.Add(row);
                }
            }
            dropStatus.Text = $"{statuses.Count} Selected";
            gridStatus.DataSource = _dtStatus;
        }

        /// <summary>
        /// Runs when a Checked box in the status picker changes. It rebuilds the grid's filter from
        /// every checked row of _dtStatus, not just the edited one.
        /// </summary>
        private void viewStatus_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            string status = "";

            // Each checked status becomes an equality test, with single quotes doubled so the
            // filter string stays valid; a status written it's becomes [Status] = 'it''s'.
            List<string> chekedValues = _dtStatus.Rows.Cast<DataRow>()
                                        .Where(row => (bool)row["Checked"]) // Filter only checkbox = true
                                        .Select(row => $"[Status] = '{row["Status"].ToString().Replace("'", "''")}'") // Format filter
                                        .ToList();

            // Joins the tests with OR, so checking A and B yields "[Status] = 'A' OR [Status] =
            // 'B'". With nothing checked the string stays empty, which clears the filter and shows
            // every row.
            for (int i = 0; i < chekedValues.Count; i++)
            {
                status += chekedValues[i];

                if (i < chekedValues.Count - 1)
                {
                    status += " OR ";
                }
            }

            dropStatus.Text = $"{chekedValues.Count} Selected";
            // Replaces the whole filter string, so any waybill search filter is dropped. The
            // search box does the same to this filter, so whichever changed last wins.
            viewShipments.ActiveFilterString = status;
        }

        /// <summary>
        /// Filters the current page locally on every edit, with no service call.
        /// </summary>
        private void txtSearchWaybill_EditValueChanged(object sender, EventArgs e)
        {
            // An empty box clears the whole view filter, including any status filter set earlier.
            if (string.IsNullOrEmpty(txtSearchWaybill.Text))
            {
                viewShipments.ActiveFilterString = "";

            }
            else
            {
                // Contains matches the text anywhere in the waybill number; quotes are doubled as
                // in the status filter.
                viewShipments.ActiveFilterString = $"Contains([Waybill No.], '{txtSearchWaybill.Text.Replace("'", "''")}')";
            }
        }

        private void btnCreateShipment_Click(object sender, EventArgs e)
        {
            // Opens a new "Create Shipment" tab in the shipments form, docked to fill it.
            GeneralStructure.AddNewPage(_shipments.tabMain, "Create Shipment", new CtrlCreateShipmentRequest(), DockStyle.Fill);
        }
        /// <summary>
        /// Changing the page size restarts paging. The whole control is disabled during the fetch
        /// so no other handler can change the paging state mid-request; then the page number and
        /// label are reset and the first page is fetched.
        /// </summary>
        private async void cmbLimit_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                Enabled = false;
                // Every choice starts again from row 0.
                OffsetNum = 0;

                // Any value outside the listed items falls to default: nothing is fetched and the
                // paging state keeps its values, except OffsetNum, which is already zeroed.
                switch (cmbLimit.SelectedItem as string)
                {
                    case "50":
                        btnPreviousPage.Enabled = false;
                        LimitNum = 50;
                        PageNum = 1;
                        lblPageNumber.Text = $"Page {PageNum}";
                        await RefreshShipmentAsync(LimitNum);
                        break;
                    case "100":
                        btnPreviousPage.Enabled = false;
                        LimitNum = 100;
                        PageNum = 1;
                        lblPageNumber.Text = $"Page {PageNum}";
                        await RefreshShipmentAsync(LimitNum);
                        break;
                    case "150":
                        btnPreviousPage.Enabled = false;
                        LimitNum = 150;
                        PageNum = 1;
                        lblPageNumber.Text = $"Page {PageNum}";
                        await RefreshShipmentAsync(LimitNum);
                        break;
                    case "200":
                        btnPreviousPage.Enabled = false;
                        LimitNum = 200;
                        PageNum = 1;
                        lblPageNumber.Text = $"Page {PageNum}";
                        await RefreshShipmentAsync(LimitNum);
                        break;
                    case "All":
                        btnPreviousPage.Enabled = false;
                        PageNum = 1;
                        lblPageNumber.Text = $"Page {PageNum}";
                        // "All" is a 9999-row request with LimitNum left unchanged, so Next and
                        // Previous see "All" in cmbLimit.Text and skip fetching.
                        await RefreshShipmentAsync(9999);
                        break;
                    default:
                        break;
                }

                // Re-enabled on the success path; the catch below does the same, so a failed fetch
                // does not leave the control disabled.
                Enabled = true;
            }
            catch (Exception ex)
            {
                Enabled = true;
                XtraMessageBox.Show(ex.Message, "Load Failed", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// A double click opens the clicked shipment in its own tab.
        /// </summary>
        private void viewShipments_RowClick(object sender, RowClickEventArgs e)
        {
            if (e.Clicks == 2)
            {
                // FocusedRowHandle is a view handle that changes with sorting and filtering.
                // GetDataSourceRowIndex converts it to the DataTable row index, which equals the
                // ShipmentList index because FillDataGrid adds rows in list order.
                CtrlGetShipmentResponse ctrlGetShipment = new CtrlGetShipmentResponse
                {
                    Shipments = ShipmentResponse.ShipmentList[viewShipments.GetDataSourceRowIndex(viewShipments.FocusedRowHandle)],
                    FromOrder = false,
                };

                // The focused row supplies the waybill number for the tab title.
                DataRow row = viewShipments.GetFocusedDataRow();
                GeneralStructure.AddNewPage(_shipments.tabMain, $"Shipment: {row["Waybill No."]}", ctrlGetShipment, DockStyle.Fill);
            }
        }

        /// <summary>
        /// Shows the waybill number as a read-only header only when exactly one row is selected.
        /// With none or several selected, the header and separator are hidden while the open and
        /// cancel items remain.
        /// </summary>
        private void ctxShipment_Opening(object sender, CancelEventArgs e)
        {
            if (viewShipments.SelectedRowsCount == 1)
            {
                ctxtShipmentID.Visible = true;
                toolStripSeparator1.Visible = true;

                DataRow row = viewShipments.GetFocusedDataRow();
                // Reads the focused row and treats it as the one selected row.
                ctxtShipmentID.Text = row["Waybill No."].ToString();
            }
            else
            {
                ctxtShipmentID.Visible = false;
                toolStripSeparator1.Visible = false;
            }
        }

        /// <summary>
        /// Cancels one shipment after a Yes/No confirmation, then reloads the first page.
        /// </summary>
        private async void cbtnCancelShipment_Click(object sender, EventArgs e)
        {
            try
            {
                // With zero or several rows selected, this menu item does nothing.
                if (viewShipments.SelectedRowsCount == 1)
                {
                    DataRow row = viewShipments.GetFocusedDataRow();
                    if (XtraMessageBox.Show($"Do you want to cancel shipment: {row["Waybill No."]}.", "Cancel Confirmation", MessageBoxButtons.YesNo, MessageBoxIcon.Information) == DialogResult.Yes)
                    {
                        // The waybill number shown in the grid is what is sent as the tracking
                        // reference.
                        CourierClient.CancelShipmentRequest request = new CourierClient.CancelShipmentRequest
                        {
                            TrackingReference = row["Waybill No."].ToString()
                        };


                        var response = await CourierClient.CancelShipmentAsync(request);
                        // A null response is reported as a failed cancellation; exceptions go to
                        // the catch and appear as "Cancel Failed".
                        if (response != null)
                        {
                            XtraMessageBox.Show($"Shipment {row["Waybill No."]} successfully canceled.", "Successful Cancellation", MessageBoxButtons.OK, MessageBoxIcon.Information);

                            // Fetched with no offset, so the list returns to the first page, and
                            // the paging state below is reset to match. Under "All", 9999 rows are
                            // requested.
                            await RefreshShipmentAsync(cmbLimit.Text == "All" ? 9999 : LimitNum);

                            btnPreviousPage.Enabled = false;
                            PageNum = 1;
                            OffsetNum = 0;
                            lblPageNumber.Text = $"Page {PageNum}";
                        }
                        else
                        {
                            XtraMessageBox.Show($"Shipment {row["Waybill No."]} cancellation failed.", "Failed Cancellation", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(ex.Message, "Cancel Failed", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        /// <summary>
        /// The three fetch paths share the same tail: replace ShipmentResponse, rebuild the grid,
        /// then rebuild the status picker. This overload takes only a row limit, so it always
        /// returns the first rows. Exceptions are not caught here and reach the calling handler.
        /// </summary>
        public async Task RefreshShipmentAsync(int rowLimit)
        {
            ShipmentResponse = await CourierClient.GetShipmentAsync(rowLimit);
            FillDataGrid();
            FillStatus();
        }

        /// <summary>
        /// Limit plus offset, used by paging and Refresh; for example, limit 50 with offset 100
        /// asks for the third page of 50.
        /// </summary>
        public async Task RefreshShipmentAsync(int rowLimit, int offset)
        {
            ShipmentResponse = await CourierClient.GetShipmentAsync(rowLimit, offset);
            FillDataGrid();
            FillStatus();
        }

        /// <summary>
        /// Sends only the date filter fragment, with no limit or offset. A later page, limit or
        /// refresh call fetches without the date filter.
        /// </summary>
        public async Task RefreshShipmentAsync(string dateFilter)
        {
            ShipmentResponse = await CourierClient.GetShipmentAsync(dateFilter);
            FillDataGrid();
            FillStatus();
        }

        /// <summary>
        /// Opens the focused shipment when exactly one row is selected, or one tab per selected
        /// shipment when several are; with no selection nothing happens.
        /// </summary>
        private void cbtnOpenShipment_Click(object sender, EventArgs e)
        {
            if (viewShipments.SelectedRowsCount == 1)
            {
                CtrlGetShipmentResponse ctrlGetShipment = new CtrlGetShipmentResponse { Shipments = ShipmentResponse.ShipmentList[viewShipments.GetDataSourceRowIndex(viewShipments.FocusedRowHandle)] };
                DataRow row = viewShipments.GetFocusedDataRow();
                GeneralStructure.AddNewPage(_shipments.tabMain, $"Shipment: {row["Waybill No."]}", ctrlGetShipment, DockStyle.Fill);
            }
            else if (viewShipments.SelectedRowsCount > 1)
            {
                for (int i = 0; i < viewShipments.SelectedRowsCount; i++)
                {
                    // GetSelectedRows returns view handles, and each is converted to a data-source
                    // index so it addresses the matching ShipmentList entry even when the view is
                    // sorted.
                    CtrlGetShipmentResponse ctrlGetShipment = new CtrlGetShipmentResponse { Shipments = ShipmentResponse.ShipmentList[viewShipments.GetDataSourceRowIndex(viewShipments.GetSelectedRows()[i])] };
                    DataRow row = viewShipments.GetDataRow(viewShipments.GetSelectedRows()[i]);
                    GeneralStructure.AddNewPage(_shipments.tabMain, $"Shipment: {row["Waybill No."]}", ctrlGetShipment, DockStyle.Fill);
                }
            }
        }
        #endregion

        /// <summary>
        /// Moves one page forward. With a numeric limit the offset grows by LimitNum, so page 1
        /// with a limit of 100 becomes page 2 with offset 100. Under "All", only the page number
        /// and label change and nothing is fetched.
        /// </summary>
        private async void btnNextPage_Click(object sender, EventArgs e)
        {
            try
            {
                // Back becomes available as soon as the page number passes 1.
                btnPreviousPage.Enabled = true;

                PageNum++;
                lblPageNumber.Text = $"Page {PageNum}";

                if (cmbLimit.Text != "All")
                {
                    OffsetNum += LimitNum;
                    await RefreshShipmentAsync(LimitNum, OffsetNum);
                }
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(ex.Message, "Load Failed", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Moves one page back and never goes below page 1; on reaching page 1 the Back button is
        /// disabled.
        /// </summary>
        private async void btnPreviousPage_Click(object sender, EventArgs e)
        {
            try
            {
                if (PageNum > 1)
                {


                    PageNum--;

                    lblPageNumber.Text = $"Page {PageNum}";

                    if (PageNum == 1)
                    {
                        btnPreviousPage.Enabled = false;
                    }

                    if (cmbLimit.Text != "All")
                    {
                        // Undoes one Next step: page 3 with limit 50 and offset 100 becomes page 2
                        // with offset 50.
                        OffsetNum -= LimitNum;
                        await RefreshShipmentAsync(LimitNum, OffsetNum);
                    }
                }
                else
                {
                    btnPreviousPage.Enabled = false;
                }
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(ex.Message, "Load Failed", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Re-fetches the current page with the current limit and offset, disabling the control
        /// while the request runs; under "All" it requests 9999 rows from OffsetNum.
        /// </summary>
        private async void btnRefresh_Click(object sender, EventArgs e)
        {
            try
            {
                Enabled = false;

                await RefreshShipmentAsync(cmbLimit.Text == "All" ? 9999 : LimitNum, OffsetNum);

                Enabled = true;

            }
            catch (Exception ex)
            {
                Enabled = true;
                XtraMessageBox.Show(ex.Message, "Load Failed", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Shows the editors that fit the chosen period and, except for Specify Month, rebuilds
        /// _dateFilter at once; nothing is fetched until Apply Filter.
        /// </summary>
        private void cmbPeriod_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch (cmbPeriod.SelectedIndex)
            {
                case (int)Period.SpecifyDateRange:
                    lblFrom.Visible = true;
                    dateFrom.Visible = true;
                    lblTo.Visible = true;
                    dateTo.Visible = true;
                    lblMonth.Visible = false;
                    cmbMonth.Visible = false;

                    // Uses whatever the From and To editors hold at this moment.
                    _dateFilter = $"date_filter={_dateType}&start_date={dateFrom.DateTime:yyyy-MM-dd HH:mm:sszzz}&end_date={dateTo.DateTime:yyyy-MM-dd HH:mm:sszzz}";

                    break;
                case (int)Period.Yesterday:
                    // The preset periods hide every date editor but still write the computed range
                    // into them, because _dateFilter is formatted from dateFrom and dateTo.
                    lblFrom.Visible = false;
                    dateFrom.Visible = false;
                    lblTo.Visible = false;
                    dateTo.Visible = false;
                    lblMonth.Visible = false;
                    cmbMonth.Visible = false;

                    // The day's date text and a midnight time carrying the local offset are joined
                    // and parsed back, giving local midnight of that day; here the range runs from
                    // yesterday 00:00 to today 00:00.
                    dateFrom.DateTime = Convert.ToDateTime($"{DateTime.Now.AddDays(-1):yyyy-MM-dd} {Convert.ToDateTime("00:00:00"):HH:mm:sszzz}");
                    dateTo.DateTime = Convert.ToDateTime($"{DateTime.Now:yyyy-MM-dd} {Convert.ToDateTime("00:00:00"):HH:mm:sszzz}");

                    _dateFilter = $"date_filter={_dateType}&start_date={dateFrom.DateTime:yyyy-MM-dd HH:mm:sszzz}&end_date={dateTo.DateTime:yyyy-MM-dd HH:mm:sszzz}";
                    break;
                case (int)Period.Today:
                    lblFrom.Visible = false;
                    dateFrom.Visible = false;
                    lblTo.Visible = false;
                    dateTo.Visible = false;
                    lblMonth.Visible = false;
                    cmbMonth.Visible = false;

                    // Today runs from midnight today to midnight tomorrow.
                    dateFrom.DateTime = Convert.ToDateTime($"{DateTime.Now:yyyy-MM-dd} {Convert.ToDateTime("00:00:00"):HH:mm:sszzz}");
                    dateTo.DateTime = Convert.ToDateTime($"{DateTime.Now.AddDays(1):yyyy-MM-dd} {Convert.ToDateTime("00:00:00"):HH:mm:sszzz}");

                    _dateFilter = $"date_filter={_dateType}&start_date={dateFrom.DateTime:yyyy-MM-dd HH:mm:sszzz}&end_date={dateTo.DateTime:yyyy-MM-dd HH:mm:sszzz}";
                    break;
                case (int)Period.Last2Days:
                    lblFrom.Visible = false;
                    dateFrom.Visible = false;
                    lblTo.Visible = false;
                    dateTo.Visible = false;
                    lblMonth.Visible = false;
                    cmbMonth.Visible = false;

                    // The Last N presets start at midnight N-1 days back and end at the current
                    // time, so today counts as one of the N days. For Last 2 Days on day 10 of a
                    // month, the range is day 9 at 00:00 to now.
                    dateFrom.DateTime = Convert.ToDateTime($"{DateTime.Now.AddDays(-1):yyyy-MM-dd} {Convert.ToDateTime("00:00:00"):HH:mm:sszzz}");
                    dateTo.DateTime = Convert.ToDateTime($"{DateTime.Now:yyyy-MM-dd HH:mm:sszzz}");

                    _dateFilter = $"date_filter={_dateType}&start_date={dateFrom.DateTime:yyyy-MM-dd HH:mm:sszzz}&end_date={dateTo.DateTime:yyyy-MM-dd HH:mm:sszzz}";
                    break;
                case (int)Period.Last5Days:
                    lblFrom.Visible = false;
                    dateFrom.Visible = false;
                    lblTo.Visible = false;
                    dateTo.Visible = false;
                    lblMonth.Visible = false;
                    cmbMonth.Visible = false;

                    // Going back 4 days gives five days in all; on day 10 of a month the range
                    // starts on day 6 at 00:00.
                    dateFrom.DateTime = Convert.ToDateTime($"{DateTime.Now.AddDays(-4):yyyy-MM-dd} {Convert.ToDateTime("00:00:00"):HH:mm:sszzz}");
                    dateTo.DateTime = Convert.ToDateTime($"{DateTime.Now:yyyy-MM-dd HH:mm:sszzz}");

                    _dateFilter = $"date_filter={_dateType}&start_date={dateFrom.DateTime:yyyy-MM-dd HH:mm:sszzz}&end_date={dateTo.DateTime:yyyy-MM-dd HH:mm:sszzz}";
                    break;
                case (int)Period.LastWeek:
                    lblFrom.Visible = false;
                    dateFrom.Visible = false;
                    lblTo.Visible = false;
                    dateTo.Visible = false;
                    lblMonth.Visible = false;
                    cmbMonth.Visible = false;

                    // Seven days including today, hence going back 6.
                    dateFrom.DateTime = Convert.ToDateTime($"{DateTime.Now.AddDays(-6):yyyy-MM-dd} {Convert.ToDateTime("00:00:00"):HH:mm:sszzz}");
                    dateTo.DateTime = Convert.ToDateTime($"{DateTime.Now:yyyy-MM-dd HH:mm:sszzz}");

                    _dateFilter = $"date_filter={_dateType}&start_date={dateFrom.DateTime:yyyy-MM-dd HH:mm:sszzz}&end_date={dateTo.DateTime:yyyy-MM-dd HH:mm:sszzz}";
                    break;
                case (int)Period.Last2Weeks:
                    lblFrom.Visible = false;
                    dateFrom.Visible = false;
                    lblTo.Visible = false;
                    dateTo.Visible = false;
                    lblMonth.Visible = false;
                    cmbMonth.Visible = false;

                    // Fourteen days including today, hence going back 13.
                    dateFrom.DateTime = Convert.ToDateTime($"{DateTime.Now.AddDays(-13):yyyy-MM-dd} {Convert.ToDateTime("00:00:00"):HH:mm:sszzz}");
                    dateTo.DateTime = Convert.ToDateTime($"{DateTime.Now:yyyy-MM-dd HH:mm:sszzz}");

                    _dateFilter = $"date_filter={_dateType}&start_date={dateFrom.DateTime:yyyy-MM-dd HH:mm:sszzz}&end_date={dateTo.DateTime:yyyy-MM-dd HH:mm:sszzz}";
                    break;
                case (int)Period.Last30Days:
                    lblFrom.Visible = false;
                    dateFrom.Visible = false;
                    lblTo.Visible = false;
                    dateTo.Visible = false;
                    lblMonth.Visible = false;
                    cmbMonth.Visible = false;

                    // Thirty days including today, hence going back 29.
                    dateFrom.DateTime = Convert.ToDateTime($"{DateTime.Now.AddDays(-29):yyyy-MM-dd} {Convert.ToDateTime("00:00:00"):HH:mm:sszzz}");
                    dateTo.DateTime = Convert.ToDateTime($"{DateTime.Now:yyyy-MM-dd HH:mm:sszzz}");

                    _dateFilter = $"date_filter={_dateType}&start_date={dateFrom.DateTime:yyyy-MM-dd HH:mm:sszzz}&end_date={dateTo.DateTime:yyyy-MM-dd HH:mm:sszzz}";
                    break;
                // Specify Month leaves _dateFilter at its previous value until a month is chosen
                // in cmbMonth.
                case (int)Period.SpecifyMonth:
                    lblFrom.Visible = false;
                    dateFrom.Visible = false;
                    lblTo.Visible = false;
                    dateTo.Visible = false;
                    lblMonth.Visible = true;
                    cmbMonth.Visible = true;

                    // Moves the month controls into the slot of the From label and editor, which
                    // are hidden in this mode.
                    lblMonth.Location = new System.Drawing.Point(670, 13);
                    cmbMonth.Location = new System.Drawing.Point(670, 35);
                    break;
            }
        }
        /// <summary>
        /// Only the field name is stored here; _dateFilter is not rebuilt, so the new type is used
        /// once a period or month is next selected, or Apply Filter is pressed in Specify Date Range.
        /// </summary>
        private void cmbDateType_SelectedIndexChanged(object sender, EventArgs e)
        {
            // An index of -1, meaning nothing is selected, goes to default and so reverts to
            // time_created.
            switch (cmbDateType.SelectedIndex)
            {
                case (int)EnumDatetype.TimeCreated:
                    _dateType = "time_created";
                    break;
                case (int)EnumDatetype.CollectedDate:
                    _dateType = "collected_date";
                    break;
                case (int)EnumDatetype.DeliveredDate:
                    _dateType = "delivered_date";
                    break;
                case (int)EnumDatetype.ReturnedToHubDate:
                    _dateType = "returned_to_hub_date";
                    break;
                case (int)EnumDatetype.EstimatedCollection:
                    _dateType = "estimated_collection";
                    break;
                case (int)EnumDatetype.EstimatedDeliveryFrom:
                    _dateType = "estimated_delivery_from";
                    break;
                case (int)EnumDatetype.EstimatedDeliveryTo:
                    _dateType = "estimated_delivery_to";
                    break;
                default:
                    _dateType = "time_created";
                    break;
            }
        }

        /// <summary>
        /// Sets the range to the whole chosen month of the current year, from day 1 at 00:00:00 to
        /// the last day at 23:59:59, then rebuilds _dateFilter. DaysInMonth handles February,
        /// giving 29 in a leap year and 28 otherwise.
        /// </summary>
        private void cmbMonth_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch (cmbMonth.SelectedIndex)
            {
                case (int)Month.Jan:
                    // The editors receive the dates as formatted strings; _dateFilter then formats
                    // them again through dateFrom.DateTime and dateTo.DateTime.
                    dateFrom.EditValue = Convert.ToDateTime($"{DateTime.Now.Year}-01-01 00:00:00").ToString("yyyy-MM-dd HH:mm:sszzz");
                    // Unlike the default range set in Load, which ends at 00:00 on the last day,
                    // this end time covers the whole last day.
                    dateTo.EditValue = Convert.ToDateTime($"{DateTime.Now.Year}-01-{DateTime.DaysInMonth(DateTime.Now.Year, 1)} 23:59:59").ToString("yyyy-MM-dd HH:mm:sszzz");
                    _dateFilter = $"date_filter={_dateType}&start_date={dateFrom.DateTime:yyyy-MM-dd HH:mm:sszzz}&end_date={dateTo.DateTime:yyyy-MM-dd HH:mm:sszzz}";
                    break;
                case (int)Month.Feb:
                    dateFrom.EditValue = Convert.ToDateTime($"{DateTime.Now.Year}-02-01 00:00:00").ToString("yyyy-MM-dd HH:mm:sszzz");
                    dateTo.EditValue = Convert.ToDateTime($"{DateTime.Now.Year}-02-{DateTime.DaysInMonth(DateTime.Now.Year, 2)} 23:59:59").ToString("yyyy-MM-dd HH:mm:sszzz");
                    _dateFilter = $"date_filter={_dateType}&start_date={dateFrom.DateTime:yyyy-MM-dd HH:mm:sszzz}&end_date={dateTo.DateTime:yyyy-MM-dd HH:mm:sszzz}";
                    break;
                case (int)Month.Mar:
                    dateFrom.EditValue = Convert.ToDateTime($"{DateTime.Now.Year}-03-01 00:00:00").ToString("yyyy-MM-dd HH:mm:sszzz");
                    dateTo.EditValue = Convert.ToDateTime($"{DateTime.Now.Year}-03-{DateTime.DaysInMonth(DateTime.Now.Year, 3)} 23:59:59").ToString("yyyy-MM-dd HH:mm:sszzz");
                    _dateFilter = $"date_filter={_dateType}&start_date={dateFrom.DateTime:yyyy-MM-dd HH:mm:sszzz}&end_date={dateTo.DateTime:yyyy-MM-dd HH:mm:sszzz}";
                    break;
                case (int)Month.Apr:
                    dateFrom.EditValue = Convert.ToDateTime($"{DateTime.Now.Year}-04-01 00:00:00").ToString("yyyy-MM-dd HH:mm:sszzz");
                    dateTo.EditValue = Convert.ToDateTime($"{DateTime.Now.Year}-04-{DateTime.DaysInMonth(DateTime.Now.Year, 4)} 23:59:59").ToString("yyyy-MM-dd HH:mm:sszzz");
                    _dateFilter = $"date_filter={_dateType}&start_date={dateFrom.DateTime:yyyy-MM-dd HH:mm:sszzz}&end_date={dateTo.DateTime:yyyy-MM-dd HH:mm:sszzz}";
                    break;
                case (int)Month.May:
                    dateFrom.EditValue = Convert.ToDateTime($"{DateTime.Now.Year}-05-01 00:00:00").ToString("yyyy-MM-dd HH:mm:sszzz"); ;
                    dateTo.EditValue = Convert.ToDateTime($"{DateTime.Now.Year}-05-{DateTime.DaysInMonth(DateTime.Now.Year, 5)} 23:59:59").ToString("yyyy-MM-dd HH:mm:sszzz");
                    _dateFilter = $"date_filter={_dateType}&start_date={dateFrom.DateTime:yyyy-MM-dd HH:mm:sszzz}&end_date={dateTo.DateTime:yyyy-MM-dd HH:mm:sszzz}";
                    break;
                case (int)Month.Jun:
                    dateFrom.EditValue = Convert.ToDateTime($"{DateTime.Now.Year}-06-01 00:00:00").ToString("yyyy-MM-dd HH:mm:sszzz"); ;
                    dateTo.EditValue = Convert.ToDateTime($"{DateTime.Now.Year}-06-{DateTime.DaysInMonth(DateTime.Now.Year, 6)} 23:59:59").ToString("yyyy-MM-dd HH:mm:sszzz");
                    _dateFilter = $"date_filter={_dateType}&start_date={dateFrom.DateTime:yyyy-MM-dd HH:mm:sszzz}&end_date={dateTo.DateTime:yyyy-MM-dd HH:mm:sszzz}";
                    break;
                case (int)Month.Jul:
                    dateFrom.EditValue = Convert.ToDateTime($"{DateTime.Now.Year}-07-01 00:00:00").ToString("yyyy-MM-dd HH:mm:sszzz"); ;
                    dateTo.EditValue = Convert.ToDateTime($"{DateTime.Now.Year}-07-{DateTime.DaysInMonth(DateTime.Now.Year, 7)} 23:59:59").ToString("yyyy-MM-dd HH:mm:sszzz");
                    _dateFilter = $"date_filter={_dateType}&start_date={dateFrom.DateTime:yyyy-MM-dd HH:mm:sszzz}&end_date={dateTo.DateTime:yyyy-MM-dd HH:mm:sszzz}";
                    break;
                case (int)Month.Aug:
                    dateFrom.EditValue = Convert.ToDateTime($"{DateTime.Now.Year}-08-01 00:00:00").ToString("yyyy-MM-dd HH:mm:sszzz"); ;
                    dateTo.EditValue = Convert.ToDateTime($"{DateTime.Now.Year}-08-{DateTime.DaysInMonth(DateTime.Now.Year, 8)} 23:59:59").ToString("yyyy-MM-dd HH:mm:sszzz");
                    _dateFilter = $"date_filter={_dateType}&start_date={dateFrom.DateTime:yyyy-MM-dd HH:mm:sszzz}&end_date={dateTo.DateTime:yyyy-MM-dd HH:mm:sszzz}";
                    break;
                case (int)Month.Sep:
                    dateFrom.EditValue = Convert.ToDateTime($"{DateTime.Now.Year}-09-01 00:00:00").ToString("yyyy-MM-dd HH:mm:sszzz"); ;
                    dateTo.EditValue = Convert.ToDateTime($"{DateTime.Now.Year}-09-{DateTime.DaysInMonth(DateTime.Now.Year, 9)} 23:59:59").ToString("yyyy-MM-dd HH:mm:sszzz");
                    _dateFilter = $"date_filter={_dateType}&start_date={dateFrom.DateTime:yyyy-MM-dd HH:mm:sszzz}&end_date={dateTo.DateTime:yyyy-MM-dd HH:mm:sszzz}";
                    break;
                case (int)Month.Oct:
                    dateFrom.EditValue = Convert.ToDateTime($"{DateTime.Now.Year}-10-01 00:00:00").ToString("yyyy-MM-dd HH:mm:sszzz"); ;
                    dateTo.EditValue = Convert.ToDateTime($"{DateTime.Now.Year}-10-{DateTime.DaysInMonth(DateTime.Now.Year, 10)} 23:59:59").ToString("yyyy-MM-dd HH:mm:sszzz");
                    _dateFilter = $"date_filter={_dateType}&start_date={dateFrom.DateTime:yyyy-MM-dd HH:mm:sszzz}&end_date={dateTo.DateTime:yyyy-MM-dd HH:mm:sszzz}";
                    break;
                case (int)Month.Nov:
                    dateFrom.EditValue = Convert.ToDateTime($"{DateTime.Now.Year}-11-01 00:00:00").ToString("yyyy-MM-dd HH:mm:sszzz"); ;
                    dateTo.EditValue = Convert.ToDateTime($"{DateTime.Now.Year}-11-{DateTime.DaysInMonth(DateTime.Now.Year, 11)} 23:59:59").ToString("yyyy-MM-dd HH:mm:sszzz");
                    _dateFilter = $"date_filter={_dateType}&start_date={dateFrom.DateTime:yyyy-MM-dd HH:mm:sszzz}&end_date={dateTo.DateTime:yyyy-MM-dd HH:mm:sszzz}";
                    break;
                case (int)Month.Dec:
                    dateFrom.EditValue = Convert.ToDateTime($"{DateTime.Now.Year}-12-01 00:00:00").ToString("yyyy-MM-dd HH:mm:sszzz"); ;
                    dateTo.EditValue = Convert.ToDateTime($"{DateTime.Now.Year}-12-{DateTime.DaysInMonth(DateTime.Now.Year, 12)} 23:59:59").ToString("yyyy-MM-dd HH:mm:sszzz");
                    _dateFilter = $"date_filter={_dateType}&start_date={dateFrom.DateTime:yyyy-MM-dd HH:mm:sszzz}&end_date={dateTo.DateTime:yyyy-MM-dd HH:mm:sszzz}";
                    break;
            }
        }

        /// <summary>
        /// Sends the stored date filter. Only the Specify Date Range branch refreshes it first,
        /// from the editors and the current _dateType.
        /// </summary>
        private async void btnApplyFilter_Click(object sender, EventArgs e)
        {
            try
            {
                if (cmbPeriod.SelectedIndex == (int)Period.SpecifyDateRange)
                {
                    _dateFilter = $"date_filter={_dateType}&start_date={dateFrom.DateTime:yyyy-MM-dd HH:mm:sszzz}&end_date={dateTo.DateTime:yyyy-MM-dd HH:mm:sszzz}";
                }
                // Fetches by date filter only; the page number, offset and page label are not
                // reset.
                await RefreshShipmentAsync(_dateFilter);
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(ex.Message, "Load Failed", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}
