#pragma warning disable 1591

namespace BrisaLin.BrivazoCheckIN.WS {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="AccesoDatosSoap", Namespace="http://tempuri.org/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Empleado))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(object[]))]
    public partial class AccesoDatos : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback UsuarioToken_GuardaTokenOperationCompleted;
        
        private System.Threading.SendOrPostCallback Empresa_CompruebaClaveOperationCompleted;
        
        private System.Threading.SendOrPostCallback Empresa_ActualizarDatosOperationCompleted;
        
        private System.Threading.SendOrPostCallback Empresa_ObtenerLogoOperationCompleted;
        
        private System.Threading.SendOrPostCallback Usuario_DevuelveUsuariosAltaOperationCompleted;
        
        private System.Threading.SendOrPostCallback Huella_DevuelveHuellaOperationCompleted;
        
        private System.Threading.SendOrPostCallback Huella_NuevaOperationCompleted;
        
        private System.Threading.SendOrPostCallback Huella_EditarOperationCompleted;
        
        private System.Threading.SendOrPostCallback Huella_BorrarOperationCompleted;
        
        private System.Threading.SendOrPostCallback Incidencia_DevuelveIncidenciasUsuarioFechaOperationCompleted;
        
        private System.Threading.SendOrPostCallback Incidencia_DevuelveIncidenciasUsuarioFechaNoVacacionesOperationCompleted;
        
        private System.Threading.SendOrPostCallback Incidencia_DevuelveIncidenciasUsuarioFechaNoVacacionesNiAbsentismoOperationCompleted;
        
        private System.Threading.SendOrPostCallback Incidencia_DevuelveVacacionesUsuarioFechaOperationCompleted;
        
        private System.Threading.SendOrPostCallback Incidencia_DevuelveAusenciasUsuarioFechaOperationCompleted;
        
        private System.Threading.SendOrPostCallback Incidencia_DevuelveIncidenciasFechaOperationCompleted;
        
        private System.Threading.SendOrPostCallback Incidencia_DevuelveIncidenciasFechaNoVacacionesOperationCompleted;
        
        private System.Threading.SendOrPostCallback Incidencia_DevuelveIncidenciasFechaNoVacacionesNiAbsentismoOperationCompleted;
        
        private System.Threading.SendOrPostCallback Incidencia_DevuelveVacacionesFechaOperationCompleted;
        
        private System.Threading.SendOrPostCallback Incidencia_DevuelveAusenciasFechaOperationCompleted;
        
        private System.Threading.SendOrPostCallback Incidencia_DevuelveIncidenciasFechaNoVacacionesOrdenadoEmpresaCentroTrabajadorOperationCompleted;
        
        private System.Threading.SendOrPostCallback Incidencia_DevuelveVacacionesFechaOrdenadoEmpresaCentroTrabajadorOperationCompleted;
        
        private System.Threading.SendOrPostCallback Incidencia_DevuelveAusenciasFechaOrdenadoEmpresaCentroTrabajadorOperationCompleted;
        
        private System.Threading.SendOrPostCallback Incidencia_DevuelveIncidenciaIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback Incidencia_DevuelveIncidenciaPorCodigoOperationCompleted;
        
        private System.Threading.SendOrPostCallback Incidencia_NuevaIncidenciaOperationCompleted;
        
        private System.Threading.SendOrPostCallback Incidencia_EditarIncidenciaOperationCompleted;
        
        private System.Threading.SendOrPostCallback Incidencia_DevuelveIncidenciasComboOperationCompleted;
        
        private System.Threading.SendOrPostCallback Incidencia_DevuelveSubTiposIncidenciasComboOperationCompleted;
        
        private System.Threading.SendOrPostCallback Incidencia_EliminarIncidenciaIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback Version_DevuelveVersionOperationCompleted;
        
        private System.Threading.SendOrPostCallback Huella_DevuelveHuellaPorIdentificadorUsuarioOperationCompleted;
        
        private System.Threading.SendOrPostCallback Huella_NuevaHuellaOperationCompleted;
        
