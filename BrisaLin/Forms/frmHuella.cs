/*
 * Registers two fingerprint templates for one user, checks that they match, and saves them through
 * a data-access service. The constructors copy the reader's native DLLs next to the executable.
 * Load creates the service and the reader manager, opens an auto-detected reader and, when the
 * user already has prints, shows their stored status. Each capture button reads a raw 300x400
 * grayscale image, draws it and builds a template into its own buffer. Save needs a capture and a
 * 4-digit identifier, matches both templates, then either inserts (appending a line to a local
 * file) or updates. Load must run before any button, since it creates the manager, the buffers and
 * the service.
 */
using System;
using System.Drawing;
using System.IO;
using DevExpress.XtraEditors;
using System.Windows.Forms;
using BrisaLin.BrivazoCheckIN.WS;
using BrisaLin.Utils;

namespace BrisaLin.Forms
{
    public partial class frmHuella : XtraFormCustom
    {
        //ESTOS FICHEROS HAY QUE COPIARLOS EN LA RUTA DEL EXECUTABLE DE LA APLICACION
        string nombreArchivo = "";
        /// <summary>
        /// Created in Load; every capture, match and close call goes through it.
        /// </summary>
        private SecuGen.FDxSDKPro.Windows.SGFingerPrintManager m_FPM;

        private AccesoDatos servicio;

        private bool m_LedOn = false;
        /// <summary>
        /// Each template buffer holds 400 bytes, is filled by CreateTemplate and is passed to the
        /// service as it is.
        /// </summary>
        private byte[] m_RegMin1;
        private byte[] m_RegMin2;
        private byte[] m_VrfMin;
        private SecuGen.FDxSDKPro.Windows.SGFPMDeviceList[] m_DevList;
        /// <summary>
        /// The raw image buffer is 300 * 400 = 120,000 bytes, one gray byte per pixel, row by row.
        /// </summary>
        private int m_ImageWidth = 300;
        private int m_ImageHeight = 400;
        private string idUsuario;
        /// <summary>
        /// The value "1" marks a user who already has prints, which turns esNuevo off in the
        /// constructors.
        /// </summary>
        private string hayhuella;
        private string identificadorUser;
        private string ruta;
        private string documento = "";
        /// <summary>
        /// When absent from the executable's folder, each of these is copied there from its Utils
        /// subfolder.
        /// </summary>
        private string[] ficheros = { "sgfdusda.dll", "sgfpamx.dll", "sgfplib.dll", "sgwsqlib.dll" };
        /// <summary>
        /// Becomes true after either capture builds a template, and Save tests only this flag.
        /// </summary>
        private bool huellaRegistrada = false;
        /// <summary>
        /// Chooses insert or update in Save, and is also passed to the identifier check.
        /// </summary>
        private bool esNuevo = true;
        private string codeEncrypted;

        
        public frmHuella()
        {
            InitializeComponent();
        }

        /// <summary>
        /// documento stays empty here, so a new save writes a local line whose first field is
        /// empty.
        /// </summary>
        public frmHuella(string idUser,string identi, string existHuella, string codigoCodificado)
        {
               InitializeComponent();
            idUsuario = idUser;
            identificadorUser = identi;
            hayhuella = existHuella;
            codeEncrypted = codigoCodificado;
            if (hayhuella == "1")
                esNuevo = false;

            // Cuts the path at its last separator, so a path such as C:\App\BrisaLin.exe gives
            // C:\App.
            ruta = Application.ExecutablePath.Substring(0, Application.ExecutablePath.LastIndexOf(Path.DirectorySeparatorChar));

            foreach(String fich in ficheros)
            {
                if(!File.Exists(ruta + "\\"+ fich))
                {
                    // File.Copy throws if the source is missing, and the exception leaves the
                    // constructor.
                    File.Copy(ruta + "\\Utils\\" + fich, ruta + "\\" + fich);
                }
            }
        }

