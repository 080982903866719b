/*
 * Hosts the courier tools in one window: navigation items either add a page to tabMain through
 * GeneralStructure.AddNewPage or float a centered CtrlFindShipment panel over the form. The find
 * panel is held in the static GetShipmentPanel, so only one can exist at a time, and tabMain is
 * disabled while it is shown. The Home dashboard is always added first at Load, so it sits at
 * TabPages[0]. Other code relies on that position. When CreatedShipment is true, the next
 * selection of that page refetches its shipments.
 */
using CourierAPI.Classes;
using CourierAPI.UserControls;
using DevExpress.Utils;
using DevExpress.XtraBars.FluentDesignSystem;
using DevExpress.XtraBars.Navigation;
using DevExpress.XtraEditors;
using DevExpress.XtraTab;
using DevExpress.XtraTab.ViewInfo;
using System;
using System.Drawing;
using System.Windows.Forms;
using static CourierAPI.Classes.CourierClient;

namespace CourierAPI
{
    public partial class FrmShipments : FluentDesignForm
    {
        public FrmShipments()
        {
            InitializeComponent();
            // Both clients are set up in the constructor, so they are ready before any navigation
            // click can reach the CourierClient calls below.
            CourierClient.InitializeClient();
            CourierClientExtras.InitializeExtraClient();
        }

        #region [ Shipping & Rates ]
        private void accGetRates_Click(object sender, EventArgs e)
        {
            GeneralStructure.AddNewPage(tabMain, "Get Rates", new CtrlGetRatesRequest(), DockStyle.Fill);
        }

        private void tabMain_CloseButtonClick(object sender, EventArgs e)
        {
            // The cast and null-conditionals mean that event args of another type, or a missing
            // page, make this a no-op. When a page is found, disposing it releases the page
            // together with the control it hosts.
            ClosePageButtonEventArgs ea = e as ClosePageButtonEventArgs;
            XtraTabPage page = ea?.Page as XtraTabPage;
            page?.Dispose();
        }

        private void frmShipments_Load(object sender, EventArgs e)
        {
            // Appends the configured APIType in square brackets to the designer title. For
            // example, "Shipments" becomes "Shipments[value]".
            this.Text = this.Text + "[" + Properties.Settings.Default.APIType + "]";

            // Added before any other page, so the dashboard lands at index 0.
            // tabMain_SelectedPageChanged depends on that when it casts Controls[0] to
            // CtrlDashboard.
            GeneralStructure.AddNewPage(tabMain, "Home", new CtrlDashboard(), DockStyle.Fill);
            // Hiding the close button keeps the Home page from being disposed by
            // tabMain_CloseButtonClick.
            tabMain.TabPages[0].ShowCloseButton = DefaultBoolean.False;
        }

        private void accGetOptInRates_Click(object sender, EventArgs e)
        {
            GeneralStructure.AddNewPage(tabMain, "Get Opt-In Rates", new CtrlOptInRatesRequest(), DockStyle.Fill);
        }

        private void accCreateShipment_Click(object sender, EventArgs e)
        {
            var createShipmentControl = new CtrlCreateShipmentRequest();
            createShipmentControl.FromOrder = false;

            GeneralStructure.AddNewPage(tabMain, "Create Shipment", new CtrlCreateShipmentRequest(), DockStyle.Fill);

            // Enables scrolling on the last page in TabPages, which the code takes to be the page
            // AddNewPage just added.
            tabMain.TabPages[tabMain.TabPages.Count - 1].AutoScroll = true;
        }
        #endregion

