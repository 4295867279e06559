/*
 * Builds a clickable header for an Expander: a panel with an optional icon on the left and a label
 * filling the rest, and clicking the label toggles the expander. The helper installs the panel as
 * the expander's header. It also hooks StateChanged so the arrow image, background image and
 * height follow the expanded state. Each call adds new handlers, so calling it twice on one
 * expander runs both sets.
 */
using System.Windows.Forms;
using System.Drawing;

namespace EasyAttendance
{
    public static class ExpanderHelper
    {

        public static Panel CreateLabelHeader(Expander expander, string text,Image Icon=null, Image collapsedImage = null, Image expandedImage = null,int height=29,Font font=null)
        {
            Panel headerPanel;
            Label headerLabel;
            PictureBox headerIcon;

            {
                // Null image arguments fall back to the group_collapse and group_expand resources
                // before any control is built.
                collapsedImage = collapsedImage ?? Properties.Resources.group_collapse;
                expandedImage = expandedImage ?? Properties.Resources.group_expand;

                headerPanel = new Panel();
                headerPanel.BackgroundImage = Properties.Resources.bg_menu_active;
                headerPanel.Dock = DockStyle.Fill;
                headerPanel.Size = new Size(200, height);

                headerIcon = new PictureBox();
                headerIcon.Name = "HeaderIcon";
                headerIcon.BackColor = System.Drawing.Color.Transparent;
                headerIcon.Dock = DockStyle.Left;
                headerIcon.Image = Icon;
                headerIcon.Padding = new Padding(5);
                headerIcon.Size = new System.Drawing.Size(34, 16);
                headerIcon.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
                headerIcon.TabIndex = 0;

                headerLabel = new Label();
                headerLabel.Name = "HeaderLabel";
                headerLabel.Text = text;
                headerLabel.AutoSize = false;
                headerLabel.Dock = DockStyle.Fill;
                headerLabel.Cursor = Cursors.Hand;
                headerLabel.BackColor = System.Drawing.Color.Transparent;
                headerLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                headerLabel.Padding = new System.Windows.Forms.Padding(0);
                headerLabel.TabIndex = 1;

                // Without a font argument the label keeps its default font.
                if (font != null)
                    headerLabel.Font = font;
               
                if (collapsedImage != null && expandedImage != null)
                {
                    headerLabel.Image = collapsedImage;
                    headerLabel.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;

                    // While expanded, the label shows collapsedImage over bg_menu_active at 29
                    // pixels; otherwise it shows expandedImage over bg_menu at 28. These heights
                    // are fixed and do not follow the height argument.
                    expander.StateChanged += (send, evt) =>
                    {
                        if (expander.Expanded)
                        {
                            headerLabel.Image = collapsedImage;
                            headerPanel.BackgroundImage = Properties.Resources.bg_menu_active;
                            
                            headerPanel.Height = 29;
                            expander.Height = 29;
                        }
                        else
                        {
                            headerLabel.Image = expandedImage;
                            headerPanel.BackgroundImage = Properties.Resources.bg_menu;

                            headerPanel.Height = 28;
                            expander.Height = 28;
                        }
                    };
                }

                headerLabel.Click += (send, evt) => { expander.Toggle(); };

                // Controls added later are docked first, so the icon claims its left strip before
                // the label fills the remaining width.
                headerPanel.Controls.Add(headerLabel);
                headerPanel.Controls.Add(headerIcon);
            }

            // The returned panel is the same instance set as the header.
            expander.Header = headerPanel;
            return headerPanel;
        }
    }
}
