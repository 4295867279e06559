/*
 * Draws an icon-font glyph as the image of a PictureBox, in whatever ForeColor holds.
 * InActiveColor sets that colour at once, and mouse enter and leave swap it between ActiveColor
 * and InActiveColor and repaint. The static DrawGlyph does the drawing for this control and for
 * FlatButton.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace UIControls
{
    /// <summary>
    /// A picture box that draws its IconType's glyph from the FontAwesome font to fit its size, in
    /// InActiveColor and in ActiveColor while the mouse is over it.
    /// </summary>
    public class IconButton : PictureBox
    {
        #region Variables
        private IconType iconType;
        private Color activeColor;
        private Color inActiveColor;
        private string toolTipText;
        /// <summary>
        /// Owned by this control and disposed with it.
        /// </summary>
        private ToolTip toolTip;
        #endregion

        #region Contructors
        public IconButton()
        {
            this.toolTip = new ToolTip();
        }
        #endregion

        #region Props
        public IconType IconType
        {
            get { return iconType; }
            set { iconType = value; Invalidate(); }
        }

        public Color ActiveColor
        {
            get { return activeColor; }
            // Stored only; it takes effect on the next mouse enter.
            set { activeColor = value; }
        }

        public Color InActiveColor
        {
            get { return inActiveColor; }
            set { inActiveColor = value; ForeColor = value; }
        }

        public string ToolTipText
        {
            get { return toolTipText; }
            set { toolTipText = value; toolTip.SetToolTip(this, value); }
        }
        #endregion

        #region Handlers
        protected override void OnMouseEnter(EventArgs e)
        {
            ForeColor = activeColor;
            Invalidate();
            base.OnMouseEnter(e);
        }

        protected override void OnMouseLeave(EventArgs e)
        {
            ForeColor = inActiveColor;
            Invalidate();
            base.OnMouseLeave(e);
        }

        protected override void OnPaint(PaintEventArgs pe)
        {
            base.OnPaint(pe);
            // The glyph is sized to 80% of the shorter side, so a 150 by 150 button gets a
            // 120-pixel glyph.
            DrawGlyph(pe.Graphics, iconType, ForeColor, ClientRectangle, Math.Min(Width, Height) * 0.8F);
        }

        /// <summary>
        /// Draws an icon's glyph in the icon font, centred in bounds, at a size in pixels.
        /// </summary>
        internal static void DrawGlyph(Graphics g, IconType icon, Color color, Rectangle bounds, float size)
        {
            // A zero-sized control would pass 0 here, and a Font cannot be built with a
            // non-positive size, so nothing is drawn.
            if (size <= 0)
                return;
            using (Font font = new Font("FontAwesome", size, GraphicsUnit.Pixel))
            using (Brush brush = new SolidBrush(color))
            using (StringFormat format = new StringFormat())
            {
                format.Alignment = StringAlignment.Center;
                format.LineAlignment = StringAlignment.Center;
                // The enum value is converted straight to a string and centred both ways within
                // bounds.
                g.DrawString(char.ConvertFromUtf32((int)icon), font, brush, bounds, format);
            }
        }
        #endregion

        #region Dispose
        protected override void Dispose(bool disposing)
        {
            if (disposing)
                toolTip.Dispose();
            base.Dispose(disposing);
        }
        #endregion
    }
}
