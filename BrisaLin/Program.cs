/*
 * Starts the desktop application: it sets Windows Forms rendering and DevExpress skin defaults,
 * then runs frmPrincipal as the main form until that form closes. The static properties hold
 * process-wide values (USUARIO_ACTIVO, CODIGO_EMPRESA_ACTIVA, RUTA_FICHERO, NOMBRE_EMPRESA_ACTIVA,
 * EMPRESA_ACTIVA, SECUENCIAL) that any code can read or overwrite with no checks.
 */
using System;
using DevExpress.LookAndFeel;
using DevExpress.UserSkins;
using System.Windows.Forms;
using DevExpress.Skins;
using DevExpress.XtraEditors;

namespace BrisaLin
{
    static class Program
    {
        static string _USUARIO_ACTIVO;
        static string _CODIGO_EMPRESA_ACTIVA;
        static string _RUTA_FICHERO;
        static string _NOMBRE_EMPRESA_ACTIVA;
        static int _EMPRESA_ACTIVA;
        static int _SECUENCIAL;

        public static string USUARIO_ACTIVO { get => _USUARIO_ACTIVO; set => _USUARIO_ACTIVO = value; }
        public static string CODIGO_EMPRESA_ACTIVA { get => _CODIGO_EMPRESA_ACTIVA; set => _CODIGO_EMPRESA_ACTIVA = value; }
        public static string RUTA_FICHERO { get => _RUTA_FICHERO; set => _RUTA_FICHERO = value; }
        public static string NOMBRE_EMPRESA_ACTIVA { get => _NOMBRE_EMPRESA_ACTIVA; set => _NOMBRE_EMPRESA_ACTIVA = value; }
        public static int EMPRESA_ACTIVA { get => _EMPRESA_ACTIVA; set => _EMPRESA_ACTIVA = value; }
        public static int SECUENCIAL { get => _SECUENCIAL; set => _SECUENCIAL = value; }

        [STAThread]
        static void Main()
        {
            // Both rendering calls must run before any window exists, because
            // SetCompatibleTextRenderingDefault throws once a window has been created.
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);

            BonusSkins.Register();
            // Loads a warning image embedded in the DevExpress editors assembly. If that resource
            // is absent, the stream is null and FromStream fails.
            BaseEdit.DefaultErrorIcon = global::System.Drawing.Image.FromStream(typeof(BaseEdit).Assembly.GetManifestResourceStream("DevExpress.XtraEditors.Images.Warning.png"));
            SkinManager.EnableFormSkins();
            new SkinProject2();
            UserLookAndFeel.Default.SetSkinStyle("Office 2013");
            // Blocks until the main form closes, so anything placed after this line runs only at
            // shutdown.
            Application.Run(new frmPrincipal());
        }
    }
}
