/*
 * Checks that adding a page whose title is already open adds nothing: the existing page is
 * selected and keeps its first control, docked as asked.
 */
using System.Windows.Forms;
using CourierAPI.Classes;
using DevExpress.XtraTab;
using Xunit;

namespace CourierAPI.Tests
{
    public class GeneralStructureTests
    {
        [Fact]
        public void AddNewPage_SecondPageOfTheSameName_SelectsTheExistingOne()
        {
            Ui.Run(async () =>
            {
                var tabs = new XtraTabControl();
                var first = new UserControl();
                GeneralStructure.AddNewPage(tabs, "Get Rates", first, DockStyle.Fill);
                GeneralStructure.AddNewPage(tabs, "Home", new UserControl(), DockStyle.Fill);

                // Same title as the first page, so the count stays two and the new control is not
                // added.
                GeneralStructure.AddNewPage(tabs, "Get Rates", new UserControl(), DockStyle.Fill);

                Assert.Equal(2, tabs.TabPages.Count);
                Assert.Same(tabs.TabPages[0], tabs.SelectedTabPage);
                Assert.Same(first, tabs.TabPages[0].Controls[0]);
                Assert.Equal(DockStyle.Fill, first.Dock);
                await System.Threading.Tasks.Task.CompletedTask;
            });
        }
    }
}
