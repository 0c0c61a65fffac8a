/*
 * Exposes images and icons embedded in the assembly as typed static properties. Each property asks
 * one shared ResourceManager, built on first use, for an object under a fixed string key and the
 * Culture override, then casts the result to Bitmap or Icon. Setting Culture changes the lookup
 * for every later read of any property. Property names cannot hold hyphens or spaces, so several
 * names use underscores where their key differs. The key string, not the property name, is what
 * must match the stored entry.
 */
using System;
namespace BrisaLin.Properties {
    using System;
    using System.Reflection;
    
    /// <summary>
    /// The class holds no instance state, and every member is static, so callers read an entry as
    /// Resources.Name without creating an object.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "15.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    internal class Resources {
        /// <summary>
        /// Shared by every property below, so a single manager serves every lookup for the process.
        /// </summary>
        private static global::System.Resources.ResourceManager resourceMan;
        /// <summary>
        /// Stays null unless Culture is set. A null culture passed to GetObject makes the manager
        /// use the thread's current UI culture.
        /// </summary>
        private static global::System.Globalization.CultureInfo resourceCulture;
        /// <summary>
        /// No member here needs an instance, and the attribute silences the analysis rule about
        /// internal members that have no callers.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resources() {
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                // object.Equals(null, resourceMan) is true only while the field is null, so the
                // manager is built on the first read and the same one is returned afterwards. No
                // lock surrounds this check.
                if (object.Equals(null, resourceMan)) {
                    // The base name must equal the root namespace plus the resource file name as
                    // it is embedded. If it does not, the first GetObject call throws
                    // MissingManifestResourceException.
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("BrisaLin.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            // The assigned culture reaches every property below, because each one passes
            // resourceCulture. Assigning null returns to the UI culture. No property keeps its
            // result, so the next read uses the new value.
            set {
                resourceCulture = value;
            }
        }

        internal static System.Drawing.Bitmap _0icono_trabajador__1_ {
            get {
                // GetObject returns null when no entry has this key, and casting null gives null,
                // so a missing image reaches the caller as a null Bitmap rather than an exception.
                // An entry of a different type throws InvalidCastException instead.
                object obj = ResourceManager.GetObject("_0icono_trabajador__1_", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap _0iconoplay {
            get {
                object obj = ResourceManager.GetObject("_0iconoplay", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap BRIVAZO_nuevas_tecnologias_7706C_06 {
            get {
                // The key holds hyphens and spaces that the property name cannot. The property can
                // be renamed freely, but the key string must stay exactly as stored.
                object obj = ResourceManager.GetObject("BRIVAZO-nuevas tecnologias-7706C-06", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        /// Unlike most properties here, this one casts to Icon, so the stored entry must be an icon
        /// resource and not a bitmap.
        /// </summary>
        internal static System.Drawing.Icon anteacheckin_ONI_icon {
            get {
                object obj = ResourceManager.GetObject("anteacheckin_ONI_icon", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }

        internal static System.Drawing.Bitmap anular_2 {
            get {
                object obj = ResourceManager.GetObject("anular_2", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ayuda {
            get {
                object obj = ResourceManager.GetObject("ayuda", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap azul {
            get {
                object obj = ResourceManager.GetObject("azul", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap azul_11 {
            get {
                object obj = ResourceManager.GetObject("azul_11", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap azul_transparente {
            get {
                // The space is part of the stored name. Writing an underscore here instead would
                // make GetObject miss the entry and return null.
                object obj = ResourceManager.GetObject("azul transparente", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap azul1 {
            get {
                object obj = ResourceManager.GetObject("azul1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap cerrar_azul {
            get {
                // cerrar_azul and cerrar_azul90 read two separate hyphenated keys, so replacing
                // one image leaves the other untouched.
                object obj = ResourceManager.GetObject("cerrar-azul", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap cerrar_azul90 {
            get {
                object obj = ResourceManager.GetObject("cerrar-azul90", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap fondo_interfaz {
            get {
                object obj = ResourceManager.GetObject("fondo-interfaz", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap iconfinder_book_285636 {
            get {
                object obj = ResourceManager.GetObject("iconfinder_book_285636", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap iconfinder_exit_3226 {
            get {
                object obj = ResourceManager.GetObject("iconfinder_exit_3226", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap iconfinder_fingerprint_46027 {
            get {
                object obj = ResourceManager.GetObject("iconfinder_fingerprint_46027", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap iconfinder_More_2001881 {
            get {
                object obj = ResourceManager.GetObject("iconfinder_More_2001881", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap iconfinder_Play_2001879 {
            get {
                object obj = ResourceManager.GetObject("iconfinder_Play_2001879", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        /// This differs from iconfinder_Play_2001879 only by a trailing 1 in both the name and the
        /// key. The two are separate entries, and either can change alone.
        /// </summary>
        internal static System.Drawing.Bitmap iconfinder_Play_20018791 {
            get {
                object obj = ResourceManager.GetObject("iconfinder_Play_20018791", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap iconfinder_Repeat_2001883 {
            get {
                object obj = ResourceManager.GetObject("iconfinder_Repeat_2001883", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap iconfinder_Settings_2001888 {
            get {
                object obj = ResourceManager.GetObject("iconfinder_Settings_2001888", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap iconfinder_tick_12514 {
            get {
                object obj = ResourceManager.GetObject("iconfinder_tick_12514", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        /// icono_huella returns a Bitmap and icono_huella_f8r_icon returns an Icon from a different
        /// key, so their entries cannot be swapped without breaking a cast.
        /// </summary>
        internal static System.Drawing.Bitmap icono_huella {
            get {
                object obj = ResourceManager.GetObject("icono_huella", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        /// This is the second Icon property. Like anteacheckin_ONI_icon, it throws
        /// InvalidCastException if its entry is replaced with a plain image.
        /// </summary>
        internal static System.Drawing.Icon icono_huella_f8r_icon {
            get {
                object obj = ResourceManager.GetObject("icono_huella_f8r_icon", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }

        internal static System.Drawing.Bitmap icono_trabajador {
            get {
                // icono_trabajador, icono_trabajador90 and _0icono_trabajador__1_ read three
                // distinct keys despite their similar names. This key and the 90 variant use
                // hyphens.
                object obj = ResourceManager.GetObject("icono-trabajador", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap icono_trabajador90 {
            get {
                object obj = ResourceManager.GetObject("icono-trabajador90", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap iconoplay90 {
            get {
                object obj = ResourceManager.GetObject("iconoplay90", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap lectorhuella {
            get {
                object obj = ResourceManager.GetObject("lectorhuella", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap logo_brivazo_nuevas_tecnologias {
            get {
                object obj = ResourceManager.GetObject("logo-brivazo-nuevas-tecnologias", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap logo_brivazo_nuevas_tecnologias_19 {
            get {
                // This key mixes spaces and a hyphen, while the property uses only underscores.
                // The neighbouring logo_ properties use fully hyphenated keys instead.
                object obj = ResourceManager.GetObject("logo brivazo nuevas tecnologias-19", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap logo_brivazo_nuevas_tecnologias1 {
            get {
                object obj = ResourceManager.GetObject("logo-brivazo-nuevas-tecnologias1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap logoModificado {
            get {
                object obj = ResourceManager.GetObject("logoModificado", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap logoNuevo {
            get {
                object obj = ResourceManager.GetObject("logoNuevo", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        /// The size in this name is not enforced, so the Bitmap has whatever dimensions the stored
        /// image has.
        /// </summary>
        internal static System.Drawing.Bitmap pencil_16x16 {
            get {
                object obj = ResourceManager.GetObject("pencil_16x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap print16x16 {
            get {
                object obj = ResourceManager.GetObject("print16x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        /// red, red_11, red1 and red_transparente follow the same pattern as the azul and verde
        /// groups. Each group has four distinct keys, and each key is read the same way.
        /// </summary>
        internal static System.Drawing.Bitmap red {
            get {
                object obj = ResourceManager.GetObject("red", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap red_11 {
            get {
                object obj = ResourceManager.GetObject("red_11", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap red_transparente {
            get {
                object obj = ResourceManager.GetObject("red transparente", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap red1 {
            get {
                object obj = ResourceManager.GetObject("red1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap refrescar {
            get {
                object obj = ResourceManager.GetObject("refrescar", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap search16x16 {
            get {
                object obj = ResourceManager.GetObject("search16x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap splashUpdateBrivazo {
            get {
                object obj = ResourceManager.GetObject("splashUpdateBrivazo", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap verde {
            get {
                object obj = ResourceManager.GetObject("verde", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap verde_11 {
            get {
                object obj = ResourceManager.GetObject("verde_11", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap verde_transparente {
            get {
                // As with the other transparente keys, the space stays in the key and only the
                // property name uses an underscore.
                object obj = ResourceManager.GetObject("verde transparente", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap verde1 {
            get {
                object obj = ResourceManager.GetObject("verde1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
    }
}
