/*
 * Base class for the user-level tests. It drives the program's real forms on the test thread,
 * reading their private control fields and calling Control's protected OnClick and OnKeyUp through
 * reflection. Modal forms are reached with Windows Forms timers, whose ticks run inside whatever
 * loop ShowDialog is pumping. Test parallelization is off for the whole assembly because the tests
 * share SGFPM_IMAGENES, Settings.Default, Application.OpenForms and ThreadException.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using ServidorWeb;
using BrisaLin.Forms;
using BrisaLin.Properties;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace BrisaLin.Tests
{
    /// <summary>
    /// Each test starts as a user does: the stand-in server on a free loopback port with a copy of
    /// the sample data, an empty folder for the reader's images, and the main window loaded. Every
    /// message box is answered with Respuesta and its text kept in Mensajes.
    /// </summary>
    public abstract class Prueba : IDisposable
    {
        protected readonly string Datos;
        protected readonly string FicheroLocal;
        protected readonly frmPrincipal Principal;
        protected readonly List<string> Mensajes = new List<string>();
        protected DialogResult Respuesta = DialogResult.OK;
        /// <summary>
        /// A new folder for each test holds the reader's images, the data copy and the local file,
        /// and Dispose deletes it with everything in it.
        /// </summary>
        private readonly string carpeta = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
        private readonly ServidorAccesoDatos servidor;
        private readonly System.Windows.Forms.Timer contestador = new System.Windows.Forms.Timer { Interval = 50 };
        private readonly List<Exception> errores = new List<Exception>();
        /// <summary>
        /// Counts images over all Coloca calls, so files are named 000.png, 001.png and so on. The
        /// reader stub takes files in ordinal name order, so it sees them in the order they were
        /// placed.
        /// </summary>
        private int colocadas;

        protected Prueba()
        {
            Directory.CreateDirectory(Path.Combine(carpeta, "imagenes"));
            // Set before the main window is shown because its Load opens the reader, and the stub
            // finds a device only when this folder exists.
            Environment.SetEnvironmentVariable("SGFPM_IMAGENES", Path.Combine(carpeta, "imagenes"));
            Datos = Path.Combine(carpeta, "datos.xml");
            File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Datos.xml"), Datos);
            FicheroLocal = Path.Combine(carpeta, "huellas.txt");
            // Port 0 lets the system pick a free loopback port. The listener is stopped at once so
            // the server can bind that port.
            TcpListener libre = new TcpListener(IPAddress.Loopback, 0);
            libre.Start();
            int puerto = ((IPEndPoint)libre.LocalEndpoint).Port;
            libre.Stop();
            servidor = new ServidorAccesoDatos("127.0.0.1", puerto, Datos);
            Settings.Default["BrisaLin_BrivazoCheckIN_WS_AccesoDatos"] = "http://127.0.0.1:" + puerto + "/AccesoDatos.asmx";
            Settings.Default["RutaFichero"] = FicheroLocal;
            // Exceptions from the forms' handlers that reach ThreadException are collected here so
            // that Dispose can fail the test after cleanup.
            Application.ThreadException += Registra;
            contestador.Tick += Contesta;
            contestador.Start();
            Principal = new frmPrincipal();
            Principal.Show();
        }

        public void Dispose()
        {
            contestador.Dispose();
            Principal.Close();
            Application.ThreadException -= Registra;
            servidor.Dispose();
            Directory.Delete(carpeta, true);
            Xunit.Assert.Empty(errores);
        }

        private void Registra(object sender, ThreadExceptionEventArgs e) => errores.Add(e.Exception);

        private void Contesta(object sender, EventArgs e)
        {
            // Only plain Form instances, the kind the message box stub builds, are answered; the
            // program's forms are subclasses and are skipped. DialogResult None skips boxes
            // already answered but not yet closed. ToList is needed because answering a box closes
            // it and changes OpenForms.
            foreach (Form caja in Application.OpenForms.Cast<Form>().Where(f => f.GetType() == typeof(Form) && f.Visible && f.DialogResult == DialogResult.None).ToList())
            {
                Mensajes.Add(caja.Controls.OfType<Label>().Single().Text);
                // A box with no button for Respuesta gets OK. With Respuesta set to No, a Yes/No
                // box is answered No, but an OK box is answered OK.
                caja.DialogResult = caja.Controls.OfType<Button>().Any(b => b.DialogResult == Respuesta) ? Respuesta : DialogResult.OK;
            }
        }

        /// <summary>Puts images in the reader's folder, one a placement: 'a' black left half, 'b' black top half.</summary>
        protected void Coloca(string patrones)
        {
            foreach (char patron in patrones)
                using (Bitmap imagen = new Bitmap(300, 400))
                {
                    using (Graphics g = Graphics.FromImage(imagen))
                    {
                        g.Clear(Color.White);
                        // 'a' blackens the left 150 columns and any other character blackens the
                        // top 200 rows. In the stub's 20 by 20 block template, 'a' and 'b' differ
                        // in the 200 blocks that only one has black. That gives a mean distance of
                        // 127.5, far above the 24 allowed at BELOW_NORMAL, while two images of one
                        // letter match at 0.
                        g.FillRectangle(Brushes.Black, patron == 'a' ? new Rectangle(0, 0, 150, 400) : new Rectangle(0, 0, 300, 200));
                    }
                    imagen.Save(Path.Combine(carpeta, "imagenes", (colocadas++).ToString("D3") + ".png"), ImageFormat.Png);
                }
        }

        protected static T Campo<T>(Form form, string nombre) =>
            (T)form.GetType().GetField(nombre, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);

        /// <summary>Clicks a control as the mouse does.</summary>
        protected static void Pulsa(Form form, string control) =>
            typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(Campo<Control>(form, control), new object[] { EventArgs.Empty });

        /// <summary>Types a text in a box: the text, then the release of the last key.</summary>
        protected static void Escribe(Form form, string control, string texto)
        {
            Control caja = Campo<Control>(form, control);
            caja.Text = texto;
            typeof(Control).GetMethod("OnKeyUp", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(caja, new object[] { new KeyEventArgs(Keys.D0) });
        }

        protected static string Texto(Form form, string control) => Campo<Control>(form, control).Text;

        /// <summary>Fills the person in the main window, presses one of its buttons and runs accion in the form it opens.</summary>
        protected void Abre<T>(string boton, string id, string identificador, bool hayHuella, string nif, Action<T> accion) where T : Form
        {
            Campo<Control>(Principal, "txtId").Text = id;
            Campo<Control>(Principal, "txtIdentificador").Text = identificador;
            Campo<CheckBox>(Principal, "chkHuella").Checked = hayHuella;
            Campo<Control>(Principal, "txtNif").Text = nif;
            Campo<Control>(Principal, "txtNombre").Text = "Persona " + id;
            Exception fallo = null;
            // Started before the click because Pulsa does not return while the opened form's
            // ShowDialog runs; the ticks run in that modal loop.
            using (System.Windows.Forms.Timer espera = new System.Windows.Forms.Timer { Interval = 50 })
            {
                espera.Tick += (s, e) =>
                {
                    T form = Application.OpenForms.OfType<T>().FirstOrDefault(f => f.Visible);
                    if (form == null)
                        return;
                    // Stopped first so that message boxes or waits inside accion, which pump
                    // messages, do not run this handler again.
                    espera.Stop();
                    try { accion(form); }
                    catch (Exception ex) { fallo = ex; }
                    // Closing ends ShowDialog so that Pulsa can return; accion may already have
                    // closed the form.
                    if (!form.IsDisposed && form.Visible)
                        form.Close();
                };
                espera.Start();
                Pulsa(Principal, boton);
            }
            if (fallo != null)
                throw new TargetInvocationException(fallo);
        }

        /// <summary>Runs the wizard from the main window: its start button, then the whole capture; returns its last text.</summary>
        protected string Asistente(string id, string identificador, bool hayHuella, string nif)
        {
            string texto = null;
            Abre<frmHuellaAsistente>("btnAsistente", id, identificador, hayHuella, nif, f =>
            {
                Pulsa(f, "pictureBox2");
                texto = Texto(f, "label1");
            });
            return texto;
        }

        protected DataRow Usuario(int id)
        {
            DataSet datos = new DataSet();
            datos.ReadXml(Datos);
            // The file is read again, so the row shows what the server last wrote. Single fails
            // unless exactly one user has this Id.
            return datos.Tables["Usuario"].Rows.Cast<DataRow>().Single(u => (int)u["Id"] == id);
        }
    }
}
