/*
 * Paints a flat button whose text and icon glyph are drawn as one centred group. The style setters
 * change the base Button's colour and border, and the icon setters store a value and Invalidate.
 * OnPaint then lays out IconText and the glyph and hands the glyph to IconButton.DrawGlyph. The
 * button owns its ToolTip and disposes it with itself.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace UIControls
{
    /// <summary>
    /// A button whose ButtonColor sets its flat back colour. It shows IconText at FontSize with its
    /// IconType glyph on the IconAlign side, both in ActiveColor.
    /// </summary>
    public class FlatButton : Button
    {
        #region Variables
        private ButtonColor buttonColor;
        private ButtonStyle buttonStyle;
        private IconType iconType;
        private IconAlign iconAlign;
        private Color activeColor = Color.White;
        private string iconText;
        /// <summary>
        /// A size in pixels, since OnPaint builds its font with GraphicsUnit.Pixel; it also sets
        /// the glyph's size.
        /// </summary>
        private int fontSize = 12;
        private string toolTipText;
        /// <summary>
        /// Created in the constructor so ToolTipText can set it at any time; disposed in Dispose.
        /// </summary>
        private ToolTip toolTip;
        #endregion

        #region Contructors
        public FlatButton()
        {
            this.toolTip = new ToolTip();
        }
        #endregion

        #region Props
        public ButtonColor ButtonColor
        {
            get { return buttonColor; }
            set
            {
                buttonColor = value;
                switch (value)
                {
                    case ButtonColor.Pomegranate:
                        BackColor = Color.FromArgb(192, 57, 43);
                        break;
                }
            }
        }

        public ButtonStyle ButtonStyle
        {
            get { return buttonStyle; }
            set
            {
                buttonStyle = value;
                // Flat style with a zero border size draws the button with no border.
                if (value == ButtonStyle.Flat)
                {
                    FlatStyle = FlatStyle.Flat;
                    FlatAppearance.BorderSize = 0;
                }
            }
        }

        public Color ActiveColor
        {
            get { return activeColor; }
            set { activeColor = value; Invalidate(); }
        }

        public IconType IconType
        {
            get { return iconType; }
            set { iconType = value; Invalidate(); }
        }

        public IconAlign IconAlign
        {
            get { return iconAlign; }
            set { iconAlign = value; Invalidate(); }
        }

        public string IconText
        {
            get { return iconText; }
            set { iconText = value; Invalidate(); }
        }

        public int FontSize
        {
            get { return fontSize; }
            set { fontSize = value; Invalidate(); }
        }

        public string ToolTipText
        {
            get { return toolTipText; }
            set { toolTipText = value; toolTip.SetToolTip(this, value); }
        }
        #endregion

        #region Handlers
        protected override void OnPaint(PaintEventArgs pevent)
        {
            base.OnPaint(pevent);
            Graphics g = pevent.Graphics;
            using (Font font = new Font(Font.FontFamily, fontSize, GraphicsUnit.Pixel))
            using (Brush brush = new SolidBrush(activeColor))
            {
                // A null IconText is treated as empty, which also drops the gap between text and
                // glyph.
                string text = iconText ?? "";
                SizeF textSize = g.MeasureString(text, font);
                int glyph = fontSize + 4;
                int gap = text.Length > 0 ? 6 : 0;
                // Text, gap and glyph are centred as one block. Example: width 206, FontSize 15
                // (glyph box 19), text 50 wide: left = (206 - 50 - 19 - 6) / 2 = 65. With
                // IconAlign.Left the glyph sits at 65 and the text at 90; otherwise the text sits
                // at 65 and the glyph at 121.
                int left = (int)((Width - textSize.Width - glyph - gap) / 2);
                int textLeft = iconAlign == IconAlign.Left ? left + glyph + gap : left;
                int glyphLeft = iconAlign == IconAlign.Left ? left : left + (int)textSize.Width + gap;
                g.DrawString(text, font, brush, textLeft, (Height - textSize.Height) / 2);
                // The glyph box spans the full height, and DrawGlyph centres the glyph in it.
                IconButton.DrawGlyph(g, iconType, activeColor, new Rectangle(glyphLeft, 0, glyph, Height), fontSize);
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