        private System.Threading.SendOrPostCallback Huella_EditarHuellaOperationCompleted;
        
        private System.Threading.SendOrPostCallback AusenciaHist_ActualizaMensajesPorNifEmpleadoOperationCompleted;
        
        private System.Threading.SendOrPostCallback AusenciaHist_DevuelveAusenciasPorNifEmpleadoOperationCompleted;
        
        private System.Threading.SendOrPostCallback UsuarioAcceso_NuevoOperationCompleted;
        
        private System.Threading.SendOrPostCallback UsuarioToken_DevuelveTokenPorNifEmpleadoOperationCompleted;
        
        private System.Threading.SendOrPostCallback Usuario_LoginOperationCompleted;
        
        private System.Threading.SendOrPostCallback Usuario_LoginPorWebOperationCompleted;
        
        private System.Threading.SendOrPostCallback Usuario_LoginPorWebTipoAdminOperationCompleted;
        
        private System.Threading.SendOrPostCallback Usuario_DevuelveUsuarioPorIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback Usuario_DevuelveUsuarioPorIdInformeOperationCompleted;
        
        private System.Threading.SendOrPostCallback Usuario_DevuelveUsuarioPorIdWebOperationCompleted;
        
        private System.Threading.SendOrPostCallback Usuario_EsPassCorrectaOperationCompleted;
        
        private System.Threading.SendOrPostCallback Usuario_ResetearPasswordOperationCompleted;
        
        private System.Threading.SendOrPostCallback Usuario_CambiarPasswordOperationCompleted;
        
        private System.Threading.SendOrPostCallback Usuario_CambiarEMailUsuarioOperationCompleted;
        
        private System.Threading.SendOrPostCallback Usuario_GetUsuarioPorIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback Usuario_CompruebaIdentificadorOperationCompleted;
        
        private System.Threading.SendOrPostCallback Usuario_BajaUsuarioPorIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback Usuario_GetUsuariosAltaPorIdEmpresaOperationCompleted;
        
        private System.Threading.SendOrPostCallback Usuario_GetUsuariosAltaPorIdCentroOperationCompleted;
        
        private System.Threading.SendOrPostCallback Usuario_GetUsuariosAltaPorIdSupervisorOperationCompleted;
        
        private System.Threading.SendOrPostCallback Usuario_GetUsuariosBajaPorIdEmpresaOperationCompleted;
        
        private System.Threading.SendOrPostCallback Usuario_GetUsuariosTodosPorIdEmpresaOperationCompleted;
        
        private System.Threading.SendOrPostCallback Usuario_GetUsuariosAltaPorCodigoEmpresaOrdenadoPorEmpresaCentroTrabajadorOperationCompleted;
        
        private System.Threading.SendOrPostCallback Usuario_GetUsuariosAltaPorIdEmpresaOrdenadoPorEmpresaCentroTrabajadorOperationCompleted;
        
        private System.Threading.SendOrPostCallback Usuario_GetUsuariosAltaPorCodigoEmpresaOrdenadoPorEmpresaCentroTrabajadorInformeAusenciasOperationCompleted;
        
        private System.Threading.SendOrPostCallback Usuario_GetUsuariosAltaPorIdEmpresaOrdenadoPorEmpresaCentroTrabajadorInformeAusenciasOperationCompleted;
        
        private System.Threading.SendOrPostCallback Usuario_GetUsuariosAltaPorCodigoEmpresaOperationCompleted;
        
        private System.Threading.SendOrPostCallback Usuario_GetUsuariosBajaPorCodigoEmpresaOperationCompleted;
        
        private System.Threading.SendOrPostCallback Usuario_GetUsuariosTodosPorCodigoEmpresaOperationCompleted;
        
        private System.Threading.SendOrPostCallback Usuario_NuevoUsuarioOperationCompleted;
        
        private System.Threading.SendOrPostCallback Usuario_AltaUsuariosImportacionOperationCompleted;
        
        private System.Threading.SendOrPostCallback Usuario_EditarUsuarioOperationCompleted;
        
