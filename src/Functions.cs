/*
 * Static helpers for lenient conversion, display formatting, trimming, sending mail and fetching a
 * page as text. The ConvertDBNullTo* methods go through ToString and map any exception to a
 * default: 0, false, "" or DateTime.MinValue. FormatCurrency builds on ConvertDBNullToDecimal and
 * RemoveLeadingComma. None of the methods share state.
 */
using System;
using System.Windows.Forms;
using System.Net;
using System.Net.Mail;
using System.Net.NetworkInformation;
using System.Net.Sockets;
using System.IO;

public class Functions
{
	public Functions()
	{
	}

    public static bool SendMail(String FromEmail, String FromName, String ToEmail, String ToName, String Subject, String Body, bool IsHtml)
    {
		// The MailAddress objects are built before the try, so a malformed address throws to the
		// caller instead of returning false.
		using (MailMessage Message = new MailMessage(new MailAddress(FromEmail, FromName), new MailAddress(ToEmail, ToName)))
		try {
			Message.Subject = Subject;
			Message.Body = Body;
			Message.IsBodyHtml = IsHtml;

            SmtpClient client = new SmtpClient("mail2.metalticker.example");
			client.UseDefaultCredentials = false;
			client.Credentials = new NetworkCredential("SMTP_USER_PLACEHOLDER", "SMTP_PASSWORD_PLACEHOLDER");
			client.Port = 25;

			using (client) client.Send(Message);
		}
		catch (Exception ex)
		{
            // Any exception inside the try, such as a failed send, is reported only as false.
            return false;
        }

		return true;
    }

	/// <summary>
	/// Null fails on ToString, and DBNull.Value gives "", which Convert rejects, so both yield 0;
	/// "12.5" also throws here and yields 0.
	/// </summary>
	public static int ConvertDBNullToInt32(Object Data)
	{
        try {
            return Convert.ToInt32(Data.ToString());
        } catch (Exception)
        {
            return 0;
        }
	}

	public static long ConvertDBNullToInt64(Object Data)
	{
        try {
			if (Data == null)
				return 0;
			string StrValue = Data.ToString();
			// Text with a decimal point goes through double, because Convert.ToInt64 rejects it as
			// a string; the conversion then rounds, so "12.7" becomes 13.
			if (StrValue.Contains("."))
				return Convert.ToInt64(ConvertDBNullToDouble(StrValue));
			else
            	return Convert.ToInt64(StrValue);
        } catch (Exception)
        {
            return 0;
        }
	}

	public static double ConvertDBNullToDouble(Object Data)
	{
		try {
			return Convert.ToDouble(Data.ToString());
		}
		catch (Exception ex) {
			return 0;
		}
	}

	public static decimal ConvertDBNullToDecimal(Object Data)
	{
		try {
			return Convert.ToDecimal(Data.ToString());
		}
		catch (Exception ex) {
			return 0;
		}
	}

	public static DateTime ConvertDBNullToDateTime(Object Data)
	{
		try {
			return Convert.ToDateTime(Data.ToString());
		}
		catch (Exception ex) {
			return System.DateTime.MinValue;
		}
	}

	public static string ConvertDBNullToString(Object Data)
	{
		try {
			if (Data == null)
				return "";

			return Data.ToString();
		}
		catch (Exception ex) {
			return "";
		}
	}

	public static bool ConvertDBNullToBoolean(Object Data)
	{
		try {
			return Convert.ToBoolean(Data.ToString());
		}
		catch (Exception ex) {
			return false;
		}
	}

    public static int ConvertStringToInt32(String Data)
    {
        try
        {
            return Convert.ToInt32(Data);
        }
        catch (Exception ex)
        {
            return 0;
        }
    }

    public static decimal ConvertStringToDecimal(String Data)
    {
        try
        {
            return Convert.ToDecimal(Data);
        }
        catch (Exception ex)
        {
            return 0.0M;
        }
    }

    public static DateTime ConvertStringToDateTime(String Data)
    {
        try
        {
            return Convert.ToDateTime(Data);
        }
        catch (Exception ex)
        {
            return System.DateTime.MinValue;
        }
    }

	public static string FormatTime(object value)
	{
		return FormatDateTime(value, "dd-MMM-yyyy HH:mm:ss");
	}

	public static string FormatDateTime(object value)
	{
		return FormatDateTime(value, "d-MMM-yyyy");
	}
	
	public static string FormatDateTime(object value, string Format)
	{
		try {
			DateTime Date = Convert.ToDateTime(value.ToString());
			// Both DateTime.MinValue and the fixed sentinel parsed here are shown as blank, as is
			// any value that fails to parse.
			if (Date == Convert.ToDateTime("1-1-1901") || Date == DateTime.MinValue)
				return "";
			return Date.ToString(Format);
		}
		catch(Exception ex) {
			return "";
		}
	}

