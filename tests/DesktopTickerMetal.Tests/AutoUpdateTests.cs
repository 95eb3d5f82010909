using System.IO;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;
using static DesktopTickerMetal.Tests.TestSupport;

namespace DesktopTickerMetal.Tests
{
    public class AutoUpdateTests
    {
        [Fact]
        public void CheckUpdate_DownloadsAndUnzipsANewerVersion()
        {
            // Removes whatever earlier runs left, so every file checked below must come from this
            // call.
            if (Directory.Exists(AutoUpdateHelper.UPDATE_FOLDER)) Directory.Delete(AutoUpdateHelper.UPDATE_FOLDER, true);

            DesktopTickerMetalUpdate objUpdate = AutoUpdateHelper.CheckUpdate("0.9.0.0", true, true);

            Assert.Equal("1.0.0.0", objUpdate.DesktopTickerMetalVersionString);
            Assert.True(File.Exists(Path.Combine(AutoUpdateHelper.UPDATE_FOLDER, "ReleaseNotes.txt")));
            // The downloaded zip is not kept once its contents are unpacked into the update
            // folder.
            Assert.False(File.Exists(Path.Combine(AutoUpdateHelper.UPDATE_FOLDER, objUpdate.DesktopTickerMetalZipFileName)));
            DesktopTickerMetalUpdate objSaved = DesktopTickerMetalUpdate.FromXmlFile(Path.Combine(AutoUpdateHelper.UPDATE_FOLDER, "DesktopTickerMetalUpdate.xml"));
            Assert.Equal(objUpdate.DesktopTickerMetalVersion, objSaved.DesktopTickerMetalVersion);
            Assert.Equal(objUpdate.VersionUpdateDescription, objSaved.VersionUpdateDescription);
        }

        [Fact]
        public void Start_ShowsANewerUpdateInADialogOwnedByTheTicker()
        {
            string strUpdates = File.ReadAllText(StubDataFile("updates.txt"));
            File.AppendAllText(StubDataFile("updates.txt"), "2|1.0.1.0|DesktopTickerMetal_1.0.0.0.zip|Second release.\n");
            frmDesktopTickerMetal objForm = null;
            Form objOwner = null;
            int DialogThreadID = 0;
            try
            {
                AnswerModals(() =>
                {
                    // Messages are pumped for at most about ten seconds (100 waits of 100 ms)
                    // until the dialog handler below has recorded its thread.
                    objForm = ShowMainForm("nobody^wrong");
                    for (int Wait = 0; Wait < 100 && DialogThreadID == 0; Wait++) { Application.DoEvents(); Thread.Sleep(100); }
                }, objModal =>
                {
                    objOwner = objModal.Owner;
                    DialogThreadID = Thread.CurrentThread.ManagedThreadId;
                    // Later only closes the dialog, whereas Update Now would start the updater and
                    // close the ticker as well.
                    Field<Button>(objModal, "btnLater").PerformClick();
                });

                Assert.Same(objForm, objOwner);
                // The dialog must run on the test's thread, the one that created the main form,
                // because WinForms controls may only be used from the thread that made them.
                Assert.Equal(Thread.CurrentThread.ManagedThreadId, DialogThreadID);
            }
            finally
            {
                File.WriteAllText(StubDataFile("updates.txt"), strUpdates);
                if (objForm != null) objForm.Close();
            }
        }

        [Fact]
        public void CheckUpdate_OffersTheProgramsOwnVersionNothing()
        {
            // What Application.ProductVersion reads in the ticker.
            string strVersion = typeof(frmDesktopTickerMetal).Assembly.GetCustomAttribute<AssemblyInformationalVersionAttribute>().InformationalVersion;
            Assert.Equal("1.0.0.0", strVersion);
            Assert.Null(AutoUpdateHelper.CheckUpdate(strVersion, true, true));
        }
    }
}
