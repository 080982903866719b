using CourierAPI.Classes;
using DevExpress.XtraEditors;
using System;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using static CourierAPI.Classes.CourierClient;

namespace CourierAPI.UserControls
{
    public partial class CtrlFindShipment : DevExpress.XtraEditors.XtraUserControl
    {
        /// <summary>
        /// What the action button does with the shipment it finds, as FrmShipments.SearchType's
        /// ordinal: 0 opens it, 1 shows its waybill, 2 its sticker, 3 cancels it. Set before Load,
        /// which reads it once for the captions.
        /// </summary>
        public int SearchType;

        /// <summary>
        /// Looked up by form name when the control is constructed. The overlay is only opened from
        /// FrmShipments, so the form is open then.
        /// </summary>
        readonly FrmShipments _shipmentsForm = (FrmShipments)Application.OpenForms["frmShipments"];

        /// <summary>
        /// Same order as FrmShipments.SearchType, whose ordinal SearchType holds.
        /// </summary>
        private enum FindType
        {
            Shipment,
            Waybill,
            Label,
            Cancel
        }

        public CtrlFindShipment()
        {
            InitializeComponent();
        }

        private void ctrlFindShipment_Load(object sender, EventArgs e)
        {
            switch (SearchType)
            {
                case (int)FindType.Waybill:
                    lblTitle.Text = "Get Shipment Label / Waybill PDF";
                    btnFind.Text = "Get Waybill";
                    break;
                case (int)FindType.Label:
                    lblTitle.Text = "Get Shipment Sticker Label";
                    btnFind.Text = "Get Sticker";
                    break;
                case (int)FindType.Cancel:
                    lblTitle.Text = "Cancel a Shipment";
                    btnFind.Text = "Cancel Shipment";
                    break;
                default:
                    lblTitle.Text = "Get Shipment";
                    btnFind.Text = "Find";
                    break;
            }
        }

        /// <summary>
        /// Async void handlers must catch their own errors. The overlay stays open on every path
        /// that opens no tab, so the user can correct the reference and try again.
        /// </summary>
        private async void btnFind_Click(object sender, EventArgs e)
        {
            string trackingReference = txtTrackingReference.Text.Trim();
            if (string.IsNullOrEmpty(trackingReference))
            {
                XtraMessageBox.Show("Please enter a tracking reference.", "Incomplete Form", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            try
            {
                // Disabled while the request runs, so a second click cannot send it twice.
                btnFind.Enabled = false;

                // GetShipmentAsync escapes the value itself.
                var response = await CourierClient.GetShipmentAsync("tracking_reference=" + trackingReference);
                // A failed request returns null, and CourierClient has already shown why.
                if (response == null)
                    return;

                // An unknown reference gives an empty list.
                Shipments shipment = response.ShipmentList?.FirstOrDefault();
                if (shipment == null)
                {
                    XtraMessageBox.Show($"No shipment was found with tracking reference {trackingReference}.", "Shipment Not Found", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }

                switch (SearchType)
                {
                    case (int)FindType.Shipment:
                        GeneralStructure.AddNewPage(_shipmentsForm.tabMain, "Shipment: " + shipment.ShortTrackingReference, new CtrlGetShipmentResponse { Shipments = shipment }, DockStyle.Fill);
                        CloseOverlay();
                        break;
                    case (int)FindType.Waybill:
                    case (int)FindType.Label:
                        await ShowPdfAsync(shipment);
                        break;
                    case (int)FindType.Cancel:
                        await ConfirmCancelAsync(shipment.ShortTrackingReference);
                        break;
                }
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                // After CloseOverlay the control is disposed and nothing is left to enable.
                if (!IsDisposed)
                    btnFind.Enabled = true;
            }
        }

        /// <summary>
        /// Same flow as CtrlGetShipmentResponse's download buttons: the PDF is saved where the
        /// user chooses and then shown in a "Waybill: ref" or "Sticker: ref" tab.
        /// </summary>
        private async Task ShowPdfAsync(Shipments shipment)
        {
            bool isWaybill = SearchType == (int)FindType.Waybill;
            var pdfResponse = isWaybill
                ? await CourierClient.GetWaybillPdfAsync(shipment.Id.ToString())
                : await CourierClient.GetStickerLabelAsync(shipment.Id.ToString());
            // Null when the request failed; CourierClient has already shown why.
            if (pdfResponse == null)
                return;

            string filePath = await CourierClientExtras.DownloadAsync(pdfResponse.Urls, pdfResponse.Filename);
            // Empty when the download failed (DownloadAsync has shown why) or the save dialog was
            // cancelled: no tab is opened.
            if (string.IsNullOrEmpty(filePath))
                return;

            // Static members, set on the type before the viewer is constructed.
            CtrlPdfViewer.FilePath = filePath;
            CtrlPdfViewer.PdfType = isWaybill ? "Waybill" : "Sticker";
            GeneralStructure.AddNewPage(_shipmentsForm.tabMain, (isWaybill ? "Waybill: " : "Sticker: ") + shipment.ShortTrackingReference, new CtrlPdfViewer(), DockStyle.Fill);
            CloseOverlay();
        }

        private async Task ConfirmCancelAsync(string trackingReference)
        {
            if (XtraMessageBox.Show($"Do you want to cancel shipment: {trackingReference}.", "Cancel Confirmation", MessageBoxButtons.YesNo, MessageBoxIcon.Information) != DialogResult.Yes)
                return;

            // A null response counts as a failed cancellation.
            var response = await CourierClient.CancelShipmentAsync(new CancelShipmentRequest { TrackingReference = trackingReference });
            if (response != null)
                XtraMessageBox.Show($"Shipment {trackingReference} successfully canceled.", "Successful Cancellation", MessageBoxButtons.OK, MessageBoxIcon.Information);
            else
                XtraMessageBox.Show($"Shipment {trackingReference} cancellation failed.", "Failed Cancellation", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            CloseOverlay();
        }

        /// <summary>
        /// Disposing the static panel removes it from the form and disposes this control with it;
        /// the tabs, disabled while the overlay was up, are enabled again.
        /// </summary>
        private void CloseOverlay()
        {
            FrmShipments.GetShipmentPanel?.Dispose();
            _shipmentsForm.tabMain.Enabled = true;
        }
    }
}