        /// <summary>
        /// Same as the constructor above, but also keeps the document number used in the local file
        /// line.
        /// </summary>
        public frmHuella(string idUser, string identi, string existHuella, string codigoCodificado, string nif)
        {
            InitializeComponent();
            idUsuario = idUser;
            identificadorUser = identi;
            hayhuella = existHuella;
            codeEncrypted = codigoCodificado;
            documento = nif;
            if (hayhuella == "1")
                esNuevo = false;

            ruta = Application.ExecutablePath.Substring(0, Application.ExecutablePath.LastIndexOf(Path.DirectorySeparatorChar));

            foreach (String fich in ficheros)
            {
                if (!File.Exists(ruta + "\\" + fich))
                {
                    File.Copy(ruta + "\\Utils\\" + fich, ruta + "\\" + fich);
                }
            }
        }

        #region TRATAR IMAGEN
        /// <summary>
        /// A null blob throws at blob.Length, and bytes that are not an image format GDI+ can
        /// decode make the Bitmap constructor throw.
        /// </summary>
        public System.Drawing.Bitmap ByteToImage(byte[] blob)
        {
            MemoryStream mStream = new MemoryStream();
            mStream.Write(blob, 0, blob.Length);
            // GDI+ reads the stream for as long as a bitmap made from it lives, so the one returned
            // is a copy that no longer needs it.
            Bitmap bm;
            using (Bitmap leida = new Bitmap(mStream, false))
                bm = new Bitmap(leida);
            mStream.Dispose();
            return bm;
        }
        #endregion
        #region FUNCIONES INTERFAZ GRAFICA
        private void frmHuella_Load(object sender, EventArgs e)
        {
            servicio = new AccesoDatos();

            m_LedOn = false;

            m_RegMin1 = new byte[400];
            m_RegMin2 = new byte[400];

            m_VrfMin = new byte[400];

            m_FPM = new SecuGen.FDxSDKPro.Windows.SGFingerPrintManager();

            // EnumerateDevice sets NumberOfDevice, which sizes the list filled below.
            Int32 error = m_FPM.EnumerateDevice();
            this.m_DevList = new SecuGen.FDxSDKPro.Windows.SGFPMDeviceList[m_FPM.NumberOfDevice];

            for (int i = 0; i < m_FPM.NumberOfDevice; ++i)
            {
                this.m_DevList[i] = new SecuGen.FDxSDKPro.Windows.SGFPMDeviceList();
                m_FPM.GetEnumDeviceInfo(i, this.m_DevList[i]);
            }
            // With no reader present, the method ends here, before the device is opened and before
            // any stored record is loaded.
            if (m_FPM.NumberOfDevice == 0)
                return;

            SecuGen.FDxSDKPro.Windows.SGFPMDeviceName device_name = SecuGen.FDxSDKPro.Windows.SGFPMDeviceName.DEV_AUTO;
            int device_id = (Int32)SecuGen.FDxSDKPro.Windows.SGFPMPortAddr.USB_AUTO_DETECT;
            // Auto device name with USB auto-detect lets the SDK pick whichever reader is
            // attached.
            error = this.OpenDevice(device_name, device_id);

            if (error == (Int32)SecuGen.FDxSDKPro.Windows.SGFPMError.ERROR_NONE)
            {
            }
            else
            {
                XtraMessageBox.Show("Error inesperado", "Atención", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }

            // Stored status is shown only when the lookup returns exactly one row; zero or several
            // rows leave the labels at their defaults.
            if (!esNuevo)
            {
                System.Data.DataSet ds;
                ds = servicio.Huella_DevuelveHuellaPorIdentificadorUsuario(identificadorUser, PasswordStorage.CreateHash(Program.CODIGO_EMPRESA_ACTIVA));
                if (ds.Tables[0].Rows.Count == 1)
                {
                    txtIdentificador.Text = ds.Tables[0].Rows[0]["IdentificadorUsuario"].ToString();
                    // A DBNull column gives null under "as byte[]", so its label is left
                    // unchanged.
                    if (ds.Tables[0].Rows[0]["Huella1"] as byte[] != null)
                    {
                        lbH1.Text = "Huella registrada";
                    }
                    if (ds.Tables[0].Rows[0]["Huella2"] as byte[] != null)
                    {
                        lbH2.Text = "Huella registrada";
                    }
                }
            }
        }

        /// <summary>
        /// Init must come before OpenDevice, and the code returned is the one from OpenDevice.
        /// </summary>
        private int OpenDevice(SecuGen.FDxSDKPro.Windows.SGFPMDeviceName device_name, int device_id)
        {
            Int32 iError = m_FPM.Init(device_name);
            iError = m_FPM.OpenDevice(device_id);

            return iError;
        }

        private void frmHuella_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Load opened the reader, so it is released when the form goes.
            m_FPM.CloseDevice();
        }

       
        /// <summary>
        /// Captures the first print into m_RegMin1 and shows it in pictureBoxR1.
        /// </summary>
        private void btnHuella1_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            Int32 error;
            Byte[] raw_image1 = new Byte[m_ImageWidth * m_ImageHeight];

