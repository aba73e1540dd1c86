using System;
using System.Drawing;
using System.Globalization;
using Cysarix.Android.Localization.Properties;

// Prints the library's strings and icons; an optional first argument is the culture to look them up in.
class Program
{
    static void Main(string[] args)
    {
        if (args.Length > 0)
            Resources.Culture = new CultureInfo(args[0]);
        Console.WriteLine(Resources.newFolderName);
        Console.WriteLine(Resources.newFolderExistError);
        Console.WriteLine(Resources.newFolderValuesError);
        foreach (var name in new[] { "about16", "arrowdown_blue16", "arrowleft_green16", "arrowleft_red16", "arrowright_green16",
            "arrowright_red16", "arrowup_blue16", "minus16", "move_to16", "plus16", "refresh16", "rename16", "save16", "search16" })
        {
            var icon = (Bitmap)typeof(Resources).GetProperty(name).GetValue(null);
            Console.WriteLine($"{name}: {icon.Width}x{icon.Height}");
        }
    }
}
