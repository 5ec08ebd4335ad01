/*
 * Reads every typed picture property in turn, after optionally switching the resource culture, and
 * passes each one with its property name to a printer.
 */
using System;
using System.Drawing;
using System.Globalization;
using MazeGame.Properties;

namespace MazeGame.Example {
    // Prints each picture's size; an optional argument names the culture to look them up in.
    internal static class Program {
        private static void Main(string[] args) {
            if (args.Length > 0) {
                // This runs before any lookup so every picture below is fetched for this culture;
                // a name CultureInfo does not accept makes it throw before anything is printed.
                Resources.Culture = new CultureInfo(args[0]);
            }
            // nameof yields the property name as text, so each label always matches the property
            // read.
            Show(nameof(Resources.badger2), Resources.badger2);
            Show(nameof(Resources.Cherry_gall_wasp__2_), Resources.Cherry_gall_wasp__2_);
            Show(nameof(Resources.Fly_agaric), Resources.Fly_agaric);
            Show(nameof(Resources.free_cartoon_butterfly___2_), Resources.free_cartoon_butterfly___2_);
            Show(nameof(Resources.gold_coin_1), Resources.gold_coin_1);
            Show(nameof(Resources.GrassSnake), Resources.GrassSnake);
            Show(nameof(Resources.Greater_celandine), Resources.Greater_celandine);
            Show(nameof(Resources.greenfinch), Resources.greenfinch);
            Show(nameof(Resources.newt), Resources.newt);
            Show(nameof(Resources.Sweet_vernal_grass), Resources.Sweet_vernal_grass);
            Show(nameof(Resources.Three_spined_stickleback), Resources.Three_spined_stickleback);
            Show(nameof(Resources.Three_spined_stickleback1), Resources.Three_spined_stickleback1);
        }

        private static void Show(string name, Bitmap picture) {
            // Writes one line per picture, so a 64 by 48 picture named newt prints "newt 64x48".
            Console.WriteLine($"{name} {picture.Width}x{picture.Height}");
        }
    }
}
