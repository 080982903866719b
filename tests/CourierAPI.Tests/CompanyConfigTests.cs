/*
 * Drives the Company Configuration screen end to end through the main window, on the UI thread
 * that Ui pumps, against the database the control connects to. Each test opens the screen from the
 * side menu, picks a branch, types into its txt fields, clicks save through Ui.Later and reads the
 * resulting message boxes with Ui.Answer. Rows a test changes are written back to their seed
 * values in a finally block by direct SQL, so later tests and runs see the sample branches as
 * seeded.
 */
using System;
using System.Data.SqlClient;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using CourierAPI.UserControls;
using DevExpress.XtraEditors;
using Xunit;

namespace CourierAPI.Tests
{
    public class CompanyConfigTests
    {
        /// <summary>
        /// Field suffixes in screen order: each names a txtX text box and a chkX check box, and the
        /// order matches the expected seed values checked in the first test.
        /// </summary>
        static readonly string[] Fields = { "FullAddress", "StreetAddress", "LocalArea", "City", "Province", "Code", "Latitude", "Longitude", "ContactPerson", "ContactNumber", "WhatsAppLinks", "Email" };

        [Fact]
        public void CompanyConfig_FromMenu_ShowsTheSelectedBranch_SaveUpdatesTheRow_SeenAfterReopening()
        {
            Ui.Run(() => Ui.WithMainForm(async form =>
            {
                var ctrl = await Open(form, "Durban");
                // Assert.Subset requires each of the five seed branches to be in the list; extra
                // branches in the list do not fail it.
                Assert.Subset(Ui.Field<ListBoxControl>(ctrl, "lstCompanies").Items.Cast<string>().ToHashSet(),
                    new[] { "Sandton", "Pretoria East", "Cape Town", "Durban", "Gqeberha" }.ToHashSet());
                Assert.Equal(new[] { "88 Florida Road, Morningside, Durban, 4001", "88 Florida Road", "Morningside", "Durban", "KwaZulu-Natal", "4001", "-29.835000", "31.009000",
                    "Sipho Dlamini", "0315550404", "https://wa.me/27315550404", "durban@example.co.za" }, Fields.Select(f => Text(ctrl, f)));

                // A time-based number such as 03114050927 (for 14:05:09.27) differs from the seed
                // value, so the reopened screen can only show it if this save stored it.
                string changed = "031" + DateTime.Now.ToString("HHmmssff");
                try
                {
                    Text(ctrl, "ContactNumber", changed);
                    Text(ctrl, "Latitude", "-29.840000");
                    // An empty longitude is saved and, as checked after reopening, comes back as
                    // an empty field.
                    Text(ctrl, "Longitude", "");
                    Ui.Later(Ui.Field<SimpleButton>(ctrl, "BtnSave").PerformClick);
                    Assert.Contains("Save Success", await Ui.Answer("OK"));
                    Assert.Equal(changed, Text(ctrl, "ContactNumber"));
                    // White marks a field that passed the save's checks; an empty enabled field
                    // turns pink in the third test.
                    Assert.Equal(Color.White, Ui.Field<TextEdit>(ctrl, "txtContactNumber").BackColor);

                    // Closing and reopening the tab loads the screen again, so the values asserted
                    // below are read back rather than left over in the old text boxes.
                    CloseTab(form);
                    ctrl = await Open(form, "Durban");
                    Assert.Equal(changed, Text(ctrl, "ContactNumber"));
                    Assert.Equal("Sipho Dlamini", Text(ctrl, "ContactPerson"));
                    Assert.Equal(new[] { "-29.840000", "" }, new[] { Text(ctrl, "Latitude"), Text(ctrl, "Longitude") });
                }
                finally
                {
                    // Restores run even when an assert fails; coordinates go back as decimals,
                    // matching the seed that the screen shows as -29.835000 and 31.009000.
                    Restore(ctrl, "Durban", "ContactNumber", "0315550404");
                    Restore(ctrl, "Durban", "Latitude", -29.835m);
                    Restore(ctrl, "Durban", "Longitude", 31.009m);
                }
            }));
        }

        [Fact]
        public void Save_ThatFails_IsReportedAsAFailure_KeepsTheTypedFields_AndTheBranchShowsItsSavedRow()
        {
            Ui.Run(() => Ui.WithMainForm(async form =>
            {
                var ctrl = await Open(form, "Durban");
                try
                {
                    Text(ctrl, "City", "Durban North");
                    // A coordinate typed with its hemisphere is not a number, so the row refuses it.
                    Text(ctrl, "Latitude", "29.835 S");
                    Ui.Later(Ui.Field<SimpleButton>(ctrl, "BtnSave").PerformClick);
                    // A failed save shows two boxes in turn, the SQL error first and then the
                    // general failure, and each is answered before the next is awaited.
                    Assert.Contains("SQL Update Failed", await Ui.Answer("OK"));
                    Assert.Contains("Update Failed", await Ui.Answer("OK"));
                    Assert.Equal(new[] { "Durban North", "29.835 S" }, new[] { Text(ctrl, "City"), Text(ctrl, "Latitude") });

                    var list = Ui.Field<ListBoxControl>(ctrl, "lstCompanies");
                    // Selecting another branch and coming back reloads Durban from its row,
                    // dropping the unsaved City and Latitude text.
                    list.SelectedItem = "Sandton";
                    list.SelectedItem = "Durban";
                    Assert.Equal(new[] { "Durban", "-29.835000" }, new[] { Text(ctrl, "City"), Text(ctrl, "Latitude") });
                }
                finally
                {
                    Restore(ctrl, "Durban", "City", "Durban");
                }
            }));
        }

