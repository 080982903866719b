using DevExpress.XtraEditors;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using static CourierAPI.Classes.CourierClient;

namespace CourierAPI.UserControls
{
    public partial class CtrlTrackingMain : DevExpress.XtraEditors.XtraUserControl
    {
        /// <summary>
        /// What TrackShipmentAsync returned. Assign before the control loads; Load renders it once.
        /// A null response or one without shipments shows that nothing was found.
        /// </summary>
        public TrackShipmentResponse Response;
        /// <summary>
        /// 0 lists the tracking events, 1 shows the shipment's tracking summary.
        /// </summary>
        public int TrackType;

        private enum TrackView
        {
            Event,
            Shipment
        }

        readonly Font _eventHeaderFont = new Font("Tahoma", 9F, FontStyle.Bold);
        readonly Font _eventFont = new Font("Tahoma", 9F);

        public CtrlTrackingMain()
        {
            InitializeComponent();
        }

        private void ctrlTrackingMain_Load(object sender, EventArgs e)
        {
            // The call is made for one tracking reference, so its first shipment is the one shown.
            TrackingShipment shipment = Response?.Shipments?.FirstOrDefault();
            pnlShipment.Visible = shipment != null && TrackType == (int)TrackView.Shipment;
            pnlEvents.Visible = shipment != null && TrackType == (int)TrackView.Event;

            if (shipment == null)
            {
                lblTitle.Text = "No tracking information found";
                Height = lblTitle.Bottom;
                return;
            }

            lblTitle.Text = shipment.ShortTrackingReference;
            if (pnlShipment.Visible)
            {
                lblWaybillNoText.Text = shipment.ShortTrackingReference;
                lblStatusText.Text = shipment.Status;
                lblServiceLevelText.Text = shipment.ServiceLevelCode;
                lblCreatedDate.Text = FormatDate(shipment.TimeCreated);
                lblCollectedDate.Text = FormatDate(shipment.CollectedDate);
                lblDeliveredDate.Text = FormatDate(shipment.DeliveredDate);
                Height = pnlShipment.Bottom;
            }
            else
            {
                CreateEventLabels(shipment.TrackingEvents ?? new List<TrackingEvent>());
                LayoutEvents();
            }
        }

        /// <summary>
        /// Newest event first. Each event is a bold date and status line, then its message and
        /// location; the space above the bold line separates the events.
        /// </summary>
        private void CreateEventLabels(List<TrackingEvent> trackingEvents)
        {
            if (trackingEvents.Count == 0)
            {
                AddEventLabel("No tracking events yet.", _eventFont, 8);
                return;
            }

            foreach (TrackingEvent trackingEvent in trackingEvents.OrderByDescending(ev => ParseDate(ev.Date)).ThenByDescending(ev => ev.Id))
            {
                AddEventLabel($"{FormatDate(trackingEvent.Date)}  {trackingEvent.Status}", _eventHeaderFont, 8);
                AddEventLabel(trackingEvent.Message, _eventFont, 0);
                if (!string.IsNullOrEmpty(trackingEvent.Location))
                    AddEventLabel(trackingEvent.Location, _eventFont, 0);
            }
        }

        private void AddEventLabel(string text, Font font, int spaceAbove)
        {
            // Vertical keeps the width it is given and grows to the wrapped text.
            var label = new LabelControl
            {
                AutoSizeMode = LabelAutoSizeMode.Vertical,
                Padding = new Padding(0, spaceAbove, 0, 0),
                Text = text
            };
            label.Appearance.Font = font;
            label.Appearance.Options.UseFont = true;
            pnlEvents.Controls.Add(label);
        }

        /// <summary>
        /// Stacks the event labels at the panel's width and fits the control's height to them (it
        /// is docked at the top of a scrolling panel). Runs again when the width changes, since
        /// the wrapping changes with it.
        /// </summary>
        private void LayoutEvents()
        {
            int top = 0;
            foreach (LabelControl label in pnlEvents.Controls)
            {
                label.SetBounds(8, top, pnlEvents.Width - 16, label.Height);
                top = label.Bottom + 2;
            }

            pnlEvents.Height = top + 8;
            Height = pnlEvents.Bottom;
        }

        private void pnlEvents_SizeChanged(object sender, EventArgs e)
        {
            if (pnlEvents.Controls.Count > 0)
                LayoutEvents();
        }

        private static DateTime ParseDate(string date)
        {
            return DateTime.TryParse(date, out DateTime value) ? value : DateTime.MinValue;
        }

        /// <summary>
        /// Dates come as text. One not set yet (a shipment not collected or delivered) shows as
        /// "-", and text that is not a date is shown as it is.
        /// </summary>
        private static string FormatDate(string date)
        {
            if (string.IsNullOrEmpty(date))
                return "-";
            return DateTime.TryParse(date, out DateTime value) ? value.ToString("dd MMM yyyy HH:mm") : date;
        }
    }
}