        private System.Threading.SendOrPostCallback Usuario_ExisteUsuarioAltaEmpresaPorNifIdEmpresaOperationCompleted;
        
        private System.Threading.SendOrPostCallback Usuario_ActivarCuentaOperationCompleted;
        
        private System.Threading.SendOrPostCallback Usuario_EditaTelefonoInicialesEmailOperationCompleted;
        
        private System.Threading.SendOrPostCallback Usuario_RecuperaPasswordOperationCompleted;
        
        private System.Threading.SendOrPostCallback Usuario_GenerarTokenUsuarioOperationCompleted;
        
        private System.Threading.SendOrPostCallback Usu_EnvioEmailRecuperarContraseñaOperationCompleted;
        
        private System.Threading.SendOrPostCallback Usuario_ModificarPasswordPorOlvidoOperationCompleted;
        
        private System.Threading.SendOrPostCallback Usuario_ComprobarTokenOperationCompleted;
        
        private System.Threading.SendOrPostCallback Usuario_ModificarHorarioOperationCompleted;
        
        private System.Threading.SendOrPostCallback Usuario_GetUsuariosYHuellaPorIdEmpresaOperationCompleted;
        
        private System.Threading.SendOrPostCallback Usuario_GetUsuariosYHuellaPorCodigoEmpresaOperationCompleted;
        
        private System.Threading.SendOrPostCallback Usuario_GetUsuariosAltaYHuellaPorCodigoEmpresaOperationCompleted;
        
        private System.Threading.SendOrPostCallback Usuario_GetUsuariosAltaYHuellaPorIdEmpresaOperationCompleted;
        
        private System.Threading.SendOrPostCallback CentroTrabajo_DevuelveCentroPorIdEmpresaOperationCompleted;
        
        private System.Threading.SendOrPostCallback CentroTrabajo_DevuelveCentroPorCodigoEmpresaOperationCompleted;
        
        private System.Threading.SendOrPostCallback CentroTrabajo_DevuelveCentroPorIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback CentroTrabajo_DevuelvePermisoInformesPorIdEmpleadoOperationCompleted;
        
        private System.Threading.SendOrPostCallback CentroTrabajo_NuevoCentroTrabajoOperationCompleted;
        
        private System.Threading.SendOrPostCallback CentroTrabajo_EditarCentroTrabajoOperationCompleted;
        
        private System.Threading.SendOrPostCallback CentroTrabajo_DevuelveIdCentroPorNssCentroYEmpresaIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback CentroTrabajo_DevuelveIdCentroPorCodigoYEmpresaIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback CentroTrabajo_DevuelveCentroPorIdEmpleadoOperationCompleted;
        
        private System.Threading.SendOrPostCallback CentroTrabajo_DevuelveCentroPorIdEmpleadoComboOperationCompleted;
        
        private System.Threading.SendOrPostCallback CentroTrabajo_DevuelveCentroPorIdEmpleadoIdEmpresaComboOperationCompleted;
        
        private System.Threading.SendOrPostCallback CentroTrabajo_DevuelveCentroPorIdSupervisorComboOperationCompleted;
        
        private System.Threading.SendOrPostCallback CentroTrabajo_DevuelveFestivoPorIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback CentroTrabajo_DevuelveFestivosPorIdCentroOperationCompleted;
        
        private System.Threading.SendOrPostCallback CentroTrabajo_BorrarFestivoOperationCompleted;
        
        private System.Threading.SendOrPostCallback CentroTrabajo_NuevoFestivoOperationCompleted;
        
        private System.Threading.SendOrPostCallback CentroTrabajo_EditarFestivoOperationCompleted;
        
        private System.Threading.SendOrPostCallback CentroTrabajo_DevuelveProvinciaTodasComboOperationCompleted;
        
        private System.Threading.SendOrPostCallback Empresa_LoginPorWebOperationCompleted;
        
        private System.Threading.SendOrPostCallback Empresa_DevuelveEmpresaPorIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback Empresa_DevuelveEmpresaPorIdUsuarioOperationCompleted;
        
