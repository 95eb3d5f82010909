/*
 * Persists the user's chosen metals in a text file next to the executable and parses that text
 * back into SelectedMetal objects. LoadFromFile reads the file and hands the text to
 * LoadFromString, which also records the first row's timestamp in the shared static
 * LastUpdateTimeOnClient. WriteToFile overwrites the file with text in the same format. Each
 * method catches its own exceptions and returns an empty or partial list, or false.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;

namespace DesktopTickerMetal
{
    public class SelectedMetalsDAL
    {
        private static string SelectedMetalsFileName;
        public static DateTime LastUpdateTimeOnClient;

        static SelectedMetalsDAL() {
            SelectedMetalsFileName = Path.Combine(Application.StartupPath, "SelectedMetals.txt");
            LastUpdateTimeOnClient = DateTime.MinValue;
        }

        public static List<SelectedMetal> LoadFromFile()
        {
            try {
                string SelectedMetalsString = File.ReadAllText(SelectedMetalsFileName);
                return LoadFromString(SelectedMetalsString);
            }
            catch (Exception ex)
            {
                // A missing or unreadable file yields an empty list, the same as empty content.
                return new List<SelectedMetal>();
            }
        }

        public static List<SelectedMetal> LoadFromString(string SelectedMetalsString)
        {
            List<SelectedMetal> SelectedMetalsList = new List<SelectedMetal>();

            try
            {
                if (string.IsNullOrEmpty(SelectedMetalsString))
                    return SelectedMetalsList;

                // CRLF first becomes two \r characters and then one, so CRLF and LF line endings
                // split into the same rows.
                SelectedMetalsString = SelectedMetalsString.Replace("\n", "\r").Replace("\r\r", "\r");
                string[] rows = SelectedMetalsString.Split('\r');
                if (rows == null || rows.Length < 2)
                    return SelectedMetalsList;

                // Only the first two rows are read: row 0 is parsed as a date, DateTime.MinValue
                // if it fails, and row 1 holds comma-separated entries of the form ID:Code or
                // ID:Code:flag.
                LastUpdateTimeOnClient = Functions.ConvertDBNullToDateTime(rows[0]);

                //split out the metal data rows..
                string[] DataLines = rows[1].Split(',');
                if (DataLines == null || DataLines.Length == 0)
                    return SelectedMetalsList;

                string[] TickSymbolArray;
                string ThisMetalID;
                string ThisMetalCode;
                bool  ThisIsHistoricalMetalRatesAvailable;

                foreach (string DataLine in DataLines)
                {
                    TickSymbolArray = DataLine.Split(':');
                    if (TickSymbolArray == null || TickSymbolArray.Length < 2)
                        continue;

                    ThisMetalID = Functions.ConvertDBNullToString(TickSymbolArray[0]);

                    ThisMetalCode = TickSymbolArray[1];

                    ThisIsHistoricalMetalRatesAvailable = false;
                    // The optional third part must read as True or False in any letter case;
                    // anything else, including 1, leaves the flag false.
                    if (TickSymbolArray.Length >= 3) {
                        ThisIsHistoricalMetalRatesAvailable = Functions.ConvertDBNullToBoolean(TickSymbolArray[2]);
                    }

                    // Entries missing an ID or code are dropped, and a repeated ID keeps only its
                    // first occurrence, so "7:X,7:Y" gives one metal with code X.
                    if (!string.IsNullOrEmpty(ThisMetalID) && !string.IsNullOrEmpty(ThisMetalCode)
                        && !SelectedMetalsList.Exists(delegate(SelectedMetal obj) { return obj.MetalID.Equals(ThisMetalID); }))
                    {
                        SelectedMetalsList.Add(new SelectedMetal() { MetalID = ThisMetalID, MetalCode = ThisMetalCode, IsHistoricalMetalRatesAvailable = ThisIsHistoricalMetalRatesAvailable });
                    }
                }
                
                return SelectedMetalsList;
            }
            catch (Exception ex)
            {
                return SelectedMetalsList;
            }
        }

        public static bool WriteToFile(string SelectedMetalsString)
        {
            try
            {
                // Empty text returns false without touching the file, so an existing selection is
                // not erased.
                if (string.IsNullOrEmpty(SelectedMetalsString))
                    return false;

                File.WriteAllText(SelectedMetalsFileName, SelectedMetalsString);
                return true;
            }
            catch (Exception ex)
            {
                return false;
            }
        }
    }
}
