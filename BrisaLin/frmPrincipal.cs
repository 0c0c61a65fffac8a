using System;
using System.Windows.Forms;
using BrisaLin.Forms;
using BrisaLin.Properties;
using BrisaLin.Utils;
using SecuGen.FDxSDKPro.Windows;

namespace BrisaLin
{
    /// <summary>
    /// Main window: fills the session state from the settings, opens the reader and starts the
    /// registration form and the wizard for the person typed in.
    /// </summary>
    public partial class frmPrincipal : XtraFormCustom
    {
        private SGFingerPrintManager m_FPM;

        public frmPrincipal()
        {
            InitializeComponent();
        }

        private void frmPrincipal_Load(object sender, EventArgs e)
        {
            Program.USUARIO_ACTIVO = Settings.Default.UsuarioActivo;
            Program.CODIGO_EMPRESA_ACTIVA = Settings.Default.CodigoEmpresaActiva;
            Program.EMPRESA_ACTIVA = Settings.Default.EmpresaActiva;
            Program.NOMBRE_EMPRESA_ACTIVA = Settings.Default.NombreEmpresaActiva;
            Program.RUTA_FICHERO = Settings.Default.RutaFichero;
            this.Text = this.Text + Program.NOMBRE_EMPRESA_ACTIVA;

            // The wizard captures through this reader, which only its seven-argument constructor receives.
            m_FPM = new SGFingerPrintManager();
            m_FPM.Init(SGFPMDeviceName.DEV_AUTO);
            m_FPM.OpenDevice((int)SGFPMPortAddr.USB_AUTO_DETECT);
        }

        private string HayHuella()
        {
            return chkHuella.Checked ? "1" : "0";
        }

        private void btnHuella_Click(object sender, EventArgs e)
        {
            using (frmHuella frm = new frmHuella(txtId.Text, txtIdentificador.Text, HayHuella(), PasswordStorage.CreateHash(Program.CODIGO_EMPRESA_ACTIVA), txtNif.Text))
                frm.ShowDialog();
        }

        private void btnAsistente_Click(object sender, EventArgs e)
        {
            using (frmHuellaAsistente frm = new frmHuellaAsistente(txtId.Text, txtIdentificador.Text, HayHuella(), Program.EMPRESA_ACTIVA.ToString(), txtNif.Text, txtNombre.Text, m_FPM))
                frm.ShowDialog();
        }
    }
}
