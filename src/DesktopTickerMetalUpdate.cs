/*
 * Represents one published ticker update record: its id, packed version number, zip file name,
 * description and dates. FromXml and FromXmlFile build a record from the first row of XML read
 * into a DataSet. ToXml and ToXmlFile write a record back out with hand-built XML. Versions are
 * kept as integers with two digits per part, and GetVersionInt32 and GetVersionString convert
 * between that form and dotted text.
 */
using System;
using System.Text;
using System.IO;
using System.Xml;
using System.Security;
using System.Data;
using System.ComponentModel;
using System.Windows.Forms;

public class DesktopTickerMetalUpdate
{
    #region Constants

    /// <summary>
    /// The zip file name is appended to this base to form DesktopTickerMetalZipFileUrl.
    /// </summary>
    private const string DESKTOP_TICKER_METAL_UPDATE_BASE_URL = "http://updates.example/admin/DesktopTickerMetalUpdates/";
    #endregion


    #region Variables


    private int _DesktopTickerMetalUpdateID;
    private int _DesktopTickerMetalVersion;
    private string _DesktopTickerMetalZipFileName;
    private DateTime _DesktopTickerMetalUpdateDate;
    private string _VersionUpdateDescription;
    private DateTime _DateAdded;
    private DateTime _DateUpdated;



    #endregion


    #region Properties

    /// <summary>
    /// DataObjectField takes the arguments primaryKey, isIdentity, isNullable and length, so the id
    /// is marked as a non-nullable identity key.
    /// </summary>
    [DataObjectField(true, true, false, -1)]
    public int DesktopTickerMetalUpdateID
    {
        get { return _DesktopTickerMetalUpdateID; }
        set { _DesktopTickerMetalUpdateID = value; }
    }

    [DataObjectField(false, false, true,20)]
    public int DesktopTickerMetalVersion
    {
        get { return _DesktopTickerMetalVersion; }
        set { _DesktopTickerMetalVersion = value; }
    }

    [DataObjectField(false, false, true,255)]
    public string DesktopTickerMetalZipFileName
    {
        get { return _DesktopTickerMetalZipFileName; }
        set { _DesktopTickerMetalZipFileName = value; }
    }


    [DataObjectField(false, false, true, -1)]
    public DateTime DesktopTickerMetalUpdateDate
    {
        get { return _DesktopTickerMetalUpdateDate; }
        set { _DesktopTickerMetalUpdateDate = value; }
    }

    [DataObjectField(false, false, true, 2000)]
    public string VersionUpdateDescription
    {
        get { return _VersionUpdateDescription; }
        set { _VersionUpdateDescription = value; }
    }

    [DataObjectField(false, false, true, -1)]
    public DateTime DateAdded
    {
        get { return _DateAdded; }
        set { _DateAdded = value; }
    }

    [DataObjectField(false, false, true, -1)]
    public DateTime DateUpdated
    {
        get { return _DateUpdated; }
        set { _DateUpdated = value; }
    }

    public string DesktopTickerMetalZipFileUrl
    {
        get
        {
            // With no zip file name there is nothing to download, so an empty string is returned
            // rather than the bare base URL.
            if (string.IsNullOrEmpty(DesktopTickerMetalZipFileName)) return "";
            string BaseUrl = DESKTOP_TICKER_METAL_UPDATE_BASE_URL;
            if (!BaseUrl.Trim().EndsWith(@"/"))BaseUrl = BaseUrl + BaseUrl + "/";
            return BaseUrl + DesktopTickerMetalZipFileName;
        }
     }

    public string DesktopTickerMetalVersionString
    {
        get { return GetVersionString(DesktopTickerMetalVersion); }
    }



    public static string GetVersionString(int DesktopTickerMetalVersion)
    {
        if (DesktopTickerMetalVersion == 0) return "1.0.0.0";
        string Versionstring = DesktopTickerMetalVersion.ToString();
        if (Versionstring.Length < 7) return "1.0.0.0";
        // Restores the leading zero that is lost when the first part is below 10, so the four
        // fixed two-character slices below line up.
        if (Versionstring.Length == 7)Versionstring = "0" + Versionstring;

        string P1 = Versionstring.Substring(0, 2);
        string P2 = Versionstring.Substring(2, 2);
        string P3 = Versionstring.Substring(4, 2);
        string P4 = Versionstring.Substring(6, 2);

        Versionstring = P1 + "." + P2 + "." + P3 + "." + P4;
        Versionstring = Versionstring.Replace(".0", ".").Replace("00.", "0.").Replace(".00", ".0");
        Versionstring = Versionstring.Trim();
        // The first part's leading zero is not preceded by a dot, so the replacements above miss
        // it and it is removed here.
        if (Versionstring.StartsWith("0")) Versionstring = Versionstring.Substring(1, Versionstring.Length - 1);

        return Versionstring;
    }


