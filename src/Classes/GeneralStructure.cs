using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraTab;

namespace CourierAPI.Classes
{
    public static class GeneralStructure
    {
        /// <summary>
        /// This sub generates new page in tab controller using passed page name
        /// and place passed user control into it
        /// </summary>
        /// <param name="xtraTabControl">tab that new page has to be added</param>
        /// <param name="pageName">name of the new page</param>
        /// <param name="userControl">page content</param>
        /// <param name="dockStyle">page position</param>
        public static void AddNewPage(XtraTabControl xtraTabControl, string pageName, UserControl userControl, DockStyle dockStyle)
        {
            // Becomes true when a page with this name already exists.
            bool isNew = false;
            var newTabPage = new XtraTabPage();

            //Check for existing pages with same name
            for (int i = 0; i < xtraTabControl.TabPages.Count; i++)
            {
                // Exact, case-sensitive match on Name; the first match wins.
                if (xtraTabControl.TabPages[i].Name == pageName)
                {
                    isNew = true;
                    newTabPage = xtraTabControl.TabPages[i];
                    break;
                }
            }

            //If it is not a new page
            if (isNew)
            {
                // For an existing page, userControl and dockStyle are ignored and only that page
                // is selected.
                xtraTabControl.SelectedTabPage = newTabPage;
                return;
            }

            //If it is a new page
            newTabPage.Name = pageName;
            newTabPage.Text = pageName;
            xtraTabControl.TabPages.Add(newTabPage);
            userControl.Dock = dockStyle;
            newTabPage.Controls.Add(userControl);
            // Add appends, so Last() is the page just added.
            xtraTabControl.SelectedTabPage = xtraTabControl.TabPages.Last();
        }
    }
}
