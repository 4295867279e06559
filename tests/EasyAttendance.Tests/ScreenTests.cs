/*
 * Hosts the program's screens in plain forms and checks them through their controls. Settings
 * screens must show what was saved when reopened, the register screen must report an empty field
 * and then the refusal, menu nodes must open their screens in the main window's content panel, and
 * a double click in the employee grid must open frmEmployee. All walks the control tree depth
 * first. Host adds a screen to a new form and shows it. Shown flattens a screen into one string,
 * so two screens can be compared with a single assertion.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace EasyAttendance.Tests
{
    public class ScreenTests
    {
        /// <summary>
        /// A parent comes before its children, and a child's whole subtree comes before its next
        /// sibling.
        /// </summary>
        private static IEnumerable<Control> All(Control parent)
        {
            foreach (Control child in parent.Controls)
            {
                yield return child;
                foreach (Control grandchild in All(child))
                    yield return grandchild;
            }
        }

        private static Form Host(Control screen)
        {
            // The caller owns and disposes the returned form, and disposing the form also disposes
            // the hosted screen.
            Form form = new Form();
            form.Controls.Add(screen);
            form.Show();
            return form;
        }

        private static T Find<T>(Control parent, string name) where T : Control
        {
            // Searches all descendants; Single throws when the name is missing or used more than
            // once.
            return (T)parent.Controls.Find(name, true).Single();
        }

        /// <summary>
        /// Text of every field and every grid row except the new-row placeholder.
        /// </summary>
        private static string Shown(Control screen)
        {
            IEnumerable<string> fields = All(screen).OfType<TextBox>().Select(t => t.Name + "=" + t.Text);
            // Fields come before rows, both in All's order; for example, a box txtA holding x and
            // a two-column row a, b give "txtA=x\na|b".
            IEnumerable<string> rows = All(screen).OfType<DataGridView>().SelectMany(g => g.Rows.Cast<DataGridViewRow>())
                .Where(r => !r.IsNewRow).Select(r => string.Join("|", r.Cells.Cast<DataGridViewCell>().Select(c => c.Value)));
            return string.Join("\n", fields.Concat(rows));
        }

        [Theory]
        [InlineData(typeof(UsCompany))]
        [InlineData(typeof(UsTimeKa))]
        [InlineData(typeof(UsConnectDevice))]
        [InlineData(typeof(UsConnectDBFrom))]
        public void SettingsScreenShowsWhatWasSavedWhenOpenedAgain(Type type)
        {
            // The finally deletes this file, so each run starts with nothing saved and leaves
            // nothing behind.
            string file = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, type.Name + ".json");
            try
            {
                string expected;
                using (Form form = Host((Control)Activator.CreateInstance(type)))
                {
                    Control screen = form.Controls[0];
                    int n = 0;
                    // Each box gets a distinct numbered value in tree order, so a value restored
                    // into the wrong field changes the compared string.
                    foreach (TextBox box in All(screen).OfType<TextBox>())
                        box.Text = "ค่า " + n++;
                    foreach (DataGridView grid in All(screen).OfType<DataGridView>())
                        grid.Rows.Add(Enumerable.Range(0, grid.ColumnCount).Select(i => (object)("ช่อง " + i)).ToArray());
                    expected = Shown(screen);
                    // This guards against a screen with no fields or grid rows, which would
                    // otherwise pass trivially.
                    Assert.NotEqual("", expected);
                    // These blank rows are not in expected, so they must not come back after
                    // saving and reopening, or they would appear as extra "||" rows.
                    foreach (DataGridView grid in All(screen).OfType<DataGridView>())
                        grid.Rows.Add();
                    // Single fails unless exactly one ToolStripButton across all tool strips has
                    // the save text; the click happens while the first form is still open.
                    All(screen).OfType<ToolStrip>().SelectMany(s => s.Items.OfType<ToolStripButton>())
                        .Single(b => b.Text == "บันทึก").PerformClick();
                }
                // A fresh instance of the same type has to read back what was saved.
                using (Form form = Host((Control)Activator.CreateInstance(type)))
                {
                    Assert.Equal(expected, Shown(form.Controls[0]));
                }
            }
            finally
            {
                File.Delete(file);
            }
        }

        [Fact]
        public void RegisterScreenReportsAnEmptyFieldAndTheRefusal()
        {
            using (Form form = Host(new UsRegisterForm()))
            {
                Label status = Find<Label>(form, "lblStatus");
                Button register = Find<Button>(form, "btnRegister");
                Find<TextBox>(form, "txtName").Text = "บริษัท ตัวอย่าง";
                // The first click has a name but an empty key, so the label must report the
                // missing field.
                register.PerformClick();
                Assert.Equal("กรุณากรอกชื่อและรหัสลงทะเบียน", status.Text);
                Find<TextBox>(form, "txtKey").Text = "ABCD-1234";
                register.PerformClick();
                // After a key is filled in, the label shows the text that
                // RegistrationServer.Register returns.
                Assert.Equal("ลงทะเบียนไม่สำเร็จ: รหัสลงทะเบียนไม่ถูกต้อง", status.Text);
            }
        }

        [Fact]
        public void SelectingAMenuNodeOpensItsScreen()
        {
            using (frmMain form = new frmMain())
            {
                form.Show();
                Control content = form.Controls.Find("content_panel", true).Single();
                TreeView[] trees = All(form.LeftPanel).OfType<TreeView>().ToArray();
                // Find with true searches nested nodes, so 1.1.1 is found under 1.1; Single needs
                // each id to be unique across all menu trees.
                Func<string, TreeNode> node = id => trees.SelectMany(t => t.Nodes.Find(id, true)).Single();
                TreeNode manual = node("1.1.1");
                // Setting SelectedNode raises the tree's selection events just as a user's choice
                // would.
                manual.TreeView.SelectedNode = manual;
                // Single shows that the previous screen was removed, not just covered.
                Assert.IsType<UsManual>(content.Controls.Cast<Control>().Single());
                TreeNode register = node("1.2");
                register.TreeView.SelectedNode = register;
                Assert.IsType<UsRegisterForm>(content.Controls.Cast<Control>().Single());
                TreeNode machineConnection = node("5.2");
                machineConnection.TreeView.SelectedNode = machineConnection;
                Assert.IsType<UsConnectDevice>(content.Controls.Cast<Control>().Single());
                TreeNode report = node("4.1");
                report.TreeView.SelectedNode = report;
                // Selecting 4.1 leaves the panel empty, which also shows that the previous screen
                // was taken out.
                Assert.Empty(content.Controls);
            }
        }

        [Fact]
        public void DoubleClickOnAnEmployeeOpensTheEmployeeDialog()
        {
            using (Form form = Host(new UsFormUser()))
            {
                DataGridView grid = Find<DataGridView>(form, "dataGridView1");
                Form opened = null;
                // The double click must show the dialog modally: Invoke then blocks inside the
                // dialog's message loop, where this Windows Forms timer keeps ticking every 100 ms
                // until it finds the dialog and closes it.
                Timer timer = new Timer { Interval = 100 };
                timer.Tick += (s, e) =>
                {
                    opened = Application.OpenForms.OfType<frmEmployee>().FirstOrDefault();
                    if (opened != null)
                    {
                        timer.Stop();
                        opened.Close();
                    }
                };
                timer.Start();
                // DataGridViewCellEventArgs takes the column index first, so this is column 2 of
                // row 0.
                typeof(DataGridView).GetMethod("OnCellDoubleClick", BindingFlags.NonPublic | BindingFlags.Instance)
                    .Invoke(grid, new object[] { new DataGridViewCellEventArgs(2, 0) });
                timer.Dispose();
                // If the dialog never opened, or opened without blocking, no tick ran before this
                // point and opened is still null.
                Assert.NotNull(opened);
            }
        }
    }
}
