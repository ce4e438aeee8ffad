/*
 * Prints three messages from the Resources class to the console, first switching their culture to
 * the one named by the first command-line argument if any, then saves the default settings.
 */
namespace FE_setup.Example {
    
    
    internal static class Program {
        
        private static void Main(string[] args) {
            if (args.Length > 0) {
                // Culture is static, so this choice applies to every Resources lookup that
                // follows.
                global::FE_setup.Properties.Resources.Culture = new global::System.Globalization.CultureInfo(args[0]);
            }
            global::System.Console.WriteLine(global::FE_setup.Properties.Resources.ConnectSuccess);
            global::System.Console.WriteLine(global::FE_setup.Properties.Resources.FileNotExist);
            global::System.Console.WriteLine(global::FE_setup.Properties.Resources.WrongIDorPW);
            global::FE_setup.Properties.Settings.Default.Save();
        }
    }
}
