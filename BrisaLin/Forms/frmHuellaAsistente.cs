/*
 * Runs a fingerprint enrollment wizard: clicking the start picture moves to the capture page,
 * takes two prints of the same finger from the SecuGen reader, builds a template from each and
 * matches them against each other. On a match, a new user gets the next sequential identifier from
 * the company record and an existing user keeps the one passed in. Both templates are then sent to
 * the data service, and for new users a record is appended to the local prints file. The templates
 * live in form fields, so the capture methods fill them and GuardarHuella reads them later. When a
 * capture fails, the reader LED is switched off before the form closes.
 */
using BrisaLin.BrivazoCheckIN.WS;
using BrisaLin.Utils;
using DevExpress.XtraEditors;
using SecuGen.FDxSDKPro.Windows;
using System;
using System.Data;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Windows.Forms;

namespace BrisaLin.Forms
{
    public partial class frmHuellaAsistente : XtraFormCustom
    {
        #region Variables Huella

        /// <summary>
        /// Path of the local prints file, copied from Program.RUTA_FICHERO on Load. GuardarHuella
        /// appends one record per new enrollment and BuscaNifEnFicheroLocal scans it.
        /// </summary>
        string nombreArchivo = "";

        /// <summary>
        /// Only the constructor that takes a reader assigns this. The enrollment path calls it with
        /// no null check, so it relies on the form being built with that constructor.
        /// </summary>
        private SGFingerPrintManager m_FPM;
        private Boolean m_LedOn = false;
        /// <summary>
        /// Template of the first capture. Load allocates it, PideHuella fills it through
        /// CreateTemplate, pictureBox2_Click compares it with m_RegMin2, and GuardarHuella sends it
        /// to the service.
        /// </summary>
        private byte[] m_RegMin1;
        private byte[] m_RegMin2;
        private byte[] m_VrfMin;
        /// <summary>
        /// Capture size in pixels. Each raw image buffer is 300 × 400 = 120000 bytes, one grey byte
        /// per pixel, and DrawImage indexes it with this same width.
        /// </summary>
        private int m_ImageWidth = 300;
        private int m_ImageHeight = 400;
        private SGFPMDeviceList[] m_DevList;

        #endregion

        AccesoDatos servicio;
        string idUsuario;
        string hayhuella;
        string identificadorUser;
        string documento;
        string idEmpresa;
        /// <summary>
        /// Chooses between the new-print and edit-print service calls, and decides whether a line
        /// is written to the local file.
        /// </summary>
        bool esNuevo = true;

        public frmHuellaAsistente()
        {
            InitializeComponent();
        }

        public frmHuellaAsistente(string idUser, string identi, string existHuella, string idEmpresa, string nif, string nombre)
        {
            InitializeComponent();

            idUsuario = idUser;
            identificadorUser = identi;
            hayhuella = existHuella;
            this.idEmpresa = idEmpresa;
            documento = nif;

            // Only the exact string "1" marks an existing print. Any other value, null included,
            // leaves the form in new-enrollment mode.
            if (hayhuella == "1") esNuevo = false;

            // The designer title is "Nueva huella de ", so the person's name completes it.
            this.Text = this.Text + nombre;

        }

        public frmHuellaAsistente(string idUser, string identi, string existHuella, string idEmpresa, string nif, string nombre, SGFingerPrintManager lector)
        {
            InitializeComponent();

            idUsuario = idUser;
            identificadorUser = identi;
            hayhuella = existHuella;
            this.idEmpresa = idEmpresa;
            documento = nif;

            if (hayhuella == "1") esNuevo = false;

            this.Text = this.Text + nombre;
            // The reader arrives already set up; nothing in this form calls OpenDevice on it.
            m_FPM = lector;
        }


        private void frmHuellaAsistente_Load(object sender, EventArgs e)
        {
            nombreArchivo = Program.RUTA_FICHERO;

            servicio = new AccesoDatos();
            // Index 0 is the start page with the play picture. The tab headers are hidden, so
            // pages change only through code.
            xtraTabControl1.SelectedTabPageIndex = 0;

            // CreateTemplate writes into these buffers, so they must exist before the user can
            // start a capture from the start page.
            m_RegMin1 = new byte[400];
            m_RegMin2 = new byte[400];
            m_VrfMin = new byte[400];
        }

        /// <summary>
        /// Inicializar el sistema de huellas y abrir el lector de huellas
        /// </summary>

        private int OpenDevice(SGFPMDeviceName device_name, int device_id)
        {
            Int32 iError = m_FPM.Init(device_name);
            iError = m_FPM.OpenDevice(device_id);
            
            return iError;
        }

