using System;
using System.Windows.Forms;

namespace EasyAttendance
{
    /// <summary>
    /// A section of the accordion: the Header sits on top and the Content fills the rest below it.
    /// A new expander starts expanded; every change of Expanded raises StateChanged.
    /// </summary>
    public class Expander : Panel
    {
        #region Variables
        private Control header;
        private Control content;
        private bool expanded = true;

        public event EventHandler StateChanged;
        #endregion

        #region Props
        public Control Header
        {
            get { return header; }
            set
            {
                if (header != null)
                    this.Controls.Remove(header);
                header = value;
                header.Dock = DockStyle.Top;
                this.Controls.Add(header);
                // Docking lays out the last control in the collection first, so the header goes
                // to the back to claim the top strip before the content fills the rest.
                header.SendToBack();
            }
        }

        public Control Content
        {
            get { return content; }
            set
            {
                if (content != null)
                    this.Controls.Remove(content);
                content = value;
                content.Dock = DockStyle.Fill;
                this.Controls.Add(content);
                content.BringToFront();
            }
        }

        public bool Expanded
        {
            get { return expanded; }
            set
            {
                if (expanded == value)
                    return;
                expanded = value;
                if (StateChanged != null)
                    StateChanged(this, EventArgs.Empty);
            }
        }
        #endregion

        #region Methods
        public void Toggle()
        {
            Expanded = !Expanded;
        }
        #endregion
    }
}
