using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace KirTestApp.Tests
{
    public class Form1Tests
    {
        [Fact]
        public void ShowsSevenTabs()
        {
            using (Window window = new Window("tabPage6"))
            {
                Assert.Equal("enterKIR V2a", window.Form.Text);
                Assert.Equal(new[] { "Loginname", "GetPerson", "GetPersonKIRSV", "ListPersons", "ListRelations", "SkatteverketGetPerson", "SkatteverketSearch" },
                    ((TabControl)window.Find("tabControl1")).TabPages.Cast<TabPage>().Select(p => p.Text));
            }
        }
    }
}