        /// <summary>
        /// Mostrar imagen escaneada en el visor
        /// </summary>

        private void DrawImage(byte[] imgData, PictureBox picBox)
        {
            // The bitmap is attached to the box before it is filled, and Refresh repaints it once
            // every pixel is set.
            Bitmap bmp = new Bitmap(m_ImageWidth, m_ImageHeight);
            picBox.Image = bmp;
            for (int x = 0; x < bmp.Width; x++)
            {
                for (int y = 0; y < bmp.Height; y++)
                {
                    // Reads the buffer row by row: pixel (x, y) takes byte y * 300 + x, so (2, 1)
                    // reads byte 302. That byte becomes equal red, green and blue, giving a grey
                    // shade.
                    int gris = imgData[(y * m_ImageWidth) + x];

                    bmp.SetPixel(x, y, Color.FromArgb(gris, gris, gris));
                }
            }
            picBox.Refresh();
        }

        /// <summary>
        /// Verifica si las huellas coinciden con las guardas en la cadena y entrada manual. 
        /// </summary>
        private void PideHuella(DataRow row)
        {
            Cursor.Current = Cursors.WaitCursor;
            m_FPM.SetLedOn(true); //encender el lector de huellas  
            Int32 iError;

            //Captura las huellas en tiempo real
            byte[] vrfimageBuffer = new byte[m_ImageWidth * m_ImageHeight];
            int imageQlty = 0;
            iError = m_FPM.GetImageEx(vrfimageBuffer, 10000, pictureBoxVerify.Handle.ToInt32(), 50);
            m_FPM.GetImageQuality(m_ImageWidth, m_ImageHeight, vrfimageBuffer, ref imageQlty);

            //si no ha habido errores
            if (iError == (int)SGFPMError.ERROR_NONE)
            {
                iError = m_FPM.CreateTemplate(null, vrfimageBuffer, m_VrfMin);

                //Verificación de las huellas
                byte[] imageVrimp = (byte[])row["Huella1"];
                byte[] imageVrimp2 = (byte[])row["Huella2"];

                vrfimageBuffer = new byte[m_ImageWidth * m_ImageHeight];
                imageQlty = 0;
                m_FPM.GetImageQuality(m_ImageWidth, m_ImageHeight, vrfimageBuffer, ref imageQlty);
                iError = m_FPM.CreateTemplate(imageVrimp, m_RegMin1);

                vrfimageBuffer = new byte[m_ImageWidth * m_ImageHeight];
                imageQlty = 0;
                m_FPM.GetImageQuality(m_ImageWidth, m_ImageHeight, vrfimageBuffer, ref imageQlty);
                iError = m_FPM.CreateTemplate(imageVrimp2, m_RegMin2);

                bool matched = false;
                bool matched2 = false;
                SGFPMSecurityLevel secLevel = SGFPMSecurityLevel.BELOW_NORMAL;


                //Compara  huella 1
                iError = m_FPM.MatchTemplate(imageVrimp, m_VrfMin, secLevel, ref matched);

                //Compara huella2
                iError = m_FPM.MatchTemplate(imageVrimp2, m_VrfMin, secLevel, ref matched2);


                if (iError == (int)SGFPMError.ERROR_NONE)
                {
                    if (matched && matched2)
                    {
                        // Verificacion correcta
                    }
                    else
                    {
                        //no es correcta
                    }
                }
            }
            else
            {
                if (iError == (int)SGFPMError.ERROR_TIME_OUT)
                {
                    XtraMessageBox.Show("Tiempo de espera agotado", "Atención", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    m_FPM.SetLedOn(false); // Apagar el lector de huellas  
                }
                else
                {
                    XtraMessageBox.Show("Error inesperado", "Atención", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    m_FPM.SetLedOn(false); // Apagar el lector de huellas  
                }
            }

        }

        /// <summary>
        /// Captura la segunda huella y crea su plantilla. 
        /// </summary>

        private bool PideHuella2()
        {
            Cursor.Current = Cursors.WaitCursor;

            bool huellaOK = false;

            m_FPM.SetLedOn(true); //encender el lector de huellas
            Int32 iError;

            //Captura la nueva huella en tiempo real
            byte[] vrfimageBuffer = new byte[m_ImageWidth * m_ImageHeight];
            int imageQlty = 0;

            // Blocks the UI thread until the reader returns an image or 20000 ms pass. A time-out
            // comes back as ERROR_TIME_OUT.
            iError = m_FPM.GetImageEx(vrfimageBuffer, 20000, pictureBoxVerify.Handle.ToInt32(), 50);
            m_FPM.GetImageQuality(m_ImageWidth, m_ImageHeight, vrfimageBuffer, ref imageQlty);

            //si el error es 0 es que no ha habido error
            if (iError == (int)SGFPMError.ERROR_NONE)
            {
                // pictureBoxR2 keeps this bitmap, and GuardarHuella later converts it to bytes.
                DrawImage(vrfimageBuffer, pictureBoxR2); //crea el bitmap con la imagen de la huella

                // Only a successful template makes the method return true. A good image whose
                // template fails returns false without showing any message.
                iError = m_FPM.CreateTemplate(vrfimageBuffer, m_RegMin2);
                if (iError == (int)SGFPMError.ERROR_NONE)
                {
                    huellaOK = true;
                    //superada la segunda prueba puede pasar
                }
            }

            else
            {
                // Shows the red icon and a message. The LED stays on here; the caller switches it
                // off when it receives false.
                pictureBox1.Image = BrisaLin.Properties.Resources.red_11;

                if (iError == (int)SGFPMError.ERROR_WRONG_IMAGE)
                {
                    XtraMessageBox.Show("Fallo en la imagen", "Atención", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else if (iError == (int)SGFPMError.ERROR_TIME_OUT)
                    XtraMessageBox.Show("Tiempo de espera agotado", "Atención", MessageBoxButtons.OK, MessageBoxIcon.Information);
                else
                    XtraMessageBox.Show("Error inesperado", "Atención", MessageBoxButtons.OK, MessageBoxIcon.Information);

            }

            return huellaOK;
        }


        /// <summary>
        /// Comprueba si el documento está ya en el fichero local de huellas. 
        /// </summary>

        private bool BuscaNifEnFicheroLocal(string v)
        {
            //Tenemos que comprobar que no esta ya en fichero
            bool existeEnFichero = false;
            string linea = "";

            // Returns true at the first line that contains v anywhere as a case-sensitive
            // substring, so v "1234" also matches a line "X12345#0007#3". StreamReader throws if
            // the file does not exist.
            using (StreamReader sr = new StreamReader(nombreArchivo))
            {
                while ((linea = sr.ReadLine()) != null)
                {
                    if (linea.Contains(v))
                    {
                        existeEnFichero = true;
                        sr.Close();
                        sr.Dispose();
                        break;
                    }
                }
            }

            GC.Collect();
            GC.WaitForPendingFinalizers();

            return existeEnFichero;
        }


        /// <summary>
        /// Captura la primera huella y crea su plantilla. 
        /// </summary>

        private bool PideHuella()
        {
            Cursor.Current = Cursors.WaitCursor;

            bool huellaOK = false;

            m_FPM.SetLedOn(true); //encender el lector de huellas
            Int32 iError;

            //Captura la nueva huella en tiempo real
            byte[] vrfimageBuffer = new byte[m_ImageWidth * m_ImageHeight];
            int imageQlty = 0;

            // Same capture as PideHuella2, with the same 20000 ms wait. The result goes to the
            // first template instead.
            iError = m_FPM.GetImageEx(vrfimageBuffer, 20000, pictureBoxVerify.Handle.ToInt32(), 50);
            m_FPM.GetImageQuality(m_ImageWidth, m_ImageHeight, vrfimageBuffer, ref imageQlty);

            //si el error es 0 es que no ha habido error
            if (iError == (int)SGFPMError.ERROR_NONE)
            {
                // pictureBoxR1 keeps this bitmap for GuardarHuella.
                DrawImage(vrfimageBuffer, pictureBoxR1); //crea el bitmap con la imagen de la huella

                iError = m_FPM.CreateTemplate(vrfimageBuffer, m_RegMin1);
                if (iError == (int)SGFPMError.ERROR_NONE)
                {
                    huellaOK = true;
                    //superada la primera prueba puede pasar
                }
            }

            else
            {
                pictureBox1.Image = BrisaLin.Properties.Resources.red_11;

                // Only a wrong image and a time-out have their own message. Every other code gets
                // the generic one.
                if (iError == (int)SGFPMError.ERROR_WRONG_IMAGE)
                {
                    XtraMessageBox.Show("Fallo en la imagen", "Atención", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else if (iError == (int)SGFPMError.ERROR_TIME_OUT)
                    XtraMessageBox.Show("Tiempo de espera agotado", "Atención", MessageBoxButtons.OK, MessageBoxIcon.Information);
                else
                    XtraMessageBox.Show("Error inesperado", "Atención", MessageBoxButtons.OK, MessageBoxIcon.Information);

            }

            return huellaOK;
        }

        private void btnSalir_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void frmHuellaAsistente_Activated(object sender, EventArgs e)
        {
        }

        public static byte[] ImageToByte(Image img)
        {
            ImageConverter converter = new ImageConverter();
            return (byte[])converter.ConvertTo(img, typeof(byte[]));
        }



        /// <summary>
        /// Sends both templates to the data service. Only when the service accepts them, and only
        /// for a new user, does it append documento#iden#idEmpresa to the local file. It returns
        /// the service result.
        /// </summary>
        private bool GuardarHuella(int iden)
        {
            byte[] b_huella1Bitmap = ImageToByte(pictureBoxR1.Image);
            byte[] b_huella2Bitmap = ImageToByte(pictureBoxR2.Image);

            //parámetros del servicio que no utilizamos: b_huella1Bitmap, b_huella1Bitmap,            
            bool guardado;
            // An existing user is edited under identificadorUser. In that case iden is used only
            // by the caller, not by the service call.
            if (esNuevo)
            {
                // The identifier is sent zero-padded to four digits, so 42 becomes "0042". A value
                // over 9999 keeps all its digits, because PadLeft never truncates.
                guardado = servicio.Huella_NuevaHuella(m_RegMin1, m_RegMin2, idEmpresa, iden.ToString().PadLeft(4, '0'), idUsuario, Program.CODIGO_EMPRESA_ACTIVA);
            }
            else
                guardado = servicio.Huella_EditarHuella(m_RegMin1, m_RegMin2, idEmpresa, identificadorUser);

            // The cursor goes back to default on both branches before the result is returned.
            if (guardado)
            {
                this.Cursor = Cursors.Default;

                if (esNuevo)
                {
                    //Guardamos en el txt de huellas en local
                    using (StreamWriter sw = new StreamWriter(nombreArchivo, true))
                    {
                        // The newline comes before the record, so each append in append mode
                        // starts a fresh line. For example, documento "A1", iden 42 and idEmpresa
                        // "3" add the line "A1#0042#3".
                        string valores = Environment.NewLine + documento + "#" + iden.ToString().PadLeft(4, '0') + "#" + idEmpresa;

                        sw.Write(valores);
                        sw.Close();
                        sw.Dispose();


                        GC.Collect();
                        GC.WaitForPendingFinalizers();
                    }
                }                


                this.Cursor = Cursors.Default;
            }

            else
            {
                this.Cursor = Cursors.Default;
            }

            return guardado;
        }

        /// <summary>
        /// The whole wizard runs synchronously on the UI thread. The DoEvents calls let tab, label
        /// and icon changes paint before each blocking capture or Sleep.
        /// </summary>
        private void pictureBox2_Click(object sender, EventArgs e)
        {
            //primero mostramos la foto

            xtraTabControl1.SelectedTabPageIndex = 1;

            //luego llamamos a la función
            System.Windows.Forms.Application.DoEvents();

            // Set when the first capture fails, so the final else branch switches the LED off and
            // closes the form.
            bool salir = false;

            //Pedimos la primera huella
            bool huellaOK = false;
            // The loop body runs once: success ends it through the condition and failure ends it
            // through the break.
            do
            {
                huellaOK = PideHuella();
                if (!huellaOK)
                {
                    salir = true;
                    break;
                }

            } while (!huellaOK);

            if (!salir)
            {
                huellaOK = false;
                pictureBox1.Image = BrisaLin.Properties.Resources.verde_11;
                label1.Text = "Huella 1 registrada. Retire el dedo";

                System.Windows.Forms.Application.DoEvents();

                // This 4-second pause blocks all input, giving the user time to lift the finger
                // before the second capture starts.
                System.Threading.Thread.Sleep(4000);

                pictureBox1.Image = BrisaLin.Properties.Resources.azul_11;
                label1.Text = "Ponga el mismo dedo en el lector";
                System.Windows.Forms.Application.DoEvents();

                //Espera a que se tome la segunda huella
                // Like the first capture, a failed second capture turns the reader off and ends the
                // wizard.
                do
                {
                    huellaOK = PideHuella2();
                    if (!huellaOK)
                    {
                        m_FPM.SetLedOn(false); // Apagar el lector de huellas
                        this.Close();
                        return;
                    }

                } while (!huellaOK);


                //Comprueba que la huella 2 es igual

                Int32 error;

                //CoparacionDirecta
                bool matched = false;
                int score = 0;
                SGFPMSecurityLevel secLevel = SGFPMSecurityLevel.BELOW_NORMAL;

                // The two templates are compared at BELOW_NORMAL security, and matched decides
                // whether enrollment continues.
                error = m_FPM.MatchTemplate(m_RegMin1, m_RegMin2, secLevel, ref matched);
                error = m_FPM.GetMatchingScore(m_RegMin1, m_RegMin2, ref score);

                if (error == (int)SGFPMError.ERROR_NONE)
                {
                    if (matched)
                    {
                        pictureBox1.Image = BrisaLin.Properties.Resources.verde_11;
                        label1.Text = "Huella 2 registrada. Retire el dedo";

                        System.Windows.Forms.Application.DoEvents();

                        int id;
                        // A new user gets the company Secuencial + 1, so Secuencial 41 gives id
                        // 42, which is also stored in Program.SECUENCIAL. Failures produce
                        // negative codes instead: -4 no active user, -5 active user not positive,
                        // -3 no dataset, -1 no company row, -2 several rows.
                        if (esNuevo)
                        {
                            if (Program.USUARIO_ACTIVO != "")
                            {
                                if ((Convert.ToInt32(Program.USUARIO_ACTIVO) > 0))
                                {

                                    dsEmpresa dtEmpresa = servicio.Empresa_DevuelveEmpresaPorIdUsuario(Convert.ToInt32(Program.USUARIO_ACTIVO));

                                    if (dtEmpresa != null)
                                    {
                                        if (dtEmpresa.Tables[0].Rows.Count == 1)
                                        {
                                            Program.SECUENCIAL = Convert.ToInt32(dtEmpresa.Tables[0].Rows[0]["Secuencial"].ToString()) + 1;
                                            id = Program.SECUENCIAL;
                                        }
                                        else if (dtEmpresa.Tables[0].Rows.Count > 1)
                                        {
                                            id = -2;
                                        }
                                        else
                                        {
                                            id = -1;
                                        }
                                    }
                                    else
                                        id = -3;

                                }
                                else
                                {
                                    id = -5;
                                }
                            }
                            else
                            {
                                id = -4;
                            }
                        
                        }
                        else
                        {
                            // Existing users keep their identifier. identificadorUser must parse
                            // as an integer, or Convert.ToInt32 throws.
                            id = Convert.ToInt32(identificadorUser);
                        }

                        // A save that the service refuses takes the error branch, so no identifier is
                        // shown for prints that were not kept.
                        if (id > 0 && GuardarHuella(id))
                        {
                            // After a 2-second pause the icon is hidden and the final identifier
                            // is shown padded, for example "Su identificador es 0042".
                            System.Threading.Thread.Sleep(2000);
                            pictureBox1.Visible = false;
                            label1.Text = "Su identificador es " + id.ToString().PadLeft(4, '0');
                            // Hiding pictureBox1 frees the middle of the page, so the label moves
                            // down to y 86.
                            label1.Location = new Point(3, 86);

                            // The designer hides this button, and on success it is the only
                            // visible way to close the form.
                            btnSalir.Visible = true;

                            System.Windows.Forms.Application.DoEvents();
                        }
                        else
                        {
                            pictureBox1.Image = BrisaLin.Properties.Resources.red_11;
                            // A negative code is shown as is, for example "(Identificador -2)". A
                            // positive id whose save was refused is shown as well.
                            label1.Text = "Se ha producido un error (Identificador " + id.ToString() + "). Contacte con el Administrador";

                            System.Windows.Forms.Application.DoEvents();
                            System.Threading.Thread.Sleep(3000);
                            this.Close();
                        }

                    }
                    else
                    {
                        // On a mismatch the form shows the red icon and the message for 3 seconds,
                        // then closes.
                        pictureBox1.Image = BrisaLin.Properties.Resources.red_11;
                        label1.Text = "Las huellas no coinciden";

                        System.Windows.Forms.Application.DoEvents();
                        System.Threading.Thread.Sleep(3000);
                        this.Close();
                    }
                }
                else
                {
                    // Here the form stays open with the mismatch message instead of closing.
                    pictureBox1.Image = BrisaLin.Properties.Resources.red_11;
                    label1.Text = "Las huellas no coinciden";

                }
            }

            else
            {
                // This turns the LED off when the first capture fails, because PideHuella leaves it
                // on.
                m_FPM.SetLedOn(false); // Apagar el lector de huellaes

                this.Close();
            }
        }


    }
}
