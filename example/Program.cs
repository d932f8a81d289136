/*
 * Prints the about title, then each command-line key's resource text, in an optional culture.
 */
using System;
using System.Globalization;
using Galsato.Mark.Springfield.Apps.Martin;

var keys = args;
if (args.Length >= 2 && args[0] == "--culture") {
    AppText.Culture = new CultureInfo(args[1]);
    // Drops the flag and its value, so only keys remain.
    keys = args[2..];
}
Console.WriteLine(AppText.TXT_ABOUT_TITLE);
foreach (var key in keys)
    Console.WriteLine($"{key}: {AppText.ResourceManager.GetString(key, AppText.Culture)}");
