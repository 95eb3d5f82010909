/*
 * Checks that clicking the metals label opens the user settings page with only desktop ticker
 * metals shown, and that no message box appears. It does this by reading the file in which each
 * opened URL is written as one line.
 */
using System;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using Xunit;
using static DesktopTickerMetal.Tests.TestSupport;

namespace DesktopTickerMetal.Tests
{
    public class SelectMetalsTests
    {
        [Fact]
        public void ClickingMetals_OpensTheUserSettingsPage()
        {
            string strOpenedUrls = StubDataFile("opened-urls.txt");
            File.Delete(strOpenedUrls);
            frmDesktopTickerMetal objForm = new frmDesktopTickerMetal();

            var Messages = AnswerModals(() => Call(Field<Label>(objForm, "lblSelectMetals"), "OnClick", EventArgs.Empty));
            // Polls up to 100 times at 100 ms, about ten seconds, because the URL file may appear
            // only after OnClick returns.
            for (int Wait = 0; Wait < 100 && !File.Exists(strOpenedUrls); Wait++) Thread.Sleep(100);

            Assert.Empty(Messages);
            Assert.Equal(frmDesktopTickerMetal.BASE_URL + "UserSettings.aspx?showWebCurrencies=false&showDesktopTickerCurrencies=false&showMobileCurrencies=false&showDesktopTickerMetals=true\n",
                File.ReadAllText(strOpenedUrls));
            objForm.Dispose();
        }
    }
}
