using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using UIControls;
using EasyAttendance.metro;

namespace EasyAttendance
{
    public class UiFlatButton : UserControl
    {
        private Panel UsContentPanel;
        private MetroToolStrip MenuControlFrom;
        private FlatButton flatButton1;
        private FlatButton flatButton2;
        private IContainer components = null;

        public UiFlatButton()
        {
            InitializeComponent();
        }

        private void UiFlatButton_Load(object sender, EventArgs e)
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
            this.flatButton1 = new FlatButton();
            this.flatButton2 = new FlatButton();
            this.UsContentPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // UsContentPanel
            // 
            this.UsContentPanel.BackColor = Color.MintCream;
            this.UsContentPanel.Controls.Add(this.flatButton1);
            this.UsContentPanel.Controls.Add(this.flatButton2);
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
            // flatButton1
            // 
            this.flatButton1.ActiveColor = Color.White;
            this.flatButton1.ButtonColor = ButtonColor.Pomegranate;
            this.flatButton1.ButtonStyle = ButtonStyle.Flat;
            this.flatButton1.FontSize = 15;
            this.flatButton1.IconAlign = IconAlign.Left;
            this.flatButton1.IconText = "Apple";
            this.flatButton1.IconType = IconType.Apple;
            this.flatButton1.Location = new Point(40, 40);
            this.flatButton1.Name = "flatButton1";
            this.flatButton1.Size = new Size(206, 38);
            this.flatButton1.TabIndex = 0;
            this.flatButton1.ToolTipText = "ไอคอนด้านซ้าย";
            // 
            // flatButton2
            // 
            this.flatButton2.ActiveColor = Color.White;
            this.flatButton2.ButtonColor = ButtonColor.Pomegranate;
            this.flatButton2.ButtonStyle = ButtonStyle.Flat;
            this.flatButton2.FontSize = 15;
            this.flatButton2.IconAlign = IconAlign.Right;
            this.flatButton2.IconText = "ขั้นตอนถัดไป";
            this.flatButton2.IconType = IconType.ArrowCircleRight;
            this.flatButton2.Location = new Point(286, 40);
            this.flatButton2.Name = "flatButton2";
            this.flatButton2.Size = new Size(206, 38);
            this.flatButton2.TabIndex = 1;
            this.flatButton2.ToolTipText = "ไอคอนด้านขวา";
            // 
            // UiFlatButton
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.UsContentPanel);
            this.Controls.Add(this.MenuControlFrom);
            this.Name = "UiFlatButton";
            this.Size = new Size(792, 539);
            this.Load += new EventHandler(this.UiFlatButton_Load);
            this.UsContentPanel.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
