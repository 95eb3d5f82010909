/*
 * Checks that clicking a metal's title opens the LME rates window only for a metal marked as
 * having historical rates. The form is never shown, and its slots are filled directly through
 * DisplaySingleMetal.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using static DesktopTickerMetal.Tests.TestSupport;

namespace DesktopTickerMetal.Tests
{
    public class LMERatesTests
    {
        [Fact]
        public void ClickingATitle_OpensLMERatesOnlyWhereTheyExist()
        {
            frmDesktopTickerMetal objForm = new frmDesktopTickerMetal();
            Call(objForm, "DisplaySingleMetal", 1, new SelectedMetal() { MetalID = "ALUM", MetalCode = "alum", IsHistoricalMetalRatesAvailable = true }, "1,1,1,1,1,1");
            Call(objForm, "DisplaySingleMetal", 2, new SelectedMetal() { MetalID = "GOLD", MetalCode = "GOLD" }, "1,1,1,1,1,1");
            try
            {
                // Slot 2 has historical rates off, so clicking its title must open nothing.
                Call(Field<Label>(objForm, "lblMetal2Title"), "OnClick", EventArgs.Empty);
                Assert.Empty(Application.OpenForms.OfType<frmLMEMetalRates>());

                Call(Field<Label>(objForm, "lblMetal1Title"), "OnClick", EventArgs.Empty);
                frmLMEMetalRates objRates = Application.OpenForms.OfType<frmLMEMetalRates>().Single();
                Assert.True(objRates.Visible);
                // The window title uses the metal's id, while the id the window asks for differs
                // from both the id and the code.
                Assert.Equal("LME ALUM Current Month Rates", objRates.Text);
                // The id the rates page is asked for.
                Assert.Equal("alu", objRates.MetalID);
                objRates.Close();
            }
            finally
            {
                objForm.Dispose();
            }
        }
    }
}
