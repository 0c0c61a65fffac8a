/*
 * Exposes read-only, application-scoped settings through a single shared instance. Each property
 * looks up its own name in the ApplicationSettingsBase indexer and casts the result to the
 * property's type. A value is taken from the configuration file when present, and otherwise from
 * the DefaultSettingValue attribute.
 */
namespace BrisaLin.Properties {
    
    
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "16.10.0.0")]
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase {
        
        /// <summary>
        /// Synchronized wraps the instance so that reads from several threads are serialized; it is
        /// created once, when the type initializes.
        /// </summary>
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));
        
        /// <summary>
        /// Returns the same instance on every call, so all callers share one settings object.
        /// </summary>
        public static Settings Default {
            get {
                return defaultInstance;
            }
        }
        
        /// <summary>
        /// The WebServiceUrl special setting marks this value as a web service address; the getter
        /// returns the configured string.
        /// </summary>
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.DefaultSettingValueAttribute("http://127.0.0.1:8090/AccesoDatos.asmx")]
        public string BrisaLin_BrivazoCheckIN_WS_AccesoDatos {
            get {
                // The indexer key must match the property name exactly, or the lookup fails.
                return ((string)(this["BrisaLin_BrivazoCheckIN_WS_AccesoDatos"]));
            }
        }
        
        /// <summary>
        /// These properties have no setter, so code cannot change or save them through this class.
        /// </summary>
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        public string UsuarioActivo {
            get {
                return ((string)(this["UsuarioActivo"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("EMP001")]
        public string CodigoEmpresaActiva {
            get {
                return ((string)(this["CodigoEmpresaActiva"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        public int EmpresaActiva {
            get {
                // The string default "1" is converted to int by the settings infrastructure before
                // this cast unboxes it.
                return ((int)(this["EmpresaActiva"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Empresa de prueba")]
        public string NombreEmpresaActiva {
            get {
                return ((string)(this["NombreEmpresaActiva"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("huellas.txt")]
        public string RutaFichero {
            // The default value is a bare file name with no folder part.
            get {
                return ((string)(this["RutaFichero"]));
            }
        }
    }
}
