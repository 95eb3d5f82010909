// Stand-in for the product's web servers: MetalWS (GetMetalRatesDesktopTicker, SOAP 1.1), the update
// check page CheckDesktopTickerUpdate.aspx and the update zips under admin/DesktopTickerMetalUpdates/.
// It listens on 127.0.0.1 only and is reached as the ticker's HTTP proxy (http_proxy), so each request
// names the product's own URL. Every answer is read from the data folder at the time of the request:
// users.txt, rates.txt, updates.txt and the zips in DesktopTickerMetalUpdates/.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Security;
using System.Text;
using System.Threading;
using System.Xml;

static class ProductServer
{
    private const string TOO_SOON_MESSAGE = "New request received too soon after the last request";
    private const int REFRESH_PERIOD_SECONDS = 4;
    private static string DataFolder;
    // Per user: the machine name and time of the last request served.
    private static Dictionary<string, KeyValuePair<string, DateTime>> LastRequests = new Dictionary<string, KeyValuePair<string, DateTime>>();

    public static void Run(int Port, string DataDir)
    {
        DataFolder = DataDir;
        TcpListener objListener = new TcpListener(IPAddress.Loopback, Port);
        objListener.Start();
        Console.WriteLine("Stand-in server on 127.0.0.1:" + Port + ", data in " + DataDir);
        while (true)
        {
            TcpClient objClient = objListener.AcceptTcpClient();
            ThreadPool.QueueUserWorkItem(delegate { Serve(objClient); });
        }
    }

    private static void Serve(TcpClient objClient)
    {
        using (objClient)
        {
            NetworkStream objStream = objClient.GetStream();
            try
            {
                string Head = ReadHead(objStream);
                if (Head.Length == 0) return;   // a probe that only checked the port
                string[] RequestLines = Head.Split(new string[] { "\r\n" }, StringSplitOptions.RemoveEmptyEntries);
                string[] RequestLine = RequestLines[0].Split(' ');
                int ContentLength = 0;
                foreach (string Header in RequestLines)
                {
                    if (Header.StartsWith("Content-Length:", StringComparison.OrdinalIgnoreCase)) ContentLength = int.Parse(Header.Substring(15).Trim());
                    if (Header.StartsWith("Expect: 100-continue", StringComparison.OrdinalIgnoreCase)) Write(objStream, Encoding.ASCII.GetBytes("HTTP/1.1 100 Continue\r\n\r\n"));
                }
                // Only a body sized by Content-Length is read here. A chunked request body, which
                // an HTTP/1.1 server accepts, is left unread in this stub.
                byte[] Body = new byte[ContentLength];
                for (int Read = 0; Read < ContentLength; ) Read += objStream.Read(Body, Read, ContentLength - Read);

                Uri objUri = new Uri(new Uri("http://localhost/"), RequestLine[1]);
                int Status = 200;
                string ContentType = "text/html; charset=utf-8";
                byte[] Reply;
                string FileName = Path.Combine(Path.Combine(DataFolder, "DesktopTickerMetalUpdates"), Path.GetFileName(objUri.AbsolutePath));
                if (objUri.AbsolutePath.EndsWith("/MetalWS.asmx", StringComparison.OrdinalIgnoreCase))
                {
                    ContentType = "text/xml; charset=utf-8";
                    Reply = Encoding.UTF8.GetBytes(GetMetalRatesSoapReply(Encoding.UTF8.GetString(Body)));
                }
                else if (objUri.AbsolutePath.EndsWith("/CheckDesktopTickerUpdate.aspx", StringComparison.OrdinalIgnoreCase))
                {
                    Reply = Encoding.UTF8.GetBytes(CheckDesktopTickerUpdate(QueryValue(objUri, "CurrentVersion")));
                }
                else if (objUri.AbsolutePath.StartsWith("/admin/DesktopTickerMetalUpdates/", StringComparison.OrdinalIgnoreCase) && File.Exists(FileName))
                {
                    ContentType = "application/zip";
                    Reply = File.ReadAllBytes(FileName);
                }
                else
                {
                    Status = 404;
                    Reply = Encoding.UTF8.GetBytes("Not Found");
                }
                Console.WriteLine(DateTime.Now.ToString("HH:mm:ss.fff ") + RequestLine[0] + " " + objUri + " -> " + Status);
                Write(objStream, Encoding.ASCII.GetBytes("HTTP/1.1 " + Status + (Status == 200 ? " OK" : " Not Found") + "\r\nContent-Type: " + ContentType
                    + "\r\nContent-Length: " + Reply.Length + "\r\nConnection: close\r\n\r\n"));
                Write(objStream, Reply);
            }
            catch (Exception ex)
            {
                Console.WriteLine("Request failed: " + ex.Message);
            }
        }
    }

    private static string ReadHead(Stream objStream)
    {
        StringBuilder sb = new StringBuilder();
        while (!sb.ToString().EndsWith("\r\n\r\n"))
        {
            int Byte = objStream.ReadByte();
            if (Byte < 0 && sb.Length == 0) return "";
            if (Byte < 0) throw new IOException("Connection closed before the request head ended");
            sb.Append((char)Byte);
        }
        return sb.ToString();
    }

    private static void Write(Stream objStream, byte[] Data)
    {
        objStream.Write(Data, 0, Data.Length);
    }

