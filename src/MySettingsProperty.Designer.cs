#pragma warning disable 1591

namespace ClickOS.My {
    [global::Microsoft.VisualBasic.HideModuleName()]
    [global::Microsoft.VisualBasic.CompilerServices.StandardModule()]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    internal sealed class MySettingsProperty {
        [global::System.ComponentModel.Design.HelpKeyword("My.Settings")]
        internal static global::ClickOS.My.MySettings Settings {
            get {
                return global::ClickOS.My.MySettings.Default;
            }
        }
    }
}

#pragma warning restore 1591
