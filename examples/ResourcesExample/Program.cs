using System;
using System.Resources;
using Brinovik.Client.Base;

// Prints a few of Brinovik.Client.Base's resources, and reaches an internal class's set by its
// ResEnum name.
class Program
{
    static void Main()
    {
        Console.WriteLine("FlameClientName: " + BrinovikClient.FlameClientName);
        Console.WriteLine("BJ: " + BrinovikClient.BJ);
        Console.WriteLine("home: " + BrinovikLiveUpdater.home);
        Console.WriteLine("app: " + BrinovikClient.app.Size);
        Console.WriteLine("update: " + BrinovikLiveUpdater.update.Size);

        var menu = new ResourceManager("Brinovik.Client.Base." + ResEnum.BrinovikExplorerMenu, typeof(BrinovikClient).Assembly);
        Console.WriteLine("Explorer_MainMenu_Edit_Copy: " + menu.GetString("Explorer_MainMenu_Edit_Copy"));
    }
}
