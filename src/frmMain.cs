/*
 * Extends the main window by placing a panel named content_panel, initially holding an accordion,
 * inside RightPanel, where the base form's menu selections host their screens.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
namespace EasyAttendance
{
    public class frmMain : EasyAttendance.SkyMain
    {
                private Panel content_panel;
        private Accordion accordion1;

        private System.ComponentModel.IContainer components = null;

        public frmMain()
        {
            InitializeComponent();
        }
             

        #region Dispose

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion
     

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.content_panel = new System.Windows.Forms.Panel();
            this.accordion1 = new Accordion();
            this.RightPanel.SuspendLayout();
            this.ContainerPanel.SuspendLayout();
            this.FooterPanel.SuspendLayout();
            this.content_panel.SuspendLayout();
            this.SuspendLayout();
            // 
            // RightPanel
            // 
            this.RightPanel.Controls.Add(this.content_panel);
            // 
            // Titlebar
            // 
            this.Titlebar.Close = true;
            this.Titlebar.Maximize = true;
            this.Titlebar.Minimize = true;
            // 
            // content_panel
            // 
            this.content_panel.Controls.Add(this.accordion1);
            this.content_panel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.content_panel.Location = new System.Drawing.Point(0, 0);
            this.content_panel.Name = "content_panel";
            this.content_panel.Size = new System.Drawing.Size(782, 539);
            this.content_panel.TabIndex = 0;
            // 
            // accordion1
            // 
            this.accordion1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.accordion1.Location = new System.Drawing.Point(0, 0);
            this.accordion1.Name = "accordion1";
            this.accordion1.Size = new System.Drawing.Size(782, 539);
            this.accordion1.TabIndex = 0;
            // 
            // frmMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1024, 600);
            this.Name = "frmMain";
            this.Text = "Form_Main";
            this.RightPanel.ResumeLayout(false);
            this.ContainerPanel.ResumeLayout(false);
            this.ContainerPanel.PerformLayout();
            this.FooterPanel.ResumeLayout(false);
            this.content_panel.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
        }
}
