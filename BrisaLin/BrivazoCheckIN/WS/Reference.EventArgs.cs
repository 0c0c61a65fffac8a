#pragma warning disable 1591

namespace BrisaLin.BrivazoCheckIN.WS {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void Version_DevuelveVersionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void AusenciaHist_ActualizaMensajesPorNifEmpleadoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void AusenciaHist_DevuelveAusenciasPorNifEmpleadoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void Usuario_LoginCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void Usuario_LoginPorWebCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void Usuario_LoginPorWebTipoAdminCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void Usuario_ResetearPasswordCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void Usuario_GetUsuariosBajaPorIdEmpresaCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void Usuario_GetUsuariosTodosPorIdEmpresaCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void Usuario_GetUsuariosBajaPorCodigoEmpresaCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void Usuario_GetUsuariosTodosPorCodigoEmpresaCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void Usuario_NuevoUsuarioCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void Usuario_RecuperaPasswordCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void Usuario_ModificarPasswordPorOlvidoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void Usuario_ModificarHorarioCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void Usuario_GetUsuariosYHuellaPorIdEmpresaCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void Usuario_GetUsuariosYHuellaPorCodigoEmpresaCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public partial class RegistroUsuario_GetRegistrosPorUsuarioCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal RegistroUsuario_GetRegistrosPorUsuarioCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public partial class RegistroUsuario_Login_RegistrosPorUsuarioCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal RegistroUsuario_Login_RegistrosPorUsuarioCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public partial class RegistroUsuario_GetRegistrosPorPeriodoInformeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal RegistroUsuario_GetRegistrosPorPeriodoInformeCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public partial class RegistroUsuario_GetRegistrosPorPeriodoEmpresaCentroInformeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal RegistroUsuario_GetRegistrosPorPeriodoEmpresaCentroInformeCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public partial class RegistroUsuario_GetRegistrosPorPeriodoInformeIncFechaAltaBajaCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal RegistroUsuario_GetRegistrosPorPeriodoInformeIncFechaAltaBajaCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public partial class RegistroUsuario_GetRegistrosPorPeriodoInformeIncFechaDesdeHastaCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal RegistroUsuario_GetRegistrosPorPeriodoInformeIncFechaDesdeHastaCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public partial class RegistroUsuario_GetRegistrosPorPeriodoInformeAusenciasIncFechaDesdeHastaCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal RegistroUsuario_GetRegistrosPorPeriodoInformeAusenciasIncFechaDesdeHastaCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public partial class RegistroUsuario_GetUltimoRegistroPorUsuarioCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal RegistroUsuario_GetUltimoRegistroPorUsuarioCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public partial class RegistroUsuario_AnadirRegistroPorOlvidoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal RegistroUsuario_AnadirRegistroPorOlvidoCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public partial class RegistroUsuario_GetRegistroPorIdRegistroCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal RegistroUsuario_GetRegistroPorIdRegistroCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public partial class RegistroUsuario_GetRegistrosPorUsuarioYFechaWebCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal RegistroUsuario_GetRegistrosPorUsuarioYFechaWebCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public partial class RegistroUsuario_GetRegistrosPorFechaInformeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal RegistroUsuario_GetRegistrosPorFechaInformeCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public partial class UsuarioAcceso_NuevoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal UsuarioAcceso_NuevoCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public partial class RegistroUsuario_GetRegistrosPorUsuarioYFechaCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal RegistroUsuario_GetRegistrosPorUsuarioYFechaCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public partial class RegistroUsuario_GetRegistrosPorUsuarioGridViewCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal RegistroUsuario_GetRegistrosPorUsuarioGridViewCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public partial class RegistroUsuario_GetRegistrosPorFechaGridViewCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal RegistroUsuario_GetRegistrosPorFechaGridViewCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public partial class RegistroUsuario_GetRegistrosPorFechaGridViewMedianteNifCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal RegistroUsuario_GetRegistrosPorFechaGridViewMedianteNifCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public partial class AsyncCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal AsyncCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public partial class RegistroUsuario_GetRegistrosAccesosErroneosCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal RegistroUsuario_GetRegistrosAccesosErroneosCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public partial class RegistroUsuario_GetRegistrosAccesosErroneosDesdeHastaCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal RegistroUsuario_GetRegistrosAccesosErroneosDesdeHastaCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public partial class RegistroUsuario_GetRegistrosIPsInvalidasCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal RegistroUsuario_GetRegistrosIPsInvalidasCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public partial class RegistroUsuario_EditarFechaRegistroUsuarioCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal RegistroUsuario_EditarFechaRegistroUsuarioCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public partial class RegistroUsuario_EliminarRegistroIdCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal RegistroUsuario_EliminarRegistroIdCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public partial class RegistroUsuario_EntradaSalidaBrivazoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal RegistroUsuario_EntradaSalidaBrivazoCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public partial class Usuario_GenerarTokenUsuarioCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal Usuario_GenerarTokenUsuarioCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public partial class Usuario_DevuelveUsuarioPorIdWebCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal Usuario_DevuelveUsuarioPorIdWebCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public partial class Usuario_DevuelveUsuarioPorIdInformeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal Usuario_DevuelveUsuarioPorIdInformeCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public partial class Usuario_DevuelveUsuarioPorIdCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal Usuario_DevuelveUsuarioPorIdCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public partial class Usuario_CompruebaIdentificadorCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal Usuario_CompruebaIdentificadorCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public partial class Usuario_GetUsuariosAltaPorIdEmpresaCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal Usuario_GetUsuariosAltaPorIdEmpresaCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public partial class Usuario_GetUsuariosAltaPorIdCentroCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal Usuario_GetUsuariosAltaPorIdCentroCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public partial class Usuario_GetUsuariosAltaPorCodigoEmpresaCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal Usuario_GetUsuariosAltaPorCodigoEmpresaCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public partial class Usuario_GetUsuariosAltaYHuellaPorCodigoEmpresaCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal Usuario_GetUsuariosAltaYHuellaPorCodigoEmpresaCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public partial class Usuario_GetUsuariosAltaPorCodigoEmpresaOrdenadoPorEmpresaCentroTrabajadorCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal Usuario_GetUsuariosAltaPorCodigoEmpresaOrdenadoPorEmpresaCentroTrabajadorCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public partial class Usuario_GetUsuariosAltaPorCodigoEmpresaOrdenadoPorEmpresaCentroTrabajadorInformeAusenciasCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal Usuario_GetUsuariosAltaPorCodigoEmpresaOrdenadoPorEmpresaCentroTrabajadorInformeAusenciasCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public partial class Usuario_GetUsuariosAltaPorIdEmpresaOrdenadoPorEmpresaCentroTrabajadorCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal Usuario_GetUsuariosAltaPorIdEmpresaOrdenadoPorEmpresaCentroTrabajadorCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public partial class Usuario_GetUsuariosAltaPorIdEmpresaOrdenadoPorEmpresaCentroTrabajadorInformeAusenciasCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal Usuario_GetUsuariosAltaPorIdEmpresaOrdenadoPorEmpresaCentroTrabajadorInformeAusenciasCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public partial class Usuario_GetUsuariosAltaPorIdSupervisorCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal Usuario_GetUsuariosAltaPorIdSupervisorCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public partial class Usuario_CambiarPasswordCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal Usuario_CambiarPasswordCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public partial class Usuario_ExisteUsuarioAltaEmpresaPorNifIdEmpresaCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal Usuario_ExisteUsuarioAltaEmpresaPorNifIdEmpresaCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public partial class Usuario_EditaTelefonoInicialesEmailCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal Usuario_EditaTelefonoInicialesEmailCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public partial class Usuario_AltaUsuariosImportacionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal Usuario_AltaUsuariosImportacionCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public partial class Usuario_GetUsuarioPorIdCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal Usuario_GetUsuarioPorIdCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public partial class Usuario_EsPassCorrectaCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal Usuario_EsPassCorrectaCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public partial class Usuario_CambiarEMailUsuarioCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal Usuario_CambiarEMailUsuarioCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public partial class Usuario_ComprobarTokenCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal Usuario_ComprobarTokenCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public partial class Usuario_EditarUsuarioCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal Usuario_EditarUsuarioCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public partial class Usuario_BajaUsuarioPorIdCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal Usuario_BajaUsuarioPorIdCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public partial class Usuario_DevuelveUsuariosAltaCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal Usuario_DevuelveUsuariosAltaCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public partial class UsuarioToken_GuardaTokenCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal UsuarioToken_GuardaTokenCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public partial class UsuarioToken_DevuelveTokenPorNifEmpleadoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal UsuarioToken_DevuelveTokenPorNifEmpleadoCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public partial class CentroTrabajo_EditarFestivoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal CentroTrabajo_EditarFestivoCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public partial class CentroTrabajo_NuevoCentroTrabajoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal CentroTrabajo_NuevoCentroTrabajoCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public partial class CentroTrabajo_NuevoFestivoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal CentroTrabajo_NuevoFestivoCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public partial class DevuelveDatosBrivazoCheckInCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal DevuelveDatosBrivazoCheckInCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public partial class Empresa_DevuelveEmpresaPorIdUsuarioCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal Empresa_DevuelveEmpresaPorIdUsuarioCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public partial class Empresa_DevuelveEmpresaPorIdUsuarioPuertaCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal Empresa_DevuelveEmpresaPorIdUsuarioPuertaCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public partial class Empresa_DevuelveEmpresaPorCodigoOrdenadaUsuarioCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal Empresa_DevuelveEmpresaPorCodigoOrdenadaUsuarioCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public partial class Huella_DevuelveHuellaCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal Huella_DevuelveHuellaCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public partial class Huella_DevuelveHuellaPorIdentificadorUsuarioCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal Huella_DevuelveHuellaPorIdentificadorUsuarioCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public partial class Huella_NuevaCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal Huella_NuevaCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public partial class Huella_EditarCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal Huella_EditarCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public partial class Huella_BorrarCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal Huella_BorrarCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public partial class Huella_NuevaHuellaCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal Huella_NuevaHuellaCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public partial class Huella_EditarHuellaCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal Huella_EditarHuellaCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public partial class Empresa_DevuelveEmpresaPorCodigoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal Empresa_DevuelveEmpresaPorCodigoCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public partial class Empresa_DevuelveEmpresaPorIdCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal Empresa_DevuelveEmpresaPorIdCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public partial class Empresa_DevuelveEmpresaPorCifCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal Empresa_DevuelveEmpresaPorCifCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public partial class Empresa_NuevaEmpresaCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal Empresa_NuevaEmpresaCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public partial class Empresa_ActualizarDatosCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal Empresa_ActualizarDatosCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public partial class Empresa_CompruebaClaveCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal Empresa_CompruebaClaveCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public partial class Empresa_CambiarPasswordCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal Empresa_CambiarPasswordCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public partial class Empresa_ObtenerLogoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal Empresa_ObtenerLogoCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public partial class Empresa_NuevaIpCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal Empresa_NuevaIpCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public partial class Empresa_EditarIpCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal Empresa_EditarIpCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public partial class Empresa_DevuelveIPsPorIdEmpresaCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal Empresa_DevuelveIPsPorIdEmpresaCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public partial class Empresa_DevuelveIPPorIdCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal Empresa_DevuelveIPPorIdCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public partial class Empresa_BorrarIpCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal Empresa_BorrarIpCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public partial class Empresa_LoginCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal Empresa_LoginCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public partial class Empresa_LoginPorWebCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal Empresa_LoginPorWebCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public partial class Error_NuevoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal Error_NuevoCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public partial class Error_NuevoAppCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal Error_NuevoAppCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public partial class Incidencia_DevuelveIncidenciasFechaCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal Incidencia_DevuelveIncidenciasFechaCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public partial class Incidencia_DevuelveIncidenciasFechaNoVacacionesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal Incidencia_DevuelveIncidenciasFechaNoVacacionesCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public partial class Incidencia_DevuelveIncidenciasFechaNoVacacionesOrdenadoEmpresaCentroTrabajadorCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal Incidencia_DevuelveIncidenciasFechaNoVacacionesOrdenadoEmpresaCentroTrabajadorCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public partial class Incidencia_DevuelveIncidenciasFechaNoVacacionesNiAbsentismoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal Incidencia_DevuelveIncidenciasFechaNoVacacionesNiAbsentismoCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public partial class Incidencia_DevuelveIncidenciasUsuarioFechaCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal Incidencia_DevuelveIncidenciasUsuarioFechaCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public partial class Incidencia_DevuelveIncidenciasUsuarioFechaNoVacacionesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal Incidencia_DevuelveIncidenciasUsuarioFechaNoVacacionesCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public partial class Incidencia_DevuelveIncidenciasUsuarioFechaNoVacacionesNiAbsentismoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal Incidencia_DevuelveIncidenciasUsuarioFechaNoVacacionesNiAbsentismoCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public partial class Incidencia_DevuelveVacacionesFechaCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal Incidencia_DevuelveVacacionesFechaCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public partial class Incidencia_DevuelveVacacionesFechaOrdenadoEmpresaCentroTrabajadorCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal Incidencia_DevuelveVacacionesFechaOrdenadoEmpresaCentroTrabajadorCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public partial class Incidencia_DevuelveVacacionesUsuarioFechaCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal Incidencia_DevuelveVacacionesUsuarioFechaCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public partial class Incidencia_DevuelveIncidenciaIdCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal Incidencia_DevuelveIncidenciaIdCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public partial class Incidencia_DevuelveAusenciasFechaCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal Incidencia_DevuelveAusenciasFechaCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public partial class Incidencia_DevuelveAusenciasFechaOrdenadoEmpresaCentroTrabajadorCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal Incidencia_DevuelveAusenciasFechaOrdenadoEmpresaCentroTrabajadorCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public partial class Incidencia_DevuelveAusenciasUsuarioFechaCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal Incidencia_DevuelveAusenciasUsuarioFechaCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public partial class Incidencia_NuevaIncidenciaCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal Incidencia_NuevaIncidenciaCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public partial class Incidencia_EditarIncidenciaCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal Incidencia_EditarIncidenciaCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public partial class Incidencias_SincronizacionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal Incidencias_SincronizacionCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public partial class Incidencia_DevuelveIncidenciaPorCodigoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal Incidencia_DevuelveIncidenciaPorCodigoCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public partial class Incidencia_DevuelveIncidenciasComboCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal Incidencia_DevuelveIncidenciasComboCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public partial class Incidencia_DevuelveSubTiposIncidenciasComboCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal Incidencia_DevuelveSubTiposIncidenciasComboCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public partial class Incidencia_EliminarIncidenciaIdCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal Incidencia_EliminarIncidenciaIdCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public partial class Mensaje_GetMensajesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal Mensaje_GetMensajesCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public partial class Sesion_DevuelveCadenaCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal Sesion_DevuelveCadenaCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
}

#pragma warning restore 1591
