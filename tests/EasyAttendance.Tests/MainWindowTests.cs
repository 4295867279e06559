/*
 * Drives the main window through its controls and by reflection. It checks the sections built in
 * the left panel, the accordion behaviour of their headers and the title bar buttons. Raise and
 * Sections are shared with the other test classes. Raise calls a protected On… method of Control
 * with empty event args, which fires the matching event the way a real click or mouse move would.
 * Parallel runs are turned off for the whole assembly, so tests that open windows run one after
 * another.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace EasyAttendance.Tests
{
    public class MainWindowTests
    {
        internal static void Raise(Control control, string method)
        {
            // GetMethod finds protected Control methods only with NonPublic | Instance; for an
            // unknown name it returns null, and the Invoke then throws.
            typeof(Control).GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(control, new object[] { EventArgs.Empty });
        }

        internal static Expander[] Sections(frmMain form)
        {
            // Single throws unless the left panel holds exactly one Accordion; the sections come
            // back in the order of its Controls collection, which the indexes below rely on.
            return form.LeftPanel.Controls.OfType<Accordion>().Single().Controls.OfType<Expander>().ToArray();
        }

        private static Label HeaderLabel(Expander expander)
        {
            // The label is looked up by Name within the header's own Controls only.
            return (Label)expander.Header.Controls["HeaderLabel"];
        }

        [Fact]
        public void MainWindowBuildsTheMenuFromXml()
        {
            using (frmMain form = new frmMain())
            {
                form.Show();
                Expander[] sections = Sections(form);
                Assert.Equal(7, sections.Length);
                Assert.Equal("Options", HeaderLabel(sections[6]).Text);
                TreeView options = (TreeView)sections[6].Content.Controls[0];
                // Node Names carry the dotted menu ids that SelectingAMenuNodeOpensItsScreen also
                // looks up.
                Assert.Equal(new[] { "1.1", "1.2" }, options.Nodes.Cast<TreeNode>().Select(n => n.Name));
                Assert.Equal("1.1.1", options.Nodes[0].Nodes[0].Name);
            }
        }

        [Fact]
        public void ClickOnHeaderOpensItsSectionAndCollapsesTheOpenOne()
        {
            using (frmMain form = new frmMain())
            {
                form.Show();
                Expander[] sections = Sections(form);
                Assert.True(sections[0].Expanded);
                Assert.All(sections.Skip(1), s => Assert.False(s.Expanded));
                // The image is kept so that, after collapsing, the header can be shown to hold a
                // different arrow object.
                System.Drawing.Image arrow = HeaderLabel(sections[0]).Image;

                // The click goes to the header's label, so the label itself must trigger the
                // toggle.
                Raise(HeaderLabel(sections[3]), "OnClick");

                Assert.True(sections[3].Expanded);
                Assert.False(sections[0].Expanded);
                // 28 is the height of a collapsed section.
                Assert.Equal(28, sections[0].Height);
                Assert.NotSame(arrow, HeaderLabel(sections[0]).Image);
                // The heights add up to the parent's client height, so the open section takes what
                // the collapsed ones leave: with seven sections, six at 28 leave it the client
                // height minus 168.
                Assert.Equal(sections[3].Parent.ClientSize.Height,
                    sections.Sum(s => s.Height));
                // Opening a section keeps it in its place in the stack, below the third.
                Assert.True(sections[3].Top > sections[2].Top);
            }
        }

        [Fact]
        public void TitleBarButtonsMinimizeMaximizeRestoreAndClose()
        {
            // The window states are read back before the window is shown: under X without a
            // window manager a shown window reports only what a manager has applied.
            frmMain form = new frmMain();
            // With searchAll false, only the form's direct children are searched.
            Control bar = form.Controls.Find("Titlebar", false).Single();
            Control minimize = bar.Controls["MinimizeButton"];
            Control maximize = bar.Controls["MaximizeButton"];

            // Maximize toggles, so a second click restores Normal.
            Raise(maximize, "OnClick");
            Assert.Equal(FormWindowState.Maximized, form.WindowState);
            Raise(maximize, "OnClick");
            Assert.Equal(FormWindowState.Normal, form.WindowState);
            Raise(minimize, "OnClick");
            Assert.Equal(FormWindowState.Minimized, form.WindowState);

            form.WindowState = FormWindowState.Normal;
            form.Show();
            ((UIControls.FormTitleBar)bar).Minimize = false;
            Assert.False(minimize.Visible);
            Assert.True(maximize.Visible);

            // Closing a modeless form disposes it, which is why this form needs no using block.
            Raise(bar.Controls["CloseButton"], "OnClick");
            Assert.True(form.IsDisposed);
        }
    }
}
