using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using UIControls;
using EasyAttendance.metro;

namespace EasyAttendance
{
    public class UiIconFont : UserControl
    {
        private Panel UsContentPanel;
        private MetroToolStrip MenuControlFrom;
        private TableLayoutPanel iconTable;
        private IContainer components = null;

        public UiIconFont()
        {
            InitializeComponent();
        }

        private void UiIconFont_Load(object sender, EventArgs e)
        {
            this.Dock = DockStyle.Fill;
            // One row an icon: its glyph in the icon font, then its name.
            foreach (IconType icon in Enum.GetValues(typeof(IconType)))
            {
                Label glyph = new Label();
                glyph.AutoSize = true;
                glyph.Font = new Font("FontAwesome", 24F);
                glyph.ForeColor = Color.FromArgb(88, 163, 239);
                glyph.Text = char.ConvertFromUtf32((int)icon);
                Label name = new Label();
                name.AutoSize = true;
                name.Anchor = AnchorStyles.Left;
                name.Text = icon.ToString();
                iconTable.Controls.Add(glyph);
                iconTable.Controls.Add(name);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.UsContentPanel = new Panel();
            this.MenuControlFrom = new MetroToolStrip();
            this.iconTable = new TableLayoutPanel();
            this.UsContentPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // UsContentPanel
            // 
            this.UsContentPanel.BackColor = Color.MintCream;
            this.UsContentPanel.Controls.Add(this.iconTable);
            this.UsContentPanel.Dock = DockStyle.Fill;
            this.UsContentPanel.Location = new Point(0, 25);
            this.UsContentPanel.Name = "UsContentPanel";
            this.UsContentPanel.Size = new Size(792, 514);
            this.UsContentPanel.TabIndex = 7;
            // 
            // MenuControlFrom
            // 
            this.MenuControlFrom.BackgroundImage = global::EasyAttendance.Properties.Resources.toolbar_panel;
            this.MenuControlFrom.Font = new Font("Segoe UI", 9F);
            this.MenuControlFrom.ForeColor = Color.FromArgb(51, 51, 51);
            this.MenuControlFrom.GripStyle = ToolStripGripStyle.Hidden;
            this.MenuControlFrom.Location = new Point(0, 0);
            this.MenuControlFrom.Name = "MenuControlFrom";
            this.MenuControlFrom.Size = new Size(792, 25);
            this.MenuControlFrom.TabIndex = 6;
            this.MenuControlFrom.Text = "MenuControlFrom";
            // 
            // iconTable
            // 
            this.iconTable.AutoSize = true;
            this.iconTable.ColumnCount = 2;
            this.iconTable.Location = new Point(40, 30);
            this.iconTable.Name = "iconTable";
            this.iconTable.TabIndex = 0;
            // 
            // UiIconFont
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.UsContentPanel);
            this.Controls.Add(this.MenuControlFrom);
            this.Name = "UiIconFont";
            this.Size = new Size(792, 539);
            this.Load += new EventHandler(this.UiIconFont_Load);
            this.UsContentPanel.ResumeLayout(false);
            this.UsContentPanel.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
