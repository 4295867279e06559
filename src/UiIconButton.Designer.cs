using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using UIControls;
using EasyAttendance.metro;

namespace EasyAttendance
{
    public class UiIconButton : UserControl
    {
        private Panel UsContentPanel;
        private MetroToolStrip MenuControlFrom;
        private IconButton iconButton1;
        private IconButton iconButton2;
        private IconButton iconButton3;
        private IconButton iconButton4;
        private IContainer components = null;

        public UiIconButton()
        {
            InitializeComponent();
        }

        private void UiIconButton_Load(object sender, EventArgs e)
        {
            this.Dock = DockStyle.Fill;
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
            this.iconButton1 = new IconButton();
            this.iconButton2 = new IconButton();
            this.iconButton3 = new IconButton();
            this.iconButton4 = new IconButton();
            this.UsContentPanel.SuspendLayout();
            ((ISupportInitialize)(this.iconButton1)).BeginInit();
            ((ISupportInitialize)(this.iconButton2)).BeginInit();
            ((ISupportInitialize)(this.iconButton3)).BeginInit();
            ((ISupportInitialize)(this.iconButton4)).BeginInit();
            this.SuspendLayout();
            // 
            // UsContentPanel
            // 
            this.UsContentPanel.BackColor = Color.MintCream;
            this.UsContentPanel.Controls.Add(this.iconButton1);
            this.UsContentPanel.Controls.Add(this.iconButton2);
            this.UsContentPanel.Controls.Add(this.iconButton3);
            this.UsContentPanel.Controls.Add(this.iconButton4);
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
            // iconButton1
            // 
            this.iconButton1.ActiveColor = SystemColors.ActiveBorder;
            this.iconButton1.BackColor = Color.Transparent;
            this.iconButton1.IconType = IconType.Apple;
            this.iconButton1.InActiveColor = Color.FromArgb(88, 163, 239);
            this.iconButton1.Location = new Point(40, 40);
            this.iconButton1.Name = "iconButton1";
            this.iconButton1.Size = new Size(150, 150);
            this.iconButton1.TabIndex = 0;
            this.iconButton1.TabStop = false;
            this.iconButton1.ToolTipText = "Apple";
            // 
            // iconButton2
            // 
            this.iconButton2.ActiveColor = SystemColors.ActiveBorder;
            this.iconButton2.BackColor = Color.Transparent;
            this.iconButton2.IconType = IconType.Windows;
            this.iconButton2.InActiveColor = Color.FromArgb(88, 163, 239);
            this.iconButton2.Location = new Point(220, 40);
            this.iconButton2.Name = "iconButton2";
            this.iconButton2.Size = new Size(150, 150);
            this.iconButton2.TabIndex = 1;
            this.iconButton2.TabStop = false;
            this.iconButton2.ToolTipText = "Windows";
            // 
            // iconButton3
            // 
            this.iconButton3.ActiveColor = SystemColors.ActiveBorder;
            this.iconButton3.BackColor = Color.Transparent;
            this.iconButton3.IconType = IconType.Android;
            this.iconButton3.InActiveColor = Color.FromArgb(88, 163, 239);
            this.iconButton3.Location = new Point(400, 40);
            this.iconButton3.Name = "iconButton3";
            this.iconButton3.Size = new Size(150, 150);
            this.iconButton3.TabIndex = 2;
            this.iconButton3.TabStop = false;
            this.iconButton3.ToolTipText = "Android";
            // 
            // iconButton4
            // 
            this.iconButton4.ActiveColor = SystemColors.ActiveBorder;
            this.iconButton4.BackColor = Color.Transparent;
            this.iconButton4.IconType = IconType.ArrowCircleRight;
            this.iconButton4.InActiveColor = Color.FromArgb(88, 163, 239);
            this.iconButton4.Location = new Point(580, 40);
            this.iconButton4.Name = "iconButton4";
            this.iconButton4.Size = new Size(150, 150);
            this.iconButton4.TabIndex = 3;
            this.iconButton4.TabStop = false;
            this.iconButton4.ToolTipText = "ArrowCircleRight";
            // 
            // UiIconButton
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.UsContentPanel);
            this.Controls.Add(this.MenuControlFrom);
            this.Name = "UiIconButton";
            this.Size = new Size(792, 539);
            this.Load += new EventHandler(this.UiIconButton_Load);
            this.UsContentPanel.ResumeLayout(false);
            ((ISupportInitialize)(this.iconButton1)).EndInit();
            ((ISupportInitialize)(this.iconButton2)).EndInit();
            ((ISupportInitialize)(this.iconButton3)).EndInit();
            ((ISupportInitialize)(this.iconButton4)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