    public static int GetVersionInt32(string DesktopTickerMetalVersion)
    {
        if (string.IsNullOrEmpty(DesktopTickerMetalVersion)) return 0;
        DesktopTickerMetalVersion = DesktopTickerMetalVersion.Replace(" ","");
        string[] Parts = DesktopTickerMetalVersion.Split(new char[] { '.' });
        if (Parts == null || Parts.Length == 0) return 0;


        string ParsedVersionString = "";

        foreach (string Part in Parts)
        {
            int PartInt = 0;
            int.TryParse(Part,out PartInt );
            // Parts above 9 are appended as they are, so a part of 100 or more adds three or more
            // digits and shifts every part after it.
            if (PartInt > 9)ParsedVersionString += PartInt.ToString();
            else ParsedVersionString = ParsedVersionString + "0" + PartInt.ToString();
        }

        // A string longer than Int32 can hold, for example one built from six or more parts, makes
        // Convert.ToInt32 throw; this method does not catch that.
        return Convert.ToInt32(ParsedVersionString);
    }

    #endregion



    #region Methods

    /// <summary>
    /// Returns null on empty or malformed XML and on any exception. Only the first row of the first
    /// table that the DataSet infers is read. Columns that are absent leave their properties at the
    /// default value.
    /// </summary>
    public static DesktopTickerMetalUpdate FromXml(string Xml)
    {
        try
        {
            

            DataSet DS = new DataSet();
            XmlReaderSettings ReaderSettings = new XmlReaderSettings();
            // Prohibiting DTDs and setting a null resolver stops the reader from fetching external
            // entities or expanding declared ones.
            ReaderSettings.DtdProcessing = DtdProcessing.Prohibit;
            ReaderSettings.XmlResolver = null;
            using (XmlReader Reader = XmlReader.Create(new StringReader(Xml), ReaderSettings))
            {
                DS.ReadXml(Reader);
            }
            if (DS == null || DS.Tables.Count == 0 || DS.Tables[0].Rows.Count == 0) return null;
            

            DataTable DataTable = DS.Tables[0];
            DataRow DataRow = DataTable.Rows[0];

            DesktopTickerMetalUpdate objDesktopTickerMetalUpdate = new DesktopTickerMetalUpdate();
            if (DataTable.Columns.Contains("DesktopTickerMetalUpdateID")) objDesktopTickerMetalUpdate.DesktopTickerMetalUpdateID = Functions.ConvertDBNullToInt32(DataRow["DesktopTickerMetalUpdateID"]);
            if (DataTable.Columns.Contains("DesktopTickerMetalVersion")) objDesktopTickerMetalUpdate.DesktopTickerMetalVersion = Functions.ConvertDBNullToInt32(DataRow["DesktopTickerMetalVersion"]);
            if (DataTable.Columns.Contains("DesktopTickerMetalUpdateDate")) objDesktopTickerMetalUpdate.DesktopTickerMetalUpdateDate = Functions.ConvertDBNullToDateTime(DataRow["DesktopTickerMetalUpdateDate"]);
            if (DataTable.Columns.Contains("DesktopTickerMetalZipFileName")) objDesktopTickerMetalUpdate.DesktopTickerMetalZipFileName = Functions.ConvertDBNullToString(DataRow["DesktopTickerMetalZipFileName"]);
            if (DataTable.Columns.Contains("VersionUpdateDescription")) objDesktopTickerMetalUpdate.VersionUpdateDescription = Functions.ConvertDBNullToString(DataRow["VersionUpdateDescription"]);
            if (DataTable.Columns.Contains("DateAdded")) objDesktopTickerMetalUpdate.DateAdded = Functions.ConvertDBNullToDateTime(DataRow["DateAdded"]);
            if (DataTable.Columns.Contains("DateUpdated")) objDesktopTickerMetalUpdate.DateUpdated = Functions.ConvertDBNullToDateTime(DataRow["DateUpdated"]);

            return objDesktopTickerMetalUpdate;
        }
        catch (Exception ex)
        {
            return null;
        }
    }



