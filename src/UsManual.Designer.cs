using EasyAttendance.metro;
using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing.Drawing2D;
using UIControls;

namespace EasyAttendance
{
    public class UsManual : UserControl
    {
        private ToolStripButton toolStripButton1;
        private ToolStripButton toolStripButton2;
        private ToolStripButton toolStripButton3;
        private ToolStripButton toolStripButton4;
        private MetroToolStrip metroToolStrip1;
        private Panel UsTopPanel;
        private Label label2;
        private Label label1;
        private IconButton iconButton1;
        private IconButton iconButton2;
        private IconButton iconButton3;
        private FlatButton flatButton1;
        private Panel UsContentPanel;
        private IContainer components = null;

        public UsManual()
        {
            InitializeComponent();
        }

        private void UsManual_Load(object sender, EventArgs e)
        {
            this.Dock = DockStyle.Fill;
        }

        private void label1_Click(object sender, EventArgs e)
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
            this.toolStripButton4 = new ToolStripButton();
            this.toolStripButton2 = new ToolStripButton();
            this.toolStripButton3 = new ToolStripButton();
            this.toolStripButton1 = new ToolStripButton();
            this.UsTopPanel = new Panel();
            this.metroToolStrip1 = new MetroToolStrip();
            this.label2 = new Label();
            this.label1 = new Label();
            this.iconButton1 = new IconButton();
            this.iconButton2 = new IconButton();
            this.iconButton3 = new IconButton();
            this.flatButton1 = new FlatButton();
            this.UsContentPanel = new Panel();
            this.UsTopPanel.SuspendLayout();
            ((ISupportInitialize)(this.iconButton1)).BeginInit();
            ((ISupportInitialize)(this.iconButton2)).BeginInit();
            ((ISupportInitialize)(this.iconButton3)).BeginInit();
            this.UsContentPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // toolStripButton4
            // 
            this.toolStripButton4.Alignment = ToolStripItemAlignment.Right;
            this.toolStripButton4.Font = new Font("Segoe UI", 9F);
            this.toolStripButton4.ForeColor = Color.FromArgb(51, 51, 51);
            this.toolStripButton4.Image = global::EasyAttendance.Properties.Resources.@add;
            this.toolStripButton4.ImageTransparentColor = Color.Magenta;
            this.toolStripButton4.Name = "toolStripButton4";
            this.toolStripButton4.Size = new Size(51, 26);
            this.toolStripButton4.Text = "Next";
            // 
            // toolStripButton2
            // 
            this.toolStripButton2.Alignment = ToolStripItemAlignment.Right;
            this.toolStripButton2.Font = new Font("Segoe UI", 9F);
            this.toolStripButton2.ForeColor = Color.FromArgb(51, 51, 51);
            this.toolStripButton2.Image = global::EasyAttendance.Properties.Resources.@add;
            this.toolStripButton2.ImageTransparentColor = Color.Magenta;
            this.toolStripButton2.Name = "toolStripButton2";
            this.toolStripButton2.Size = new Size(49, 26);
            this.toolStripButton2.Text = "Play";
            // 
            // toolStripButton3
            // 
            this.toolStripButton3.Alignment = ToolStripItemAlignment.Right;
            this.toolStripButton3.Font = new Font("Segoe UI", 9F);
            this.toolStripButton3.ForeColor = Color.FromArgb(51, 51, 51);
            this.toolStripButton3.Image = global::EasyAttendance.Properties.Resources.@add;
            this.toolStripButton3.ImageTransparentColor = Color.Magenta;
            this.toolStripButton3.Name = "toolStripButton3";
            this.toolStripButton3.Size = new Size(51, 26);
            this.toolStripButton3.Text = "Stop";
            // 
            // toolStripButton1
            // 
            this.toolStripButton1.Alignment = ToolStripItemAlignment.Right;
            this.toolStripButton1.Font = new Font("Segoe UI", 9F);
            this.toolStripButton1.ForeColor = Color.FromArgb(51, 51, 51);
            this.toolStripButton1.Image = global::EasyAttendance.Properties.Resources.@add;
            this.toolStripButton1.ImageTransparentColor = Color.Magenta;
            this.toolStripButton1.Name = "toolStripButton1";
            this.toolStripButton1.Size = new Size(50, 26);
            this.toolStripButton1.Text = "Prev";
            // 
            // UsTopPanel
            // 
            this.UsTopPanel.BackColor = Color.AliceBlue;
            this.UsTopPanel.Controls.Add(this.metroToolStrip1);
            this.UsTopPanel.Dock = DockStyle.Top;
            this.UsTopPanel.Location = new Point(0, 0);
            this.UsTopPanel.MaximumSize = new Size(0, 29);
            this.UsTopPanel.MinimumSize = new Size(0, 29);
            this.UsTopPanel.Name = "UsTopPanel";
            this.UsTopPanel.Size = new Size(792, 29);
            this.UsTopPanel.TabIndex = 2;
            // 
            // metroToolStrip1
            // 
            this.metroToolStrip1.BackgroundImage = global::EasyAttendance.Properties.Resources.toolbar_panel;
            this.metroToolStrip1.Font = new Font("Segoe UI", 9F);
            this.metroToolStrip1.ForeColor = Color.FromArgb(51, 51, 51);
            this.metroToolStrip1.GripStyle = ToolStripGripStyle.Hidden;
            this.metroToolStrip1.Items.AddRange(new ToolStripItem[] { this.toolStripButton4, this.toolStripButton2, this.toolStripButton3, this.toolStripButton1 });
            this.metroToolStrip1.Location = new Point(0, 0);
            this.metroToolStrip1.MinimumSize = new Size(0, 29);
            this.metroToolStrip1.Name = "metroToolStrip1";
            this.metroToolStrip1.Size = new Size(792, 29);
            this.metroToolStrip1.TabIndex = 0;
            this.metroToolStrip1.Text = "metroToolStrip1";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new Font("Microsoft Sans Serif", 26F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(222)));
            this.label2.ForeColor = Color.FromArgb(40, 40, 40);
            this.label2.Location = new Point(227, 239);
            this.label2.Name = "label2";
            this.label2.Size = new Size(341, 39);
            this.label2.TabIndex = 4;
            this.label2.Text = "คู่มือการใช้งานโปรแกรม";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new Font("Microsoft Sans Serif", 26F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(222)));
            this.label1.ForeColor = Color.FromArgb(40, 40, 40);
            this.label1.Location = new Point(164, 303);
            this.label1.Name = "label1";
            this.label1.Size = new Size(456, 39);
            this.label1.TabIndex = 0;
            this.label1.Text = "Easy Time Attendance V.1.0";
            this.label1.Click += new EventHandler(this.label1_Click);
            // 
            // iconButton1
            // 
            this.iconButton1.ActiveColor = SystemColors.ActiveBorder;
            this.iconButton1.BackColor = Color.Transparent;
            this.iconButton1.IconType = IconType.Apple;
            this.iconButton1.InActiveColor = Color.FromArgb(88, 163, 239);
            this.iconButton1.Location = new Point(132, 33);
            this.iconButton1.Name = "iconButton1";
            this.iconButton1.Size = new Size(150, 178);
            this.iconButton1.TabIndex = 1;
            this.iconButton1.TabStop = false;
            this.iconButton1.ToolTipText = null;
            // 
            // iconButton2
            // 
            this.iconButton2.ActiveColor = SystemColors.ActiveBorder;
            this.iconButton2.BackColor = Color.Transparent;
            this.iconButton2.IconType = IconType.Windows;
            this.iconButton2.InActiveColor = Color.FromArgb(88, 163, 239);
            this.iconButton2.Location = new Point(322, 33);
            this.iconButton2.Name = "iconButton2";
            this.iconButton2.Size = new Size(153, 178);
            this.iconButton2.TabIndex = 2;
            this.iconButton2.TabStop = false;
            this.iconButton2.ToolTipText = null;
            // 
            // iconButton3
            // 
            this.iconButton3.ActiveColor = SystemColors.ActiveBorder;
            this.iconButton3.BackColor = Color.Transparent;
            this.iconButton3.IconType = IconType.Android;
            this.iconButton3.InActiveColor = Color.FromArgb(88, 163, 239);
            this.iconButton3.Location = new Point(511, 33);
            this.iconButton3.Name = "iconButton3";
            this.iconButton3.Size = new Size(152, 178);
            this.iconButton3.TabIndex = 3;
            this.iconButton3.TabStop = false;
            this.iconButton3.ToolTipText = null;
            // 
            // flatButton1
            // 
            this.flatButton1.ActiveColor = Color.White;
            this.flatButton1.BackColor = Color.FromArgb(192, 57, 43);
            this.flatButton1.ButtonColor = ButtonColor.Pomegranate;
            this.flatButton1.ButtonStyle = ButtonStyle.Flat;
            this.flatButton1.FlatAppearance.BorderColor = Color.FromArgb(211, 84, 0);
            this.flatButton1.FlatAppearance.BorderSize = 0;
            this.flatButton1.FlatStyle = FlatStyle.Flat;
            this.flatButton1.FontSize = 15;
            this.flatButton1.IconAlign = IconAlign.Right;
            this.flatButton1.IconText = "Next Step";
            this.flatButton1.IconType = IconType.ArrowCircleRight;
            this.flatButton1.Location = new Point(286, 388);
            this.flatButton1.Name = "flatButton1";
            this.flatButton1.Size = new Size(206, 38);
            this.flatButton1.TabIndex = 5;
            this.flatButton1.ToolTipText = null;
            this.flatButton1.UseVisualStyleBackColor = false;
            // 
            // UsContentPanel
            // 
            this.UsContentPanel.BackColor = Color.FromArgb(235, 242, 249);
            this.UsContentPanel.Controls.Add(this.flatButton1);
            this.UsContentPanel.Controls.Add(this.iconButton3);
            this.UsContentPanel.Controls.Add(this.iconButton2);
            this.UsContentPanel.Controls.Add(this.iconButton1);
            this.UsContentPanel.Controls.Add(this.label1);
            this.UsContentPanel.Controls.Add(this.label2);
            this.UsContentPanel.Dock = DockStyle.Fill;
            this.UsContentPanel.Location = new Point(0, 29);
            this.UsContentPanel.Name = "UsContentPanel";
            this.UsContentPanel.Size = new Size(792, 510);
            this.UsContentPanel.TabIndex = 3;
            // 
            // UsManual
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.UsContentPanel);
            this.Controls.Add(this.UsTopPanel);
            this.Name = "UsManual";
            this.Size = new Size(792, 539);
            this.Load += new EventHandler(this.UsManual_Load);
            this.UsTopPanel.ResumeLayout(false);
            this.UsTopPanel.PerformLayout();
            ((ISupportInitialize)(this.iconButton1)).EndInit();
            ((ISupportInitialize)(this.iconButton2)).EndInit();
            ((ISupportInitialize)(this.iconButton3)).EndInit();
            this.UsContentPanel.ResumeLayout(false);
            this.UsContentPanel.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
