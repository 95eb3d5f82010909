// Stand-in for Windows' rundll32.exe: "rundll32.exe url.dll,FileProtocolHandler URL" opens no browser
// here; it appends the URL to opened-urls.txt in the stand-ins' data folder (STUB_DATA) and prints it.
using System;
using System.IO;

static class RunDll32
{
    public static int Run(string[] args)
    {
        if (args.Length < 2 || args[0] != "url.dll,FileProtocolHandler") return 1;
        string Url = string.Join(" ", args, 1, args.Length - 1).Trim('"');
        File.AppendAllText(Path.Combine(Environment.GetEnvironmentVariable("STUB_DATA") ?? ".", "opened-urls.txt"), Url + "\n");
        Console.WriteLine("rundll32 stand-in: open " + Url);
        return 0;
    }
}
