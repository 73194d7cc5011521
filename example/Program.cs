/*
 * Console demo that prints the type and synchronization flag of the shared settings object, then
 * optionally switches the resource culture from the first argument and prints the pixel size of
 * each of nine embedded bitmaps.
 */
namespace ClickOS.Example {
    internal static class Program {
        private static void Main(string[] args) {
            global::ClickOS.My.MySettings settings = global::ClickOS.My.MySettingsProperty.Settings;
            global::System.Console.WriteLine("Settings: " + settings.GetType().FullName + ", synchronized: " + settings.IsSynchronized);
            // With no argument the culture is left unchanged; a name such as "fr-FR" is parsed by
            // CultureInfo, and one it does not recognize throws before any bitmap is printed.
            if (args.Length > 0) {
                global::ClickOS.My.Resources.Resources.Culture = new global::System.Globalization.CultureInfo(args[0]);
            }
            Print("bgimage", global::ClickOS.My.Resources.Resources.bgimage);
            Print("browser64", global::ClickOS.My.Resources.Resources.browser64);
            Print("documents64", global::ClickOS.My.Resources.Resources.documents64);
            Print("mail64", global::ClickOS.My.Resources.Resources.mail64);
            Print("music64", global::ClickOS.My.Resources.Resources.music64);
            Print("pictures64", global::ClickOS.My.Resources.Resources.pictures64);
            Print("presentation64", global::ClickOS.My.Resources.Resources.presentation64);
            Print("spreadsheet64", global::ClickOS.My.Resources.Resources.spreadsheet64);
            Print("videos64", global::ClickOS.My.Resources.Resources.videos64);
        }

        /// <summary>
        /// Reads Width and Height directly, so a null bitmap throws NullReferenceException.
        /// </summary>
        private static void Print(string name, global::System.Drawing.Bitmap bitmap) {
            global::System.Console.WriteLine(name + ": " + bitmap.Width + "x" + bitmap.Height);
        }
    }
}
