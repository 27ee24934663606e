/*
 * Builds the example host's designer and shows it. It then checks that the stub tab control turned
 * its four pages into tabs, and that the Save toolbar button reaches ToolBar_Click and gets the
 * success message.
 */
using System.Linq;
using System.Windows.Forms;
using CoreFS.CB04;
using Xunit;

namespace CoreFS.Tests
{
    public class StartTests
    {
        [Fact]
        public void ExampleShowsFourTabsAndItsToolbarReachesToolBarClick()
        {
            FrmDesignMain form = CoreFS.Example.Program.CreateDesigner();
            form.Show();
            // The stub UltraTabControl adds exactly one inner TabControl at EndInit.
            TabControl tabs = FormDriver.Get<Control>(form, "ultraTabControl1").Controls.OfType<TabControl>().Single();
            Assert.Equal(new[] { "客户端解决方案", "客户端工程", "服务端解决方案", "服务端工程" }, tabs.TabPages.Cast<TabPage>().Select(p => p.Text));

            ToolStrip toolBar = form.Controls.OfType<ToolStrip>().Single();
            Assert.Equal(new[] { "保存成功" }, FormDriver.Answer(() => toolBar.Items["Save"].PerformClick()));
            form.Dispose();
        }
    }
}