        #region [ Account ]
        private async void accGetAccountNotes_Click(object sender, EventArgs e)
        {
            // These handlers are async void, so an exception from the awaited call is caught here
            // and shown to the user. Otherwise it would escape the handler with no caller to
            // receive it. The returned data is not used.
            try
            {
                await CourierClient.GetAccountNotesAsync("560466");
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private async void accGetInvoices_Click(object sender, EventArgs e)
        {
            try
            {
                await CourierClient.GetInvoiceAsync("2025-01-01 00:00:00", "2025-12-31 23:59:59");
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private async void accGetItemsForInvoice_Click(object sender, EventArgs e)
        {
            try
            {
                await CourierClient.GetInvoiceItemsAsync("26583081", "transaction_date", "DESC");
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private async void accGetBillingTransactions_Click(object sender, EventArgs e)
        {
            try
            {
                await CourierClient.GetBillingTransactionsAsync("transaction_date", "DESC", 1, 0);
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        #endregion

        #region [ Admin ]
        private async void tabMain_SelectedPageChanged(object sender, TabPageChangedEventArgs e)
        {
            // Refreshes only when the Home page becomes selected and CreatedShipment is set.
            if (tabMain.SelectedTabPage == tabMain.TabPages[0] && CreatedShipment)
            {
                // The flag is cleared before the await. If the selection changes again while the
                // fetch is running, this keeps it from starting a second refresh for the same
                // flag.
                CreatedShipment = false;
                try
                {
                    // Refresh() would only repaint the page: the dashboard fetches its page again.
                    await ((CtrlDashboard)tabMain.SelectedTabPage.Controls[0]).RefreshShipmentAsync(CtrlDashboard.LimitNum, CtrlDashboard.OffsetNum);
                }
                catch (Exception ex)
                {
                    XtraMessageBox.Show(ex.Message, "Load Failed", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }
        #endregion

        #region [ Shipping AND Tracking ]
        /// <summary>
        /// The four find handlers below differ only in the SearchType they pass. Shipment, Waybill,
        /// Label and Cancel become 0, 1, 2 and 3 through default enum numbering.
        /// </summary>
        private void accGetShipments_Click(object sender, EventArgs e)
        {
            var GetShipmentType = SearchType.Shipment;
            // GetShipmentPanel is static, so the check covers every FrmShipments instance. While
            // the panel's handle exists, further clicks do nothing; once it is no longer Created,
            // a new panel replaces it.
            if (GetShipmentPanel != null && GetShipmentPanel.Created)
                return;

            // The tabs stay unusable while the floating panel is in front of them.
            tabMain.Enabled = false;

            var ctrlGetShipment = new CtrlFindShipment
            {
                Dock = DockStyle.Fill,
                BackColor = Color.White
            };
            ctrlGetShipment.SearchType = (int)GetShipmentType;

            // The panel is centered with integer division on the form and control sizes. For a
            // 1279x738 form and a 400x300 control, the location is (639-200, 369-150) = (439,
            // 219). The extra 10 pixels in each direction leave room for the border around the
            // docked control.
            GetShipmentPanel = new PanelControl
            {
                Name = "pnlGetShipment",
                Location = new Point(this.Width / 2 - ctrlGetShipment.Width / 2, this.Height / 2 - ctrlGetShipment.Height / 2),
                Size = new Size(ctrlGetShipment.Width + 10, ctrlGetShipment.Height + 10),
                BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default
            };
            GetShipmentPanel.Controls.Add(ctrlGetShipment);
            // Adding the panel to the form itself, not to a tab page, lets it float over both the
            // navigation menu and tabMain. BringToFront then puts it on top of the z-order.
            this.Controls.Add(GetShipmentPanel);

            GetShipmentPanel.BringToFront();
        }

        private void accGetShipmentLabel_Click(object sender, EventArgs e)
        {
            // Same flow as accGetShipments_Click, with Waybill (1) as the search type.
            var GetShipmentType = SearchType.Waybill;
            if (GetShipmentPanel != null && GetShipmentPanel.Created)
                return;

            tabMain.Enabled = false;

            var ctrlGetShipment = new CtrlFindShipment
            {
                Dock = DockStyle.Fill,
                BackColor = Color.White
            };
            ctrlGetShipment.SearchType = (int)GetShipmentType;

            GetShipmentPanel = new PanelControl
            {
                Name = "pnlGetShipment",
                Location = new Point(this.Width / 2 - ctrlGetShipment.Width / 2, this.Height / 2 - ctrlGetShipment.Height / 2),
                Size = new Size(ctrlGetShipment.Width + 10, ctrlGetShipment.Height + 10),
                BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default
            };
            GetShipmentPanel.Controls.Add(ctrlGetShipment);
            this.Controls.Add(GetShipmentPanel);

            GetShipmentPanel.BringToFront();
        }

        private void accGetShipmentSticker_Click(object sender, EventArgs e)
        {
            // Same flow, with Label (2) as the search type.
            var GetShipmentType = SearchType.Label;
            if (GetShipmentPanel != null && GetShipmentPanel.Created)
                return;

            tabMain.Enabled = false;

            var ctrlGetShipment = new CtrlFindShipment
            {
                Dock = DockStyle.Fill,
                BackColor = Color.White
            };
            ctrlGetShipment.SearchType = (int)GetShipmentType;

            GetShipmentPanel = new PanelControl
            {
                Name = "pnlGetShipment",
                Location = new Point(this.Width / 2 - ctrlGetShipment.Width / 2, this.Height / 2 - ctrlGetShipment.Height / 2),
                Size = new Size(ctrlGetShipment.Width + 10, ctrlGetShipment.Height + 10),
                BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default
            };
            GetShipmentPanel.Controls.Add(ctrlGetShipment);
            this.Controls.Add(GetShipmentPanel);

            GetShipmentPanel.BringToFront();
        }

        private void accCancelShipment_Click(object sender, EventArgs e)
        {
            // Same flow, with Cancel (3) as the search type.
            var GetShipmentType = SearchType.Cancel;
            if (GetShipmentPanel != null && GetShipmentPanel.Created)
                return;

            tabMain.Enabled = false;

            var ctrlGetShipment = new CtrlFindShipment
            {
                Dock = DockStyle.Fill,
                BackColor = Color.White
            };
            ctrlGetShipment.SearchType = (int)GetShipmentType;

            GetShipmentPanel = new PanelControl
            {
                Name = "pnlGetShipment",
                Location = new Point(this.Width / 2 - ctrlGetShipment.Width / 2, this.Height / 2 - ctrlGetShipment.Height / 2),
                Size = new Size(ctrlGetShipment.Width + 10, ctrlGetShipment.Height + 10),
                BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default
            };
            GetShipmentPanel.Controls.Add(ctrlGetShipment);
            this.Controls.Add(GetShipmentPanel);

            GetShipmentPanel.BringToFront();
        }

        #endregion



        #region [ Configuration ]
        private void accAPIConfig_Click(object sender, EventArgs e)
        {
            // DockStyle.None keeps the control at its own size instead of filling the page as the
            // Fill pages do.
            GeneralStructure.AddNewPage(tabMain, "API Configuration", new CtrlApiConfig(), DockStyle.None);
        }

        private void accGetAccountStatement_Click(object sender, EventArgs e)
        {
            // PdfType is static, so every CtrlPdfViewer shares it. It is set before the viewer is
            // constructed.
            CtrlPdfViewer.PdfType = "Account Statement";
            GeneralStructure.AddNewPage(tabMain, "Account Statement", new CtrlPdfViewer(), DockStyle.Fill);
        }

        private void accCompanyConfig_Click(object sender, EventArgs e)
        {
            // Like the API configuration page, this one is added undocked so it keeps its designed
            // size.
            GeneralStructure.AddNewPage(tabMain, "Company Configuration", new CtrlCompanyConfig(), DockStyle.None);
        }
        #endregion
    }
}
