/*
 * Checks two UIControls buttons through their colour properties: IconButton's ForeColor follows
 * mouse hover, and FlatButton's ButtonColor sets its BackColor.
 */
using System.Drawing;
using UIControls;
using Xunit;

namespace EasyAttendance.Tests
{
    public class ButtonTests
    {
        [Fact]
        public void IconButtonTakesActiveColorWhileTheMouseIsOver()
        {
            using (IconButton button = new IconButton())
            {
                button.ActiveColor = Color.Red;
                button.InActiveColor = Color.Blue;
                // The protected mouse handlers are called by reflection through
                // MainWindowTests.Raise, since no real pointer moves here.
                MainWindowTests.Raise(button, "OnMouseEnter");
                Assert.Equal(Color.Red, button.ForeColor);
                MainWindowTests.Raise(button, "OnMouseLeave");
                Assert.Equal(Color.Blue, button.ForeColor);
            }
        }

        [Fact]
        public void FlatButtonTakesItsButtonColor()
        {
            using (FlatButton button = new FlatButton())
            {
                // White is set first, so the assertion shows that ButtonColor overrides an earlier
                // BackColor.
                button.BackColor = Color.White;
                button.ButtonColor = ButtonColor.Pomegranate;
                Assert.Equal(Color.FromArgb(192, 57, 43), button.BackColor);
            }
        }
    }
}
