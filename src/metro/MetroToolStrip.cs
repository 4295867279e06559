/*
 * Gives a ToolStrip a flat look by setting a private renderer in its constructor. When the strip
 * has a BackgroundImage, the renderer tiles it over the strip's full rectangle with a
 * TextureBrush. When it has none, the renderer clears with BackColor instead, and it draws no
 * border.
 */
using System.Drawing;
using System.Windows.Forms;

namespace EasyAttendance.metro
{
    /// <summary>
    /// A ToolStrip in the flat "metro" look: it paints its BackgroundImage across the whole strip,
    /// with no rounded edges, gradient or border line.
    /// </summary>
    public class MetroToolStrip : ToolStrip
    {
        #region Contructors
        public MetroToolStrip()
        {
            this.Renderer = new MetroToolStripRenderer();
        }
        #endregion

        #region Renderer
        private class MetroToolStripRenderer : ToolStripProfessionalRenderer
        {
            public MetroToolStripRenderer()
            {
                // With rounded corners turned off, the corners stay square and match the
                // full-rectangle fill below.
                this.RoundedEdges = false;
            }

            protected override void OnRenderToolStripBackground(ToolStripRenderEventArgs e)
            {
                ToolStrip strip = e.ToolStrip;
                Rectangle bounds = new Rectangle(Point.Empty, strip.Size);
                // With no image there is nothing to tile, so the plain back colour fills the strip
                // and the method returns early.
                if (strip.BackgroundImage == null)
                {
                    e.Graphics.Clear(strip.BackColor);
                    return;
                }
                // A TextureBrush repeats its image from the origin, so an image smaller than the
                // strip is tiled across it.
                using (TextureBrush brush = new TextureBrush(strip.BackgroundImage))
                {
                    e.Graphics.FillRectangle(brush, bounds);
                }
            }

            /// <summary>
            /// This empty body replaces the base renderer's border drawing.
            /// </summary>
            protected override void OnRenderToolStripBorder(ToolStripRenderEventArgs e)
            {
            }
        }
        #endregion
    }
}
