/*
 * Prints every setting with its value, applies name=value arguments, saves, and prints the
 * per-user config file path.
 */
using System;
using System.Configuration;
using System.Globalization;

namespace SchemaExplorer {
    internal static class Program {
        private static void Main(string[] args) {
            OracleProviderSettings settings = OracleProviderSettings.Default;
            foreach (SettingsProperty property in settings.Properties) {
                Console.WriteLine("{0} = {1}", property.Name, settings[property.Name]);
            }
            foreach (string arg in args) {
                // Split at most once so a value may itself contain '='.
                string[] pair = arg.Split('=', 2);
                // Text converts to the type of the setting's current value using invariant
                // culture, so ShowMySchemaOnly=false becomes bool false.
                settings[pair[0]] = Convert.ChangeType(pair[1], settings[pair[0]].GetType(), CultureInfo.InvariantCulture);
            }
            settings.Save();
            Console.WriteLine(ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.PerUserRoamingAndLocal).FilePath);
        }
    }
}
