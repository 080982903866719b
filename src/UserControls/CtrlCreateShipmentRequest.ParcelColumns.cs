/*
 * Names the shipment request control's parcel columns in a private enum, valued zero to five in
 * listed order.
 */
using DevExpress.XtraEditors.Repository;
using System.Windows.Forms;

namespace CourierAPI.UserControls
{
    public partial class CtrlCreateShipmentRequest : DevExpress.XtraEditors.XtraUserControl
    {
        private enum ParcelColumns
        {
            PackageType,    // the package-type picker column
            /// <summary>
            /// Length, Width and Height take values one to three.
            /// </summary>
            Length, Width, Height,
            Weight,
            ParcelContent,
        }
    }
}
