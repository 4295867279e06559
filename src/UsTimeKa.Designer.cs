using System;
using System.Drawing;
using System.Windows.Forms;
using EasyAttendance.Model;
using EasyAttendance.metro;

namespace EasyAttendance
{
    public class UsTimeKa : UserControl
    {
        private Panel UsContentPanel;
        private MetroToolStrip MenuControlFrom;
        private ToolStripButton btnSave;
        private DataGridView dataGridView1;
        private DataGridViewTextBoxColumn colName;
        private DataGridViewTextBoxColumn colStart;
        private DataGridViewTextBoxColumn colEnd;
        private System.ComponentModel.IContainer components = null;

        public UsTimeKa()
        {
            InitializeComponent();
        }

        private void UsTimeKa_Load(object sender, EventArgs e)
        {
            this.Dock = DockStyle.Fill;
            foreach (string[] row in ScreenSetting.Load(this.Name).Rows)
                dataGridView1.Rows.Add(row);
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            ScreenSetting setting = new ScreenSetting();
            setting.AddRows(dataGridView1);
            setting.Save(this.Name);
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
            this.dataGridView1 = new DataGridView();
            this.colName = new DataGridViewTextBoxColumn();
            this.colStart = new DataGridViewTextBoxColumn();
            this.colEnd = new DataGridViewTextBoxColumn();
            this.MenuControlFrom = new MetroToolStrip();
            this.btnSave = new ToolStripButton();
            this.UsContentPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.MenuControlFrom.SuspendLayout();
            this.SuspendLayout();
            // 
            // UsContentPanel
            // 
            this.UsContentPanel.BackColor = Color.MintCream;
            this.UsContentPanel.Controls.Add(this.dataGridView1);
            this.UsContentPanel.Dock = DockStyle.Fill;
            this.UsContentPanel.Name = "UsContentPanel";
            // 
            // dataGridView1
            // 
            this.dataGridView1.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            this.dataGridView1.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.Columns.AddRange(new DataGridViewColumn[] {
                this.colName,
                this.colStart,
                this.colEnd});
            this.dataGridView1.Dock = DockStyle.Fill;
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.TabIndex = 0;
            // 
            // colName
            // 
            this.colName.HeaderText = "ชื่อกะ";
            this.colName.Name = "colName";
            // 
            // colStart
            // 
            this.colStart.HeaderText = "เวลาเข้างาน";
            this.colStart.Name = "colStart";
            // 
            // colEnd
            // 
            this.colEnd.HeaderText = "เวลาออกงาน";
            this.colEnd.Name = "colEnd";
            // 
            // MenuControlFrom
            // 
            this.MenuControlFrom.BackgroundImage = global::EasyAttendance.Properties.Resources.toolbar_panel;
            this.MenuControlFrom.Font = new Font("Segoe UI", 9F);
            this.MenuControlFrom.ForeColor = Color.FromArgb(51, 51, 51);
            this.MenuControlFrom.GripStyle = ToolStripGripStyle.Hidden;
            this.MenuControlFrom.Items.AddRange(new ToolStripItem[] {
                this.btnSave});
            this.MenuControlFrom.MinimumSize = new Size(0, 28);
            this.MenuControlFrom.Name = "MenuControlFrom";
            // 
            // btnSave
            // 
            this.btnSave.Image = global::EasyAttendance.Properties.Resources.@add;
            this.btnSave.Name = "btnSave";
            this.btnSave.Text = "บันทึก";
            this.btnSave.Click += new EventHandler(this.btnSave_Click);
            // 
            // UsTimeKa
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.UsContentPanel);
            this.Controls.Add(this.MenuControlFrom);
            this.Name = "UsTimeKa";
            this.Size = new Size(792, 539);
            this.Load += new EventHandler(this.UsTimeKa_Load);
            this.UsContentPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.MenuControlFrom.ResumeLayout(false);
            this.MenuControlFrom.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
