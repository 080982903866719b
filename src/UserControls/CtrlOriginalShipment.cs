/*
 * Shows one shipment's original rate, service level, estimated collection and delivery times and
 * agent ids, plus a read-only grid of its submitted parcels. The host sets Response and DockPanel
 * before the control loads. The Load handler copies Response into the designer's labels, then
 * CreateTable turns its parcels into a DataTable bound to the grid. Close disposes this control
 * and then its dock panel.
 */
using DevExpress.XtraEditors;
using System;
using System.Data;

namespace CourierAPI.UserControls
{
    public partial class CtrlOriginalShipment : XtraUserControl
    {
        /// <summary>
        /// btnClose_Click disposes this panel, so it must be assigned before Close is clicked.
        /// </summary>
        public DevExpress.XtraBars.Docking.DockPanel DockPanel;
        /// <summary>
        /// Read only once, in the load handler, so it must be replaced before the control loads.
        /// </summary>
        public CourierAPI.Classes.CourierClient.Shipments Response = new Classes.CourierClient.Shipments();

        public CtrlOriginalShipment()
        {
            InitializeComponent();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Dispose();
            this.DockPanel.Dispose();
        }

        private void ctrlOriginalShipment_Load(object sender, EventArgs e)
        {
            // F2 gives two decimals, so a rate of 120 shows as "R 120.00".
            lblRateAmount.Text = String.Format("R {0:F2}", Response.OriginalRate);
            lblServiceLevelCode.Text = Response.ServiceLevelName + " (" + Response.ServiceLevelCode + ")";
            lblCollectionDate.Text = Convert.ToDateTime(Response.OriginalEstimatedCollection).ToString("dd MMM yyyy HH:mm");
            lblDeliveryDate.Text = Convert.ToDateTime(Response.OriginalEstimatedDeliveryFrom).ToString("dd MMM yyyy HH:mm");
            lblCollectionDriverName.Text = Response.OriginalCollectionAgentId;
            lblDeliveryDriverName.Text = Response.OriginalDeliveryAgentId;
            CreateTable();
        }

        private void CreateTable()
        {
            DataTable ParcelTable = new DataTable();
            ParcelTable.Columns.Add("Description", typeof(string));
            ParcelTable.Columns.Add("Dimensions", typeof(string));
            ParcelTable.Columns.Add("Weight", typeof(string));
            ParcelTable.Columns.Add("Tracking Ref.", typeof(string));
            // Every column holds preformatted text, so grid sorting on Weight or Created compares
            // strings, not numbers or times.
            ParcelTable.Columns.Add("Created", typeof(string));

            foreach (CourierAPI.Classes.CourierClient.ParcelsResponse Item in Response.ParcelsResponses)
            {
                DataRow row = ParcelTable.NewRow();
                row.SetField("Description", Item.ParcelDescription);
                // Lengths of 30, 20 and 10 become "30 cm x 20 cm x 10 cm".
                row.SetField("Dimensions", String.Format("{0} cm x {1} cm x {2} cm", Item.SubmittedLengthCm, Item.SubmittedWidthCm, Item.SubmittedHeightCm));
                row.SetField("Weight", String.Format("{0} kg", Item.SubmittedWeightKg));
                row.SetField("Tracking Ref.", Item.TrackingReference);
                row.SetField("Created", Convert.ToDateTime(Item.TimeCreated).ToString("dd MMM yyyy HH:mm"));

                ParcelTable.Rows.Add(row);
            }

            gridParcel.DataSource = ParcelTable;
            // Runs after binding, so column widths fit the loaded rows.
            viewParcel.BestFitColumns();
        }
    }
}
