using System.Data;
using InfoCheques;

namespace DALCheques
{
    /// <summary>
    /// Clase 'clsEmpresas'
    /// Tiene todos los métodos para mantenimientos tabla 'Empresas'
    /// </summary>
    public class clsEmpresas
    {
        /// <summary>
        /// Constructor vacío de la clase clsEmpresas
        /// </summary>
        public clsEmpresas()
        {
        }
        /// <summary>
        /// Método para insertar una Empresa
        /// </summary>
        /// <param name="pInfoEmpresa">Empresa</param>
        public void InsertarEmpresa(clsInfoEmpresa pInfoEmpresa)
        {
            // The caller supplies IdEmpresa, usually from ObtenerSiguienteIdEmpresa, because the
            // database does not generate it here. Twenty-one values are passed positionally and
            // must match the procedure exactly.
            clsConexionBD.ExecuteNonQuery("Proc_Empresa_Insertar", pInfoEmpresa.IdEmpresa, pInfoEmpresa.NombreEmpresa, pInfoEmpresa.Telefono, pInfoEmpresa.Fax, pInfoEmpresa.Direccion, pInfoEmpresa.Logo, pInfoEmpresa.GuardarImagen, pInfoEmpresa.Estado, pInfoEmpresa.Correo, pInfoEmpresa.Tipo, pInfoEmpresa.DetalleCuentas, pInfoEmpresa.NumeroSolicitud, pInfoEmpresa.FechaRegistro, pInfoEmpresa.Cedula,pInfoEmpresa.CentroEducativo, pInfoEmpresa.DireccionRegional,pInfoEmpresa.Circuito, pInfoEmpresa.CantHijos, pInfoEmpresa.EstadoCivil,pInfoEmpresa.EsRegimenSimplificado, pInfoEmpresa.MonedaLocal);
        }
        /// <summary>
        /// Elimina una empresa
        /// </summary>
        public void EliminarEmpresa(long pIdEmpresa)
        {
            // Takes a long while other methods use int for the company id.
            clsConexionBD.ExecuteNonQuery("Proc_Empresa_Eliminar", pIdEmpresa);
        }
        /// <summary>
        /// Método para actualizar una Empresa
        /// </summary>
        /// <param name="pInfoEmpresa">Empresa</param>
        public void ModificarEmpresa(clsInfoEmpresa pInfoEmpresa)
        {
            // Same twenty-one arguments, in the same order, as the insert.
            clsConexionBD.ExecuteNonQuery("Proc_Empresa_Actualizar", pInfoEmpresa.IdEmpresa, pInfoEmpresa.NombreEmpresa, pInfoEmpresa.Telefono, pInfoEmpresa.Fax, pInfoEmpresa.Direccion, pInfoEmpresa.Logo, pInfoEmpresa.GuardarImagen, pInfoEmpresa.Estado, pInfoEmpresa.Correo, pInfoEmpresa.Tipo, pInfoEmpresa.DetalleCuentas, pInfoEmpresa.NumeroSolicitud, pInfoEmpresa.FechaRegistro, pInfoEmpresa.Cedula, pInfoEmpresa.CentroEducativo, pInfoEmpresa.DireccionRegional, pInfoEmpresa.Circuito, pInfoEmpresa.CantHijos, pInfoEmpresa.EstadoCivil,pInfoEmpresa.EsRegimenSimplificado, pInfoEmpresa.MonedaLocal);
        }

        /// <summary>
        /// Método que Inserta los logos patrocinadores asociados a la empresa
        /// </summary>
        /// <param name="pIdArchivo">Identificador del archivo del logo</param>
        /// <param name="pIdEmpresa">Identificador de la empresa</param>
        public void Insertar_LogoPatrocinadores(long pIdArchivo, int pIdEmpresa)
        {
            // Links an existing stored file to the company; the file must already exist.
            clsConexionBD.ExecuteNonQuery("Proc_ArchivoEmpresa_Insertar", pIdArchivo, pIdEmpresa);
        }
        /// <summary>
        /// Método que Elimina los logos de la empresa
        /// </summary>
        /// <param name="pIdEmpresa">Id de la empresa</param>
        public void Eliminar_LogoPatrocinadores(long pIdArchivo, int pIdEmpresa)
        {
            // Removes the link for one file and one company.
            clsConexionBD.ExecuteNonQuery("Proc_ArchivoEmpresa_Eliminar", pIdArchivo, pIdEmpresa);
        }

        /// <summary>
        /// Método para traer el listado de las empresas
        /// </summary>
        public DataSet CargarEmpresas()
        {
            DataSet lDataSet;
            // Returns every company, with no filter by state or user.
            lDataSet = clsConexionBD.ExecuteDataset("Proc_Empresa_SeleccionarTodos");
            return lDataSet;
        }
        /// <summary>
        /// Carga la empresa seleccionada
        /// </summary>
        public DataSet CargarEmpresa(int pIdEmpresa, bool pConLogo)
        {
            DataSet lDataSet;
            // pConLogo controls whether the logo image is loaded, which avoids reading large blobs
            // when it is not needed.
            lDataSet = clsConexionBD.ExecuteDataset("Proc_Empresa_Seleccionar", pIdEmpresa, pConLogo);
            return lDataSet;
        }
        /// <summary>
        /// Método para traer la lista de todas las empresas
        /// </summary>
        /// <returns>Contiene la información de la busqueda</returns>
        public DataSet BusquedaEmpresas(clsInfoEmpresa.Estados pEstado)
        {
            DataSet lDataSet;
            // The state enum is sent as its value to the procedure.
            lDataSet = clsConexionBD.ExecuteDataset("Proc_Busqueda_Empresas", pEstado);
            return lDataSet;
        }

