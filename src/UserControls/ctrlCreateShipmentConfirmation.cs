using DevExpress.XtraEditors;
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace CourierAPI.UserControls
{
    public partial class ctrlCreateShipmentConfirmation : DevExpress.XtraEditors.XtraUserControl
    {
        /// <summary>
        /// The borderless dialog this control fills. Static, so the caller sets it on the type
        /// before ShowDialog; the buttons close it by setting its DialogResult.
        /// </summary>
        public static XtraForm FrmConfirmation;

        public ctrlCreateShipmentConfirmation()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The caller fills bsItems with the Item/Price table, or with null when the rates could
        /// not be fetched. Setting the data source raises ListChanged too, so the total always
        /// follows the rows shown.
        /// </summary>
        private void bsItems_ListChanged(object sender, ListChangedEventArgs e)
        {
            double total = bsItems.List.OfType<DataRowView>().Sum(row => row.Row.Field<double>("Price"));
            lblTotalAmount.Text = $"R {total:F2}";
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            FrmConfirmation.DialogResult = DialogResult.OK;
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            FrmConfirmation.DialogResult = DialogResult.Cancel;
        }
    }
}
