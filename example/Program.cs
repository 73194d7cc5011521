namespace ClickOS.Example {
    internal static class Program {
        private static void Main(string[] args) {
            global::ClickOS.My.MySettings settings = global::ClickOS.My.MySettingsProperty.Settings;
            global::System.Console.WriteLine("Settings: " + settings.GetType().FullName + ", synchronized: " + settings.IsSynchronized);
        }
    }
}
