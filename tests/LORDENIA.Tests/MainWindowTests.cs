using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace LORDENIA.Tests
{
    public class MainWindowTests
    {
        [Fact]
        public void Form_opens_with_the_pages_of_its_main_menu()
        {
            using (var app = new AppForm())
            {
                var tab = app.Get<TabControl>("TAB_MAIN");
                var pages = Ui.Run(() => tab.TabPages.Cast<TabPage>().Select(p => p.Name).ToArray());
                Assert.Contains("TABP_FILE", pages);
                Assert.Contains("TABP_DATA", pages);
                Assert.Contains("TABP_SCRIPT", pages);
                Assert.Contains("TABP_ETI_PLAYER", pages);
                Assert.Contains("TABP_AUDIO_ANALYZER", pages);
                Assert.True(Ui.Run(() => app.Get<Control>("TABP_DATA").Controls.Count) > 0);
            }
        }
    }
}
