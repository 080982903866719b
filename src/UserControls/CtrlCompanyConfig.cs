/*
 * Lists the branches held in the BranchInfo table, shows the chosen branch's address and contact
 * details in text boxes and writes edits back to the database. On load the whole table is read
 * into _dtBranchInfo off the UI thread, and the list box shows only its BranchName column. Picking
 * an entry looks up that row by name and fills the fields. Save validates the fields in _txtList,
 * re-reads the table through an adapter with a command builder, edits the matching row and updates
 * it, then replaces the cached table and refills the fields. Each check box enables or disables
 * its own text box.
 */
using DevExpress.XtraEditors;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace CourierAPI.UserControls
{
    public partial class CtrlCompanyConfig : DevExpress.XtraEditors.XtraUserControl
    {
        /// <summary>
        /// Values are used as column ordinals, so their order must match the column order that
        /// SELECT * returns for BranchInfo: BranchId is column 0, Address is 2 and Code is 20.
        /// </summary>
        private enum EnumBranchInfo
        {
            BranchId,
            BranchName,
            Address,
            GoogleMapsLink,
            ContactPerson,
            ContactNumber,
            EMail,
            WhatsAppLinks,
            Province,
            Latitude,
            Longitude,
            GroupManBranchId,
            ECommContactPerson,
            ECommEmail,
            ECommCell,
            ECommDebtor,
            IsActive,
            StreetAddress,
            LocalArea,
            City,
            Code
        }
        /// <summary>
        /// Each fetch and each save opens its own connection with this string.
        /// </summary>
        readonly string _conStr = Properties.Settings.Default.MelvinixECommConnection;
        /// <summary>
        /// Cached copy of the table that FillDetails reads from. It starts empty and is replaced
        /// after the load and after each successful save.
        /// </summary>
        DataTable _dtBranchInfo = new DataTable();
        /// <summary>
        /// Order of the fields that are checked on save. Latitude and longitude are not in this
        /// list, so they are never validated, though they are saved.
        /// </summary>
        readonly List<TextEdit> _txtList = new List<TextEdit>();
        /// <summary>
        /// Background for an empty, enabled field that fails validation. A field is set back to
        /// white only when it has text and no earlier field has failed.
        /// </summary>
        readonly Color _invalidColor = Color.FromArgb(255, 192, 192);

        public CtrlCompanyConfig()
        {
            InitializeComponent();
            // Added after InitializeComponent, because the text boxes exist only after that call.
            // The order of these calls is the order in which validation visits the fields.
            _txtList.Add(txtFullAddress);
            _txtList.Add(txtStreetAddress);
            _txtList.Add(txtLocalArea);
            _txtList.Add(txtCity);
            _txtList.Add(txtProvince);
            _txtList.Add(txtCode);
            _txtList.Add(txtContactPerson);
            _txtList.Add(txtContactNumber);
            _txtList.Add(txtWhatsAppLinks);
            _txtList.Add(txtEmail);
        }

        /// <summary>
        /// The await resumes on the UI thread, so LoadDataTable can bind the list box. SQL errors
        /// are already reported inside GetBranchInfoAsync, so this catch mostly sees errors from
        /// reading the rows, such as a BranchName value that is not a string.
        /// </summary>
        private async void ctrlCompanyConfig_Load(object sender, EventArgs e)
        {
            try
            {
                _dtBranchInfo = await GetBranchInfoAsync();
                LoadDataTable();
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(ex.Message, $"Datatable Assignment Failed", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        void LoadDataTable()
        {
            // Names appear in table order. Field<string> gives null for a DBNull name.
            var branchList = _dtBranchInfo.AsEnumerable().Select(row => row.Field<string>((int)EnumBranchInfo.BranchName)).ToList();
            lstCompanies.DataSource = branchList;
        }

        /// <summary>
        /// Never throws for SQL errors: it shows the message and returns whatever was filled, often
        /// an empty table, which leaves the list empty.
        /// </summary>
        async Task<DataTable> GetBranchInfoAsync()
        {
            DataTable dataTable = new DataTable { TableName = "BranchInfo" };

            try
            {
                using (SqlConnection conn = new SqlConnection(_conStr))
                {
                    conn.Open();

                    string sql = "SELECT * FROM BRANCHINFO";
                    SqlDataAdapter dataAdapter = new SqlDataAdapter(sql, conn);

                    // The adapter reads on a worker thread, while Open above still runs on the UI
                    // thread. The using block is held open by the await until Fill finishes.
                    await Task.Run(() => dataAdapter.Fill(dataTable));

                    conn.Close();
                }
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(ex.Message, $"SQL Fetch Failed", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            return dataTable;
        }

        /// <summary>
        /// Single quotes are doubled so the filter expression parses; for example, a name O'Neil
        /// becomes 'O''Neil'. With duplicate names the first match wins, and a name with no match
        /// makes [0] throw. DBNull cells become empty strings through ToString.
        /// </summary>
        void FillDetails(string branchName)
        {
            DataRow row = _dtBranchInfo.Select($"BranchName = '{branchName.Replace("'", "''")}'")[0];

            txtFullAddress.Text = row[(int)EnumBranchInfo.Address].ToString();
            txtStreetAddress.Text = row[(int)EnumBranchInfo.StreetAddress].ToString();
            txtLocalArea.Text = row[(int)EnumBranchInfo.LocalArea].ToString();
            txtCity.Text = row[(int)EnumBranchInfo.City].ToString();
            txtProvince.Text = row[(int)EnumBranchInfo.Province].ToString();
            txtCode.Text = row[(int)EnumBranchInfo.Code].ToString();
            txtLatitude.Text = row[(int)EnumBranchInfo.Latitude].ToString();
            txtLongitude.Text = row[(int)EnumBranchInfo.Longitude].ToString();
            txtContactPerson.Text = row[(int)EnumBranchInfo.ContactPerson].ToString();
            txtContactNumber.Text = row[(int)EnumBranchInfo.ContactNumber].ToString();
            txtWhatsAppLinks.Text = row[(int)EnumBranchInfo.WhatsAppLinks].ToString();
            txtEmail.Text = row[(int)EnumBranchInfo.EMail].ToString();
        }

        /// <summary>
        /// Uses the text of the selected entry as the lookup key for FillDetails.
        /// </summary>
        private void lstCompanies_SelectedIndexChanged(object sender, EventArgs e)
        {
            string branchName = lstCompanies.SelectedItem.ToString();
            FillDetails(branchName);
        }

        private async void BtnSave_Click(object sender, EventArgs e)
        {
            try
            {
                var inputPassed = InputValidation();
                
                // True only when at least one listed field had text and none was flagged. Null
                // means every listed field was empty and disabled.
                if (inputPassed != null && inputPassed == true)
                {
                    string branchName = lstCompanies.SelectedItem.ToString();
                    // Any exception from the update is rethrown and caught below, so the success
                    // message is skipped.
                    _dtBranchInfo = await updateBranchInfoAsync(branchName);

                    XtraMessageBox.Show($"Save was successful.", $"Save Success", MessageBoxButtons.OK, MessageBoxIcon.Information);

                } else if( inputPassed != null && inputPassed == false )
                {
                    XtraMessageBox.Show($"Please fill out the highlighted fields.", $"Incomplete Form", MessageBoxButtons.OK, MessageBoxIcon.Error);

                } else
                {
                    XtraMessageBox.Show($"Input validation encountered an error", $"Validation Failed", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(ex.Message, $"Update Failed", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Reads a fresh copy of the whole table instead of the cache. The SqlCommandBuilder then
        /// generates the UPDATE statement from the SELECT, which needs the table to have a primary
        /// key or a unique column. Every field's text is written, including fields whose text box
        /// is disabled.
        /// </summary>
        async Task<DataTable> updateBranchInfoAsync(string branchName)
        {
            DataTable table = new DataTable { TableName = "BranchInfo" };

            try
            {
                using (var conn = new SqlConnection(_conStr))
                {
                    conn.Open();

                    var sqlQuery = "SELECT * FROM BranchInfo";
                    var adapter = new SqlDataAdapter(sqlQuery, conn);
                    var builder = new SqlCommandBuilder(adapter);
                    await Task.Run(() => adapter.Fill(table));

                    // With an empty table no row is edited, and Update has nothing to send.
                    if (table.Rows.Count > 0)
                    {
                        DataRow row = table.Select($"BranchName = '{branchName.Replace("'", "''")}'")[0];

                        // For these int-based enum values GetHashCode equals the ordinal, so
                        // Address maps to column 2, the same as the cast used in FillDetails.
                        row.SetField(EnumBranchInfo.Address.GetHashCode(), txtFullAddress.Text);
                        row.SetField(EnumBranchInfo.StreetAddress.GetHashCode(), txtStreetAddress.Text);
                        row.SetField(EnumBranchInfo.LocalArea.GetHashCode(), txtLocalArea.Text);
                        row.SetField(EnumBranchInfo.City.GetHashCode(), txtCity.Text);
                        row.SetField(EnumBranchInfo.Province.GetHashCode(), txtProvince.Text);
                        row.SetField(EnumBranchInfo.Code.GetHashCode(), txtCode.Text);
                        // The coordinate columns are decimals, so an empty field is stored as NULL.
                        row.SetField(EnumBranchInfo.Latitude.GetHashCode(), txtLatitude.Text == "" ? null : txtLatitude.Text);
                        row.SetField(EnumBranchInfo.Longitude.GetHashCode(), txtLongitude.Text == "" ? null : txtLongitude.Text);
                        row.SetField(EnumBranchInfo.ContactPerson.GetHashCode(), txtContactPerson.Text);
                        row.SetField(EnumBranchInfo.ContactNumber.GetHashCode(), txtContactNumber.Text);
                        row.SetField(EnumBranchInfo.WhatsAppLinks.GetHashCode(), txtWhatsAppLinks.Text);
                        row.SetField(EnumBranchInfo.EMail.GetHashCode(), txtEmail.Text);
                    }

                    // Sends one command for each modified row, which here means the single edited
                    // branch.
                    adapter.Update(table);

                    conn.Close();
                }
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(ex.Message, $"SQL Update Failed", MessageBoxButtons.OK, MessageBoxIcon.Error);
                // The save handler reports the failure, and the cached table and fields stay as they were.
                throw;
            }

            // Runs only after a successful update. Refilling from the fresh table also shows
            // changes to other columns made outside this control.
            _dtBranchInfo = table;
            FillDetails(branchName);
            return table;
        }

        /// <summary>
        /// Returns false if any enabled field is empty, true if none failed and at least one had
        /// text, and null otherwise. For example, with Full Address empty and enabled and Street
        /// Address filled, the result is false, Full Address turns pink and Street Address keeps
        /// its previous color. An empty, disabled field is skipped and keeps its color.
        /// </summary>
        bool? InputValidation()
        {
            bool? validationSuccessful = null;

            foreach (TextEdit txtEdit in _txtList)
            {
                if (string.IsNullOrEmpty(txtEdit.Text) && txtEdit.Enabled == true)
                {
                    txtEdit.BackColor = _invalidColor;
                    validationSuccessful = false;

                } else if (!string.IsNullOrEmpty(txtEdit.Text))
                {
                    if (validationSuccessful != false)
                    {
                        txtEdit.BackColor = Color.White;
                        validationSuccessful = true;
                    }
                }
            }

            return validationSuccessful;
        }

        /// <summary>
        /// Each check box sets Enabled on its text box, and that decides whether validation may
        /// require the field. Latitude and longitude are never validated, so their check boxes only
        /// control editing.
        /// </summary>
        private void chkFullAddress_CheckedChanged(object sender, EventArgs e)
        {
            txtFullAddress.Enabled = chkFullAddress.Checked;
        }

        private void chkStreetAddress_CheckedChanged(object sender, EventArgs e)
        {
            txtStreetAddress.Enabled = chkStreetAddress.Checked;
        }

        private void chkLocalArea_CheckedChanged(object sender, EventArgs e)
        {
            txtLocalArea.Enabled = chkLocalArea.Checked;
        }

        private void chkCity_CheckedChanged(object sender, EventArgs e)
        {
            txtCity.Enabled = chkCity.Checked;
        }

        private void chkProvince_CheckedChanged(object sender, EventArgs e)
        {
            txtProvince.Enabled = chkProvince.Checked;
        }

        private void chkCode_CheckedChanged(object sender, EventArgs e)
        {
            txtCode.Enabled = chkCode.Checked;
        }

        private void chkLatitude_CheckedChanged(object sender, EventArgs e)
        {
            txtLatitude.Enabled = chkLatitude.Checked;
        }

        private void chkLongitude_CheckedChanged(object sender, EventArgs e)
        {
            txtLongitude.Enabled = chkLongitude.Checked;
        }

        private void chkContactPerson_CheckedChanged(object sender, EventArgs e)
        {
            txtContactPerson.Enabled = chkContactPerson.Checked;
        }

        private void chkContactNumber_CheckedChanged(object sender, EventArgs e)
        {
            txtContactNumber.Enabled = chkContactNumber.Checked;
        }

        private void chkWhatsAppLinks_CheckedChanged(object sender, EventArgs e)
        {
            txtWhatsAppLinks.Enabled = chkWhatsAppLinks.Checked;
        }

        private void chkEmail_CheckedChanged(object sender, EventArgs e)
        {
            txtEmail.Enabled = chkEmail.Checked;
        }
    }
}
