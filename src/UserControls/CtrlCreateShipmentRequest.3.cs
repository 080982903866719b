using PRISATIX_API_ERP.Models;
using Courier.Enums;
using Courier.Helpers;
using Courier.Models.ViewModels.Requests;
using DevExpress.LookAndFeel;
using DevExpress.XtraEditors.Repository;
using System.Windows.Forms;

using static Courier.Models.ViewModels.Requests.ShipmentRequest;

namespace CourierAPI.UserControls
{
    public partial class CtrlCreateShipmentRequest : DevExpress.XtraEditors.XtraUserControl
    {
        /// <summary>
        /// Members take implicit values 0 to 5 in declaration order, so inserting or reordering one
        /// shifts every later value.
        /// </summary>
        private enum ParcelColumns
        {
            PackageType,    // عمود اختيار نوع الطرد
            Length, Width, Height,
            Weight,
            ParcelContent,
        }
    }
}
