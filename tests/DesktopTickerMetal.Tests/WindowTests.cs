/*
 * Tests the main form's window handling. Dragging by a rate label moves the form by the mouse
 * delta but never past the origin, and hovering raises the opacity. The close button and tray menu
 * hide and show the form, and exiting saves the position that the next start restores. Input is
 * faked by calling the controls' protected On methods through reflection, and each form starts
 * with a refused login so that no rates arrive.
 */
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Xunit;
using static DesktopTickerMetal.Tests.TestSupport;

namespace DesktopTickerMetal.Tests
{
    public class WindowTests
    {
        [Fact]
        public void Mouse_DragsTheWindowNoFurtherThanTheOriginAndShowsItFully()
        {
            frmDesktopTickerMetal objForm = ShowMainForm("nobody^wrong");
            try
            {
                Label lblLTP = Field<Label>(objForm, "lblMetal3LTP");
                objForm.Location = new Point(300, 200);
                // The drag anchors at the press point (10,10). The move to (30,25) shifts the form
                // by (20,15), from (300,200) to (320,215).
                Call(lblLTP, "OnMouseDown", new MouseEventArgs(MouseButtons.Left, 1, 10, 10, 0));
                Call(lblLTP, "OnMouseMove", new MouseEventArgs(MouseButtons.Left, 0, 30, 25, 0));
                Assert.Equal(new Point(320, 215), objForm.Location);
                // A move with no button held does not drag.
                Call(lblLTP, "OnMouseMove", new MouseEventArgs(MouseButtons.None, 0, 90, 90, 0));
                Assert.Equal(new Point(320, 215), objForm.Location);
                // From (320,215), the delta (-1010,50) gives x -690, which is clamped to 0, and y
                // 265.
                Call(lblLTP, "OnMouseMove", new MouseEventArgs(MouseButtons.Left, 0, -1000, 60, 0));
                Assert.Equal(new Point(0, 265), objForm.Location);

                // Entering a label makes the form fully opaque, and leaving the panel restores
                // 0.8.
                Call(lblLTP, "OnMouseEnter", System.EventArgs.Empty);
                Assert.Equal(1.0, objForm.Opacity);
                Call(Field<Panel>(objForm, "pnlMain"), "OnMouseLeave", System.EventArgs.Empty);
                Assert.Equal(0.8, objForm.Opacity);
            }
            finally
            {
                objForm.Close();
            }
        }

        [Fact]
        public void CloseButtonAndTrayMenu_HideAndShowTheWindow()
        {
            frmDesktopTickerMetal objForm = ShowMainForm("nobody^wrong");
            try
            {
                ContextMenuStrip cmsTaskBarMenu = Field<ContextMenuStrip>(objForm, "cmsTaskBarMenu");
                ToolStripMenuItem mnuShowDesktopTicker = Field<ToolStripMenuItem>(objForm, "mnuShowDesktopTicker");

                Field<Button>(objForm, "btnClose").PerformClick();
                Assert.False(objForm.Visible);
                // The menu sets the item's text as it opens: &Show while the form is hidden,
                // &Minimize while it is visible.
                Call(cmsTaskBarMenu, "OnOpening", new CancelEventArgs());
                Assert.Equal("&Show", mnuShowDesktopTicker.Text);

                Call(cmsTaskBarMenu, "OnItemClicked", new ToolStripItemClickedEventArgs(mnuShowDesktopTicker));
                Assert.True(objForm.Visible);
                Call(cmsTaskBarMenu, "OnOpening", new CancelEventArgs());
                Assert.Equal("&Minimize", mnuShowDesktopTicker.Text);
                Call(cmsTaskBarMenu, "OnItemClicked", new ToolStripItemClickedEventArgs(mnuShowDesktopTicker));
                Assert.False(objForm.Visible);
            }
            finally
            {
                objForm.Close();
            }
        }

        [Fact]
        public void Exit_SavesThePositionThatTheNextStartRestores()
        {
            frmDesktopTickerMetal objForm = ShowMainForm("nobody^wrong");
            objForm.Location = new Point(123, 45);
            // Exit disposes the form, hides the tray icon and writes the location as "x,y".
            Call(Field<ContextMenuStrip>(objForm, "cmsTaskBarMenu"), "OnItemClicked", new ToolStripItemClickedEventArgs(Field<ToolStripMenuItem>(objForm, "mnuExit")));
            Assert.True(objForm.IsDisposed);
            Assert.False(Field<NotifyIcon>(objForm, "ntiDesktopTicker").Visible);
            Assert.Equal("123,45", File.ReadAllText(ProgramFile("MetalWindowPosition.txt")));

            objForm = ShowMainForm("nobody^wrong");
            // This is the bottom-right default that the loop below expects whenever the saved text
            // is rejected.
            Point objDefault = new Point(Screen.PrimaryScreen.WorkingArea.Width - objForm.Width, Screen.PrimaryScreen.WorkingArea.Height - objForm.Height);
            Assert.Equal(new Point(123, 45), objForm.Location);
            objForm.Dispose();

            // Only positive positions are restored.
            foreach (string strSaved in new[] { "0,45", "123,x" })
            {
                // "0,45" has a zero coordinate and "123,x" is not a number, so each falls back to
                // the default corner.
                File.WriteAllText(ProgramFile("MetalWindowPosition.txt"), strSaved);
                objForm = ShowMainForm("nobody^wrong");
                Assert.Equal(objDefault, objForm.Location);
                objForm.Dispose();
            }
        }
    }
}
