#pragma warning disable 1591

namespace BrisaLin.BrivazoCheckIN.WS {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void RegistroUsuario_GetRegistrosPorUsuarioCompletedEventHandler(object sender, RegistroUsuario_GetRegistrosPorUsuarioCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3752.0")]
    public delegate void RegistroUsuario_Login_RegistrosPorUsuarioCompletedEventHandler(object sender, RegistroUsuario_Login_RegistrosPorUsuarioCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3752.0")]
    public delegate void RegistroUsuario_GetRegistrosPorPeriodoInformeCompletedEventHandler(object sender, RegistroUsuario_GetRegistrosPorPeriodoInformeCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3752.0")]
    public delegate void RegistroUsuario_GetRegistrosPorPeriodoEmpresaCentroInformeCompletedEventHandler(object sender, RegistroUsuario_GetRegistrosPorPeriodoEmpresaCentroInformeCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3752.0")]
    public delegate void RegistroUsuario_GetRegistrosPorPeriodoInformeIncFechaAltaBajaCompletedEventHandler(object sender, RegistroUsuario_GetRegistrosPorPeriodoInformeIncFechaAltaBajaCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3752.0")]
    public delegate void RegistroUsuario_GetRegistrosPorPeriodoInformeIncFechaDesdeHastaCompletedEventHandler(object sender, RegistroUsuario_GetRegistrosPorPeriodoInformeIncFechaDesdeHastaCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3752.0")]
    public delegate void RegistroUsuario_GetRegistrosPorPeriodoInformeAusenciasIncFechaDesdeHastaCompletedEventHandler(object sender, RegistroUsuario_GetRegistrosPorPeriodoInformeAusenciasIncFechaDesdeHastaCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3752.0")]
    public delegate void RegistroUsuario_GetUltimoRegistroPorUsuarioCompletedEventHandler(object sender, RegistroUsuario_GetUltimoRegistroPorUsuarioCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3752.0")]
    public delegate void RegistroUsuario_AnadirRegistroPorOlvidoCompletedEventHandler(object sender, RegistroUsuario_AnadirRegistroPorOlvidoCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3752.0")]
    public delegate void RegistroUsuario_GetRegistroPorIdRegistroCompletedEventHandler(object sender, RegistroUsuario_GetRegistroPorIdRegistroCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3752.0")]
    public delegate void RegistroUsuario_GetRegistrosPorUsuarioYFechaWebCompletedEventHandler(object sender, RegistroUsuario_GetRegistrosPorUsuarioYFechaWebCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3752.0")]
    public delegate void RegistroUsuario_GetRegistrosPorFechaInformeCompletedEventHandler(object sender, RegistroUsuario_GetRegistrosPorFechaInformeCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3752.0")]
    public delegate void UsuarioAcceso_NuevoCompletedEventHandler(object sender, UsuarioAcceso_NuevoCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3752.0")]
    public delegate void RegistroUsuario_GetRegistrosPorUsuarioYFechaCompletedEventHandler(object sender, RegistroUsuario_GetRegistrosPorUsuarioYFechaCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3752.0")]
    public delegate void RegistroUsuario_GetRegistrosPorUsuarioGridViewCompletedEventHandler(object sender, RegistroUsuario_GetRegistrosPorUsuarioGridViewCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3752.0")]
    public delegate void RegistroUsuario_GetRegistrosPorFechaGridViewCompletedEventHandler(object sender, RegistroUsuario_GetRegistrosPorFechaGridViewCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3752.0")]
    public delegate void RegistroUsuario_GetRegistrosPorFechaGridViewMedianteNifCompletedEventHandler(object sender, RegistroUsuario_GetRegistrosPorFechaGridViewMedianteNifCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3752.0")]
    public delegate void RegistroUsuario_EntradaSalidaCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3752.0")]
    public delegate void RegistroUsuario_EntradaSalidaWebCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3752.0")]
    public delegate void RegistroUsuario_GetRegistrosAccesosErroneosCompletedEventHandler(object sender, RegistroUsuario_GetRegistrosAccesosErroneosCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3752.0")]
    public delegate void RegistroUsuario_GetRegistrosAccesosErroneosDesdeHastaCompletedEventHandler(object sender, RegistroUsuario_GetRegistrosAccesosErroneosDesdeHastaCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3752.0")]
    public delegate void RegistroUsuario_GetRegistrosIPsInvalidasCompletedEventHandler(object sender, RegistroUsuario_GetRegistrosIPsInvalidasCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3752.0")]
    public delegate void RegistroUsuario_EditarFechaRegistroUsuarioCompletedEventHandler(object sender, RegistroUsuario_EditarFechaRegistroUsuarioCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3752.0")]
    public delegate void RegistroUsuario_EliminarRegistroIdCompletedEventHandler(object sender, RegistroUsuario_EliminarRegistroIdCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3752.0")]
    public delegate void RegistroUsuario_EntradaSalidaBrivazoCompletedEventHandler(object sender, RegistroUsuario_EntradaSalidaBrivazoCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3752.0")]
    public delegate void Usuario_GenerarTokenUsuarioCompletedEventHandler(object sender, Usuario_GenerarTokenUsuarioCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3752.0")]
    public delegate void Usuario_DevuelveUsuarioPorIdWebCompletedEventHandler(object sender, Usuario_DevuelveUsuarioPorIdWebCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3752.0")]
    public delegate void Usuario_DevuelveUsuarioPorIdInformeCompletedEventHandler(object sender, Usuario_DevuelveUsuarioPorIdInformeCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3752.0")]
    public delegate void Usuario_DevuelveUsuarioPorIdCompletedEventHandler(object sender, Usuario_DevuelveUsuarioPorIdCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3752.0")]
    public delegate void Usuario_CompruebaIdentificadorCompletedEventHandler(object sender, Usuario_CompruebaIdentificadorCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3752.0")]
    public delegate void Usuario_GetUsuariosAltaPorIdEmpresaCompletedEventHandler(object sender, Usuario_GetUsuariosAltaPorIdEmpresaCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3752.0")]
    public delegate void Usuario_GetUsuariosAltaPorIdCentroCompletedEventHandler(object sender, Usuario_GetUsuariosAltaPorIdCentroCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3752.0")]
    public delegate void Usuario_GetUsuariosAltaPorCodigoEmpresaCompletedEventHandler(object sender, Usuario_GetUsuariosAltaPorCodigoEmpresaCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3752.0")]
    public delegate void Usuario_GetUsuariosAltaYHuellaPorCodigoEmpresaCompletedEventHandler(object sender, Usuario_GetUsuariosAltaYHuellaPorCodigoEmpresaCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3752.0")]
    public delegate void Usuario_GetUsuariosAltaPorCodigoEmpresaOrdenadoPorEmpresaCentroTrabajadorCompletedEventHandler(object sender, Usuario_GetUsuariosAltaPorCodigoEmpresaOrdenadoPorEmpresaCentroTrabajadorCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3752.0")]
    public delegate void Usuario_GetUsuariosAltaPorCodigoEmpresaOrdenadoPorEmpresaCentroTrabajadorInformeAusenciasCompletedEventHandler(object sender, Usuario_GetUsuariosAltaPorCodigoEmpresaOrdenadoPorEmpresaCentroTrabajadorInformeAusenciasCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3752.0")]
    public delegate void Usuario_GetUsuariosAltaPorIdEmpresaOrdenadoPorEmpresaCentroTrabajadorCompletedEventHandler(object sender, Usuario_GetUsuariosAltaPorIdEmpresaOrdenadoPorEmpresaCentroTrabajadorCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3752.0")]
    public delegate void Usuario_GetUsuariosAltaPorIdEmpresaOrdenadoPorEmpresaCentroTrabajadorInformeAusenciasCompletedEventHandler(object sender, Usuario_GetUsuariosAltaPorIdEmpresaOrdenadoPorEmpresaCentroTrabajadorInformeAusenciasCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3752.0")]
    public delegate void Usuario_GetUsuariosAltaPorIdSupervisorCompletedEventHandler(object sender, Usuario_GetUsuariosAltaPorIdSupervisorCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3752.0")]
    public delegate void Usuario_ActivarCuentaCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3752.0")]
    public delegate void Usuario_CambiarPasswordCompletedEventHandler(object sender, Usuario_CambiarPasswordCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3752.0")]
    public delegate void Usuario_ExisteUsuarioAltaEmpresaPorNifIdEmpresaCompletedEventHandler(object sender, Usuario_ExisteUsuarioAltaEmpresaPorNifIdEmpresaCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3752.0")]
    public delegate void Usuario_EditaTelefonoInicialesEmailCompletedEventHandler(object sender, Usuario_EditaTelefonoInicialesEmailCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3752.0")]
    public delegate void Usuario_AltaUsuariosImportacionCompletedEventHandler(object sender, Usuario_AltaUsuariosImportacionCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3752.0")]
    public delegate void Usuario_GetUsuarioPorIdCompletedEventHandler(object sender, Usuario_GetUsuarioPorIdCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3752.0")]
    public delegate void Usuario_EsPassCorrectaCompletedEventHandler(object sender, Usuario_EsPassCorrectaCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3752.0")]
    public delegate void Usuario_CambiarEMailUsuarioCompletedEventHandler(object sender, Usuario_CambiarEMailUsuarioCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3752.0")]
    public delegate void Usuario_ComprobarTokenCompletedEventHandler(object sender, Usuario_ComprobarTokenCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3752.0")]
    public delegate void Usuario_EditarUsuarioCompletedEventHandler(object sender, Usuario_EditarUsuarioCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3752.0")]
    public delegate void Usuario_BajaUsuarioPorIdCompletedEventHandler(object sender, Usuario_BajaUsuarioPorIdCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3752.0")]
    public delegate void Usuario_DevuelveUsuariosAltaCompletedEventHandler(object sender, Usuario_DevuelveUsuariosAltaCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3752.0")]
    public delegate void UsuarioToken_GuardaTokenCompletedEventHandler(object sender, UsuarioToken_GuardaTokenCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3752.0")]
    public delegate void UsuarioToken_DevuelveTokenPorNifEmpleadoCompletedEventHandler(object sender, UsuarioToken_DevuelveTokenPorNifEmpleadoCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3752.0")]
    public delegate void Usu_EnvioEmailRecuperarContraseñaCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3752.0")]
    public delegate void ProcesoSincronizacionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3752.0")]
    public delegate void ProcesoSincronizacionBRIVAZOCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3752.0")]
    public delegate void ProcesoSincronizacionBrivazoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3752.0")]
    public delegate void ProcesoSincronizacionEdicionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3752.0")]
    public delegate void CentroTrabajo_EditarFestivoCompletedEventHandler(object sender, CentroTrabajo_EditarFestivoCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3752.0")]
    public delegate void CentroTrabajo_NuevoCentroTrabajoCompletedEventHandler(object sender, CentroTrabajo_NuevoCentroTrabajoCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3752.0")]
    public delegate void CentroTrabajo_NuevoFestivoCompletedEventHandler(object sender, CentroTrabajo_NuevoFestivoCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3752.0")]
    public delegate void DevuelveDatosBrivazoCheckInCompletedEventHandler(object sender, DevuelveDatosBrivazoCheckInCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3752.0")]
    public delegate void Empresa_DevuelveEmpresaPorIdUsuarioCompletedEventHandler(object sender, Empresa_DevuelveEmpresaPorIdUsuarioCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3752.0")]
    public delegate void Empresa_DevuelveEmpresaPorIdUsuarioPuertaCompletedEventHandler(object sender, Empresa_DevuelveEmpresaPorIdUsuarioPuertaCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3752.0")]
    public delegate void Empresa_DevuelveEmpresaPorCodigoOrdenadaUsuarioCompletedEventHandler(object sender, Empresa_DevuelveEmpresaPorCodigoOrdenadaUsuarioCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3752.0")]
    public delegate void Huella_DevuelveHuellaCompletedEventHandler(object sender, Huella_DevuelveHuellaCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3752.0")]
    public delegate void Huella_DevuelveHuellaPorIdentificadorUsuarioCompletedEventHandler(object sender, Huella_DevuelveHuellaPorIdentificadorUsuarioCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3752.0")]
    public delegate void Huella_NuevaCompletedEventHandler(object sender, Huella_NuevaCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3752.0")]
    public delegate void Huella_EditarCompletedEventHandler(object sender, Huella_EditarCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3752.0")]
    public delegate void Huella_BorrarCompletedEventHandler(object sender, Huella_BorrarCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3752.0")]
    public delegate void Huella_NuevaHuellaCompletedEventHandler(object sender, Huella_NuevaHuellaCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3752.0")]
    public delegate void Huella_EditarHuellaCompletedEventHandler(object sender, Huella_EditarHuellaCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3752.0")]
    public delegate void Empresa_DevuelveEmpresaPorCodigoCompletedEventHandler(object sender, Empresa_DevuelveEmpresaPorCodigoCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3752.0")]
    public delegate void Empresa_DevuelveEmpresaPorIdCompletedEventHandler(object sender, Empresa_DevuelveEmpresaPorIdCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3752.0")]
    public delegate void Empresa_DevuelveEmpresaPorCifCompletedEventHandler(object sender, Empresa_DevuelveEmpresaPorCifCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3752.0")]
    public delegate void Empresa_NuevaEmpresaCompletedEventHandler(object sender, Empresa_NuevaEmpresaCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3752.0")]
    public delegate void Empresa_ActualizarDatosCompletedEventHandler(object sender, Empresa_ActualizarDatosCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3752.0")]
    public delegate void Empresa_CompruebaClaveCompletedEventHandler(object sender, Empresa_CompruebaClaveCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3752.0")]
    public delegate void Empresa_CambiarPasswordCompletedEventHandler(object sender, Empresa_CambiarPasswordCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3752.0")]
    public delegate void Empresa_ObtenerLogoCompletedEventHandler(object sender, Empresa_ObtenerLogoCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3752.0")]
    public delegate void Empresa_NuevaIpCompletedEventHandler(object sender, Empresa_NuevaIpCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3752.0")]
    public delegate void Empresa_EditarIpCompletedEventHandler(object sender, Empresa_EditarIpCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3752.0")]
    public delegate void Empresa_DevuelveIPsPorIdEmpresaCompletedEventHandler(object sender, Empresa_DevuelveIPsPorIdEmpresaCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3752.0")]
    public delegate void Empresa_DevuelveIPPorIdCompletedEventHandler(object sender, Empresa_DevuelveIPPorIdCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3752.0")]
    public delegate void Empresa_BorrarIpCompletedEventHandler(object sender, Empresa_BorrarIpCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3752.0")]
    public delegate void Empresa_LoginCompletedEventHandler(object sender, Empresa_LoginCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3752.0")]
    public delegate void Empresa_LoginPorWebCompletedEventHandler(object sender, Empresa_LoginPorWebCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3752.0")]
    public delegate void Error_NuevoCompletedEventHandler(object sender, Error_NuevoCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3752.0")]
    public delegate void Error_NuevoAppCompletedEventHandler(object sender, Error_NuevoAppCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3752.0")]
    public delegate void Incidencia_DevuelveIncidenciasFechaCompletedEventHandler(object sender, Incidencia_DevuelveIncidenciasFechaCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3752.0")]
    public delegate void Incidencia_DevuelveIncidenciasFechaNoVacacionesCompletedEventHandler(object sender, Incidencia_DevuelveIncidenciasFechaNoVacacionesCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3752.0")]
    public delegate void Incidencia_DevuelveIncidenciasFechaNoVacacionesOrdenadoEmpresaCentroTrabajadorCompletedEventHandler(object sender, Incidencia_DevuelveIncidenciasFechaNoVacacionesOrdenadoEmpresaCentroTrabajadorCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3752.0")]
    public delegate void Incidencia_DevuelveIncidenciasFechaNoVacacionesNiAbsentismoCompletedEventHandler(object sender, Incidencia_DevuelveIncidenciasFechaNoVacacionesNiAbsentismoCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3752.0")]
    public delegate void Incidencia_DevuelveIncidenciasUsuarioFechaCompletedEventHandler(object sender, Incidencia_DevuelveIncidenciasUsuarioFechaCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3752.0")]
    public delegate void Incidencia_DevuelveIncidenciasUsuarioFechaNoVacacionesCompletedEventHandler(object sender, Incidencia_DevuelveIncidenciasUsuarioFechaNoVacacionesCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3752.0")]
    public delegate void Incidencia_DevuelveIncidenciasUsuarioFechaNoVacacionesNiAbsentismoCompletedEventHandler(object sender, Incidencia_DevuelveIncidenciasUsuarioFechaNoVacacionesNiAbsentismoCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3752.0")]
    public delegate void Incidencia_DevuelveVacacionesFechaCompletedEventHandler(object sender, Incidencia_DevuelveVacacionesFechaCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3752.0")]
    public delegate void Incidencia_DevuelveVacacionesFechaOrdenadoEmpresaCentroTrabajadorCompletedEventHandler(object sender, Incidencia_DevuelveVacacionesFechaOrdenadoEmpresaCentroTrabajadorCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3752.0")]
    public delegate void Incidencia_DevuelveVacacionesUsuarioFechaCompletedEventHandler(object sender, Incidencia_DevuelveVacacionesUsuarioFechaCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3752.0")]
    public delegate void Incidencia_DevuelveIncidenciaIdCompletedEventHandler(object sender, Incidencia_DevuelveIncidenciaIdCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3752.0")]
    public delegate void Incidencia_DevuelveAusenciasFechaCompletedEventHandler(object sender, Incidencia_DevuelveAusenciasFechaCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3752.0")]
    public delegate void Incidencia_DevuelveAusenciasFechaOrdenadoEmpresaCentroTrabajadorCompletedEventHandler(object sender, Incidencia_DevuelveAusenciasFechaOrdenadoEmpresaCentroTrabajadorCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3752.0")]
    public delegate void Incidencia_DevuelveAusenciasUsuarioFechaCompletedEventHandler(object sender, Incidencia_DevuelveAusenciasUsuarioFechaCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3752.0")]
    public delegate void Incidencia_NuevaIncidenciaCompletedEventHandler(object sender, Incidencia_NuevaIncidenciaCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3752.0")]
    public delegate void Incidencia_EditarIncidenciaCompletedEventHandler(object sender, Incidencia_EditarIncidenciaCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3752.0")]
    public delegate void Incidencias_SincronizacionCompletedEventHandler(object sender, Incidencias_SincronizacionCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3752.0")]
    public delegate void Incidencia_DevuelveIncidenciaPorCodigoCompletedEventHandler(object sender, Incidencia_DevuelveIncidenciaPorCodigoCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3752.0")]
    public delegate void Incidencia_DevuelveIncidenciasComboCompletedEventHandler(object sender, Incidencia_DevuelveIncidenciasComboCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3752.0")]
    public delegate void Incidencia_DevuelveSubTiposIncidenciasComboCompletedEventHandler(object sender, Incidencia_DevuelveSubTiposIncidenciasComboCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3752.0")]
    public delegate void Incidencia_EliminarIncidenciaIdCompletedEventHandler(object sender, Incidencia_EliminarIncidenciaIdCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3752.0")]
    public delegate void Mensaje_GetMensajesCompletedEventHandler(object sender, Mensaje_GetMensajesCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3752.0")]
    public delegate void Sesion_DevuelveCadenaCompletedEventHandler(object sender, Sesion_DevuelveCadenaCompletedEventArgs e);
}

#pragma warning restore 1591
