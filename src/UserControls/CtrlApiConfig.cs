using CourierAPI.Classes;
using DevExpress.XtraEditors;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace CourierAPI.UserControls
{
    public partial class CtrlApiConfig : DevExpress.XtraEditors.XtraUserControl
    {
        /// <summary>
        /// The fields that must not be empty on save.
        /// </summary>
        readonly List<TextEdit> _txtList = new List<TextEdit>();
        readonly Color _invalidColor = Color.FromArgb(255, 192, 192);

        public CtrlApiConfig()
        {
            InitializeComponent();
            _txtList.Add(txtAPIType);
            _txtList.Add(txtAPIUrl);
            _txtList.Add(txtAPIKey);
        }

        private void ctrlApiConfig_Load(object sender, EventArgs e)
        {
            txtAPIType.Text = Properties.Settings.Default.APIType;
            txtAPIUrl.Text = Properties.Settings.Default.APIUrl;
            txtAPIKey.Text = Properties.Settings.Default.APIKey;
        }

        /// <summary>
        /// Saves the settings for this user and re-initialises CourierClient, so the next request
        /// goes to the new address with the new key. The window title keeps the API type it was
        /// opened with until the program restarts.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                bool inputPassed = true;
                foreach (TextEdit txtEdit in _txtList)
                {
                    bool valid = !string.IsNullOrWhiteSpace(txtEdit.Text);
                    // The URL becomes the client's base address, so it must be absolute.
                    if (txtEdit == txtAPIUrl)
                        valid = Uri.TryCreate(txtEdit.Text.Trim(), UriKind.Absolute, out _);

                    txtEdit.BackColor = valid ? Color.White : _invalidColor;
                    inputPassed &= valid;
                }

                if (!inputPassed)
                {
                    XtraMessageBox.Show("Please fill out the highlighted fields; the API URL must be a full address.", "Incomplete Form", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                Properties.Settings.Default.APIType = txtAPIType.Text.Trim();
                Properties.Settings.Default.APIUrl = txtAPIUrl.Text.Trim();
                Properties.Settings.Default.APIKey = txtAPIKey.Text.Trim();
                Properties.Settings.Default.Save();

                CourierClient.InitializeClient();

                XtraMessageBox.Show("The API settings were saved. The next request uses them.", "Save Success", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(ex.Message, "Save Failed", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}