	public static string FormatCurrency(object Value)
	{
		return FormatCurrency(Value, false);
	}

	/// <summary>
	/// The 'a' is a literal placed after the last three integer digits and then after every two, so
	/// 1234567.5 with decimals formats as "a12a34a567.50"; the replacements below make that
	/// "12,34,567.50".
	/// </summary>
	public static string FormatCurrency(object Value, bool ConsiderDecimals)
	{
		decimal tmp = ConvertDBNullToDecimal(Value);
		if (tmp == 0)
			return "";

		string Result = "";
		if (ConsiderDecimals)
			Result = tmp.ToString("#a##a##a##0.00");
		else
			Result = tmp.ToString("#a##a##a###");
		Result = Result.Replace("a", ",");
		// Shorter numbers leave adjacent literals: 567 gives ",,,567.00", which collapses to
		// ",567.00", and the leading comma is then removed.
		Result = Result.Replace(",,,", ",");
		Result = Result.Replace(",,", ",");
		Result = RemoveLeadingComma(Result);

		// A negative sign stays ahead of the first literal, so "-,12,34,567.50" becomes
		// "-12,34,567.50".
		Result = Result.Replace("-,", "-");
		return Result;
	}

    public static string FormatNumber(Object Value, int DecimalPoints) 
    {
         if (Value == null || ConvertDBNullToDouble(Value) == 0)
             return "";

         return string.Format("{0:N" + DecimalPoints + "}", Value);
    }

	public static string RemoveLeadingComma(string Text)
	{
		return RemoveLeadingCharacters(Text, ",");
	}

	public static string RemoveLeadingCharacters(string Text, string LeadingCharacters)
	{
		if (string.IsNullOrEmpty(Text))
			return "";

		Text = Text.Trim();
		LeadingCharacters = (LeadingCharacters ?? "").Trim();
		
		// An empty prefix returns early, because StartsWith("") is always true and the loop below
		// would never end.
		if (LeadingCharacters == "")
			return Text;

		// Stripping repeats, so ",,,5" becomes "5".
		while (Text.StartsWith(LeadingCharacters)) {
			Text = Text.Substring(LeadingCharacters.Length);
		}

		return Text.Trim();
	}

	public static string RemoveTrailingComma(string Text)
	{
		return RemoveTrailingCharacters(Text, ",");
	}

	public static string RemoveTrailingCharacters(string Text, string TrailingCharacters)
	{
		if (string.IsNullOrEmpty(Text))
			return "";

		Text = Text.Trim();
		TrailingCharacters = (TrailingCharacters ?? "").Trim();
		
		if (TrailingCharacters == "")
			return Text;

		while (Text.EndsWith(TrailingCharacters))
		{
			Text = Text.Substring(0, Text.Length - TrailingCharacters.Length);
		}

		return Text.Trim();
	}
		
    public static bool IsValidCsvFile(string fileExtension)
    {
        bool IsValidFile = false;
        if (fileExtension.ToLower() == ".csv")
        {
            IsValidFile = true;
        }
        else
        {
            IsValidFile = false;
        }
        return IsValidFile;
    }

	public static string GetID(string Data)
	{
		Data = Data.Replace("(", "").Replace(")", "").Replace(",", "");
		return Data;
	}

    public static string GetFileSizeInMB(long FileSize) 
    {
        if (FileSize == 0)
            return "0 MB";

        // Divides by 1024 twice, so 1572864 bytes gives "1.50 MB".
        return string.Format("{0:N2}", FileSize / 1024.0 / 1024.0) + " MB";
    }

    /// <summary>
    /// Makes a blocking request and reads the whole body as text. Errors from creating the request
    /// or getting the response propagate before the try, and the finally closes the response,
    /// stream and reader once reading ends or fails.
    /// </summary>
    public static string GetHtmlContents(string URL)
    {
        // Create a request for the URL. 		
        HttpWebRequest request = (HttpWebRequest)WebRequest.Create(URL);
        // Get the response.
        HttpWebResponse response = (HttpWebResponse)request.GetResponse();
        // Get the stream containing content returned by the server.
        Stream dataStream = response.GetResponseStream();
        // Open the stream using a StreamReader for easy access.
        StreamReader reader = new StreamReader(dataStream);
        // Read the content.
        try
        {
            string responseFromServer = reader.ReadToEnd();
            return responseFromServer;
        }
        catch (Exception ex)
        {
            throw ex;
        }
        finally
        {
            response.Close();
            dataStream.Close();
            dataStream.Dispose();
            reader.Close();
            reader.Dispose();
        }
    }
}
