/*
 * Stacks Expander panels vertically with at most one open. Add registers each one and listens to
 * its StateChanged, the handler collapses the others when one opens, and both call PerformLayout
 * so OnLayout resizes the stack.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace EasyAttendance
{
    /// <summary>
    /// Stacks its expanders from top to bottom in the order they were added and keeps one open at
    /// a time: the open one takes all the height its collapsed siblings leave, and a collapsed one
    /// shows only its header.
    /// </summary>
    public class Accordion : Panel
    {
        #region Variables
        private List<Expander> expanders = new List<Expander>();
        #endregion

        #region Contructors
        public Accordion()
        {
            this.Dock = DockStyle.Fill;
        }
        #endregion

        #region Methods
        /// <summary>
        /// A newcomer is collapsed if any added expander is already open. The handler is attached
        /// only after that change, so the change triggers no layout until the final PerformLayout.
        /// </summary>
        public void Add(Expander expander)
        {
            foreach (Expander other in expanders)
            {
                if (other.Expanded)
                {
                    expander.Expanded = false;
                    break;
                }
            }
            expanders.Add(expander);
            expander.StateChanged += expander_StateChanged;
            this.Controls.Add(expander);
            this.PerformLayout();
        }

        /// <summary>
        /// Collapsing the others re-enters this handler with collapsed senders, which only lay the
        /// stack out again.
        /// </summary>
        private void expander_StateChanged(object sender, System.EventArgs e)
        {
            Expander changed = (Expander)sender;
            if (changed.Expanded)
            {
                foreach (Expander other in expanders)
                {
                    if (other != changed)
                        other.Expanded = false;
                }
            }
            this.PerformLayout();
        }

        private static int HeaderHeight(Expander expander)
        {
            return expander.Header != null ? expander.Header.Height : expander.Height;
        }

        /// <summary>
        /// Example: height 500, three 30-pixel headers, middle one open: collapsed is 60, so the
        /// open one gets max(30, 440) = 440 and the tops are 0, 30 and 470. If the headers exceed
        /// the area, the open one keeps its header height.
        /// </summary>
        protected override void OnLayout(LayoutEventArgs levent)
        {
            base.OnLayout(levent);
            int collapsed = 0;
            foreach (Expander expander in expanders)
            {
                if (!expander.Expanded)
                    collapsed += HeaderHeight(expander);
            }
            Rectangle area = this.DisplayRectangle;
            int top = area.Top;
            foreach (Expander expander in expanders)
            {
                int height = HeaderHeight(expander);
                if (expander.Expanded)
                    height = System.Math.Max(height, area.Height - collapsed);
                expander.SetBounds(area.Left, top, area.Width, height);
                top += height;
            }
        }
        #endregion
    }
}