        [Fact]
        public void Save_EmptyEnabledFieldFails_EmptyUncheckedFieldPasses_AllEmptyAndUncheckedIsAnError()
        {
            Ui.Run(() => Ui.WithMainForm(async form =>
            {
                // Gqeberha has no WhatsApp link.
                var ctrl = await Open(form, "Gqeberha");
                var save = Ui.Field<SimpleButton>(ctrl, "BtnSave");
                var whatsApp = Ui.Field<TextEdit>(ctrl, "txtWhatsAppLinks");
                try
                {
                    // With the empty WhatsApp box still enabled, save refuses and marks that box
                    // pink (255, 192, 192).
                    Ui.Later(save.PerformClick);
                    Assert.Contains("Incomplete Form", await Ui.Answer("OK"));
                    Assert.Equal(Color.FromArgb(255, 192, 192), whatsApp.BackColor);

                    // Unchecking disables the box, and an empty disabled field no longer blocks
                    // the save.
                    Ui.Field<CheckEdit>(ctrl, "chkWhatsAppLinks").Checked = false;
                    Assert.False(whatsApp.Enabled);
                    Ui.Later(save.PerformClick);
                    Assert.Contains("Save Success", await Ui.Answer("OK"));

                    // With every field empty and unchecked, save reports a validation error rather
                    // than Incomplete Form.
                    foreach (string field in Fields)
                    {
                        Text(ctrl, field, "");
                        Ui.Field<CheckEdit>(ctrl, "chk" + field).Checked = false;
                        Assert.False(Ui.Field<TextEdit>(ctrl, "txt" + field).Enabled);
                    }
                    Ui.Later(save.PerformClick);
                    Assert.Contains("Validation Failed", await Ui.Answer("OK"));
                }
                finally
                {
                    // The successful save may have written the unchecked link, so it is put back
                    // as NULL, as Gqeberha is seeded.
                    Restore(ctrl, "Gqeberha", "WhatsAppLinks", DBNull.Value);
                }
            }));
        }

        /// <summary>Opens Company Configuration from the side menu, waits for its branches and selects one.</summary>
        static async Task<CtrlCompanyConfig> Open(FrmShipments form, string branch)
        {
            Ui.Menu(form, "accCompanyConfig");
            // Menu selects the tab it opens, whose first control is the screen; the branch list
            // fills asynchronously, so selecting waits until it has items.
            var ctrl = (CtrlCompanyConfig)form.tabMain.SelectedTabPage.Controls[0];
            var list = Ui.Field<ListBoxControl>(ctrl, "lstCompanies");
            await Ui.Until(() => list.Items.Count > 0);
            list.SelectedItem = branch;
            return ctrl;
        }

        /// <summary>Clicks the close cross at the right of the selected tab's header.</summary>
        static void CloseTab(FrmShipments form)
        {
            // OnMouseUp is protected, so it is invoked by reflection at 11 pixels in from the
            // header's right edge and at its vertical middle, where the close cross sits.
            Rectangle header = form.tabMain.GetTabRect(form.tabMain.SelectedIndex);
            typeof(Control).GetMethod("OnMouseUp", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(form.tabMain, new object[] { new MouseEventArgs(MouseButtons.Left, 1, header.Right - 11, header.Top + header.Height / 2, 0) });
        }

        /// <summary>Puts a branch's column back as the seed has it, on the database the control uses.</summary>
        static void Restore(CtrlCompanyConfig ctrl, string branch, string column, object value)
        {
            // The connection string is read from the control so the restore writes to the database
            // the screen saved to; the column name is spliced into the SQL, so callers pass only
            // names from Fields.
            using (var conn = new SqlConnection(Ui.Field<string>(ctrl, "_conStr")))
            using (var cmd = new SqlCommand($"UPDATE BranchInfo SET {column} = @value WHERE BranchName = @branch", conn))
            {
                cmd.Parameters.AddWithValue("@value", value);
                cmd.Parameters.AddWithValue("@branch", branch);
                conn.Open();
                cmd.ExecuteNonQuery();
            }
        }


        /// <summary>
        /// Both helpers reach a field's text box by prefixing txt to its name.
        /// </summary>
        static string Text(Control ctrl, string field) => Ui.Field<TextEdit>(ctrl, "txt" + field).Text;
        static void Text(Control ctrl, string field, string text) => Ui.Field<TextEdit>(ctrl, "txt" + field).Text = text;
    }
}
