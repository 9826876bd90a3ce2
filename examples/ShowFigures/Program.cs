/*
 * Prints the name and pixel size of seven bitmaps read from the Parametric_Rel_Gravity resources,
 * then saves the default settings and reports that.
 */
using System;
using System.Drawing;
using Parametric_Rel_Gravity.Properties;

namespace ShowFigures {
    internal static class Program {
        /// <summary>
        /// Writes name, width and height, e.g. a 400 by 300 bitmap named Sphere prints "Sphere
        /// 400x300".
        /// </summary>
        private static void Show(string name, Bitmap figure) {
            Console.WriteLine(name + " " + figure.Width + "x" + figure.Height);
        }

        private static void Main() {
            Show("about", Resources.about);
            Show("Figure12", Resources.Figure12);
            Show("Sphere", Resources.Sphere);
            Show("HorizontalCylinder", Resources.HorizontalCylinder);
            Show("VerticalCylinder", Resources.VerticalCylinder);
            Show("VerticalDyke", Resources.VerticalDyke);
            Show("VerticalThinFault", Resources.VerticalThinFault);

            // Runs only after every figure is shown, so an exception from any resource read skips
            // the save.
            Settings.Default.Save();
            Console.WriteLine("Settings saved.");
        }
    }
}
