/*
 * Prints each public static string resource of AppResources as name = value.
 */
using System;
using System.Globalization;
using System.Reflection;
using Ralrovan.MusicIsBack.Resources;

if (args.Length > 0) {
    AppResources.Culture = new CultureInfo(args[0]);
}
foreach (var property in typeof(AppResources).GetProperties(BindingFlags.Public | BindingFlags.Static)) {
    if (property.PropertyType == typeof(string)) {
        // GetValue(null) works because static properties need no instance.
        Console.WriteLine($"{property.Name} = {property.GetValue(null)}");
    }
}
