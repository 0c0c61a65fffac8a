/*
 * Runs each fingerprint job end to end, the way a user would from the main window. User 2 already
 * holds identifier 0041 and stored prints, and user 3 holds neither. Tests queue finger placements
 * with Coloca and answer dialogs through Respuesta. They then check the form's fields, the
 * messages in the order shown, the stored row and the local file.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using BrisaLin.Forms;
using DevExpress.XtraEditors;
using Xunit;

namespace BrisaLin.Tests
{
    /// <summary>One test a job, each from the main window as a user runs it.</summary>
    public class TrabajosTests : Prueba
    {
        [Fact]
        public void Registro_MuestraElIdentificadorYLasHuellasGuardadas()
        {
            // Opening for a user who already has an identifier loads it along with both print
            // labels.
            Abre<frmHuella>("btnHuella", "2", "0041", true, "12345678Z", f =>
            {
                Assert.Equal("0041", Texto(f, "txtIdentificador"));
                Assert.Equal("Huella registrada", Texto(f, "lbH1"));
                Assert.Equal("Huella registrada", Texto(f, "lbH2"));
            });
        }

        [Fact]
        public void Registro_CapturaMarcaLaHuellaYUnaCapturaFallidaLoDice()
        {
            // A single placement: the first capture reads it and the second finds nothing.
            Coloca("a");
            Abre<frmHuella>("btnHuella", "3", "", false, "87654321X", f =>
            {
                Pulsa(f, "btnHuella1");
                Assert.Equal("Huella registrada", Texto(f, "lbH1"));
                Pulsa(f, "btnHuella2");
                Assert.Equal("Huella no registrada", Texto(f, "lbH2"));
            });
            Assert.Equal(new[] { "Huella 1 registrada", "Fallo en la imagen" }, Mensajes);
        }

        [Fact]
        public void Registro_IdentificadorDeOtroSeBorraYElPropioSeQueda()
        {
            Abre<frmHuella>("btnHuella", "3", "", false, "87654321X", f =>
            {
                // 0041 belongs to user 2, so typing it for user 3 clears the box and warns.
                Escribe(f, "txtIdentificador", "0041");
                Assert.Equal("", Texto(f, "txtIdentificador"));
            });
            Assert.Equal(new[] { "Identificador existente, introduzca otro" }, Mensajes);

            Abre<frmHuella>("btnHuella", "2", "0041", true, "12345678Z", f =>
            {
                Escribe(f, "txtIdentificador", "0041");
                Assert.Equal("0041", Texto(f, "txtIdentificador"));
            });
            // The messages carry over from the first form, so the own identifier added no new one.
            Assert.Single(Mensajes);
        }

        [Fact]
        public void Registro_VerificarYGuardarGuardaEnElServidorYEnElFicheroLocal()
        {
            Coloca("aa");
            bool cerrado = false;
            Abre<frmHuella>("btnHuella", "3", "", false, "87654321X", f =>
            {
                Pulsa(f, "btnHuella1");
                Pulsa(f, "btnHuella2");
                Escribe(f, "txtIdentificador", "0050");
                Pulsa(f, "btnGuardar");
                // Visibility is read inside the callback, since a successful save closes the form.
                cerrado = !f.Visible;
            });
            Assert.True(cerrado);
            Assert.Equal("Huella guardada", Mensajes.Last());
            Assert.Equal("0050", Usuario(3)["IdentificadorUsuario"]);
            // The second stored print is a 400-byte template.
            Assert.Equal(400, ((byte[])Usuario(3)["Huella2"]).Length);
            // Each local line is the document number, the identifier and 1, separated by #, after
            // a line break.
            Assert.Equal(System.Environment.NewLine + "87654321X#0050#1", File.ReadAllText(FicheroLocal));
        }

        [Fact]
        public void Registro_SalirCierraSoloAlContestarSi()
        {
            Abre<frmHuella>("btnHuella", "3", "", false, "87654321X", f =>
            {
                // Respuesta answers the confirmation dialog, so No keeps the form and Yes closes
                // it.
                Respuesta = DialogResult.No;
                Pulsa(f, "btnSalir");
                Assert.True(f.Visible);
                Respuesta = DialogResult.Yes;
                Pulsa(f, "btnSalir");
                Assert.False(f.Visible);
            });
            Assert.Equal(new[] { "¿Desea salir realmente?", "¿Desea salir realmente?" }, Mensajes);
        }

        [Fact]
        public void Asistente_AltaDaElSecuencialMasUnoYApuntaLaLineaLocal()
        {
            Coloca("aa");
            // The highest existing identifier is 0041, so a new enrolment gets 0042.
            Assert.Equal("Su identificador es 0042", Asistente("3", "", false, "87654321X"));
            Assert.Equal("0042", Usuario(3)["IdentificadorUsuario"]);
            Assert.Contains("87654321X#0042#1", File.ReadAllText(FicheroLocal));
        }

        [Fact]
        public void Asistente_NuevaAltaDeQuienTieneHuellasConservaSuIdentificador()
        {
            // The old print is kept so the test can confirm that re-enrolment replaced it.
            byte[] anterior = (byte[])Usuario(2)["Huella1"];
            Coloca("aa");
            Assert.Equal("Su identificador es 0041", Asistente("2", "0041", true, "12345678Z"));
            Assert.NotEqual(anterior, (byte[])Usuario(2)["Huella1"]);
            // A re-enrolment that keeps its existing identifier writes no local line.
            Assert.False(File.Exists(FicheroLocal));
        }
    }
}
