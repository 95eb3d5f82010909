using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DesktopTickerMetal.MetalWSRef;
using Xunit;
using static DesktopTickerMetal.Tests.TestSupport;

namespace DesktopTickerMetal.Tests
{
    public class LiveRatesTests
    {
        [Fact]
        public void DisplayData_ShowsTheServiceRatesColoursChangesAndKeepsTheSelection()
        {
            // With no saved selection the request sends no metal ids, so the server answers with
            // the user's selection and the time it last changed, and the ticker writes both to
            // this file.
            File.Delete(ProgramFile("SelectedMetals.txt"));
            string strRates = File.ReadAllText(StubDataFile("rates.txt"));
            frmDesktopTickerMetal objForm = ShowMainForm("demo^demo123");
            try
            {
                string[] Titles = Enumerable.Range(1, 6).Select(Item => Field<Label>(objForm, "lblMetal" + Item + "Title").Text).ToArray();
                Assert.Equal(new[] { "ALUM", "COPPER", "ZINC", "NICKEL", "GOLD", "SILVER" }, Titles);
                Assert.Equal("2510.50", Field<Label>(objForm, "lblMetal1LTP").Text);
                Assert.Equal("-32.00", Field<Label>(objForm, "lblMetal2NetChange").Text);
                Assert.Equal("12.50", Field<Label>(objForm, "lblMetal1Spread").Text);
                Assert.Equal("N/A", Field<Label>(objForm, "lblMetal5Spread").Text);
                Assert.NotEqual("", Field<Label>(objForm, "lblLastUpdateTime").Text);
                string strSelection = File.ReadAllText(ProgramFile("SelectedMetals.txt"));
                Assert.StartsWith("2026-12-01 09:00:00\nALUM:ALUM:true,COPPER:COPPER:true,", strSelection);

                // Raises ALUM's price and lowers COPPER's while ZINC stays as it was, so the
                // refresh should show green, red and no colour in slots 1, 2 and 3.
                File.WriteAllText(StubDataFile("rates.txt"), strRates.Replace("ALUM,2510.50,", "ALUM,2520.50,").Replace("COPPER,9120.00,", "COPPER,9100.00,"));
                Call(objForm, "DisplayData");

                Assert.Equal("2520.50", Field<Label>(objForm, "lblMetal1LTP").Text);
                Assert.Equal(Color.Green, Field<Label>(objForm, "lblMetal1LTP").BackColor);
                Assert.Equal(Color.Green, Field<Label>(objForm, "lblMetal1NetChange").BackColor);
                Assert.Equal(Color.Red, Field<Label>(objForm, "lblMetal2LTP").BackColor);
                Assert.Equal(Color.Red, Field<Label>(objForm, "lblMetal2PerChange").BackColor);
                Assert.Equal(Color.Transparent, Field<Label>(objForm, "lblMetal3LTP").BackColor);
                Assert.Equal(Color.Transparent, Field<Label>(objForm, "lblMetal3NetChange").BackColor);
                // The next start asks for the saved metals.
                Assert.Equal(strSelection, File.ReadAllText(ProgramFile("SelectedMetals.txt")));
                Assert.Equal(Titles, SelectedMetalsDAL.LoadFromFile().Select(objMetal => objMetal.MetalCode).ToArray());
            }
            finally
            {
                File.WriteAllText(StubDataFile("rates.txt"), strRates);
                objForm.Close();
            }
        }

        [Fact]
        public void DisplayData_WarnsWhenTheUserIsServedElsewhere()
        {
            new MetalWSSoapClient().GetMetalRatesDesktopTicker("trader", "trader123", "", "ANOTHER-PC", DateTime.MinValue);
            frmDesktopTickerMetal objForm = null;

            var Messages = AnswerModals(() => objForm = ShowMainForm("trader^trader123"));
            try
            {
                Assert.Contains("Multiple sessions by the same users at the same time are not served.\n\nPlease make sure your User Name is not used by someone else.", Messages);
                // No rates were shown, so the last update time stays empty.
                Assert.Equal("", Field<Label>(objForm, "lblLastUpdateTime").Text);
            }
            finally
            {
                objForm.Close();
            }
        }

        [Fact]
        public void LoadFromString_ReadsTheTimeAndEachMetalOnce()
        {
            // The empty item and the item with no id are skipped, the second ALUM is dropped so
            // the first one's code and flag remain, and GOLD, which has no third field, gets
            // false.
            var lstMetals = SelectedMetalsDAL.LoadFromString("2026-11-30 08:15:00\r\nALUM:ALUM:true,,GOLD:GOLD,ALUM:ALUMINIUM:false,:NOID:true");

            Assert.Equal(new DateTime(2026, 11, 30, 8, 15, 0), SelectedMetalsDAL.LastUpdateTimeOnClient);
            Assert.Equal(new[] { "ALUM", "GOLD" }, lstMetals.Select(objMetal => objMetal.MetalID).ToArray());
            Assert.Equal(new[] { "ALUM", "GOLD" }, lstMetals.Select(objMetal => objMetal.MetalCode).ToArray());
            Assert.Equal(new[] { true, false }, lstMetals.Select(objMetal => objMetal.IsHistoricalMetalRatesAvailable).ToArray());
            // A time line with no metals, and an empty text, both give an empty list.
            Assert.Empty(SelectedMetalsDAL.LoadFromString("2026-11-30 08:15:00"));
            Assert.Empty(SelectedMetalsDAL.LoadFromString(""));
        }

        [Fact]
        public void DisplaySingleMetal_ColoursOnlyAChangeFromAKnownPrice()
        {
            frmDesktopTickerMetal objForm = new frmDesktopTickerMetal();
            SelectedMetal objMetal = new SelectedMetal() { MetalID = "ZINC", MetalCode = "ZINC" };
            Label lblLTP = Field<Label>(objForm, "lblMetal4LTP");
            Label lblNetChange = Field<Label>(objForm, "lblMetal4NetChange");

            // The first price is not compared with the empty one before it; its net change is.
            Call(objForm, "DisplaySingleMetal", 4, objMetal, "2975.25,0.10,3.00,2980.00,2960.00,5.75");
            // The fields are LTP, % change, net change, high, low and spread; the net change here,
            // 3.00, is positive, hence green.
            Assert.DoesNotContain(lblLTP.BackColor, new[] { Color.Green, Color.Red });
            Assert.Equal(Color.Green, lblNetChange.BackColor);
            Assert.Equal("ZINC", Field<Label>(objForm, "lblMetal4Title").Text);

            // A new price with no net change leaves the change cells uncoloured.
            Call(objForm, "DisplaySingleMetal", 4, objMetal, "2970.00,0,0,2980.00,2960.00,5.75");
            // 2970.00 is below the 2975.25 shown before, hence red.
            Assert.Equal(Color.Red, lblLTP.BackColor);
            Assert.Equal(Color.Transparent, lblNetChange.BackColor);
            Assert.Equal(Color.Transparent, Field<Label>(objForm, "lblMetal4PerChange").BackColor);
            objForm.Dispose();
        }
    }
}
