/*
 * Writes the title and two localized texts to the console, after assigning
 * LocalizedStrings.Culture from the culture name in the first command-line argument when one is
 * given.
 */
namespace Localization.Example {
    using System;
    using System.Globalization;

    internal static class Program {

        private static void Main(string[] args) {
            if (args.Length > 0) {
                LocalizedStrings.Culture = new CultureInfo(args[0]);
            }
            Console.WriteLine(LocalizedStrings.Title);
            Console.WriteLine(LocalizedStrings.LocalizedText01());
            Console.WriteLine(LocalizedStrings.LocalizedText20());
        }
    }
}