            error = m_FPM.GetImage(raw_image1);

            Int32 iQuality = 0;
            m_FPM.GetImageQuality(m_ImageWidth, m_ImageHeight, raw_image1, ref iQuality);

            // Only the image read decides which message appears; if CreateTemplate fails, no
            // message is shown and huellaRegistrada keeps its value.
            if (error == (Int32)SecuGen.FDxSDKPro.Windows.SGFPMError.ERROR_NONE)
            {
                DrawImage(raw_image1, pictureBoxR1);
                error = m_FPM.CreateTemplate(raw_image1, m_RegMin1);
                if (error == (Int32)SecuGen.FDxSDKPro.Windows.SGFPMError.ERROR_NONE)
                {
                    XtraMessageBox.Show("Huella 1 registrada", "Atención", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    // A label already reading "Huella registrada" becomes "Huella registrada
                    // nuevamente", and any other text becomes "Huella registrada".
                    if (lbH1.Text != "Huella registrada")
                        lbH1.Text = "Huella registrada";
                    else
                        lbH1.Text = "Huella registrada nuevamente";
                    huellaRegistrada = true;
                }
            }
            else
            {
                if (error == (Int32)SecuGen.FDxSDKPro.Windows.SGFPMError.ERROR_WRONG_IMAGE)
                {
                    XtraMessageBox.Show("Fallo en la imagen", "Atención", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                    XtraMessageBox.Show("Error inesperado", "Atención", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }

            Cursor.Current = Cursors.Default;
        }

        /// <summary>
        /// Paints the raw gray bytes into a new bitmap the size of the image buffer.
        /// </summary>
        void DrawImage(Byte[] imgData, PictureBox picBox)
        {
            Int32 gris;
            Bitmap bmp = new Bitmap(m_ImageWidth, m_ImageHeight);
            // The bitmap is attached before it is filled, so Refresh is needed to show the drawn
            // pixels. The one it replaces is released.
            Image anterior = picBox.Image;
            picBox.Image = bmp;
            anterior?.Dispose();
            for (int i = 0; i < bmp.Width; i++)
            {
                for (int j = 0; j < bmp.Height; j++)
                {
                    // The data is row by row, so pixel (2, 1) reads index 1 * 300 + 2 = 302. A
                    // byte is always 0 to 255, which FromArgb accepts.
                    gris = imgData[(j * m_ImageWidth) + i];
                    bmp.SetPixel(i, j, Color.FromArgb(gris, gris, gris));
                }
            }
            picBox.Refresh();
        }
       

        /// <summary>
        /// Mirrors btnHuella1_Click for the second print, using m_RegMin2 and pictureBoxR2.
        /// </summary>
        private void btnHuella2_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            Int32 error;
            Byte[] raw_image2 = new Byte[m_ImageWidth * m_ImageHeight];

            error = m_FPM.GetImage(raw_image2);

            Int32 iQuality = 0;
            m_FPM.GetImageQuality(m_ImageWidth, m_ImageHeight, raw_image2, ref iQuality);

            if (error == (Int32)SecuGen.FDxSDKPro.Windows.SGFPMError.ERROR_NONE)
            {
                DrawImage(raw_image2, pictureBoxR2);
                error = m_FPM.CreateTemplate(raw_image2, m_RegMin2);
                if (error == (Int32)SecuGen.FDxSDKPro.Windows.SGFPMError.ERROR_NONE)
                {
                    XtraMessageBox.Show("Huella 2 registrada", "Atención", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    if (lbH2.Text != "Huella registrada")
                        lbH2.Text = "Huella registrada";
                    else
                        lbH2.Text = "Huella registrada nuevamente";
                    huellaRegistrada = true;
                }
            }
            else
            {
                if (error == (Int32)SecuGen.FDxSDKPro.Windows.SGFPMError.ERROR_WRONG_IMAGE)
                {
                    XtraMessageBox.Show("Fallo en la imagen", "Atención", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                XtraMessageBox.Show("Error inesperado", "Atención", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }

            Cursor.Current = Cursors.Default;
        }
       

        private void btnSalir_Click(object sender, EventArgs e)
        {
            if(DialogResult.Yes == XtraMessageBox.Show("¿Desea salir realmente?", "Atención", MessageBoxButtons.YesNo, MessageBoxIcon.Question))
                this.Close();
        }

        /// <summary>
        /// ImageConverter encodes the image into a byte array in the image's own format.
        /// </summary>
        public static byte[] ImageToByte(Image img)
        {
            ImageConverter converter = new ImageConverter();
            return (byte[])converter.ConvertTo(img, typeof(byte[]));
        }       

        /// <summary>
        /// Checks run in order: the capture flag and identifier length, then the template match,
        /// then the save. Each failure shows a message and stops.
        /// </summary>
        private void btnGuardar_Click(object sender, EventArgs e)
        {
            if (!huellaRegistrada || txtIdentificador.Text.Length != 4)
            {
                XtraMessageBox.Show("Registre las huellas y escriba un identificador de 4 dígitos", "Atención", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            bool matched = false;
            // Both templates are compared at BELOW_NORMAL security, so they must come from the
            // same finger; matched stays false if they differ.
            m_FPM.MatchTemplate(m_RegMin1, m_RegMin2, SecuGen.FDxSDKPro.Windows.SGFPMSecurityLevel.BELOW_NORMAL, ref matched);
            if (!matched)
            {
                XtraMessageBox.Show("Las huellas no coinciden", "Atención", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            bool guardado;
            // An insert uses the identifier typed in the box, while an update is keyed by the
            // identifier given to the constructor.
            if (esNuevo)
            {
                guardado = servicio.Huella_NuevaHuella(m_RegMin1, m_RegMin2, Program.EMPRESA_ACTIVA.ToString(), txtIdentificador.Text, idUsuario, Program.CODIGO_EMPRESA_ACTIVA);
                if (guardado)
                {
                    //Guardamos en el txt de huellas en local
                    nombreArchivo = Program.RUTA_FICHERO;
                    // Opens in append mode and starts with a newline, adding a line such as
                    // "X#0427#3" in the form documento#identifier#company.
                    using (StreamWriter sw = new StreamWriter(nombreArchivo, true))
                        sw.Write(Environment.NewLine + documento + "#" + txtIdentificador.Text + "#" + Program.EMPRESA_ACTIVA);
                }
            }
            else
                guardado = servicio.Huella_EditarHuella(m_RegMin1, m_RegMin2, Program.EMPRESA_ACTIVA.ToString(), identificadorUser);

            if (guardado)
            {
                XtraMessageBox.Show("Huella guardada", "Atención", MessageBoxButtons.OK, MessageBoxIcon.Information);
                this.Close();
            }
            else
                XtraMessageBox.Show("No se ha podido guardar la huella", "Atención", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }


        /// <summary>
        /// Runs on every key release while the box holds 4 characters, arrow keys included. No row
        /// means the identifier is free, and a single row with this user's Id is kept. A single row
        /// for another user clears the box, and two or more rows do nothing.
        /// </summary>
        private void txtIdentificador_KeyUp(object sender, KeyEventArgs e)
        {
            if(txtIdentificador.Text.Length == 4)
            {
                dsUsuario ds;
                // Convert.ToInt32 gives 0 for a null idUsuario and throws FormatException on
                // non-numeric text.
                ds = servicio.Usuario_CompruebaIdentificador( esNuevo,Convert.ToInt32(idUsuario), Program.EMPRESA_ACTIVA, txtIdentificador.Text);
                if(ds.Tables[0].Rows.Count == 0)
                {
                }
                else if(ds.Tables[0].Rows.Count == 1 )
                {
                    if (ds.Tables[0].Rows[0]["Id"].ToString() == idUsuario)
                    {
                        // EL USUARIO YA TIENE ESE IDENTIFICADOR, NO PASA NADA, NO HAY DUPLICADOS POR LO TANTO ES VALIDO
                    }
                    else
                   {
                        XtraMessageBox.Show("Identificador existente, introduzca otro", "Atención", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        txtIdentificador.Text = "";
                   }
                }
            }
        }
        #endregion
    }
}
