// Stand-in entry point: "server PORT DATADIR" runs the product's web servers, "regedit ARGS" and
// "rundll32 ARGS" stand in for the Windows programs of those names, "updater FOLDER" for the product's
// updater (see path/).
using System;

static class StubsProgram
{
    static int Main(string[] args)
    {
        if (args.Length == 0) return 2;
        string[] Rest = new string[args.Length - 1];
        Array.Copy(args, 1, Rest, 0, Rest.Length);
        switch (args[0])
        {
            case "server": ProductServer.Run(int.Parse(Rest[0]), Rest[1]); return 0;
            case "regedit": return RegEdit.Run(Rest);
            case "rundll32": return RunDll32.Run(Rest);
            case "updater": return Updater.Run(Rest);
            default: return 2;
        }
    }
}