        /// <summary>
        /// Método para traer la lista de todas las empresas asignadas al usuario y activas
        /// </summary>
        /// <returns>Contiene la información de la busqueda</returns>
        public DataSet BusquedaEmpresasSeguridad(clsInfoEmpresa.Estados pEstado, string pUsuario)
        {
            DataSet lDataSet;
            // Restricted to the companies assigned to pUsuario.
            lDataSet = clsConexionBD.ExecuteDataset("Proc_Busqueda_EmpresasSeguridad", pEstado, pUsuario);
            return lDataSet;
        }

        /// <summary>
        /// Método para carga las empresas con sus respectivas propiedades para aplicarlas en el título de los reportes
        /// </summary>
        /// <param name="pIdEmpresa">Contiene el id de la empresa</param>
        /// <returns>Contiene la información de la busqueda</returns>
        public DataSet ReporteTituloEmpresa(int pIdEmpresa, string pIdCentroCosto)
        {
            DataSet lDataSet;
            // The cost centre id is a string.
            lDataSet = clsConexionBD.ExecuteDataset("Proc_Reporte_TituloEmpresa", pIdEmpresa, pIdCentroCosto);
            return lDataSet;
        }
        /// <summary>
        /// Verifica si el codigo de activación existe y es válido, si no lo marca como activo
        /// </summary>
        public DataSet VerificarCodigoEmpresa(string pClave, int pIdEmpresa)
        {
            DataSet lDataSet;
            // The result set reports whether the activation code is valid; per its summary, the
            // procedure may also mark it as active.
            lDataSet = clsConexionBD.ExecuteDataset("Proc_Empresas_VerificarCodigo", pClave, pIdEmpresa);
            return lDataSet;
        }
        /// <summary>
        /// Actualiza el codigo de activación 
        /// </summary>
        public DataSet ModificarEmpresaCodigoVerificacion(string pClave, string pCodigoActual, int pIdEmpresa)
        {
            DataSet lDataSet;
            // The current code is passed alongside the new one, so the procedure can check the
            // code before replacing it.
            lDataSet = clsConexionBD.ExecuteDataset("Proc_Empresas_ActualizarCodigoVerificacion", pClave, pCodigoActual, pIdEmpresa);
            return lDataSet;
        }
        /// <summary>
        /// Obtiene el id de la próxima empresa a crear
        /// </summary>
        public int ObtenerSiguienteIdEmpresa()
        {
            DataSet lDataSet;
            // Asks for the next free company id. Two callers reading it before either inserts
            // would get the same value.
            lDataSet = clsConexionBD.ExecuteDataset("Proc_Empresa_ObtenerId_SC_FE");
            // A null DataSet signals failure and is reported as -1; callers must check for -1
            // before inserting.
            if (lDataSet == null)
                return -1;
            // The first row must contain "Maximo"; an empty table throws here instead of returning
            // -1.
            return int.Parse(lDataSet.Tables[0].Rows[0]["Maximo"].ToString());
        }
        /// <summary>
        /// Método para cargar la info de la empresa asociada a una Cedula, puede seleccionar todas las empresas con ese numero de Cedula o solamente una
        /// </summary>
        public DataSet CargarEmpresaXCedula(string pTipoSeleccion, string pCedula, int pIdEmpresa)
        {
            DataSet lDataSet;
            // pTipoSeleccion decides whether every company with the cedula or only pIdEmpresa is
            // returned.
            lDataSet = clsConexionBD.ExecuteDataset("Proc_Empresas_SeleccionarXCedula_SC_FE", pTipoSeleccion, pCedula, pIdEmpresa);
            return lDataSet;
        }
        /// <summary>
        /// Actualiza el logo de una empresa
        /// </summary>
        /// <param name="pIdEmpresa">Id de la empresa</param>
        /// <param name="pLogo">Logo</param>
        /// <param name="pGuardar">Indicador si guarda o no</param>
        /// <param name="pLeyenda">Leyenda a mostrar del logo</param>
        public void ModificarEmpresaLogo(int pIdEmpresa, byte[] pLogo, int pGuardar, string pLeyenda)
        {
            // pGuardar is an int flag. The logo bytes are sent whole, so a null array passes no
            // image.
            clsConexionBD.ExecuteNonQuery("Proc_Empresa_ActualizarLogo_SC_FE", pIdEmpresa, pLogo, pGuardar, pLeyenda);
        }
	    /// <summary>
        /// Método que carga las imagenes para Patrocinadores
	    /// </summary>
	    public DataSet CargarLogoPatrocinadores(int pIdEmpresa)
	    {
		    DataSet lDataSet;
            // Returns the sponsor images of the company.
            lDataSet = clsConexionBD.ExecuteDataset("Proc_PatrocinadoresImagenes_Seleccionar",  pIdEmpresa);
		    return lDataSet;
	    }
        /// <summary>
        /// Método que carga las imagenes para Patrocinadores para cargarlo en reportes
        /// </summary>
        public DataSet CargarLogoPatrocinadoresReportes(int pIdEmpresa)
        {
            DataSet lDataSet;
            // Uses a separate reporting procedure, whose shape suits report binding.
            lDataSet = clsConexionBD.ExecuteDataset("Proc_Reporte_LogoPatrocinadores", pIdEmpresa);
            return lDataSet;
        }

        /// <summary>
        /// Carga la empresa seleccionada
        /// </summary>
        public DataSet CargarEmpresaSinFoto(int pIdEmpresa)
        {
            DataSet lDataSet;
            // Loads the company without its image data, which is lighter than CargarEmpresa with a
            // logo.
            lDataSet = clsConexionBD.ExecuteDataset("Proc_Empresa_SeleccionarSinFoto", pIdEmpresa);
            return lDataSet;
        }
    }
}
