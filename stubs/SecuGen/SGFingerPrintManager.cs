// Stand-in for the SecuGen fingerprint reader's SDK (SecuGen.FDxSDKPro.Windows).
// The "finger placements" are the image files of the folder named by the environment variable
// SGFPM_IMAGENES, taken one per capture in name order; without that folder there is no device.
using System;
using System.Drawing;
using System.IO;
using System.Linq;

namespace SecuGen.FDxSDKPro.Windows
{
    public enum SGFPMDeviceName { DEV_AUTO = 255 }

    public enum SGFPMPortAddr { USB_AUTO_DETECT = 255 }

    public enum SGFPMSecurityLevel { BELOW_NORMAL = 4 }

    public enum SGFPMError { ERROR_NONE = 0, ERROR_DEVICE_NOT_FOUND = 55, ERROR_TIME_OUT = 54, ERROR_WRONG_IMAGE = 57 }

    public class SGFPMDeviceList
    {
    }

    public class SGFPMFingerInfo
    {
    }

    public class SGFingerPrintManager
    {
        private const string VariableCarpeta = "SGFPM_IMAGENES";
        private const int Ancho = 300, Alto = 400, BloqueAncho = 15, BloqueAlto = 20;

        private int siguiente;

        public int NumberOfDevice { get; private set; }

        private static string Carpeta => Environment.GetEnvironmentVariable(VariableCarpeta);

        private static bool HayLector => Directory.Exists(Carpeta ?? "");

        public int EnumerateDevice()
        {
            NumberOfDevice = HayLector ? 1 : 0;
            return (int)SGFPMError.ERROR_NONE;
        }

        public int GetEnumDeviceInfo(int index, SGFPMDeviceList info) => (int)SGFPMError.ERROR_NONE;

        public int Init(SGFPMDeviceName name) => (int)SGFPMError.ERROR_NONE;

        public int OpenDevice(int port) => (int)(HayLector ? SGFPMError.ERROR_NONE : SGFPMError.ERROR_DEVICE_NOT_FOUND);

        public int CloseDevice() => (int)SGFPMError.ERROR_NONE;

        public int SetLedOn(bool on) => (int)SGFPMError.ERROR_NONE;

        public int GetImage(byte[] buffer) => Captura(buffer, SGFPMError.ERROR_WRONG_IMAGE);

        public int GetImageEx(byte[] buffer, int timeout, int hwnd, int quality) => Captura(buffer, SGFPMError.ERROR_TIME_OUT);

        /// <summary>Fills the buffer with the next image file, scaled to 300 x 400 grey bytes, row by row.</summary>
        private int Captura(byte[] buffer, SGFPMError sinImagen)
        {
            string[] ficheros = HayLector ? Directory.GetFiles(Carpeta).OrderBy(f => f, StringComparer.Ordinal).ToArray() : new string[0];
            if (siguiente >= ficheros.Length)
                return (int)sinImagen;
            using (Image imagen = Image.FromFile(ficheros[siguiente++]))
            using (Bitmap escalada = new Bitmap(imagen, Ancho, Alto))
            {
                for (int y = 0; y < Alto; y++)
                    for (int x = 0; x < Ancho; x++)
                    {
                        Color c = escalada.GetPixel(x, y);
                        buffer[y * Ancho + x] = (byte)((c.R + c.G + c.B) / 3);
                    }
            }
            return (int)SGFPMError.ERROR_NONE;
        }

        /// <summary>Quality 0-100 from the image's contrast (its standard deviation).</summary>
        public int GetImageQuality(int width, int height, byte[] image, ref int quality)
        {
            double media = image.Take(width * height).Average(b => (double)b);
            double desviacion = Math.Sqrt(image.Take(width * height).Average(b => (b - media) * (b - media)));
            quality = (int)Math.Min(100, desviacion * 100 / 128);
            return (int)SGFPMError.ERROR_NONE;
        }

        /// <summary>The 400-byte template: the mean grey of each 15 x 20 block of the image.</summary>
        public int CreateTemplate(byte[] image, byte[] template)
        {
            for (int bloque = 0; bloque < 400; bloque++)
            {
                int x0 = bloque % 20 * BloqueAncho, y0 = bloque / 20 * BloqueAlto, suma = 0;
                for (int y = y0; y < y0 + BloqueAlto; y++)
                    for (int x = x0; x < x0 + BloqueAncho; x++)
                        suma += image[y * Ancho + x];
                template[bloque] = (byte)(suma / (BloqueAncho * BloqueAlto));
            }
            return (int)SGFPMError.ERROR_NONE;
        }

        public int CreateTemplate(SGFPMFingerInfo info, byte[] image, byte[] template) => CreateTemplate(image, template);

        /// <summary>Matched when the templates' mean difference is below a threshold that falls as the level rises.</summary>
        public int MatchTemplate(byte[] template1, byte[] template2, SGFPMSecurityLevel level, ref bool matched)
        {
            matched = Distancia(template1, template2) < (10 - (int)level) * 4;
            return (int)SGFPMError.ERROR_NONE;
        }

        public int GetMatchingScore(byte[] template1, byte[] template2, ref int score)
        {
            score = (int)(200 * (1 - Distancia(template1, template2) / 255));
            return (int)SGFPMError.ERROR_NONE;
        }

        private static double Distancia(byte[] a, byte[] b) => Enumerable.Range(0, 400).Average(i => Math.Abs(a[i] - b[i]));
    }
}
