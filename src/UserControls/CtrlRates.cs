/*
 * User control that, on construction, builds designed panels of labels and grids.
 */
using DevExpress.XtraEditors;

namespace CourierAPI.UserControls
{
    public partial class CtrlRates : XtraUserControl
    {
        public CtrlRates()
        {
            // Every label, grid and panel field stays null until this runs.
            InitializeComponent();
        }
    }
}
