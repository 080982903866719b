/*
 * Shows one shipment read-only: on Load, PopulateShipment copies fields of the public Shipments
 * object into the designer's labels and fills the parcel grid, so Shipments must be assigned
 * before the control loads. The options menu handlers call CourierClient with the shipment's Id or
 * short tracking reference. The waybill and sticker handlers download a PDF, pass its path through
 * static CtrlPdfViewer properties, and ShowPdfViewer then opens a viewer as a tab or as a modal
 * form, chosen by FromOrder. The tracking handlers dock a CtrlTrackingMain panel on the right, and
 * the original-details handler floats a CtrlOriginalShipment panel.
 */
using CourierAPI.Classes;
using static CourierAPI.Classes.CourierClient;
using DevExpress.XtraEditors;
using System;
using System.Data;
using System.Net.Http;
using System.Windows.Forms;

namespace CourierAPI.UserControls
{
    public partial class CtrlGetShipmentResponse : DevExpress.XtraEditors.XtraUserControl
    {
        /// <summary>
        /// When true, ShowPdfViewer opens a modal form instead of adding a tab to the shipments
        /// form.
        /// </summary>
        public bool FromOrder = false;

        /// <summary>
        /// Looked up once, when the control is constructed, among open forms by the name
        /// "frmShipments"; OpenForms returns null when no form has that name. Only ShowPdfViewer
        /// uses it, and only when FromOrder is false.
        /// </summary>
        readonly FrmShipments _shipmentsForm = (FrmShipments)Application.OpenForms["frmShipments"];

        /// <summary>
        /// The shipment shown. PopulateShipment reads it on Load, and the menu handlers read its Id
        /// and ShortTrackingReference on each click.
        /// </summary>
        public Shipments Shipments = new Shipments();

        public CtrlGetShipmentResponse()
        {
            InitializeComponent();
        }

        private void ctrlGetShipmentResponse_Load(object sender, EventArgs e)
        {
            PopulateShipment();
        }

        /// <summary>
        /// Cast to int and passed to CtrlTrackingMain.TrackType (Event = 0, Shipment = 1). The two
        /// tracking menu items make the same API call and differ only in this value and the panel
        /// title.
        /// </summary>
        private enum TrackType
        {
            Event,
            Shipment
        }

        /// <summary>
        /// The handler is async void, so there is no caller to receive an exception; any failure in
        /// the API call or the download is caught here and shown in a message box.
        /// </summary>
        private async void bbtnDownloadWaybill_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                var waybillResponse = await CourierClient.GetWaybillPdfAsync(Shipments.Id.ToString());

                // FilePath and PdfType are set on the type, not on an instance. ShowPdfViewer
                // creates the viewer with no arguments, so both must be set before it is called.
                CtrlPdfViewer.FilePath = await CourierClientExtras.DownloadAsync(waybillResponse.Urls, waybillResponse.Filename);
                CtrlPdfViewer.PdfType = "Waybill";
                // 0 matches PdfType.Waybill in ShowPdfViewer.
                ShowPdfViewer(0);
            }
            catch (Exception ex)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private async void bbtnDownloadSticker_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                // Holds the sticker label response, which has the same Urls and Filename members
                // as the waybill response.
                var waybillResponse = await CourierClient.GetStickerLabelAsync(Shipments.Id.ToString());

