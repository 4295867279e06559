/*
 * Builds a title bar for a borderless form in code. InitializeComponent docks an icon, a title
 * label and three glyph labels that act as minimize, maximize and close buttons; each button finds
 * the hosting form with FindForm and changes its state. The bar, icon and title share one set of
 * mouse handlers, whose dragging, dragStart and formStart fields carry a drag from mouse down
 * through moves to mouse up.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace UIControls
{
    /// <summary>
    /// The title bar of a borderless form: the icon and title at its left, the minimize, maximize
    /// and close buttons at its right, each shown only while its flag is set. Pressing and dragging
    /// the bar moves the form, and a double-click maximizes or restores it while Maximize is set.
    /// </summary>
    public class FormTitleBar : UserControl
    {
        #region Variables
        private PictureBox IconBox;
        private Label TitleLabel;
        private Label MinimizeButton;
        private Label MaximizeButton;
        private Label CloseButton;
        private bool close = true;
        private bool maximize = true;
        private bool minimize = true;
        private Color titleForeColor;
        /// <summary>
        /// Screen positions of the cursor and of the form when the drag began.
        /// </summary>
        private Point dragStart;
        private Point formStart;
        /// <summary>
        /// Set only by a left-button press on a form that is not maximized; cleared on mouse up and
        /// on double-click.
        /// </summary>
        private bool dragging;
        private System.ComponentModel.IContainer components = null;
        #endregion

        #region Contructors
        public FormTitleBar()
        {
            InitializeComponent();
        }
        #endregion

        #region Props
        /// <summary>
        /// A hidden docked label takes no space, so the remaining buttons close up toward the right
        /// edge.
        /// </summary>
        public bool Close
        {
            get { return close; }
            set { close = value; CloseButton.Visible = value; }
        }

        public bool Maximize
        {
            get { return maximize; }
            set { maximize = value; MaximizeButton.Visible = value; }
        }

        public bool Minimize
        {
            get { return minimize; }
            set { minimize = value; MinimizeButton.Visible = value; }
        }

        public Image Icon
        {
            get { return IconBox.Image; }
            set { IconBox.Image = value; }
        }

        public string Title
        {
            get { return TitleLabel.Text; }
            set { TitleLabel.Text = value; }
        }

        public Font TitleFont
        {
            get { return TitleLabel.Font; }
            set { TitleLabel.Font = value; }
        }

        /// <summary>
        /// The title is drawn with the opaque form of this colour, as GDI text drawing ignores
        /// alpha: the designer's Transparent shows as white.
        /// </summary>
        public Color TitleForeColor
        {
            // Returns the colour as set, alpha included, while the label keeps the opaque copy.
            get { return titleForeColor; }
            set
            {
                titleForeColor = value;
                TitleLabel.ForeColor = Color.FromArgb(255, value);
            }
        }

        public Color TitleBackColor
        {
            get { return TitleLabel.BackColor; }
            set { TitleLabel.BackColor = value; }
        }
        #endregion

        #region Handlers
        private void CloseButton_Click(object sender, EventArgs e)
        {
            Form form = this.FindForm();
            if (form != null)
                form.Close();
        }

        private void MaximizeButton_Click(object sender, EventArgs e)
        {
            Form form = this.FindForm();
            if (form == null)
                return;
            form.WindowState = form.WindowState == FormWindowState.Maximized
                ? FormWindowState.Normal : FormWindowState.Maximized;
        }

        private void MinimizeButton_Click(object sender, EventArgs e)
        {
            Form form = this.FindForm();
            if (form != null)
                form.WindowState = FormWindowState.Minimized;
        }

        private void Bar_MouseDown(object sender, MouseEventArgs e)
        {
            Form form = this.FindForm();
            if (e.Button != MouseButtons.Left || form == null || form.WindowState == FormWindowState.Maximized)
                return;
            dragging = true;
            // Screen coordinates are used because the form moves under the cursor and the events
            // come from different child controls, so their client coordinates would not give a
            // steady offset.
            dragStart = Cursor.Position;
            formStart = form.Location;
        }

        private void Bar_MouseMove(object sender, MouseEventArgs e)
        {
            Form form = this.FindForm();
            if (!dragging || form == null)
                return;
            Point now = Cursor.Position;
            // Example: form at (100, 100), press at (300, 110), cursor now at (350, 90): the form
            // moves to (150, 80).
            form.Location = new Point(formStart.X + now.X - dragStart.X, formStart.Y + now.Y - dragStart.Y);
        }

        private void Bar_MouseUp(object sender, MouseEventArgs e)
        {
            dragging = false;
        }

        private void Bar_DoubleClick(object sender, EventArgs e)
        {
            // The double-click's first press started a drag, which is ended here before the form
            // may change size.
            dragging = false;
            if (this.Maximize)
                MaximizeButton_Click(sender, e);
        }

        /// <summary>
        /// A 60-alpha white over the transparent background lightens the label while hovered;
        /// MouseLeave sets it back to transparent.
        /// </summary>
        private void Button_MouseEnter(object sender, EventArgs e)
        {
            ((Label)sender).BackColor = Color.FromArgb(60, 255, 255, 255);
        }

        private void Button_MouseLeave(object sender, EventArgs e)
        {
            ((Label)sender).BackColor = Color.Transparent;
        }
        #endregion

        #region Dispose
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region Designer
        /// <summary>
        /// Each button is a 40 by 35 label, as tall as the bar, showing its glyph in the
        /// FontAwesome font and docked to the right.
        /// </summary>
        private Label CreateButton(string name, string glyph, EventHandler click)
        {
            Label button = new Label();
            button.Name = name;
            button.Text = glyph;
            button.Font = new Font("FontAwesome", 11F);
            button.ForeColor = Color.White;
            button.BackColor = Color.Transparent;
            button.Cursor = Cursors.Hand;
            button.Dock = DockStyle.Right;
            button.Size = new Size(40, 35);
            button.TextAlign = ContentAlignment.MiddleCenter;
            button.Click += click;
            button.MouseEnter += new EventHandler(this.Button_MouseEnter);
            button.MouseLeave += new EventHandler(this.Button_MouseLeave);
            return button;
        }

        /// <summary>
        /// Docking is applied from the last control added to the first. CloseButton therefore takes
        /// the right edge, MaximizeButton and MinimizeButton go to its left, IconBox takes the left
        /// edge, and TitleLabel, added first, fills what remains.
        /// </summary>
        private void InitializeComponent()
        {
            this.IconBox = new PictureBox();
            this.TitleLabel = new Label();
            this.MinimizeButton = CreateButton("MinimizeButton", "\uf068", new EventHandler(this.MinimizeButton_Click));
            this.MaximizeButton = CreateButton("MaximizeButton", "\uf2d0", new EventHandler(this.MaximizeButton_Click));
            this.CloseButton = CreateButton("CloseButton", "\uf00d", new EventHandler(this.CloseButton_Click));
            ((System.ComponentModel.ISupportInitialize)(this.IconBox)).BeginInit();
            this.SuspendLayout();
            // 
            // IconBox
            // 
            this.IconBox.BackColor = Color.Transparent;
            this.IconBox.Dock = DockStyle.Left;
            this.IconBox.Name = "IconBox";
            this.IconBox.Size = new Size(35, 35);
            this.IconBox.SizeMode = PictureBoxSizeMode.CenterImage;
            this.IconBox.MouseDown += new MouseEventHandler(this.Bar_MouseDown);
            this.IconBox.MouseMove += new MouseEventHandler(this.Bar_MouseMove);
            this.IconBox.MouseUp += new MouseEventHandler(this.Bar_MouseUp);
            this.IconBox.DoubleClick += new EventHandler(this.Bar_DoubleClick);
            // 
            // TitleLabel
            // 
            this.TitleLabel.BackColor = Color.Transparent;
            this.TitleLabel.Dock = DockStyle.Fill;
            this.TitleLabel.Name = "TitleLabel";
            this.TitleLabel.TextAlign = ContentAlignment.MiddleLeft;
            this.TitleLabel.MouseDown += new MouseEventHandler(this.Bar_MouseDown);
            this.TitleLabel.MouseMove += new MouseEventHandler(this.Bar_MouseMove);
            this.TitleLabel.MouseUp += new MouseEventHandler(this.Bar_MouseUp);
            this.TitleLabel.DoubleClick += new EventHandler(this.Bar_DoubleClick);
            // 
            // FormTitleBar
            // 
            this.Controls.Add(this.TitleLabel);
            this.Controls.Add(this.IconBox);
            this.Controls.Add(this.MinimizeButton);
            this.Controls.Add(this.MaximizeButton);
            this.Controls.Add(this.CloseButton);
            this.Name = "FormTitleBar";
            this.Size = new Size(400, 35);
            this.MouseDown += new MouseEventHandler(this.Bar_MouseDown);
            this.MouseMove += new MouseEventHandler(this.Bar_MouseMove);
            this.MouseUp += new MouseEventHandler(this.Bar_MouseUp);
            this.DoubleClick += new EventHandler(this.Bar_DoubleClick);
            ((System.ComponentModel.ISupportInitialize)(this.IconBox)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
