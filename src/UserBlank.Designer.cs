using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing.Drawing2D;
using UIControls;
using EasyAttendance.Model;
using Newtonsoft.Json;
using EasyAttendance.metro;

namespace EasyAttendance
{
    public class UserBlank : UserControl
    {
        private Panel UsContentPanel;
        private MetroToolStrip MenuControlFrom;
        private IContainer components = null;

        public UserBlank()
        {
            InitializeComponent();
        }

        private void UserBlank_Load(object sender, EventArgs e)
        {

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
            this.SuspendLayout();
            // 
            // UsContentPanel
            // 
            this.UsContentPanel.BackColor = Color.MintCream;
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
            // UserBlank
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.UsContentPanel);
            this.Controls.Add(this.MenuControlFrom);
            this.Name = "UserBlank";
            this.Size = new Size(792, 539);
            this.Load += new EventHandler(this.UserBlank_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