                CtrlPdfViewer.FilePath = await CourierClientExtras.DownloadAsync(waybillResponse.Urls, waybillResponse.Filename);
                CtrlPdfViewer.PdfType = "Sticker";
                // 1 matches PdfType.Sticker.
                ShowPdfViewer(1);
            }
            catch (Exception ex)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// The table is bound to the grid before rows are added; rows added afterwards still appear
        /// through the table's change notifications. Each parcel becomes one text row. For example,
        /// 30, 20 and 10 cm with 2 kg gives "30 cm x 20 cm x 10 cm" and "2 kg". An empty parcel
        /// list leaves only the column headers.
        /// </summary>
        private void CreateParcelTable()
        {
            var table = new DataTable();
            table.Columns.Add("Package Type", typeof(string));
            table.Columns.Add("Parcel Content", typeof(string));
            table.Columns.Add("Dimensions", typeof(string));
            table.Columns.Add("Weight", typeof(string));
            table.Columns.Add("Tracking Reference", typeof(string));
            table.Columns.Add("Status", typeof(string));

            gridParcel.DataSource = table;

            foreach (var parcel in Shipments.ParcelsResponses)
            {
                var row = table.NewRow();
                row.SetField("Package Type", parcel.Packaging);
                row.SetField("Parcel Content", parcel.ParcelDescription);
                row.SetField("Dimensions", $"{parcel.SubmittedLengthCm} cm x {parcel.SubmittedWidthCm} cm x {parcel.SubmittedHeightCm} cm");
                row.SetField("Weight", $"{parcel.SubmittedWeightKg} kg");
                row.SetField("Tracking Reference", parcel.TrackingReference);
                row.SetField("Status", parcel.Status);
                table.Rows.Add(row);
            }
        }

        private async void bbtnViewTrackingEvents_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                // The API call is awaited before any panel exists, so a failed call shows an error
                // and adds nothing. Each click docks a new panel; existing ones are not reused.
                var ctrlTrackingMain = new CtrlTrackingMain
                {
                    Response = await CourierClient.TrackShipmentAsync(Shipments.ShortTrackingReference),
                    TrackType = (int)TrackType.Event,
                    Dock = DockStyle.Top
                };

                var panel = dockManager1.AddPanel(DevExpress.XtraBars.Docking.DockingStyle.Right);
                panel.Text = "Tracking Events";
                panel.Controls.Add(ctrlTrackingMain);
                // Width is fixed at 250; height follows this control's current height.
                panel.Size = new System.Drawing.Size(250, Height);
                panel.Appearance.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
                panel.Appearance.BorderColor = System.Drawing.Color.FromArgb(0, 78, 187);
                panel.AutoScroll = true;
                panel.AutoScrollMargin = new System.Drawing.Size(0, 0);
                panel.Show();
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Synchronous and without a try block. The float panel receives the same Shipments
        /// instance this control displays.
        /// </summary>
        private void bbtnShowOriginalShipmentDetails_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            var ctrlOriginalShipment = new CtrlOriginalShipment
            {
                Response = Shipments,
                Dock = DockStyle.Fill
            };

            var panel = dockManager1.AddPanel(DevExpress.XtraBars.Docking.DockingStyle.Float);
            panel.Text = "Original Shipment Details";
            panel.Controls.Add(ctrlOriginalShipment);
            panel.FloatSize = new System.Drawing.Size(759, 404);
            panel.Appearance.BorderColor = System.Drawing.Color.FromArgb(0, 78, 187);

            // Centres the control horizontally on the primary screen's working area, 60 pixels
            // from the top. For example, a 1920-wide working area and a 700-wide control give x =
            // 960 - 350 = 610.
            var location = new System.Drawing.Point(Screen.PrimaryScreen.WorkingArea.Width / 2 - ctrlOriginalShipment.Width / 2, 60);
            panel.MakeFloat(location);
            // The control receives its hosting panel only after the panel has been floated.
            ctrlOriginalShipment.DockPanel = panel;
        }

        /// <summary>
        /// Same flow as the tracking events handler, but with TrackType.Shipment and a different
        /// panel title.
        /// </summary>
        private async void bbtnTrackShipment_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                var ctrlTrackingMain = new CtrlTrackingMain
                {
                    Response = await CourierClient.TrackShipmentAsync(Shipments.ShortTrackingReference),
                    TrackType = (int)TrackType.Shipment,
                    Dock = DockStyle.Top
                };

                var panel = dockManager1.AddPanel(DevExpress.XtraBars.Docking.DockingStyle.Right);
                panel.Text = "Track Shipment";
                panel.Controls.Add(ctrlTrackingMain);
                panel.Size = new System.Drawing.Size(250, Height);
                panel.Appearance.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
                panel.Appearance.BorderColor = System.Drawing.Color.FromArgb(0, 78, 187);
                panel.AutoScroll = true;
                panel.AutoScrollMargin = new System.Drawing.Size(0, 0);
                panel.Show();
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Reads CollectionAddress, CollectionContact, DeliveryAddress, DeliveryContact and
        /// RatesList without null checks. Any of them being null, or RatesList being empty, throws
        /// from the Load handler.
        /// </summary>
        private void PopulateShipment()
        {
            lblShipmentIDNum.Text = Shipments.Id.ToString();

            lblWaybillNoText.Text = Shipments.ShortTrackingReference;
            lblStatusText.Text = Shipments.Status;
            // The custom tracking reference is always shown as "-" and is not read from Shipments.
            lblCustomTrackingReferenceText.Text = "-";
            lblCustomerReferenceText.Text = Shipments.CustomerReference;
            // Timestamps are converted with Convert.ToDateTime and shown as abbreviated weekday,
            // two-digit day, abbreviated month, four-digit year and 24-hour time.
            lblTimeCreatedDate.Text = Convert.ToDateTime(Shipments.TimeCreated).ToString("ddd, dd MMM yyyy HH:mm");
            lblCreatedByText.Text = Shipments.CreatedBy;
            lblServiceLevelText.Text = $"{Shipments.ServiceLevelName} ({Shipments.ServiceLevelCode})";
            lblLatestTrackingMessageText.Text = Shipments.LatestTrackingMessage;

            lblTimeModifiedDate.Text = Convert.ToDateTime(Shipments.TimeModified).ToString("ddd, dd MMM yyyy HH:mm");

            lblColCompanyName.Text = Shipments.CollectionAddress.Company;
            lblColStreetAddress.Text = Shipments.CollectionAddress.StreetAddress;
            lblColLocalArea.Text = Shipments.CollectionAddress.LocalArea;
            lblColCity.Text = Shipments.CollectionAddress.City;
            lblColCode.Text = Shipments.CollectionAddress.Code;
            // The address Zone fills the label placed in the province position.
            lblColProvince.Text = Shipments.CollectionAddress.Zone;
            lblColCountry.Text = Shipments.CollectionAddress.Country;
            lblColInstructionsText.Text = Shipments.SpecialInstructionsCollection;
            lblColNameText.Text = Shipments.CollectionContact.Name;
            lblColEmailText.Text = Shipments.CollectionContact.Email;
            lblColContactNum.Text = Shipments.CollectionContact.MobileNumber;

            lblDelCompanyName.Text = Shipments.DeliveryAddress.Company;
            lblDelStreetAddress.Text = Shipments.DeliveryAddress.StreetAddress;
            lblDelLocalArea.Text = Shipments.DeliveryAddress.LocalArea;
            lblDelCity.Text = Shipments.DeliveryAddress.City;
            lblDelCode.Text = Shipments.DeliveryAddress.Code;
            lblDelProvince.Text = Shipments.DeliveryAddress.Zone;
            lblDelCountry.Text = Shipments.DeliveryAddress.Country;
            lblDelInstructionsText.Text = Shipments.SpecialInstructionsDelivery;
            lblDelNameText.Text = Shipments.DeliveryContact.Name;
            lblDelEmailText.Text = Shipments.DeliveryContact.Email;
            lblDelContactNum.Text = Shipments.DeliveryContact.MobileNumber;
            // The date part comes from EstimatedDeliveryFrom, followed by DeliveryBefore and
            // DeliveryAfter in that order, as text.
            lblRequestedDeliveryDate.Text = $"{Convert.ToDateTime(Shipments.EstimatedDeliveryFrom):ddd, dd MMM yyyy} {Shipments.DeliveryBefore} - {Shipments.DeliveryAfter}";

            CreateParcelTable();

            lblExpectedCollectionDate.Text = Convert.ToDateTime(Shipments.EstimatedCollection).ToString("ddd, dd MMM yyyy HH:mm");
            lblExpectedDeliveryDate.Text = $"{Convert.ToDateTime(Shipments.EstimatedDeliveryFrom):ddd, dd MMM yyyy HH:mm} - {Convert.ToDateTime(Shipments.EstimatedDeliveryTo):ddd, dd MMM yyyy HH:mm}";
            // F2 rounds to two decimals and a literal "R " prefix is added, so 1100 becomes "R
            // 1100.00".
            lblDeclaredValueNum.Text = $"R {Shipments.DeclaredValue:F2}";
            lblRateAmount.Text = $"R {Shipments.Rate:F2}";
            // The base rate is the first entry of RatesList.
            lblBaseRateAmount.Text = $"R {Shipments.RatesList[0].Value:F2}";
            // Weights are not formatted, only suffixed with " kg", so 2 shows as "2 kg".
            lblChargedWeightAmount.Text = $"{Shipments.ChargedWeight} kg";
            lblActualWeightAmount.Text = $"{Shipments.ActualWeight} kg";
            lblVolumetricWeightAmount.Text = $"{Shipments.VolumetricWeight} kg";            
        }

        /// <summary>
        /// The underlying values 0 and 1 must match the integer literals passed by the download
        /// handlers.
        /// </summary>
        private enum PdfType
        {
            Waybill,
            Sticker
        }

        private void ShowPdfViewer(int pdfType)
        {
            switch (pdfType)
            {
                case (int)PdfType.Waybill:
                    // Outside the order flow, a viewer tab is added to the shipments form's
                    // tabMain, titled with the short tracking reference.
                    if (!FromOrder)
                        GeneralStructure.AddNewPage(_shipmentsForm.tabMain, "Waybill: " + Shipments.ShortTrackingReference, new CtrlPdfViewer(), DockStyle.Fill);
                    else
                    {
                        // From an order, a centred 1280x720 form hosts the viewer. ShowDialog
                        // blocks this handler until the user closes it.
                        var form = new DevExpress.XtraEditors.XtraForm
                        {
                            Name = "frmPdfViewer",
                            Text = "PDF Viewer",
                            StartPosition = FormStartPosition.CenterScreen,
                            Size = new System.Drawing.Size(1280, 720)
                        };

                        var ctrlPdf = new CtrlPdfViewer
                        {
                            Dock = DockStyle.Fill
                        };

                        form.Controls.Add(ctrlPdf);
                        form.ShowDialog();
                    }
                    break;
                case (int)PdfType.Sticker:

                    // Same as the waybill branch; only the tab caption prefix differs.
                    if (!FromOrder)
                        GeneralStructure.AddNewPage(_shipmentsForm.tabMain, "Sticker: " + Shipments.ShortTrackingReference, new CtrlPdfViewer(), DockStyle.Fill);
                    else
                    {
                        var form = new DevExpress.XtraEditors.XtraForm
                        {
                            Name = "frmPdfViewer",
                            Text = "PDF Viewer",
                            StartPosition = FormStartPosition.CenterScreen,
                            Size = new System.Drawing.Size(1280, 720)
                        };

                        var ctrlPdf = new CtrlPdfViewer
                        {
                            Dock = DockStyle.Fill
                        };

                        form.Controls.Add(ctrlPdf);
                        form.ShowDialog();
                    }

                    break;
                // Any other value opens nothing.
                default:
                    break;
            }
        }
    }
}
