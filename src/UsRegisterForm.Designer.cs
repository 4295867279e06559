using System;
using System.Drawing;
using System.Windows.Forms;
using EasyAttendance.Stubs;
using EasyAttendance.metro;

namespace EasyAttendance
{
    public class UsRegisterForm : UserControl
    {
        private Panel UsContentPanel;
        private MetroToolStrip MenuControlFrom;
        private ToolStripLabel toolStripLabel1;
        private Label label1;
        private TextBox txtName;
        private Label label2;
        private TextBox txtKey;
        private Button btnRegister;
        private Label lblStatus;
        private System.ComponentModel.IContainer components = null;

        public UsRegisterForm()
        {
            InitializeComponent();
        }

        private void UsRegisterForm_Load(object sender, EventArgs e)
        {
            this.Dock = DockStyle.Fill;
        }

        private void btnRegister_Click(object sender, EventArgs e)
        {
            if (txtName.Text.Trim() == "" || txtKey.Text.Trim() == "")
            {
                lblStatus.Text = "กรุณากรอกชื่อและรหัสลงทะเบียน";
                return;
            }
            lblStatus.Text = RegistrationServer.Register(txtName.Text.Trim(), txtKey.Text.Trim());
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
            this.txtName = new TextBox();
            this.label2 = new Label();
            this.txtKey = new TextBox();
            this.btnRegister = new Button();
            this.lblStatus = new Label();
            this.MenuControlFrom = new MetroToolStrip();
            this.toolStripLabel1 = new ToolStripLabel();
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
            this.UsContentPanel.Controls.Add(this.txtKey);
            this.UsContentPanel.Controls.Add(this.btnRegister);
            this.UsContentPanel.Controls.Add(this.lblStatus);
            this.UsContentPanel.Dock = DockStyle.Fill;
            this.UsContentPanel.Name = "UsContentPanel";
            // 
            // label1
            // 
            this.label1.Location = new Point(30, 33);
            this.label1.Name = "label1";
            this.label1.Text = "ชื่อผู้ลงทะเบียน";
            // 
            // txtName
            // 
            this.txtName.Location = new Point(150, 30);
            this.txtName.Name = "txtName";
            this.txtName.Size = new Size(300, 20);
            this.txtName.TabIndex = 0;
            // 
            // label2
            // 
            this.label2.Location = new Point(30, 68);
            this.label2.Name = "label2";
            this.label2.Text = "รหัสลงทะเบียน";
            // 
            // txtKey
            // 
            this.txtKey.Location = new Point(150, 65);
            this.txtKey.Name = "txtKey";
            this.txtKey.Size = new Size(300, 20);
            this.txtKey.TabIndex = 1;
            // 
            // btnRegister
            // 
            this.btnRegister.Location = new Point(150, 100);
            this.btnRegister.Name = "btnRegister";
            this.btnRegister.Size = new Size(100, 28);
            this.btnRegister.TabIndex = 2;
            this.btnRegister.Text = "ลงทะเบียน";
            this.btnRegister.Click += new EventHandler(this.btnRegister_Click);
            // 
            // lblStatus
            // 
            this.lblStatus.ForeColor = Color.Firebrick;
            this.lblStatus.Location = new Point(150, 140);
            this.lblStatus.Name = "lblStatus";
            this.lblStatus.Size = new Size(400, 20);
            // 
            // MenuControlFrom
            // 
            this.MenuControlFrom.BackgroundImage = global::EasyAttendance.Properties.Resources.toolbar_panel;
            this.MenuControlFrom.Font = new Font("Segoe UI", 9F);
            this.MenuControlFrom.ForeColor = Color.FromArgb(51, 51, 51);
            this.MenuControlFrom.GripStyle = ToolStripGripStyle.Hidden;
            this.MenuControlFrom.Items.AddRange(new ToolStripItem[] {
                this.toolStripLabel1});
            this.MenuControlFrom.MinimumSize = new Size(0, 28);
            this.MenuControlFrom.Name = "MenuControlFrom";
            // 
            // toolStripLabel1
            // 
            this.toolStripLabel1.Name = "toolStripLabel1";
            this.toolStripLabel1.Size = new Size(100, 25);
            this.toolStripLabel1.Text = "ลงทะเบียนโปรแกรม";
            // 
            // UsRegisterForm
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.UsContentPanel);
            this.Controls.Add(this.MenuControlFrom);
            this.Name = "UsRegisterForm";
            this.Size = new Size(792, 539);
            this.Load += new EventHandler(this.UsRegisterForm_Load);
            this.UsContentPanel.ResumeLayout(false);
            this.UsContentPanel.PerformLayout();
            this.MenuControlFrom.ResumeLayout(false);
            this.MenuControlFrom.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
