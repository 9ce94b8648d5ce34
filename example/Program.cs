/*
 * Prints the pixel size of three bitmaps read from the generated resource class, one console line
 * per sprite.
 */
using System;
using System.Drawing;
using NHSE.Sprites.Properties;

namespace NHSE.Sprites.Example
{
    internal static class Program
    {
        private static void Main()
        {
            Print("Peach", Resources.Peach);
            Print("wol12", Resources.wol12);
            Print("Zuwaigani", Resources.Zuwaigani);
        }

        private static void Print(string name, Bitmap sprite)
        {
            // Each line renders as name: WIDTHxHEIGHT.
            Console.WriteLine("{0}: {1}x{2}", name, sprite.Width, sprite.Height);
        }
    }
}