        private System.Threading.SendOrPostCallback Empresa_DevuelveEmpresaPorIdUsuarioPuertaOperationCompleted;
        
        private System.Threading.SendOrPostCallback Empresa_DevuelveEmpresaPorCodigoOperationCompleted;
        
        private System.Threading.SendOrPostCallback Empresa_DevuelveEmpresaPorCifOperationCompleted;
        
        private System.Threading.SendOrPostCallback Empresa_DevuelveEmpresaPorCodigoOrdenadaUsuarioOperationCompleted;
        
        private System.Threading.SendOrPostCallback Empresa_DevuelveIPsPorIdEmpresaOperationCompleted;
        
        private System.Threading.SendOrPostCallback Empresa_DevuelveIPPorIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback Empresa_EditarIpOperationCompleted;
        
        private System.Threading.SendOrPostCallback Empresa_NuevaIpOperationCompleted;
        
        private System.Threading.SendOrPostCallback Empresa_NuevaEmpresaOperationCompleted;
        
        private System.Threading.SendOrPostCallback Empresa_BorrarIpOperationCompleted;
        
        private System.Threading.SendOrPostCallback Mensaje_GetMensajesOperationCompleted;
        
        private System.Threading.SendOrPostCallback RegistroUsuario_EntradaSalidaOperationCompleted;
        
        private System.Threading.SendOrPostCallback RegistroUsuario_EntradaSalidaWebOperationCompleted;
        
        private System.Threading.SendOrPostCallback RegistroUsuario_GetRegistrosPorUsuarioOperationCompleted;
        
        private System.Threading.SendOrPostCallback RegistroUsuario_GetRegistrosPorUsuarioGridViewOperationCompleted;
        
        private System.Threading.SendOrPostCallback RegistroUsuario_GetRegistrosPorFechaGridViewOperationCompleted;
        
        private System.Threading.SendOrPostCallback RegistroUsuario_GetRegistrosPorFechaGridViewMedianteNifOperationCompleted;
        
        private System.Threading.SendOrPostCallback RegistroUsuario_GetRegistrosPorFechaInformeOperationCompleted;
        
        private System.Threading.SendOrPostCallback RegistroUsuario_GetRegistrosPorPeriodoInformeOperationCompleted;
        
        private System.Threading.SendOrPostCallback RegistroUsuario_GetRegistrosPorPeriodoEmpresaCentroInformeOperationCompleted;
        
        private System.Threading.SendOrPostCallback RegistroUsuario_GetRegistroPorIdRegistroOperationCompleted;
        
        private System.Threading.SendOrPostCallback RegistroUsuario_GetRegistrosPorUsuarioYFechaOperationCompleted;
        
        private System.Threading.SendOrPostCallback RegistroUsuario_GetUltimoRegistroPorUsuarioOperationCompleted;
        
        private System.Threading.SendOrPostCallback RegistroUsuario_EntradaSalidaBrivazoOperationCompleted;
        
        private System.Threading.SendOrPostCallback RegistroUsuario_GetRegistrosPorUsuarioYFechaWebOperationCompleted;
        
        private System.Threading.SendOrPostCallback RegistroUsuario_EditarFechaRegistroUsuarioOperationCompleted;
        
        private System.Threading.SendOrPostCallback RegistroUsuario_AnadirRegistroPorOlvidoOperationCompleted;
        
        private System.Threading.SendOrPostCallback RegistroUsuario_GetRegistrosIPsInvalidasOperationCompleted;
        
        private System.Threading.SendOrPostCallback RegistroUsuario_GetRegistrosPorPeriodoInformeIncFechaAltaBajaOperationCompleted;
        
        private System.Threading.SendOrPostCallback RegistroUsuario_GetRegistrosPorPeriodoInformeIncFechaDesdeHastaOperationCompleted;
        
        private System.Threading.SendOrPostCallback RegistroUsuario_GetRegistrosPorPeriodoInformeAusenciasIncFechaDesdeHastaOperationCompleted;
        
