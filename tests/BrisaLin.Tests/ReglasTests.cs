/*
 * Checks the rejections and error paths of fingerprint enrolment, both through the form opened
 * from the main window and through the wizard. Each test places fingers with Coloca, drives the
 * screen or wizard, and then checks the shown messages, user 3's stored identifier and whether the
 * local file was written. The error cases come from clearing the active user, giving an unknown
 * one, or switching the active company code.
 */
using System.IO;
using System.Linq;
using BrisaLin.BrivazoCheckIN.WS;
using BrisaLin.Forms;
using BrisaLin.Utils;
using Xunit;

namespace BrisaLin.Tests
{
    /// <summary>The rules and error paths that the jobs rest on.</summary>
    public class ReglasTests : Prueba
    {
        [Fact]
        public void Registro_VerificarYGuardarRechazaSinCapturasOConHuellasDistintas()
        {
            // Two differing placements, so the captures cannot match.
            Coloca("ab");
            Abre<frmHuella>("btnHuella", "3", "", false, "87654321X", f =>
            {
                // Saving before any capture must fail validation first, which is why the first
                // message is the format hint.
                Escribe(f, "txtIdentificador", "0050");
                Pulsa(f, "btnGuardar");
                Pulsa(f, "btnHuella1");
                Pulsa(f, "btnHuella2");
                Pulsa(f, "btnGuardar");
                // A refused save leaves the form open.
                Assert.True(f.Visible);
            });
            Assert.Equal("Registre las huellas y escriba un identificador de 4 dígitos", Mensajes[0]);
            Assert.Equal("Las huellas no coinciden", Mensajes.Last());
            Assert.Equal("", Usuario(3)["IdentificadorUsuario"].ToString());
            Assert.False(File.Exists(FicheroLocal));
        }

        [Fact]
        public void Asistente_HuellasDistintasNoGuardanNada()
        {
            Coloca("ab");
            // The wizard returns the mismatch text itself, not an identifier.
            Assert.Equal("Las huellas no coinciden", Asistente("3", "", false, "87654321X"));
            Assert.Equal("", Usuario(3)["IdentificadorUsuario"].ToString());
        }

        [Fact]
        public void Asistente_CapturaSinDedoAgotaElTiempoYCierra()
        {
            // Without Coloca no finger is ever present, so the first capture times out and the
            // wizard ends with the placement prompt.
            Assert.Equal("Ponga el dedo en el Lector de Huellas", Asistente("3", "", false, "87654321X"));
            Assert.Equal(new[] { "Tiempo de espera agotado" }, Mensajes);

            // One placement: the second capture times out. A finger put later must not be waited for.
            Coloca("a");
            using (System.Windows.Forms.Timer dedo = new System.Windows.Forms.Timer { Interval = 50 })
            {
                // The finger is placed only once three messages exist; the final assert shows just
                // two, so the wizard returns first and the using block disposes the timer.
                dedo.Tick += (s, e) => { if (Mensajes.Count >= 3) { dedo.Stop(); Coloca("a"); } };
                dedo.Start();
                Assert.Equal("Ponga el mismo dedo en el lector", Asistente("3", "", false, "87654321X"));
            }
            Assert.Equal(new[] { "Tiempo de espera agotado", "Tiempo de espera agotado" }, Mensajes);
            Assert.Equal("", Usuario(3)["IdentificadorUsuario"].ToString());
        }

        [Fact]
        public void Asistente_SinUsuarioActivoOConEmpresaDesconocidaDaUnCodigoDeError()
        {
            Coloca("aaaa");
            Program.USUARIO_ACTIVO = "";
            // An empty active user yields error code -4, while the unknown value "99" below yields
            // -1.
            Assert.StartsWith("Se ha producido un error (Identificador -4)", Asistente("3", "", false, "87654321X"));
            Program.USUARIO_ACTIVO = "99";
            Assert.StartsWith("Se ha producido un error (Identificador -1)", Asistente("3", "", false, "87654321X"));
            Assert.Equal("", Usuario(3)["IdentificadorUsuario"].ToString());
        }

        [Fact]
        public void Servicio_SoloReconoceElCodigoDeEmpresaCorrecto()
        {
            // Under a different company code the form shows user 2 as having neither identifier
            // nor prints.
            Program.CODIGO_EMPRESA_ACTIVA = "OTRA";
            Abre<frmHuella>("btnHuella", "2", "0041", true, "12345678Z", f =>
            {
                Assert.Equal("", Texto(f, "txtIdentificador"));
                Assert.Equal("Huella no registrada", Texto(f, "lbH1"));
            });
            AccesoDatos servicio = new AccesoDatos();
            // Querying the service with the hash of the right code still finds user 2's row, so
            // only the company code changed the result.
            Assert.Equal(1, servicio.Huella_DevuelveHuellaPorIdentificadorUsuario("0041", PasswordStorage.CreateHash("EMP001")).Tables[0].Rows.Count);

            // The service refuses the new prints: the wizard says so instead of giving the identifier.
            Coloca("aa");
            // With the wrong company the save is refused with code 42, and nothing is stored on
            // the server or written locally.
            Assert.StartsWith("Se ha producido un error (Identificador 42)", Asistente("3", "", false, "87654321X"));
            Assert.Equal("", Usuario(3)["IdentificadorUsuario"].ToString());
            Assert.False(File.Exists(FicheroLocal));
        }
    }
}
