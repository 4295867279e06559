using System;
using System.Drawing;
using System.Windows.Forms;
using EasyAttendance.Model;
using EasyAttendance.metro;

namespace EasyAttendance
{
    public class UsCompany : UserControl
    {
        private Panel UsContentPanel;
        private MetroToolStrip MenuControlFrom;
        private ToolStripButton btnSave;
        private Label label1;
        private Label label2;
        private Label label3;
        private TextBox txtName;
        private TextBox txtAddress;
        private TextBox txtPhone;
        private System.ComponentModel.IContainer components = null;

        public UsCompany()
        {
            InitializeComponent();
        }

        private void UsCompany_Load(object sender, EventArgs e)
        {
            this.Dock = DockStyle.Fill;
            ScreenSetting setting = ScreenSetting.Load(this.Name);
            txtName.Text = setting.Get("name");
            txtAddress.Text = setting.Get("address");
            txtPhone.Text = setting.Get("phone");
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            ScreenSetting setting = new ScreenSetting();
            setting.Fields["name"] = txtName.Text;
            setting.Fields["address"] = txtAddress.Text;
            setting.Fields["phone"] = txtPhone.Text;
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
            this.label1 = new Label();
            this.label2 = new Label();
            this.label3 = new Label();
            this.txtName = new TextBox();
            this.txtAddress = new TextBox();
            this.txtPhone = new TextBox();
            this.MenuControlFrom = new MetroToolStrip();
            this.btnSave = new ToolStripButton();
            this.UsContentPanel.SuspendLayout();
            this.MenuControlFrom.SuspendLayout();
            this.SuspendLayout();
            // 
            // UsContentPanel
            // 
            this.UsContentPanel.BackColor = Color.MintCream;
            this.UsContentPanel.Controls.Add(this.label1);
            this.UsContentPanel.Controls.Add(this.txtName);
            this.UsContentPanel.Controls.Add(this.label2);
            this.UsContentPanel.Controls.Add(this.txtAddress);
            this.UsContentPanel.Controls.Add(this.label3);
            this.UsContentPanel.Controls.Add(this.txtPhone);
            this.UsContentPanel.Dock = DockStyle.Fill;
            this.UsContentPanel.Name = "UsContentPanel";
            // 
            // label1
            // 
            this.label1.Location = new Point(30, 33);
            this.label1.Name = "label1";
            this.label1.Text = "ชื่อบริษัท";
            // 
            // txtName
            // 
            this.txtName.Location = new Point(150, 30);
            this.txtName.Name = "txtName";
            this.txtName.Size = new Size(400, 20);
            this.txtName.TabIndex = 0;
            // 
            // label2
            // 
            this.label2.Location = new Point(30, 68);
            this.label2.Name = "label2";
            this.label2.Text = "ที่อยู่";
            // 
            // txtAddress
            // 
            this.txtAddress.Location = new Point(150, 65);
            this.txtAddress.Multiline = true;
            this.txtAddress.Name = "txtAddress";
            this.txtAddress.Size = new Size(400, 60);
            this.txtAddress.TabIndex = 1;
            // 
            // label3
            // 
            this.label3.Location = new Point(30, 143);
            this.label3.Name = "label3";
            this.label3.Text = "โทรศัพท์";
            // 
            // txtPhone
            // 
            this.txtPhone.Location = new Point(150, 140);
            this.txtPhone.Name = "txtPhone";
            this.txtPhone.Size = new Size(200, 20);
            this.txtPhone.TabIndex = 2;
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
            // UsCompany
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.UsContentPanel);
            this.Controls.Add(this.MenuControlFrom);
            this.Name = "UsCompany";
            this.Size = new Size(792, 539);
            this.Load += new EventHandler(this.UsCompany_Load);
            this.UsContentPanel.ResumeLayout(false);
            this.UsContentPanel.PerformLayout();
            this.MenuControlFrom.ResumeLayout(false);
            this.MenuControlFrom.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