        private System.Threading.SendOrPostCallback RegistroUsuario_GetRegistrosAccesosErroneosOperationCompleted;
        
        private System.Threading.SendOrPostCallback RegistroUsuario_GetRegistrosAccesosErroneosDesdeHastaOperationCompleted;
        
        private System.Threading.SendOrPostCallback RegistroUsuario_EliminarRegistroIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback Area_DevuelveAreasPorIdEmpresaOperationCompleted;
        
        private System.Threading.SendOrPostCallback Area_DevuelveAreasPorCodigoEmpresaOperationCompleted;
        
        private System.Threading.SendOrPostCallback Area_DevuelveAreasPorIdPuestoTrabajoOperationCompleted;
        
        private System.Threading.SendOrPostCallback Area_DevuelveAreasPorIdPuestoTrabajoCodigoEmpresaGridViewOperationCompleted;
        
        private System.Threading.SendOrPostCallback Area_DevuelveAreaPorIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback Area_NuevaAreaOperationCompleted;
        
        private System.Threading.SendOrPostCallback Area_EditarAreaOperationCompleted;
        
        private System.Threading.SendOrPostCallback Area_EliminaAreaPorIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback Area_DevuelvePuestosTrabajoPorIdAreaOperationCompleted;
        
        private System.Threading.SendOrPostCallback Area_DevuelvePuestoTrabajoPorIdAreaUnionIdPuestoOperationCompleted;
        
        private System.Threading.SendOrPostCallback Area_DevuelvePuestoTrabajoPorIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback Area_DevuelvePuestosTrabajoPorCodigoEmpresaOperationCompleted;
        
        private System.Threading.SendOrPostCallback Area_NuevoPuestoTrabajoOperationCompleted;
        
        private System.Threading.SendOrPostCallback Area_EditarPuestoTrabajoOperationCompleted;
        
        private System.Threading.SendOrPostCallback Area_EliminaPuestoTrabajoPorIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback Sesion_DevuelveCadenaOperationCompleted;
        
        private System.Threading.SendOrPostCallback Usuario_ListadoPorCifEmpresaOperationCompleted;
        
        private System.Threading.SendOrPostCallback Usuario_ListadoTodosUsuariosPorCifEmpresaOperationCompleted;
        
        private System.Threading.SendOrPostCallback DevuelveDatosBrivazoCheckInOperationCompleted;
        
        private System.Threading.SendOrPostCallback BajaUsuarioOperationCompleted;
        
        private System.Threading.SendOrPostCallback ProcesoSincronizacionOperationCompleted;
        
        private System.Threading.SendOrPostCallback ProcesoSincronizacionBRIVAZOOperationCompleted;
        
        private System.Threading.SendOrPostCallback ProcesoSincronizacionBrivazoOperationCompleted;
        
        private System.Threading.SendOrPostCallback ProcesoSincronizacionEdicionOperationCompleted;
        
        private System.Threading.SendOrPostCallback Incidencias_SincronizacionOperationCompleted;
        
        private System.Threading.SendOrPostCallback Error_NuevoOperationCompleted;
        
        private System.Threading.SendOrPostCallback Error_NuevoAppOperationCompleted;
        
        private System.Threading.SendOrPostCallback Empresa_LoginOperationCompleted;
        
        private System.Threading.SendOrPostCallback Empresa_CambiarPasswordOperationCompleted;
        
