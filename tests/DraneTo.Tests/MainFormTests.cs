using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using GALRIVAN.Fensatro.DraneTo.Forms;
using Xunit;

namespace DraneTo.Tests
{
    public partial class StartTests
    {
        static IEnumerable<TreeNode> Nodes(TreeNodeCollection nodes)
        {
            return nodes.Cast<TreeNode>().SelectMany(n => new[] { n }.Concat(Nodes(n.Nodes)));
        }

        [Fact]
        public void EveryTreeNodeButTheTwoGroupsOpensAPanel()
        {
            var main = new frmMain();
            var panels = new List<string>();
            Run(main, () =>
            {
                var tree = (TreeView)main.Controls.Find("treeView1", true)[0];
                var panel = ((SplitContainer)main.Controls.Find("splitContainer1", true)[0]).Panel2;
                Assert.IsType<ucFensatro>(panel.Controls[0]);
                foreach (TreeNode node in Nodes(tree.Nodes))
                {
                    tree.SelectedNode = node;
                    if (panel.Controls.Count == 0) panels.Add(node.Name);
                }
            });
            Assert.Equal(new[] { "frmLogin" }, opened);
            Assert.Equal(new[] { "nodThongKe", "nodThongTinChung" }, panels);
        }

        [Fact]
        public void EveryMenuItemOpensItsFormAndLogOutTheLogin()
        {
            var main = new frmMain();
            var items = new List<string>();
            Run(main, () =>
            {
                var menu = (MenuStrip)main.Controls["menuStrip1"];
                foreach (var item in menu.Items.OfType<ToolStripMenuItem>().SelectMany(m => m.DropDownItems.OfType<ToolStripMenuItem>()))
                {
                    if (item.Name == "btnThoat") continue;
                    int before = opened.Count;
                    item.PerformClick();
                    items.Add(item.Name + ":" + string.Join(",", opened.Skip(before)));
                }
            });
            Assert.Equal(23, items.Count);
            Assert.All(items, i => Assert.Matches(@"^\w+:frm\w+$", i));
            Assert.Contains("btnLogOut:frmLogin", items);
        }
    }
}
