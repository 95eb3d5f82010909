// Stand-in for the product's updater, DesktopTickerMetalUpdate.exe, which frmAutoUpdate starts from the
// ticker's folder: "updater FOLDER" reads the update that the ticker saved in FOLDER/Updates, copies the
// other files that the ticker unzipped there into FOLDER and prints the version it installed. It does
// not restart the ticker.
using System;
using System.IO;

static class Updater
{
    public static int Run(string[] args)
    {
        string UpdateFolder = Path.Combine(args[0], "Updates");
        string XmlFileName = Path.Combine(UpdateFolder, "DesktopTickerMetalUpdate.xml");
        DesktopTickerMetalUpdate objUpdate = DesktopTickerMetalUpdate.FromXmlFile(XmlFileName);
        if (objUpdate == null)
        {
            Console.Error.WriteLine("updater stand-in: no update in " + XmlFileName);
            return 1;
        }
        foreach (string FileName in Directory.GetFiles(UpdateFolder, "*", SearchOption.AllDirectories))
        {
            if (FileName == XmlFileName) continue;
            string TargetFileName = Path.Combine(args[0], FileName.Substring(UpdateFolder.Length + 1));
            Directory.CreateDirectory(Path.GetDirectoryName(TargetFileName));
            File.Copy(FileName, TargetFileName, true);
        }
        Console.WriteLine("updater stand-in: installed version " + objUpdate.DesktopTickerMetalVersionString);
        return 0;
    }
}
