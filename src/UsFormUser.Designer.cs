using System;
using System.Drawing;
using System.Windows.Forms;

using UIControls;
using EasyAttendance.Model;
using EasyAttendance.metro;

namespace EasyAttendance
{
    public class UsFormUser : UserControl
    {
        private Panel UsContentPanel;
        private MetroToolStrip MenuControlFrom;
        private DataGridView dataGridView1;
        private DataGridViewTextBoxColumn Column1;
        private DataGridViewTextBoxColumn Column2;
        private DataGridViewTextBoxColumn Column3;
        private DataGridViewTextBoxColumn Column4;
        private DataGridViewTextBoxColumn Column5;
        private DataGridViewTextBoxColumn Column6;
        private DataGridViewTextBoxColumn Column7;
        private DataGridViewTextBoxColumn Column8;
        private Panel panel2;
        private Panel panel1;
        private ToolStripLabel toolStripLabel1;
        private ToolStripTextBox toolStripTextBox1;
        private ToolStripLabel toolStripLabel2;
        private ToolStripTextBox toolStripTextBox2;
        private ToolStripLabel toolStripLabel3;
        private ToolStripTextBox toolStripTextBox3;
        private ToolStripButton toolStripButton1;
        private System.ComponentModel.IContainer components = null;

        public UsFormUser()
        {
            InitializeComponent();
        }

        private void UsFormUser_Load(object sender, EventArgs e)
        {
            this.Dock = DockStyle.Fill;
            dataGridView1.Rows.Add(new object[]{"1","1","สมศรี ตัวอย่าง","IT","IT","01/10/2014","","ทำงานอยู่"});
        }

