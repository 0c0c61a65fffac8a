/*
 * Starts the program through its entry point and checks that the main window's title and Program's
 * session values come from the settings. A Windows Forms timer ticks every 50 ms in the program's
 * message loop, finds the visible main window, keeps its title and closes it so that the entry
 * point can return.
 */
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Xunit;

namespace BrisaLin.Tests
{
    public class InicioTests
    {
        [Fact]
        public void Inicio_AbreLaVentanaPrincipalConLaSesionDeLaConfiguracion()
        {
            string titulo = null;
            using (Timer espera = new Timer { Interval = 50 })
            {
                espera.Tick += (s, e) =>
                {
                    frmPrincipal principal = Application.OpenForms.OfType<frmPrincipal>().FirstOrDefault(f => f.Visible);
                    // Ticks that come before the window is visible do nothing and wait for the
                    // next one.
                    if (principal == null)
                        return;
                    titulo = principal.Text;
                    principal.Close();
                };
                espera.Start();
                typeof(frmPrincipal).Assembly.EntryPoint.Invoke(null, null);
            }
            Assert.NotNull(BaseEdit.DefaultErrorIcon);
            Assert.Equal("BrisaLin - Empresa de prueba", titulo);
            Assert.Equal("1", Program.USUARIO_ACTIVO);
            Assert.Equal("EMP001", Program.CODIGO_EMPRESA_ACTIVA);
            Assert.Equal(1, Program.EMPRESA_ACTIVA);
        }
    }
}
