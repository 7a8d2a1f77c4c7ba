/*
 * Holds the scheduler's application-scoped settings, read by name from the app config through
 * ApplicationSettingsBase; the attribute default applies when the config gives no value. Callers
 * reach them through Default. The gateway and document jobs pass Nucleus_Token to the Document
 * service, and Clear_Temp resolves TempFolder against the program's folder.
 */
namespace Scheduler.Properties {

    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "16.10.0.0")]
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase {

        /// <summary>
        /// One shared instance for the process, wrapped by Synchronized so that reads from several
        /// threads go through a lock.
        /// </summary>
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));

        public static Settings Default {
            get {
                return defaultInstance;
            }
        }

        /// <summary>
        /// Application-scoped, so it has no setter and changes only through the config file.
        /// </summary>
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.DefaultSettingValueAttribute("http://127.0.0.1:8085/Nucleus/Document.asmx")]
        public string Scheduler_Nucleus_Document_Document {
            get {
                return ((string)(this["Scheduler_Nucleus_Document_Document"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.DefaultSettingValueAttribute("http://127.0.0.1:8085/Nucleus/WorkBreakdownStructure.asmx")]
        public string Scheduler_Nucleus_WorkBreakdownStructure_WorkBreakdownStructure {
            get {
                return ((string)(this["Scheduler_Nucleus_WorkBreakdownStructure_WorkBreakdownStructure"]));
            }
        }

        /// <summary>
        /// Each job run copies this once into a local and passes that by reference to each
        /// CheckOrCopyFile, ManageWrenchDriveDocument or CreatePDFRequest call of the run.
        /// </summary>
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string Nucleus_Token {
            get {
                return ((string)(this["Nucleus_Token"]));
            }
        }

        /// <summary>
        /// Clear_Temp deletes only the files directly in this folder. Path.Combine places a
        /// relative value, such as the default, under the program's folder, and keeps a rooted
        /// value as it is.
        /// </summary>
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Temp")]
        public string TempFolder {
            get {
                return ((string)(this["TempFolder"]));
            }
        }
    }
}
