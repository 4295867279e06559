/*
 * Provides a borderless window with a custom title bar, a white content panel and a footer strip,
 * which other forms derive from and fill. With no native frame, WndProc answers hit-tests itself
 * so the edges and corners still resize the window. It does this only while the title bar's
 * Maximize flag is set and the window is not maximized. CreateParams adds the minimize style and
 * the double-click class style to the window.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace EasyAttendance
{
    public class SkyForm : System.Windows.Forms.Form
    {
        #region const
        private const int cGrip = 7;
        private const int cCaption = 35;
        /// <summary>
        /// Thickness in pixels of the band along each client edge that WndProc treats as a resize
        /// area.
        /// </summary>
        private const int cBorder = 7;


        /// <summary>
        /// Values match the Win32 WM_NCHITTEST result codes; WndProc returns only the edge and
        /// corner ones.
        /// </summary>
        private enum HitValues : int
        {
            HTERROR = (-2),
            HTTRANSPARENT = (-1),
            HTNOWHERE = 0,
            HTCLIENT = 1,
            HTCAPTION = 2,
            HTSYSMENU = 3,
            HTGROWBOX = 4,
            HTMENU = 5,
            HTHSCROLL = 6,
            HTVSCROLL = 7,
            HTMINBUTTON = 8,
            HTMAXBUTTON = 9,
            HTLEFT = 10,
            HTRIGHT = 11,
            HTTOP = 12,
            HTTOPLEFT = 13,
            HTTOPRIGHT = 14,
            HTBOTTOM = 15,
            HTBOTTOMLEFT = 16,
            HTBOTTOMRIGHT = 17,
            HTBORDER = 18,
            HTOBJECT = 19,
            HTCLOSE = 20,
            HTHELP = 21,
        }
        private const int WM_NCHITTEST = 0x84;
        private const int WS_MINIMIZEBOX = 0x20000;
        private const int CS_DBLCLKS = 0x8;

        #endregion

        #region BorderHandle
        [System.Runtime.InteropServices.DllImport("User32.dll", CharSet = System.Runtime.InteropServices.CharSet.Auto)]
        public static extern int ReleaseDC(IntPtr hWnd, IntPtr hDC);

        [System.Runtime.InteropServices.DllImport("User32.dll")]
        private static extern IntPtr GetWindowDC(IntPtr hWnd);
        #endregion

        #region Variables

        /// <summary>
        /// Protected so derived forms can put content in ContainerPanel and FooterPanel and set
        /// title bar options.
        /// </summary>
        protected UIControls.FormTitleBar Titlebar;
        protected System.Windows.Forms.Panel ContainerPanel;
        protected System.Windows.Forms.Panel FooterPanel;
        protected System.Windows.Forms.Panel footer_border_top;
        private System.ComponentModel.IContainer components = null;
        #endregion

        #region Contructors
        public SkyForm()
        {
            InitializeComponent();
            // Repeats the designer's blue; with the form's one-pixel padding it shows as a thin
            // border around the white content.
            this.BackColor = System.Drawing.Color.FromArgb(97, 168, 240);
            this.DoubleBuffered = true;

        }
        #endregion

        #region Create


        protected override CreateParams CreateParams
        {
            get
            {
                // The flags are ORed into the base parameters, so every other style WinForms sets
                // is kept.
                CreateParams param = base.CreateParams;
                param.Style |= WS_MINIMIZEBOX;  // Allow minimize 
                param.ClassStyle |= CS_DBLCLKS; // Allow doubleclick
                return param;
            }
        }

        #endregion

        #region Resize Form
        protected override void WndProc(ref Message m)
        {
            // The base handler runs first, so its hit-test result stays for any point that none of
            // the checks below claims.
            base.WndProc(ref m);

            // The designer sets Maximize to false, so this resize handling stays off until
            // something sets it to true.
            if (Titlebar.Maximize && WindowState != System.Windows.Forms.FormWindowState.Maximized)
            {
                // Resizing
                Point pos = new Point((short)((long)m.LParam & 0xFFFF), (short)((long)m.LParam >> 16));
                // pos comes from LParam, with x in the low 16 bits and y in the next 16, both signed:
                // 0x00C80064 gives (100, 200) and 0x00C8FFFB gives (-5, 200). The conversion is for
                // hit-tests. Any exception is swallowed so it never leaves WndProc.
                try { pos = PointToClient(pos); }
                catch { }
                if (m.Msg == WM_NCHITTEST)
                {
                    // Checks run in this order and the first match wins. With an 860 by 500
                    // client, (3, 3) misses every test until the last and gives HTTOPLEFT, (855,
                    // 3) gives HTTOPRIGHT, (7, 3) gives HTTOP and (430, 497) gives HTBOTTOM.
                    if (pos.X >= cBorder && pos.X <= this.ClientSize.Width - cBorder && pos.Y < cBorder)
                    {
                        m.Result = (IntPtr)HitValues.HTTOP;
                    }
                    else
                        if (pos.X >= this.ClientSize.Width - cBorder && pos.Y < cBorder)
                        {
                            m.Result = (IntPtr)HitValues.HTTOPRIGHT;
                        }
                        else
                            if (pos.X <= cBorder && pos.Y >= this.ClientSize.Height - cBorder)
                            {
                                m.Result = (IntPtr)HitValues.HTBOTTOMLEFT;
                            }
                            else
                                if (pos.X >= this.ClientSize.Width - cBorder
                                  && pos.Y >= this.ClientSize.Height - cBorder)
                                {
                                    m.Result = (IntPtr)HitValues.HTBOTTOMRIGHT;
                                }
                                else
                                    if (pos.X <= cBorder && pos.Y >= cBorder)
                                    {
                                        m.Result = (IntPtr)HitValues.HTLEFT;
                                    }
                                    else
                                        if (pos.X >= this.ClientSize.Width - cBorder && pos.Y >= cBorder)
                                        {
                                            m.Result = (IntPtr)HitValues.HTRIGHT;
                                        }
                                        else
                                            if (pos.Y >= this.ClientSize.Height - cBorder)
                                            {
                                                m.Result = (IntPtr)HitValues.HTBOTTOM;
                                            }
                                            else
                                                if (pos.X <= cBorder && pos.Y <= cBorder)
                                                {
                                                    m.Result = (IntPtr)HitValues.HTTOPLEFT;
                                                }
                }
            }
        }
        #endregion

        #region Paint Form

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
        }
        #endregion

        #region DisposeForm
        /// <summary>
        /// Releases designer-created components only when called from Dispose, not from the
        /// finalizer, then lets the base form free its controls and handle.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region Designer

        /// <summary>
        /// The footer is added last, so it docks first at the bottom; the title bar then takes the
        /// top and the container fills the rest. Inside the 860 by 500 client less one pixel of
        /// padding per side, the title bar is 35 high from y 1 and the footer 24 high from y 475,
        /// which leaves the container 439 high.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SkyForm));
            this.ContainerPanel = new System.Windows.Forms.Panel();
            this.FooterPanel = new System.Windows.Forms.Panel();
            this.footer_border_top = new System.Windows.Forms.Panel();
            this.Titlebar = new UIControls.FormTitleBar();
            this.FooterPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // ContainerPanel
            // 
            this.ContainerPanel.BackColor = System.Drawing.Color.White;
            this.ContainerPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ContainerPanel.Location = new System.Drawing.Point(1, 36);
            this.ContainerPanel.Name = "ContainerPanel";
            this.ContainerPanel.Size = new System.Drawing.Size(858, 439);
            this.ContainerPanel.TabIndex = 1;
            // 
            // FooterPanel
            // 
            this.FooterPanel.BackColor = System.Drawing.Color.FromArgb(235, 242, 249);
            this.FooterPanel.Controls.Add(this.footer_border_top);
            this.FooterPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.FooterPanel.Location = new System.Drawing.Point(1, 475);
            this.FooterPanel.Margin = new System.Windows.Forms.Padding(0);
            this.FooterPanel.Name = "FooterPanel";
            this.FooterPanel.Size = new System.Drawing.Size(858, 24);
            this.FooterPanel.TabIndex = 2;
            // 
            // footer_border_top
            // 
            this.footer_border_top.BackColor = System.Drawing.Color.FromArgb(212, 223, 234);
            this.footer_border_top.Dock = System.Windows.Forms.DockStyle.Top;
            this.footer_border_top.Location = new System.Drawing.Point(0, 0);
            this.footer_border_top.Margin = new System.Windows.Forms.Padding(0);
            this.footer_border_top.Name = "footer_border_top";
            this.footer_border_top.Size = new System.Drawing.Size(858, 1);
            this.footer_border_top.TabIndex = 0;
            // 
            // Titlebar
            // 
            this.Titlebar.BackColor = System.Drawing.Color.FromArgb(97, 168, 240);
            this.Titlebar.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("Titlebar.BackgroundImage")));
            this.Titlebar.Close = true;
            this.Titlebar.Dock = System.Windows.Forms.DockStyle.Top;
            this.Titlebar.ForeColor = System.Drawing.Color.Transparent;
            this.Titlebar.Icon = ((System.Drawing.Image)(resources.GetObject("Titlebar.Icon")));
            this.Titlebar.Location = new System.Drawing.Point(1, 1);
            this.Titlebar.Margin = new System.Windows.Forms.Padding(0);
            this.Titlebar.Maximize = false;
            this.Titlebar.Minimize = false;
            this.Titlebar.Name = "Titlebar";
            this.Titlebar.Size = new System.Drawing.Size(858, 35);
            this.Titlebar.TabIndex = 0;
            this.Titlebar.Title = "Easy Attandence";
            this.Titlebar.TitleBackColor = System.Drawing.Color.Transparent;
            this.Titlebar.TitleFont = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Titlebar.TitleForeColor = System.Drawing.Color.Transparent;
            // 
            // SkyForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(97, 168, 240);
            this.ClientSize = new System.Drawing.Size(860, 500);
            this.Controls.Add(this.ContainerPanel);
            this.Controls.Add(this.Titlebar);
            this.Controls.Add(this.FooterPanel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimumSize = new System.Drawing.Size(860, 500);
            this.Name = "SkyForm";
            this.Padding = new System.Windows.Forms.Padding(1);
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.FooterPanel.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
