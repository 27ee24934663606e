/*
 * Opens FrmSrvChoose the way a calling program does, with sID set before Show, then selects tree
 * nodes by id and presses OK. It checks the DialogResult, the sID, sName and sEngName results, and
 * any message text. Node ids are matched against TreeNode names.
 */
using System.Windows.Forms;
using CoreFS.CB04;
using Xunit;

namespace CoreFS.Tests
{
    /// <summary>
    /// FrmSrvChoose as a calling program uses it: the tree comes from CoreDBUtil.comSelect("pt001").
    /// </summary>
    public class SrvChooseTests
    {
        /// <summary>
        /// sID must be set before Show, because the preset node is already selected once Show
        /// returns, as PresetIdSelectsItsNode checks.
        /// </summary>
        private static FrmSrvChoose Open(string sID)
        {
            FrmSrvChoose form = new FrmSrvChoose();
            form.sID = sID;
            form.Show();
            return form;
        }

        private static string PressOK(FrmSrvChoose form, string nodeID)
        {
            TreeView tree = FormDriver.Get<TreeView>(form, "treeView1");
            // Find with true searches every level for a node named by the id. The [0] throws when
            // no node matches.
            tree.SelectedNode = tree.Nodes.Find(nodeID, true)[0];
            // Joins the message texts into one string, which is empty when OK showed no box.
            return string.Join("", FormDriver.Answer(() => FormDriver.Get<Button>(form, "btnOK").PerformClick()));
        }

        [Fact]
        public void OkOnMethodReturnsItsRow()
        {
            FrmSrvChoose form = Open(null);
            TreeView tree = FormDriver.Get<TreeView>(form, "treeView1");
            // With no preset id, the root node CoreFS is selected.
            Assert.Equal("CoreFS", tree.SelectedNode.Text);
            Assert.Equal(new[] { "CoreFS.SB04", "CoreFS.Util" }, new[] { tree.Nodes[0].Nodes[0].Text, tree.Nodes[0].Nodes[1].Text });

            Assert.Equal("", PressOK(form, "01020101"));
            Assert.Equal(DialogResult.OK, form.DialogResult);
            Assert.Equal(new[] { "01020101", "通用查询", "comSelect" }, new[] { form.sID, form.sName, form.sEngName });
            form.Dispose();
        }

        [Fact]
        public void OkOnGroupingNodeIsRefused()
        {
            FrmSrvChoose form = Open(null);
            // OK on a grouping node rather than a method shows this message. It leaves
            // DialogResult None, so the dialog stays open, and sets no sID.
            Assert.Equal("请正确选择服务端方法！", PressOK(form, "010101"));
            Assert.Equal(DialogResult.None, form.DialogResult);
            Assert.Null(form.sID);
            form.Dispose();
        }

        [Fact]
        public void PresetIdSelectsItsNode()
        {
            FrmSrvChoose form = Open("01010102");
            TreeView tree = FormDriver.Get<TreeView>(form, "treeView1");
            Assert.Equal("XmlToString", tree.SelectedNode.Text);
            // The node's Text holds the method name and its Tag holds the Chinese name.
            Assert.Equal("读取设计器文件", tree.SelectedNode.Tag);
            form.Dispose();

            // An id above the methods' level is selected as it is; an unknown one selects nothing.
            form = Open("0101");
            Assert.Equal("CoreFS.SB04", FormDriver.Get<TreeView>(form, "treeView1").SelectedNode.Text);
            form.Dispose();
            form = Open("9999");
            Assert.Null(FormDriver.Get<TreeView>(form, "treeView1").SelectedNode);
            form.Dispose();
        }
    }
}
