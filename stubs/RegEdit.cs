// Stand-in for Windows' regedit.exe: "regedit.exe /s FILE" imports the keys and string values of the
// .reg FILE into the registry that Mono keeps for this user, where the ticker reads them back.
using System;
using System.IO;
using Microsoft.Win32;

static class RegEdit
{
    public static int Run(string[] args)
    {
        RegistryKey objKey = null;
        foreach (string RawLine in File.ReadAllLines(args[args.Length - 1]))
        {
            string Line = RawLine.Trim();
            if (Line.StartsWith("[") && Line.EndsWith("]") && Line.Contains("\\"))
            {
                Close(objKey);
                string KeyPath = Line.Substring(1, Line.Length - 2).TrimEnd('\\');
                int Slash = KeyPath.IndexOf('\\');
                RegistryKey objRoot = KeyPath.Substring(0, Slash) == "HKEY_LOCAL_MACHINE" ? Registry.LocalMachine : Registry.CurrentUser;
                objKey = objRoot.CreateSubKey(KeyPath.Substring(Slash + 1));
            }
            else if (Line.StartsWith("\"") && Line.EndsWith("\"") && Line.Contains("\"=\"") && objKey != null)
            {
                int Separator = Line.IndexOf("\"=\"");
                objKey.SetValue(Unescape(Line.Substring(1, Separator - 1)), Unescape(Line.Substring(Separator + 3, Line.Length - Separator - 4)));
            }
        }
        Close(objKey);
        return 0;
    }

    private static void Close(RegistryKey objKey)
    {
        if (objKey == null) return;
        objKey.Flush();
        objKey.Close();
    }

    private static string Unescape(string Text)
    {
        return Text.Replace("\\\"", "\"").Replace("\\\\", "\\");
    }
}
