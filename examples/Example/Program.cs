/*
 * Prints the sizes of two image resources, the EULA text and the byte length of one raw resource,
 * then switches the resource culture to uk-UA and prints an image size again.
 */
using System;
using System.Globalization;
using tweakie9.Properties;

namespace Example {
    internal static class Program {
        private static void Main() {
            Console.WriteLine("About: " + Resources.About.Size);
            Console.WriteLine("blue: " + Resources.blue.Size);
            Console.WriteLine("EULA1: " + Resources.EULA1);
            Console.WriteLine("iconres: " + Resources.iconres.Length + " bytes");
            Resources.Culture = CultureInfo.GetCultureInfo("uk-UA");
            Console.WriteLine("About (uk-UA): " + Resources.About.Size);
        }
    }
}
