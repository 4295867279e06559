using System;
using System.Drawing;
using System.Windows.Forms;
using EasyAttendance.Model;
using EasyAttendance.metro;

namespace EasyAttendance
{
    public class UsConnectDBFrom : UserControl
    {
        private Panel UsContentPanel;
        private MetroToolStrip MenuControlFrom;
        private ToolStripButton btnSave;
        private Label label1;
        private TextBox txtServer;
        private Label label2;
        private TextBox txtPort;
        private Label label3;
        private TextBox txtDatabase;
        private Label label4;
        private TextBox txtUser;
        private Label label5;
        private TextBox txtPassword;
        private System.ComponentModel.IContainer components = null;

        public UsConnectDBFrom()
        {
            InitializeComponent();
        }

        private void UsConnectDBFrom_Load(object sender, EventArgs e)
        {
            this.Dock = DockStyle.Fill;
            ScreenSetting setting = ScreenSetting.Load(this.Name);
            txtServer.Text = setting.Get("server");
            txtPort.Text = setting.Get("port");
            txtDatabase.Text = setting.Get("database");
            txtUser.Text = setting.Get("user");
            txtPassword.Text = setting.Get("password");
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            ScreenSetting setting = new ScreenSetting();
            setting.Fields["server"] = txtServer.Text;
            setting.Fields["port"] = txtPort.Text;
            setting.Fields["database"] = txtDatabase.Text;
            setting.Fields["user"] = txtUser.Text;
            setting.Fields["password"] = txtPassword.Text;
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
            this.txtServer = new TextBox();
            this.label2 = new Label();
            this.txtPort = new TextBox();
            this.label3 = new Label();
            this.txtDatabase = new TextBox();
            this.label4 = new Label();
            this.txtUser = new TextBox();
            this.label5 = new Label();
            this.txtPassword = new TextBox();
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
            this.UsContentPanel.Controls.Add(this.txtServer);
            this.UsContentPanel.Controls.Add(this.label2);
            this.UsContentPanel.Controls.Add(this.txtPort);
            this.UsContentPanel.Controls.Add(this.label3);
            this.UsContentPanel.Controls.Add(this.txtDatabase);
            this.UsContentPanel.Controls.Add(this.label4);
            this.UsContentPanel.Controls.Add(this.txtUser);
            this.UsContentPanel.Controls.Add(this.label5);
            this.UsContentPanel.Controls.Add(this.txtPassword);
            this.UsContentPanel.Dock = DockStyle.Fill;
            this.UsContentPanel.Name = "UsContentPanel";
            // 
            // label1
            // 
            this.label1.Location = new Point(30, 33);
            this.label1.Name = "label1";
            this.label1.Text = "เซิร์ฟเวอร์";
            // 
            // txtServer
            // 
            this.txtServer.Location = new Point(150, 30);
            this.txtServer.Name = "txtServer";
            this.txtServer.Size = new Size(200, 20);
            this.txtServer.TabIndex = 0;
            // 
            // label2
            // 
            this.label2.Location = new Point(30, 68);
            this.label2.Name = "label2";
            this.label2.Text = "พอร์ต";
            // 
            // txtPort
            // 
            this.txtPort.Location = new Point(150, 65);
            this.txtPort.Name = "txtPort";
            this.txtPort.Size = new Size(80, 20);
            this.txtPort.TabIndex = 1;
            // 
            // label3
            // 
            this.label3.Location = new Point(30, 103);
            this.label3.Name = "label3";
            this.label3.Text = "ฐานข้อมูล";
            // 
            // txtDatabase
            // 
            this.txtDatabase.Location = new Point(150, 100);
            this.txtDatabase.Name = "txtDatabase";
            this.txtDatabase.Size = new Size(200, 20);
            this.txtDatabase.TabIndex = 2;
            // 
            // label4
            // 
            this.label4.Location = new Point(30, 138);
            this.label4.Name = "label4";
            this.label4.Text = "ชื่อผู้ใช้";
            // 
            // txtUser
            // 
            this.txtUser.Location = new Point(150, 135);
            this.txtUser.Name = "txtUser";
            this.txtUser.Size = new Size(200, 20);
            this.txtUser.TabIndex = 3;
            // 
            // label5
            // 
            this.label5.Location = new Point(30, 173);
            this.label5.Name = "label5";
            this.label5.Text = "รหัสผ่าน";
            // 
            // txtPassword
            // 
            this.txtPassword.Location = new Point(150, 170);
            this.txtPassword.Name = "txtPassword";
            this.txtPassword.PasswordChar = '*';
            this.txtPassword.Size = new Size(200, 20);
            this.txtPassword.TabIndex = 4;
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
            // UsConnectDBFrom
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.UsContentPanel);
            this.Controls.Add(this.MenuControlFrom);
            this.Name = "UsConnectDBFrom";
            this.Size = new Size(792, 539);
            this.Load += new EventHandler(this.UsConnectDBFrom_Load);
            this.UsContentPanel.ResumeLayout(false);
            this.UsContentPanel.PerformLayout();
            this.MenuControlFrom.ResumeLayout(false);
            this.MenuControlFrom.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
