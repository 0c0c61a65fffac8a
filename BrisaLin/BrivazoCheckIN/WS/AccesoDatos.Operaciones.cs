#pragma warning disable 1591

namespace BrisaLin.BrivazoCheckIN.WS {
    
    
    public partial class AccesoDatos {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Huella_DevuelveHuellaPorIdentificadorUsuario", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet Huella_DevuelveHuellaPorIdentificadorUsuario(string identificadorUsuario, string codigoEmpresa) {
            // Invoke pairs each array slot with the method parameter at the same position, so the
            // array order must match the signature order exactly.
            object[] results = this.Invoke("Huella_DevuelveHuellaPorIdentificadorUsuario", new object[] {
                        identificadorUsuario,
                        codigoEmpresa});
            // If the service returns nothing, the null passes through this reference cast and
            // reaches the caller as null.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Usuario_CompruebaIdentificador", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public dsUsuario Usuario_CompruebaIdentificador(bool esNuevo, int idUsuario, int idEmpresa, string identificador) {
            // The bool and the two ints are boxed into the array, keeping the order esNuevo,
            // idUsuario, idEmpresa, identificador.
            object[] results = this.Invoke("Usuario_CompruebaIdentificador", new object[] {
                        esNuevo,
                        idUsuario,
                        idEmpresa,
                        identificador});
            // A result of any type other than dsUsuario or a subclass of it throws
            // InvalidCastException here.
            return ((dsUsuario)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Huella_NuevaHuella", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool Huella_NuevaHuella([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] huella1, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] huella2, string idEmpresa, string identificador, string idUsuario, string codigoEmpresa) {
            // Both byte arrays travel as base64Binary elements because of their
            // XmlElementAttribute.
            object[] results = this.Invoke("Huella_NuevaHuella", new object[] {
                        huella1,
                        huella2,
                        idEmpresa,
                        identificador,
                        idUsuario,
                        codigoEmpresa});
            // This unboxes to bool, so a null result throws NullReferenceException instead of
            // returning false.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Huella_EditarHuella", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool Huella_EditarHuella([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] huella1, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] huella2, string idEmpresa, string identificador) {
            // Unlike Huella_NuevaHuella, this call carries no user id or company code, only the
            // two byte arrays, idEmpresa and identificador.
            object[] results = this.Invoke("Huella_EditarHuella", new object[] {
                        huella1,
                        huella2,
                        idEmpresa,
                        identificador});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Empresa_DevuelveEmpresaPorIdUsuario", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public dsEmpresa Empresa_DevuelveEmpresaPorIdUsuario(int idUsuario) {
            object[] results = this.Invoke("Empresa_DevuelveEmpresaPorIdUsuario", new object[] {
                        idUsuario});
            return ((dsEmpresa)(results[0]));
        }
        
        /// <summary>
        /// Returns true only for a URL whose host is localhost and whose port is 1024 or higher.
        /// </summary>
        private bool IsLocalFileSystemWebService(string url) {
            // Returning early here keeps null and empty strings away from the Uri constructor,
            // which would throw on them.
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            // A relative or malformed URL throws UriFormatException here, and nothing in this
            // method catches it.
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
    }
    
    /// <remarks/>
    public partial class dsUsuario : System.Data.DataSet {
    }
    
    /// <remarks/>
    public partial class dsEmpresa : System.Data.DataSet {
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class Empleado {
    }
}

#pragma warning restore 1591