    /// <summary>
    /// Returns null if the file is missing or cannot be read; otherwise the result is the same as
    /// calling FromXml on its text.
    /// </summary>
    public static DesktopTickerMetalUpdate FromXmlFile(string XmlFileName)
    {
        try
        {
            if (!File.Exists(XmlFileName)) return null;
            string Xml = File.ReadAllText(XmlFileName);
            return FromXml(Xml);
        }
        catch (Exception ex)
        {
            return null;
        }
    }


    /// <summary>
    /// Returns an empty string unless the id, version and zip file name are all set. Dates still at
    /// DateTime.MinValue are set to the current time on this object itself, not only in the output.
    /// </summary>
    public string ToXml()
    {
        try
        {
            if (DesktopTickerMetalUpdateID == 0 || string.IsNullOrEmpty(DesktopTickerMetalZipFileName) || DesktopTickerMetalVersion == 0) return "";
            StringBuilder sb = new StringBuilder();

            sb.Append(@"<?xml version=""1.0"" standalone=""yes""?>");
            sb.Append("<DesktopTickerMetalUpdate>");
            sb.Append(@"<DesktopTickerMetalUpdateID>" + DesktopTickerMetalUpdateID.ToString() + "</DesktopTickerMetalUpdateID>");
            sb.Append(@"<DesktopTickerMetalVersion> " + DesktopTickerMetalVersion.ToString() + "</DesktopTickerMetalVersion>");
            // SecurityElement.Escape turns characters that are special in XML into entities, so a
            // file name cannot break the element structure.
            sb.Append(@"<DesktopTickerMetalZipFileName>" + SecurityElement.Escape(DesktopTickerMetalZipFileName) + "</DesktopTickerMetalZipFileName>");

            if (DesktopTickerMetalUpdateDate == DateTime.MinValue) DesktopTickerMetalUpdateDate = System.DateTime.Now;
            // The fixed "yyyy-MM-dd HH:mm:ss" format gives a layout that does not depend on the
            // current culture when the XML is read back.
            sb.Append(@"<DesktopTickerMetalUpdateDate>" + DesktopTickerMetalUpdateDate.ToString("yyyy-MM-dd HH:mm:ss") + "</DesktopTickerMetalUpdateDate>");
            // A null description is written as empty. Ampersands are replaced with the word "and"
            // before escaping, so "A&B" is stored as "A and B".
            sb.Append(@"<VersionUpdateDescription>" + SecurityElement.Escape((VersionUpdateDescription??"").Replace("&"," and ")) + "</VersionUpdateDescription>");
            if (DateAdded == DateTime.MinValue) DateAdded = System.DateTime.Now;
            sb.Append(@"<DateAdded>" + DateAdded.ToString("yyyy-MM-dd HH:mm:ss") + "</DateAdded>");
            if (DateUpdated == DateTime.MinValue) DateUpdated = System.DateTime.Now;
            sb.Append(@"<DateUpdated>" + DateUpdated.ToString("yyyy-MM-dd HH:mm:ss") + "</DateUpdated>");

            
            sb.Append("</DesktopTickerMetalUpdate>"); 
            return sb.ToString();
        }
        catch (Exception ex)
        {
            return "";
        }
    }


    /// <summary>
    /// Defaults to replacing any existing file.
    /// </summary>
    public bool ToXmlFile(string XmlFileName)
    {
        return ToXmlFile(XmlFileName ,true);
    }


    /// <summary>
    /// Returns false if the file name is empty, if ToXml produces nothing, if the file exists and
    /// overwriting is off, or if any file operation throws.
    /// </summary>
    public bool ToXmlFile(string XmlFileName,bool OverwriteExisting)
    {
        try
        {
            if (string.IsNullOrEmpty(XmlFileName)) return false;
            string Xml = ToXml();
            if (string.IsNullOrEmpty(Xml)) return false;
            if (File.Exists(XmlFileName))
            {
                if (!OverwriteExisting) return false;
                // The old file is deleted before the new one is written, so a failure during the
                // write leaves no file at all.
                File.Delete(XmlFileName);
            }
            File.WriteAllText(XmlFileName, Xml);
            return true;
        }
        catch (Exception ex)
        {
            return false;
        }
    }

   

    #endregion

}