        private System.Threading.SendOrPostCallback RegistroUsuario_Login_RegistrosPorUsuarioOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        public AccesoDatos() {
            this.Url = BrisaLin.Properties.Settings.Default.BrisaLin_BrivazoCheckIN_WS_AccesoDatos;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public new string Url {
            get {
                return base.Url;
            }
            set {
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }
        
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public event UsuarioToken_GuardaTokenCompletedEventHandler UsuarioToken_GuardaTokenCompleted;
        
        public event Empresa_CompruebaClaveCompletedEventHandler Empresa_CompruebaClaveCompleted;
        
        public event Empresa_ActualizarDatosCompletedEventHandler Empresa_ActualizarDatosCompleted;
        
        public event Empresa_ObtenerLogoCompletedEventHandler Empresa_ObtenerLogoCompleted;
        
        public event Usuario_DevuelveUsuariosAltaCompletedEventHandler Usuario_DevuelveUsuariosAltaCompleted;
        
        public event Huella_DevuelveHuellaCompletedEventHandler Huella_DevuelveHuellaCompleted;
        
        public event Huella_NuevaCompletedEventHandler Huella_NuevaCompleted;
        
        public event Huella_EditarCompletedEventHandler Huella_EditarCompleted;
        
        public event Huella_BorrarCompletedEventHandler Huella_BorrarCompleted;
        
        public event Incidencia_DevuelveIncidenciasUsuarioFechaCompletedEventHandler Incidencia_DevuelveIncidenciasUsuarioFechaCompleted;
        
        public event Incidencia_DevuelveIncidenciasUsuarioFechaNoVacacionesCompletedEventHandler Incidencia_DevuelveIncidenciasUsuarioFechaNoVacacionesCompleted;
        
        public event Incidencia_DevuelveIncidenciasUsuarioFechaNoVacacionesNiAbsentismoCompletedEventHandler Incidencia_DevuelveIncidenciasUsuarioFechaNoVacacionesNiAbsentismoCompleted;
        
        public event Incidencia_DevuelveVacacionesUsuarioFechaCompletedEventHandler Incidencia_DevuelveVacacionesUsuarioFechaCompleted;
        
        public event Incidencia_DevuelveAusenciasUsuarioFechaCompletedEventHandler Incidencia_DevuelveAusenciasUsuarioFechaCompleted;
        
        public event Incidencia_DevuelveIncidenciasFechaCompletedEventHandler Incidencia_DevuelveIncidenciasFechaCompleted;
        
        public event Incidencia_DevuelveIncidenciasFechaNoVacacionesCompletedEventHandler Incidencia_DevuelveIncidenciasFechaNoVacacionesCompleted;
        
        public event Incidencia_DevuelveIncidenciasFechaNoVacacionesNiAbsentismoCompletedEventHandler Incidencia_DevuelveIncidenciasFechaNoVacacionesNiAbsentismoCompleted;
        
        public event Incidencia_DevuelveVacacionesFechaCompletedEventHandler Incidencia_DevuelveVacacionesFechaCompleted;
        
        public event Incidencia_DevuelveAusenciasFechaCompletedEventHandler Incidencia_DevuelveAusenciasFechaCompleted;
        
        public event Incidencia_DevuelveIncidenciasFechaNoVacacionesOrdenadoEmpresaCentroTrabajadorCompletedEventHandler Incidencia_DevuelveIncidenciasFechaNoVacacionesOrdenadoEmpresaCentroTrabajadorCompleted;
        
        public event Incidencia_DevuelveVacacionesFechaOrdenadoEmpresaCentroTrabajadorCompletedEventHandler Incidencia_DevuelveVacacionesFechaOrdenadoEmpresaCentroTrabajadorCompleted;
        
        public event Incidencia_DevuelveAusenciasFechaOrdenadoEmpresaCentroTrabajadorCompletedEventHandler Incidencia_DevuelveAusenciasFechaOrdenadoEmpresaCentroTrabajadorCompleted;
        
        public event Incidencia_DevuelveIncidenciaIdCompletedEventHandler Incidencia_DevuelveIncidenciaIdCompleted;
        
        public event Incidencia_DevuelveIncidenciaPorCodigoCompletedEventHandler Incidencia_DevuelveIncidenciaPorCodigoCompleted;
        
        public event Incidencia_NuevaIncidenciaCompletedEventHandler Incidencia_NuevaIncidenciaCompleted;
        
        public event Incidencia_EditarIncidenciaCompletedEventHandler Incidencia_EditarIncidenciaCompleted;
        
        public event Incidencia_DevuelveIncidenciasComboCompletedEventHandler Incidencia_DevuelveIncidenciasComboCompleted;
        
        public event Incidencia_DevuelveSubTiposIncidenciasComboCompletedEventHandler Incidencia_DevuelveSubTiposIncidenciasComboCompleted;
        
        public event Incidencia_EliminarIncidenciaIdCompletedEventHandler Incidencia_EliminarIncidenciaIdCompleted;
        
        public event Version_DevuelveVersionCompletedEventHandler Version_DevuelveVersionCompleted;
        
        public event Huella_DevuelveHuellaPorIdentificadorUsuarioCompletedEventHandler Huella_DevuelveHuellaPorIdentificadorUsuarioCompleted;
        
        public event Huella_NuevaHuellaCompletedEventHandler Huella_NuevaHuellaCompleted;
        
        public event Huella_EditarHuellaCompletedEventHandler Huella_EditarHuellaCompleted;
        
        public event AusenciaHist_ActualizaMensajesPorNifEmpleadoCompletedEventHandler AusenciaHist_ActualizaMensajesPorNifEmpleadoCompleted;
        
        public event AusenciaHist_DevuelveAusenciasPorNifEmpleadoCompletedEventHandler AusenciaHist_DevuelveAusenciasPorNifEmpleadoCompleted;
        
        public event UsuarioAcceso_NuevoCompletedEventHandler UsuarioAcceso_NuevoCompleted;
        
        public event UsuarioToken_DevuelveTokenPorNifEmpleadoCompletedEventHandler UsuarioToken_DevuelveTokenPorNifEmpleadoCompleted;
        
        public event Usuario_LoginCompletedEventHandler Usuario_LoginCompleted;
        
        public event Usuario_LoginPorWebCompletedEventHandler Usuario_LoginPorWebCompleted;
        
        public event Usuario_LoginPorWebTipoAdminCompletedEventHandler Usuario_LoginPorWebTipoAdminCompleted;
        
        public event Usuario_DevuelveUsuarioPorIdCompletedEventHandler Usuario_DevuelveUsuarioPorIdCompleted;
        
        public event Usuario_DevuelveUsuarioPorIdInformeCompletedEventHandler Usuario_DevuelveUsuarioPorIdInformeCompleted;
        
        public event Usuario_DevuelveUsuarioPorIdWebCompletedEventHandler Usuario_DevuelveUsuarioPorIdWebCompleted;
        
        public event Usuario_EsPassCorrectaCompletedEventHandler Usuario_EsPassCorrectaCompleted;
        
        public event Usuario_ResetearPasswordCompletedEventHandler Usuario_ResetearPasswordCompleted;
        
        public event Usuario_CambiarPasswordCompletedEventHandler Usuario_CambiarPasswordCompleted;
        
        public event Usuario_CambiarEMailUsuarioCompletedEventHandler Usuario_CambiarEMailUsuarioCompleted;
        
        public event Usuario_GetUsuarioPorIdCompletedEventHandler Usuario_GetUsuarioPorIdCompleted;
        
        public event Usuario_CompruebaIdentificadorCompletedEventHandler Usuario_CompruebaIdentificadorCompleted;
        
        public event Usuario_BajaUsuarioPorIdCompletedEventHandler Usuario_BajaUsuarioPorIdCompleted;
        
        public event Usuario_GetUsuariosAltaPorIdEmpresaCompletedEventHandler Usuario_GetUsuariosAltaPorIdEmpresaCompleted;
        
        public event Usuario_GetUsuariosAltaPorIdCentroCompletedEventHandler Usuario_GetUsuariosAltaPorIdCentroCompleted;
        
        public event Usuario_GetUsuariosAltaPorIdSupervisorCompletedEventHandler Usuario_GetUsuariosAltaPorIdSupervisorCompleted;
        
        public event Usuario_GetUsuariosBajaPorIdEmpresaCompletedEventHandler Usuario_GetUsuariosBajaPorIdEmpresaCompleted;
        
        public event Usuario_GetUsuariosTodosPorIdEmpresaCompletedEventHandler Usuario_GetUsuariosTodosPorIdEmpresaCompleted;
        
        public event Usuario_GetUsuariosAltaPorCodigoEmpresaOrdenadoPorEmpresaCentroTrabajadorCompletedEventHandler Usuario_GetUsuariosAltaPorCodigoEmpresaOrdenadoPorEmpresaCentroTrabajadorCompleted;
        
        public event Usuario_GetUsuariosAltaPorIdEmpresaOrdenadoPorEmpresaCentroTrabajadorCompletedEventHandler Usuario_GetUsuariosAltaPorIdEmpresaOrdenadoPorEmpresaCentroTrabajadorCompleted;
        
        public event Usuario_GetUsuariosAltaPorCodigoEmpresaOrdenadoPorEmpresaCentroTrabajadorInformeAusenciasCompletedEventHandler Usuario_GetUsuariosAltaPorCodigoEmpresaOrdenadoPorEmpresaCentroTrabajadorInformeAusenciasCompleted;
        
        public event Usuario_GetUsuariosAltaPorIdEmpresaOrdenadoPorEmpresaCentroTrabajadorInformeAusenciasCompletedEventHandler Usuario_GetUsuariosAltaPorIdEmpresaOrdenadoPorEmpresaCentroTrabajadorInformeAusenciasCompleted;
        
        public event Usuario_GetUsuariosAltaPorCodigoEmpresaCompletedEventHandler Usuario_GetUsuariosAltaPorCodigoEmpresaCompleted;
        
        public event Usuario_GetUsuariosBajaPorCodigoEmpresaCompletedEventHandler Usuario_GetUsuariosBajaPorCodigoEmpresaCompleted;
        
        public event Usuario_GetUsuariosTodosPorCodigoEmpresaCompletedEventHandler Usuario_GetUsuariosTodosPorCodigoEmpresaCompleted;
        
        public event Usuario_NuevoUsuarioCompletedEventHandler Usuario_NuevoUsuarioCompleted;
        
        public event Usuario_AltaUsuariosImportacionCompletedEventHandler Usuario_AltaUsuariosImportacionCompleted;
        
        public event Usuario_EditarUsuarioCompletedEventHandler Usuario_EditarUsuarioCompleted;
        
        public event Usuario_ExisteUsuarioAltaEmpresaPorNifIdEmpresaCompletedEventHandler Usuario_ExisteUsuarioAltaEmpresaPorNifIdEmpresaCompleted;
        
        public event Usuario_ActivarCuentaCompletedEventHandler Usuario_ActivarCuentaCompleted;
        
        public event Usuario_EditaTelefonoInicialesEmailCompletedEventHandler Usuario_EditaTelefonoInicialesEmailCompleted;
        
        public event Usuario_RecuperaPasswordCompletedEventHandler Usuario_RecuperaPasswordCompleted;
        
        public event Usuario_GenerarTokenUsuarioCompletedEventHandler Usuario_GenerarTokenUsuarioCompleted;
        
        public event Usu_EnvioEmailRecuperarContraseñaCompletedEventHandler Usu_EnvioEmailRecuperarContraseñaCompleted;
        
        public event Usuario_ModificarPasswordPorOlvidoCompletedEventHandler Usuario_ModificarPasswordPorOlvidoCompleted;
        
        public event Usuario_ComprobarTokenCompletedEventHandler Usuario_ComprobarTokenCompleted;
        
        public event Usuario_ModificarHorarioCompletedEventHandler Usuario_ModificarHorarioCompleted;
        
        public event Usuario_GetUsuariosYHuellaPorIdEmpresaCompletedEventHandler Usuario_GetUsuariosYHuellaPorIdEmpresaCompleted;
        
        public event Usuario_GetUsuariosYHuellaPorCodigoEmpresaCompletedEventHandler Usuario_GetUsuariosYHuellaPorCodigoEmpresaCompleted;
        
        public event Usuario_GetUsuariosAltaYHuellaPorCodigoEmpresaCompletedEventHandler Usuario_GetUsuariosAltaYHuellaPorCodigoEmpresaCompleted;
    }
}

#pragma warning restore 1591
