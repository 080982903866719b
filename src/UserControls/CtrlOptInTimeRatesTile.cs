/*
 * Tile control whose constructor lays out paired caption and bold value labels for one time-based
 * rate.
 */
namespace CourierAPI.UserControls
{
    public partial class CtrlOptInTimeRatesTile : DevExpress.XtraEditors.XtraUserControl
    {
        public CtrlOptInTimeRatesTile()
        {
            // Until this runs, every label field is null, so set label text only after
            // construction.
            InitializeComponent();
        }
    }
}
