/*
 * Sets the resource culture to pl-PL, prints one bitmap's size from its typed property, then looks
 * up each argument by name, printing its size or a not-found line.
 */
using System;
using System.Drawing;
using System.Globalization;
using ALARM_konfiguracja.Properties;

namespace ALARM_konfiguracja.Example {
    internal static class Program {
        private static void Main(string[] args) {
            Resources.Culture = new CultureInfo("pl-PL");
            Bitmap lamp = Resources.czerwony1_on;
            Console.WriteLine("czerwony1_on (property): {0}x{1}", lamp.Width, lamp.Height);
            foreach (string name in args) {
                // A missing name gives null, which the cast passes through unchanged.
                var image = (Bitmap)Resources.ResourceManager.GetObject(name, Resources.Culture);
                if (image == null) {
                    Console.WriteLine("{0}: no such image", name);
                } else {
                    Console.WriteLine("{0}: {1}x{2}", name, image.Width, image.Height);
                }
            }
        }
    }
}
