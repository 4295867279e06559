/*
 * Outlines a dialog's paint area with a one-pixel line in a given RGB colour.
 */
using System.Windows.Forms;
using System.Drawing;

namespace EasyAttendance.Class
{
    class Common
    {
        #region กำหนดลักษณะของหน้าต่างประเภท Dialog
        public void PaintBorder(int red, int green, int blue, PaintEventArgs e, int width, int height)
        {
            System.Drawing.Graphics g = e.Graphics;
            System.Drawing.Pen p = new Pen(Color.FromArgb(red, green, blue), 1);
            // Subtracting one keeps the right and bottom lines inside the paint area.
            System.Drawing.Rectangle r = new Rectangle(0, 0, width - 1, height - 1);
            g.DrawRectangle(p, r);
            p.Dispose();
        }
        #endregion
    }
}
