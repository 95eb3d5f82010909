/*
 * Checks what showing the main form sets up when no position is saved: placement in the
 * bottom-right corner of the primary working area, 0.8 opacity, General.MainForm and a debug log
 * named by today's date. It also checks empty rate labels, the tray icon with its two-item menu,
 * and that a pending updater is swapped in.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Xunit;
using static DesktopTickerMetal.Tests.TestSupport;

namespace DesktopTickerMetal.Tests
{
    public class StartTests
    {
        [Fact]
        public void Load_PlacesTheWindowAndStartsTrayLogAndUpdater()
        {
            // With no saved position or metal selection, the defaults are what get checked.
            File.Delete(ProgramFile("MetalWindowPosition.txt"));
            File.Delete(ProgramFile("SelectedMetals.txt"));
            // Load must replace the .exe with the pending .eee updater and then remove the .eee.
            File.WriteAllText(ProgramFile("DesktopTickerMetalUpdate.exe"), "old updater");
            File.WriteAllText(ProgramFile("DesktopTickerMetalUpdate.eee"), "new updater");

            // A user the service refuses, so that no rates reach the rows.
            frmDesktopTickerMetal objForm = ShowMainForm("nobody^wrong");
            try
            {
                Rectangle objArea = Screen.PrimaryScreen.WorkingArea;
                // The default location is the working area's size minus the form's size, so the
                // form's bottom-right corner meets the area's bottom-right corner.
                Assert.Equal(new Point(objArea.Width - objForm.Width, objArea.Height - objForm.Height), objForm.Location);
                Assert.Equal(0.8, objForm.Opacity);
                Assert.Same(objForm, General.MainForm);
                Assert.Equal(ProgramFile("DebugLog-" + DateTime.Today.ToString("dd-MM-yyyy") + ".txt"), DebugLog.LogFile);
                foreach (string LabelName in new[] { "lblLastUpdateTime", "lblMetal1Title", "lblMetal6Title" })
                {
                    Assert.Equal("", Field<Label>(objForm, LabelName).Text);
                }

                NotifyIcon ntiDesktopTicker = Field<NotifyIcon>(objForm, "ntiDesktopTicker");
                Assert.True(ntiDesktopTicker.Visible);
                Assert.NotNull(ntiDesktopTicker.Icon);
                Assert.Equal(new[] { "mnuShowDesktopTicker", "mnuExit" }, new[] { ntiDesktopTicker.ContextMenuStrip.Items[0].Name, ntiDesktopTicker.ContextMenuStrip.Items[1].Name });

                Assert.Equal("new updater", File.ReadAllText(ProgramFile("DesktopTickerMetalUpdate.exe")));
                Assert.False(File.Exists(ProgramFile("DesktopTickerMetalUpdate.eee")));
            }
            finally
            {
                objForm.Close();
            }
        }
    }
}
