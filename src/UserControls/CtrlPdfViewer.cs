using CourierAPI.Classes;
using DevExpress.XtraEditors;
using System;
using System.Windows.Forms;

namespace CourierAPI.UserControls
{
    public partial class CtrlPdfViewer : DevExpress.XtraEditors.XtraUserControl
    {
        /// <summary>
        /// What the viewer shows: "Waybill" and "Sticker" open FilePath, "Account Statement"
        /// fetches the statement. Both are static, so they are set on the type before a viewer is
        /// constructed, and each viewer reads them once, on Load.
        /// </summary>
        public static string PdfType;
        /// <summary>
        /// The saved waybill or sticker PDF. Empty when its download failed or was cancelled.
        /// </summary>
        public static string FilePath;

        public CtrlPdfViewer()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Async void handlers must catch their own errors.
        /// </summary>
        private async void ctrlPdfViewer_Load(object sender, EventArgs e)
        {
            try
            {
                switch (PdfType)
                {
                    case "Waybill":
                    case "Sticker":
                        if (!string.IsNullOrEmpty(FilePath))
                            pdfViewer.DocumentFilePath = FilePath;
                        break;
                    case "Account Statement":
                        // The current year, in the same format as the invoice request in
                        // FrmShipments.
                        int year = DateTime.Now.Year;
                        var statement = await CourierClient.GetAccountStatementAsync($"{year}-01-01 00:00:00", $"{year}-12-31 23:59:59");
                        // Null when the request failed; CourierClient has already shown why.
                        // Otherwise the PDF is saved where the user chooses and opened here.
                        if (statement != null)
                            await CourierClientExtras.DownloadAsync(statement.Urls, statement.Filename, pdfViewer);
                        break;
                }
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}
