/*
 * Appends timestamped messages, with an optional exception dump, to a log file whose path callers
 * assign to LogFile; logging is on by default and does nothing until a path is set.
 */
using System;
using System.IO;
using System.Windows.Forms;

public class DebugLog
{
	private static string m_LogFile;
	public static bool Enabled;

	public static string LogFile {
		get { return m_LogFile; }
		set { m_LogFile = value; }
	}

	static DebugLog()
	{
		DebugLog.Enabled = true;
	}

	public static void Write(string Message)
	{
		Write(Message, null);
	}

	public static void Write(string Message, Exception ex)
	{
		try {

			if (!Enabled)
				return;

            if (string.IsNullOrEmpty(LogFile))
				return;

			string folder = Path.GetDirectoryName(LogFile);
			if (!string.IsNullOrEmpty(folder) && !Directory.Exists(folder)) {
				Directory.CreateDirectory(folder);
			}

			string ErrStr = "\r\n" + DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + " - " + Message;
			if (ex != null) {
				ErrStr += "\r\n" + ex.ToString() + "\r\n";
			}
			// Any failure while creating the folder or appending is caught and ignored, so a
			// logging call does not throw to its caller.
			File.AppendAllText(LogFile, ErrStr);

		}
		catch (Exception) {
		}
	}

}
