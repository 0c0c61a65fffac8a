// Stand-in for the AccesoDatos SOAP web service's server. It answers the five operations that the
// program's proxy sends, on its own data: a DataSet XML file, read at start and written back after
// each change. Run: AccesoDatos.Servidor.exe <loopback address> <port> <data file>
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Net;
using System.Security;
using System.Security.Cryptography;
using System.Threading;
using System.Xml;
using System.Xml.Serialization;

namespace ServidorWeb
{
    public class ServidorAccesoDatos : IDisposable
    {
        private const string Ns = "http://tempuri.org/";
        private readonly HttpListener listener = new HttpListener();
        private readonly string fichero;
        private readonly DataSet datos = new DataSet();

        public ServidorAccesoDatos(string host, int puerto, string fichero)
        {
            this.fichero = fichero;
            datos.ReadXml(fichero);
            listener.Prefixes.Add("http://" + host + ":" + puerto + "/");
            listener.Start();
            new Thread(Atender) { IsBackground = true }.Start();
        }

        public static void Main(string[] args)
        {
            using (new ServidorAccesoDatos(args[0], int.Parse(args[1]), args[2]))
            {
                Console.WriteLine("AccesoDatos en http://" + args[0] + ":" + args[1] + "/");
                Thread.Sleep(Timeout.Infinite);
            }
        }

        public void Dispose() => listener.Close();

        private DataTable Empresas => datos.Tables["Empresa"];

        private DataTable Usuarios => datos.Tables["Usuario"];

        private void Atender()
        {
            while (true)
            {
                HttpListenerContext contexto;
                try { contexto = listener.GetContext(); }
                catch (Exception) { return; }
                Responder(contexto);
            }
        }

        private void Responder(HttpListenerContext contexto)
        {
            string cuerpo;
            try
            {
                XmlDocument sobre = new XmlDocument();
                sobre.Load(contexto.Request.InputStream);
                XmlElement op = sobre.DocumentElement.ChildNodes.OfType<XmlElement>().First(e => e.LocalName == "Body")
                    .ChildNodes.OfType<XmlElement>().First();
                object resultado;
                lock (datos)
                    resultado = Ejecutar(op.LocalName, nombre => op[nombre, Ns]?.InnerText);
                cuerpo = "<" + op.LocalName + "Response xmlns=\"" + Ns + "\">" + Resultado(op.LocalName + "Result", resultado) + "</" + op.LocalName + "Response>";
            }
            catch (Exception e)
            {
                contexto.Response.StatusCode = 500;
                cuerpo = "<soap:Fault><faultcode>soap:Server</faultcode><faultstring>" + SecurityElement.Escape(e.Message) + "</faultstring></soap:Fault>";
            }
            byte[] bytes = System.Text.Encoding.UTF8.GetBytes("<?xml version=\"1.0\" encoding=\"utf-8\"?><soap:Envelope xmlns:soap=\"http://schemas.xmlsoap.org/soap/envelope/\"><soap:Body>" + cuerpo + "</soap:Body></soap:Envelope>");
            contexto.Response.ContentType = "text/xml; charset=utf-8";
            contexto.Response.OutputStream.Write(bytes, 0, bytes.Length);
            contexto.Response.Close();
        }

        private static string Resultado(string elemento, object resultado)
        {
            if (resultado is bool valor)
                return "<" + elemento + ">" + (valor ? "true" : "false") + "</" + elemento + ">";
            StringWriter texto = new StringWriter();
            using (XmlWriter xml = XmlWriter.Create(texto, new XmlWriterSettings { OmitXmlDeclaration = true }))
                new XmlSerializer(typeof(DataSet), new XmlRootAttribute(elemento) { Namespace = Ns }).Serialize(xml, resultado);
            return texto.ToString();
        }