    private static string QueryValue(Uri objUri, string Name)
    {
        foreach (string Pair in objUri.Query.TrimStart('?').Split('&'))
        {
            if (Pair.StartsWith(Name + "=")) return Uri.UnescapeDataString(Pair.Substring(Name.Length + 1));
        }
        return "";
    }

    // Lines of a data file, less blank lines and '#' comments.
    private static List<string> DataLines(string FileName)
    {
        List<string> Lines = new List<string>();
        foreach (string Line in File.ReadAllLines(Path.Combine(DataFolder, FileName)))
        {
            if (Line.Trim().Length > 0 && !Line.TrimStart().StartsWith("#")) Lines.Add(Line.Trim());
        }
        return Lines;
    }

    private static string GetMetalRatesSoapReply(string SoapRequest)
    {
        XmlDocument objRequest = new XmlDocument();
        objRequest.LoadXml(SoapRequest);
        string Result = GetMetalRatesDesktopTicker(SoapField(objRequest, "UserName"), SoapField(objRequest, "Password"), SoapField(objRequest, "MetalIDs"),
            SoapField(objRequest, "MachineName"), SoapField(objRequest, "SelectedMetalsLastUpdateDateOnClient"));
        return "<?xml version=\"1.0\" encoding=\"utf-8\"?><soap:Envelope xmlns:soap=\"http://schemas.xmlsoap.org/soap/envelope/\"><soap:Body>"
            + "<GetMetalRatesDesktopTickerResponse xmlns=\"http://tempuri.org/\"><GetMetalRatesDesktopTickerResult>" + SecurityElement.Escape(Result)
            + "</GetMetalRatesDesktopTickerResult></GetMetalRatesDesktopTickerResponse></soap:Body></soap:Envelope>";
    }

    private static string SoapField(XmlDocument objRequest, string Name)
    {
        XmlNodeList objNodes = objRequest.GetElementsByTagName(Name, "http://tempuri.org/");
        return objNodes.Count == 0 ? "" : objNodes[0].InnerText;
    }

    // users.txt: UserName^Password^time the selection last changed^selection as id:code:historical items.
    // rates.txt: id,LTP,% change,net change,high,low,spread.
    private static string GetMetalRatesDesktopTicker(string UserName, string Password, string MetalIDs, string MachineName, string LastUpdateOnClient)
    {
        string[] User = null;
        foreach (string Line in DataLines("users.txt"))
        {
            string[] Fields = Line.Split('^');
            if (Fields.Length == 4 && Fields[0] == UserName && Fields[1] == Password) User = Fields;
        }
        if (User == null) return "Invalid User Name or Password.";

        lock (LastRequests)
        {
            KeyValuePair<string, DateTime> LastRequest;
            if (LastRequests.TryGetValue(UserName, out LastRequest) && LastRequest.Key != MachineName
                && (DateTime.Now - LastRequest.Value).TotalSeconds < REFRESH_PERIOD_SECONDS)
            {
                return TOO_SOON_MESSAGE;
            }
            LastRequests[UserName] = new KeyValuePair<string, DateTime>(MachineName, DateTime.Now);
        }

        DateTime ClientTime = string.IsNullOrEmpty(LastUpdateOnClient) ? DateTime.MinValue : XmlConvert.ToDateTime(LastUpdateOnClient, XmlDateTimeSerializationMode.Unspecified);
        bool SendSelection = string.IsNullOrEmpty(MetalIDs) || DateTime.Parse(User[2], CultureInfo.InvariantCulture) > ClientTime;
        List<string> IDs = new List<string>();
        if (SendSelection)
        {
            foreach (string Item in User[3].Split(',')) IDs.Add(Item.Split(':')[0]);
        }
        else
        {
            IDs.AddRange(MetalIDs.Split(','));
        }

        Dictionary<string, string> Rates = new Dictionary<string, string>();
        foreach (string Line in DataLines("rates.txt"))
        {
            int Comma = Line.IndexOf(',');
            Rates[Line.Substring(0, Comma)] = Line.Substring(Comma + 1);
        }

        List<string> Groups = new List<string>();
        foreach (string ID in IDs)
        {
            string Group;
            Groups.Add(Rates.TryGetValue(ID.Trim(), out Group) ? Group : "0,0,0,0,0,0");
        }
        string Data = string.Join("|", Groups.ToArray());
        if (SendSelection) Data += "\r" + User[2] + "\r" + User[3];
        return Data;
    }

    // updates.txt: id|version|zip file name|description. The newest is offered when it is newer than CurrentVersion.
    private static string CheckDesktopTickerUpdate(string CurrentVersion)
    {
        DesktopTickerMetalUpdate objNewest = null;
        foreach (string Line in DataLines("updates.txt"))
        {
            string[] Fields = Line.Split('|');
            DesktopTickerMetalUpdate objUpdate = new DesktopTickerMetalUpdate();
            objUpdate.DesktopTickerMetalUpdateID = int.Parse(Fields[0]);
            objUpdate.DesktopTickerMetalVersion = DesktopTickerMetalUpdate.GetVersionInt32(Fields[1]);
            objUpdate.DesktopTickerMetalZipFileName = Fields[2];
            objUpdate.VersionUpdateDescription = Fields[3];
            if (objNewest == null || objUpdate.DesktopTickerMetalVersion > objNewest.DesktopTickerMetalVersion) objNewest = objUpdate;
        }
        if (objNewest == null || objNewest.DesktopTickerMetalVersion <= DesktopTickerMetalUpdate.GetVersionInt32(CurrentVersion)) return "";
        return objNewest.ToXml();
    }
}