        private void dataGridView1_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            frmEmployee f = new frmEmployee();
            f.ShowDialog();
            f.Dispose();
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
            this.panel2 = new Panel();
            this.panel1 = new Panel();
            this.dataGridView1 = new DataGridView();
            this.Column1 = new DataGridViewTextBoxColumn();
            this.Column2 = new DataGridViewTextBoxColumn();
            this.Column3 = new DataGridViewTextBoxColumn();
            this.Column4 = new DataGridViewTextBoxColumn();
            this.Column5 = new DataGridViewTextBoxColumn();
            this.Column6 = new DataGridViewTextBoxColumn();
            this.Column7 = new DataGridViewTextBoxColumn();
            this.Column8 = new DataGridViewTextBoxColumn();
            this.MenuControlFrom = new MetroToolStrip();
            this.toolStripLabel1 = new ToolStripLabel();
            this.toolStripTextBox1 = new ToolStripTextBox();
            this.toolStripLabel2 = new ToolStripLabel();
            this.toolStripTextBox2 = new ToolStripTextBox();
            this.toolStripLabel3 = new ToolStripLabel();
            this.toolStripTextBox3 = new ToolStripTextBox();
            this.toolStripButton1 = new ToolStripButton();
            this.UsContentPanel.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.MenuControlFrom.SuspendLayout();
            this.SuspendLayout();
            // 
            // UsContentPanel
            // 
            this.UsContentPanel.BackColor = Color.MintCream;
            this.UsContentPanel.Controls.Add(this.panel2);
            this.UsContentPanel.Controls.Add(this.panel1);
            this.UsContentPanel.Dock = DockStyle.Fill;
            this.UsContentPanel.Location = new Point(0, 28);
            this.UsContentPanel.Name = "UsContentPanel";
            this.UsContentPanel.Size = new Size(792, 511);
            this.UsContentPanel.TabIndex = 9;
            // 
            // panel2
            // 
            this.panel2.Dock = DockStyle.Fill;
            this.panel2.Location = new Point(0, 320);
            this.panel2.Name = "panel2";
            this.panel2.Size = new Size(792, 191);
            this.panel2.TabIndex = 2;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.dataGridView1);
            this.panel1.Dock = DockStyle.Top;
            this.panel1.Location = new Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(792, 320);
            this.panel1.TabIndex = 1;
            // 
            // dataGridView1
            // 
            this.dataGridView1.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            this.dataGridView1.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.Columns.AddRange(new DataGridViewColumn[] {
                this.Column1,
                this.Column2,
                this.Column3,
                this.Column4,
                this.Column5,
                this.Column6,
                this.Column7,
                this.Column8});
            this.dataGridView1.Dock = DockStyle.Fill;
            this.dataGridView1.Location = new Point(0, 0);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.Size = new Size(792, 320);
            this.dataGridView1.TabIndex = 0;
            this.dataGridView1.CellDoubleClick += new DataGridViewCellEventHandler(this.dataGridView1_CellDoubleClick);
            // 
            // Column1
            // 
            this.Column1.HeaderText = "รหัสที่เครื่อง";
            this.Column1.Name = "Column1";
            // 
            // Column2
            // 
            this.Column2.HeaderText = "รหัสพนักงาน";
            this.Column2.Name = "Column2";
            // 
            // Column3
            // 
            this.Column3.HeaderText = "ชื่อ";
            this.Column3.Name = "Column3";
            // 
            // Column4
            // 
            this.Column4.HeaderText = "ตำแหน่ง";
            this.Column4.Name = "Column4";
            // 
            // Column5
            // 
            this.Column5.HeaderText = "แผนก/ฝ่าย";
            this.Column5.Name = "Column5";
            // 
            // Column6
            // 
            this.Column6.HeaderText = "วันเริ่มงาน";
            this.Column6.Name = "Column6";
            // 
            // Column7
            // 
            this.Column7.HeaderText = "Column7";
            this.Column7.Name = "Column7";
            // 
            // Column8
            // 
            this.Column8.HeaderText = "สถานะ";
            this.Column8.Name = "Column8";
            // 
            // MenuControlFrom
            // 
            this.MenuControlFrom.BackgroundImage = global::EasyAttendance.Properties.Resources.toolbar_panel;
            this.MenuControlFrom.Font = new Font("Segoe UI", 9F);
            this.MenuControlFrom.ForeColor = Color.FromArgb(51, 51, 51);
            this.MenuControlFrom.GripStyle = ToolStripGripStyle.Hidden;
            this.MenuControlFrom.Items.AddRange(new ToolStripItem[] {
                this.toolStripLabel1,
                this.toolStripTextBox1,
                this.toolStripLabel2,
                this.toolStripTextBox2,
                this.toolStripLabel3,
                this.toolStripTextBox3,
                this.toolStripButton1});
            this.MenuControlFrom.Location = new Point(0, 0);
            this.MenuControlFrom.MinimumSize = new Size(0, 28);
            this.MenuControlFrom.Name = "MenuControlFrom";
            this.MenuControlFrom.Size = new Size(792, 28);
            this.MenuControlFrom.TabIndex = 8;
            this.MenuControlFrom.Text = "MenuControlFrom";
            // 
            // toolStripLabel1
            // 
            this.toolStripLabel1.Font = new Font("Segoe UI", 9F);
            this.toolStripLabel1.ForeColor = Color.FromArgb(51, 51, 51);
            this.toolStripLabel1.Name = "toolStripLabel1";
            this.toolStripLabel1.Size = new Size(101, 25);
            this.toolStripLabel1.Text = "ค้นหาข้อมูลพนักงาน";
            // 
            // toolStripTextBox1
            // 
            this.toolStripTextBox1.BorderStyle = BorderStyle.FixedSingle;
            this.toolStripTextBox1.ForeColor = Color.FromArgb(51, 51, 51);
            this.toolStripTextBox1.Name = "toolStripTextBox1";
            this.toolStripTextBox1.Size = new Size(100, 28);
            // 
            // toolStripLabel2
            // 
            this.toolStripLabel2.Font = new Font("Segoe UI", 9F);
            this.toolStripLabel2.ForeColor = Color.FromArgb(51, 51, 51);
            this.toolStripLabel2.Name = "toolStripLabel2";
            this.toolStripLabel2.Size = new Size(37, 25);
            this.toolStripLabel2.Text = "แผนก";
            // 
            // toolStripTextBox2
            // 
            this.toolStripTextBox2.BorderStyle = BorderStyle.FixedSingle;
            this.toolStripTextBox2.ForeColor = Color.FromArgb(51, 51, 51);
            this.toolStripTextBox2.Name = "toolStripTextBox2";
            this.toolStripTextBox2.Size = new Size(100, 28);
            // 
            // toolStripLabel3
            // 
            this.toolStripLabel3.Font = new Font("Segoe UI", 9F);
            this.toolStripLabel3.ForeColor = Color.FromArgb(51, 51, 51);
            this.toolStripLabel3.Name = "toolStripLabel3";
            this.toolStripLabel3.Size = new Size(83, 25);
            this.toolStripLabel3.Text = "รูปแบบพนักงาน";
            // 
            // toolStripTextBox3
            // 
            this.toolStripTextBox3.BorderStyle = BorderStyle.FixedSingle;
            this.toolStripTextBox3.ForeColor = Color.FromArgb(51, 51, 51);
            this.toolStripTextBox3.Name = "toolStripTextBox3";
            this.toolStripTextBox3.Size = new Size(100, 28);
            // 
            // toolStripButton1
            // 
            this.toolStripButton1.Font = new Font("Segoe UI", 9F);
            this.toolStripButton1.ForeColor = Color.FromArgb(51, 51, 51);
            this.toolStripButton1.Image = global::EasyAttendance.Properties.Resources.@add;
            this.toolStripButton1.ImageTransparentColor = Color.Magenta;
            this.toolStripButton1.Name = "toolStripButton1";
            this.toolStripButton1.Size = new Size(54, 25);
            this.toolStripButton1.Text = "ค้นหา";
            // 
            // UsFormUser
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.UsContentPanel);
            this.Controls.Add(this.MenuControlFrom);
            this.Name = "UsFormUser";
            this.Size = new Size(792, 539);
            this.Load += new EventHandler(this.UsFormUser_Load);
            this.UsContentPanel.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.MenuControlFrom.ResumeLayout(false);
            this.MenuControlFrom.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