        private object Ejecutar(string operacion, Func<string, string> p)
        {
            switch (operacion)
            {
                case "Huella_DevuelveHuellaPorIdentificadorUsuario":
                    DataRow empresa = Empresas.Rows.Cast<DataRow>().FirstOrDefault(e => Verifica(p("codigoEmpresa"), e["Codigo"].ToString()));
                    IEnumerable<DataRow> titulares = empresa == null ? new DataRow[0] : Titulares(empresa["Id"].ToString(), p("identificadorUsuario"));
                    return Respuesta(Usuarios, titulares, "IdentificadorUsuario", "Huella1", "Huella2");
                case "Usuario_CompruebaIdentificador":
                    return Respuesta(Usuarios, Titulares(p("idEmpresa"), p("identificador")), "Id");
                case "Huella_NuevaHuella":
                    empresa = Fila(Empresas, "Id", p("idEmpresa"));
                    DataRow usuario = Usuarios.Rows.Cast<DataRow>().FirstOrDefault(u => u["Id"].ToString() == p("idUsuario") && u["IdEmpresa"].ToString() == p("idEmpresa"));
                    if (empresa == null || usuario == null || empresa["Codigo"].ToString() != p("codigoEmpresa"))
                        return false;
                    usuario["IdentificadorUsuario"] = p("identificador");
                    if (int.TryParse(p("identificador"), out int identificador) && identificador > (int)empresa["Secuencial"])
                        empresa["Secuencial"] = identificador;
                    return GuardaHuellas(usuario, p);
                case "Huella_EditarHuella":
                    usuario = Titulares(p("idEmpresa"), p("identificador")).FirstOrDefault();
                    return usuario != null && GuardaHuellas(usuario, p);
                case "Empresa_DevuelveEmpresaPorIdUsuario":
                    usuario = Fila(Usuarios, "Id", p("idUsuario"));
                    IEnumerable<DataRow> empresas = usuario == null ? new DataRow[0] : new[] { Fila(Empresas, "Id", usuario["IdEmpresa"].ToString()) };
                    return Respuesta(Empresas, empresas.Where(e => e != null), "Id", "Codigo", "Nombre", "Secuencial");
                default:
                    throw new InvalidOperationException("Operación desconocida: " + operacion);
            }
        }

        private bool GuardaHuellas(DataRow usuario, Func<string, string> p)
        {
            usuario["Huella1"] = Convert.FromBase64String(p("huella1"));
            usuario["Huella2"] = Convert.FromBase64String(p("huella2"));
            datos.WriteXml(fichero, XmlWriteMode.WriteSchema);
            return true;
        }

        private IEnumerable<DataRow> Titulares(string idEmpresa, string identificador) =>
            Usuarios.Rows.Cast<DataRow>().Where(u => u["IdEmpresa"].ToString() == idEmpresa && u["IdentificadorUsuario"].ToString() == identificador);

        private static DataRow Fila(DataTable tabla, string columna, string valor) =>
            tabla.Rows.Cast<DataRow>().FirstOrDefault(f => f[columna].ToString() == valor);

        private static DataSet Respuesta(DataTable origen, IEnumerable<DataRow> filas, params string[] columnas)
        {
            DataTable copia = origen.Clone();
            foreach (DataRow fila in filas)
                copia.ImportRow(fila);
            DataSet respuesta = new DataSet();
            respuesta.Tables.Add(new DataView(copia).ToTable(origen.TableName, false, columnas));
            return respuesta;
        }

        /// <summary>True when the hash "PBKDF2:iterations:salt:hash" (salt and hash in Base64) was made from codigo.</summary>
        private static bool Verifica(string hash, string codigo)
        {
            string[] partes = (hash ?? "").Split(':');
            if (partes.Length != 4 || partes[0] != "PBKDF2")
                return false;
            byte[] esperado = Convert.FromBase64String(partes[3]);
            using (Rfc2898DeriveBytes pbkdf2 = new Rfc2898DeriveBytes(codigo, Convert.FromBase64String(partes[2]), int.Parse(partes[1])))
                return pbkdf2.GetBytes(esperado.Length).SequenceEqual(esperado);
        }
    }
}
