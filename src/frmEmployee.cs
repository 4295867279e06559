/*
 * Shows an employee's details in a borderless dialog of seven labelled text boxes stacked 32
 * pixels apart, plus a button whose only action is to close the window. Because FormBorderStyle is
 * None, the Paint handler draws the outline itself through Class.Common.PaintBorder, in the same
 * RGB blue as the title text.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace EasyAttendance
{
    /// <summary>
    /// Employee dialog opened from the employee grid: a borderless fixed-size window with one
    /// field per named grid column.
    /// </summary>
    public class frmEmployee : Form
    {
        private Label lblTitle;
        private Label label1;
        private TextBox txtMachineId;
        private Label label2;
        private TextBox txtEmployeeId;
        private Label label3;
        private TextBox txtName;
        private Label label4;
        private TextBox txtPosition;
        private Label label5;
        private TextBox txtDepartment;
        private Label label6;
        private TextBox txtStartDate;
        private Label label7;
        private TextBox txtStatus;
        private Button btnClose;
        private System.ComponentModel.IContainer components = null;

        public frmEmployee()
        {
            InitializeComponent();
        }

        private void frmEmployee_Paint(object sender, PaintEventArgs e)
        {
            // This runs on every repaint and passes the form's current Width and Height, so the
            // outline follows any change in size.
            new Class.Common().PaintBorder(97, 168, 240, e, this.Width, this.Height);
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        protected override void Dispose(bool disposing)
        {
            // InitializeComponent never assigns components, so here it stays null and only the
            // base disposal runs.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.lblTitle = new Label();
            this.label1 = new Label();
            this.txtMachineId = new TextBox();
            this.label2 = new Label();
            this.txtEmployeeId = new TextBox();
            this.label3 = new Label();
            this.txtName = new TextBox();
            this.label4 = new Label();
            this.txtPosition = new TextBox();
            this.label5 = new Label();
            this.txtDepartment = new TextBox();
            this.label6 = new Label();
            this.txtStartDate = new TextBox();
            this.label7 = new Label();
            this.txtStatus = new TextBox();
            this.btnClose = new Button();
            this.SuspendLayout();
            // 
            // lblTitle
            // 
            this.lblTitle.Font = new Font("Segoe UI", 11F, FontStyle.Bold);
            this.lblTitle.ForeColor = Color.FromArgb(97, 168, 240);
            this.lblTitle.Location = new Point(20, 12);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new Size(340, 25);
            this.lblTitle.Text = "ข้อมูลพนักงาน";
            // 
            // label1
            // 
            this.label1.Location = new Point(20, 53);
            this.label1.Name = "label1";
            this.label1.Text = "รหัสที่เครื่อง";
            // 
            // txtMachineId
            // 
            this.txtMachineId.Location = new Point(130, 50);
            this.txtMachineId.Name = "txtMachineId";
            this.txtMachineId.Size = new Size(230, 20);
            this.txtMachineId.TabIndex = 0;
            // 
            // label2
            // 
            this.label2.Location = new Point(20, 85);
            this.label2.Name = "label2";
            this.label2.Text = "รหัสพนักงาน";
            // 
            // txtEmployeeId
            // 
            this.txtEmployeeId.Location = new Point(130, 82);
            this.txtEmployeeId.Name = "txtEmployeeId";
            this.txtEmployeeId.Size = new Size(230, 20);
            this.txtEmployeeId.TabIndex = 1;
            // 
            // label3
            // 
            this.label3.Location = new Point(20, 117);
            this.label3.Name = "label3";
            this.label3.Text = "ชื่อ";
            // 
            // txtName
            // 
            this.txtName.Location = new Point(130, 114);
            this.txtName.Name = "txtName";
            this.txtName.Size = new Size(230, 20);
            this.txtName.TabIndex = 2;
            // 
            // label4
            // 
            this.label4.Location = new Point(20, 149);
            this.label4.Name = "label4";
            this.label4.Text = "ตำแหน่ง";
            // 
            // txtPosition
            // 
            this.txtPosition.Location = new Point(130, 146);
            this.txtPosition.Name = "txtPosition";
            this.txtPosition.Size = new Size(230, 20);
            this.txtPosition.TabIndex = 3;
            // 
            // label5
            // 
            this.label5.Location = new Point(20, 181);
            this.label5.Name = "label5";
            this.label5.Text = "แผนก/ฝ่าย";
            // 
            // txtDepartment
            // 
            this.txtDepartment.Location = new Point(130, 178);
            this.txtDepartment.Name = "txtDepartment";
            this.txtDepartment.Size = new Size(230, 20);
            this.txtDepartment.TabIndex = 4;
            // 
            // label6
            // 
            this.label6.Location = new Point(20, 213);
            this.label6.Name = "label6";
            this.label6.Text = "วันเริ่มงาน";
            // 
            // txtStartDate
            // 
            this.txtStartDate.Location = new Point(130, 210);
            this.txtStartDate.Name = "txtStartDate";
            this.txtStartDate.Size = new Size(230, 20);
            this.txtStartDate.TabIndex = 5;
            // 
            // label7
            // 
            this.label7.Location = new Point(20, 245);
            this.label7.Name = "label7";
            this.label7.Text = "สถานะ";
            // 
            // txtStatus
            // 
            this.txtStatus.Location = new Point(130, 242);
            this.txtStatus.Name = "txtStatus";
            this.txtStatus.Size = new Size(230, 20);
            this.txtStatus.TabIndex = 6;
            // 
            // btnClose
            // 
            this.btnClose.Location = new Point(280, 282);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new Size(80, 28);
            this.btnClose.TabIndex = 7;
            this.btnClose.Text = "ปิด";
            this.btnClose.Click += new EventHandler(this.btnClose_Click);
            // 
            // frmEmployee
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.White;
            this.ClientSize = new Size(380, 330);
            this.Controls.Add(this.lblTitle);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtMachineId);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtEmployeeId);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txtName);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.txtPosition);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.txtDepartment);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.txtStartDate);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.txtStatus);
            this.Controls.Add(this.btnClose);
            this.FormBorderStyle = FormBorderStyle.None;
            this.Name = "frmEmployee";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "ข้อมูลพนักงาน";
            this.Paint += new PaintEventHandler(this.frmEmployee_Paint);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
