using System;
using System.IO;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading.Tasks;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using DevExpress.XtraPdfViewer;
using DevExpress.XtraTab;
using Microsoft.Win32;

namespace CourierAPI.Classes
{
    /// <summary>
    /// Shared helpers around one static HttpClient. InitializeExtraClient must run before either
    /// DownloadAsync; otherwise _httpClient is null and the resulting NullReferenceException
    /// escapes both catch blocks.
    /// </summary>
    public static class CourierClientExtras
    {
        private static HttpClient _httpClient;
        public static bool IsClientExtrasInitialized;
        /// <summary>
        /// Each call replaces the shared client. IsClientExtrasInitialized lets callers skip repeat
        /// calls.
        /// </summary>
        public static void InitializeExtraClient()
        {
            _httpClient = new HttpClient();
            _httpClient.DefaultRequestHeaders.Accept.Clear();
            _httpClient.DefaultRequestHeaders.Accept.Add(new MediaTypeWithQualityHeaderValue("application/json"));
            IsClientExtrasInitialized = true;
        }

        /// <summary>
        /// This method downloads file and name it according to file name
        /// </summary>
        /// <param name="query">download address</param>
        /// <param name="filename">name of the file downloaded</param>
        /// <returns>file path</returns>
        public static async Task<string> DownloadAsync(string query, string filename)
        {
            // Stays empty if the request fails or the user cancels the dialog. If the write fails
            // after a path is chosen, that path is still returned.
            string filePath = string.Empty;
            try
            {
                // Use HttpClient.GetAsync to initiate the download.
                HttpResponseMessage response = await _httpClient.GetAsync(query ?? "");

                // Be sure the download was successful.
                response.EnsureSuccessStatusCode();

                // GetAsync has already read the whole body by default, so the user picks a
                // location after the download has finished.
                try
                {
                    // Call up the Windows Save FileDialog, with preset
                    // choices "pdf", and the specified file name.
                    SaveFileDialog saveFile = new SaveFileDialog
                    {
                        FileName = filename,
                        InitialDirectory = "C:",
                        Filter = "PDF files (*.pdf)|*.pdf|All files (*.*)|*.*",
                        DefaultExt = ".pdf"
                    };
                    // Without ConfigureAwait(false), the code resumes on the caller's context.
                    // When called from the UI thread, the dialog therefore opens on that thread.
                    if (saveFile.ShowDialog() == DialogResult.OK)
                    {
                        // Return the chosen file path.
                        filePath = saveFile.FileName;

                        // Stream the content, naturally, to a file of
                        // the specified name.
                        using (FileStream fs = new FileStream(filePath, FileMode.Create))
                        {
                            await response.Content.CopyToAsync(fs);
                        }
                    }
                }
                catch (Exception ex)
                {
                    // Errors are shown to the user rather than thrown, so callers only see the
                    // returned path.
                    XtraMessageBox.Show(ex.Message, "Download Failed", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch (HttpRequestException ex)
            {
                XtraMessageBox.Show(ex.Message, "Connection Failed", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            return filePath;
        }

        /// <summary>
        /// This is overload of the method that downloads
        /// a pdf and opens it in  the specified pdf viewer
        /// </summary>
        /// <param name="query">download address</param>
        /// <param name="filename">name of the file downloaded</param>
        /// <param name="pdfViewer">pdf viewer to open file in</param>
        /// <returns>file path</returns>
        public static async Task<string> DownloadAsync(string query, string filename, PdfViewer pdfViewer)
        {
            string filePath = "";
            try
            {
                // Use HttpClient.GetAsync to initiate the download.
                HttpResponseMessage response = await _httpClient.GetAsync(query ?? "");

                // Be sure the download was successful.
                response.EnsureSuccessStatusCode();

                try
                {
                    // Call up the Windows Save FileDialog, with preset
                    // choices "pdf", and the specified file name.
                    SaveFileDialog save = new SaveFileDialog
                    {
                        FileName = filename,
                        InitialDirectory = "C:",
                        Filter = "PDF files (*.pdf)|*.pdf|All files (*.*)|*.*",
                        DefaultExt = ".pdf"
                    };

                    if (save.ShowDialog() == DialogResult.OK)
                    {
                        // Return the chosen file path.
                        filePath = save.FileName;

                        // Stream the content, naturally, to a file of
                        // the specified name.
                        using (FileStream fs = new FileStream(filePath, FileMode.Create))
                        {
                            // The stream closes at the end of this block, before the viewer is
                            // given the path, so the viewer opens the complete file. A null
                            // pdfViewer fails after saving and shows "Download Failed".
                            await response.Content.CopyToAsync(fs);
                        }

                        // Showing the prepared pdf
                        pdfViewer.DocumentFilePath = save.FileName;
                    }
                }
                catch (Exception ex)
                {
                    XtraMessageBox.Show(ex.Message, "Download Failed", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch (HttpRequestException ex)
            {
                XtraMessageBox.Show(ex.Message, "Connection Failed", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            return filePath;
        }
    }
}
