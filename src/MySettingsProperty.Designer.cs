namespace PopulationFilter.My {
    using Microsoft.VisualBasic;
    using Microsoft.VisualBasic.CompilerServices;

    [global::Microsoft.VisualBasic.HideModuleName()]
    [global::Microsoft.VisualBasic.CompilerServices.StandardModuleAttribute()]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    internal sealed class MySettingsProperty {
        [global::System.ComponentModel.Design.HelpKeywordAttribute("My.Settings")]
        internal static global::PopulationFilter.Settings Settings {
            get {
                return global::PopulationFilter.Settings.Default;
            }
        }
    }
}
