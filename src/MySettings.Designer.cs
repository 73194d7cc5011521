#pragma warning disable 1591

namespace ClickOS.My {
    internal sealed partial class MySettings : global::System.Configuration.ApplicationSettingsBase {
        private static global::ClickOS.My.MySettings defaultInstance = ((global::ClickOS.My.MySettings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new global::ClickOS.My.MySettings())));

        internal static global::ClickOS.My.MySettings Default {
            get {
                return defaultInstance;
            }
        }
    }
}

#pragma warning restore 1591
