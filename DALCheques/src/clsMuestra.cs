using System;
using System.Data;
using InfoCheques;

namespace DALCheques
{
    /// <summary>
    /// Data access for lab samples, identified by receipt, stub and company.
    /// </summary>
    public class clsMuestra
    {
        #region Constructores
        public clsMuestra()
        { }
        #endregion Constructores

        #region Métodos Públicos
        /// <summary>
        /// Inserta una fila en la tabla de Cheques.tblMuestra
        /// </summary>
        /// <param name="pInfoMuestra">Entidad que contiene la información</param>
        public void InsertarMuestra(clsInfoMuestra pInfoMuestra)
        {
            // Passes the sample's state along with the lab values, in the same order as the
            // update.
            clsConexionBD.ExecuteNonQuery("Proc_Muestra_Insertar",
                                          pInfoMuestra.IdComprobante,
                                          pInfoMuestra.IdColilla,
                                          pInfoMuestra.IdEmpresa,
                                          pInfoMuestra.Brix,
                                          pInfoMuestra.Pol,
                                          pInfoMuestra.TortaRes,
                                          pInfoMuestra.Lodo,
                                          pInfoMuestra.Estado,
                                          pInfoMuestra.PesoMuestra,
                                          pInfoMuestra.PesoMateriaExtrania);
        }

        /// <summary>
        /// Elimina una fila en la tabla de Cheques.tblMuestra
        /// </summary>
        /// <param name="pIdComprobante">Entidad que contiene la información</param>
        /// <param name="pIdColilla">Entidad que contiene la información</param>
        /// <param name="pIdEmpresa">Entidad que contiene la información</param>
        public void EliminarMuestra(long pIdComprobante, int pIdColilla, int pIdEmpresa, clsInfoMuestra.Estados pEstado)
        {
            // The state is sent as part of the delete, so the procedure receives both the key and
            // the state.
            clsConexionBD.ExecuteNonQuery("Proc_Muestra_Eliminar",
                                          pIdComprobante,
                                          pIdColilla,
                                          pIdEmpresa,
                                          pEstado);
        }

        /// <summary>
        /// Removes the invalid samples of a company for a single date.
        /// </summary>
        public void EliminarMuestraInvalidas(int pIdEmpresa, DateTime pFecha)
        {
            clsConexionBD.ExecuteNonQuery("Proc_Muestra_EliminarInvalidas",
                                          pIdEmpresa, pFecha);
        }

        /// <summary>
        /// Modifica en la tabla de Cheques.tblMuestra
        /// </summary>
        /// <param name="pInfoMuestra">Entidad que contiene la información</param>
        public void ModificarMuestra(clsInfoMuestra pInfoMuestra)
        {
            clsConexionBD.ExecuteNonQuery("Proc_Muestra_Actualizar",
                                          pInfoMuestra.IdComprobante,
                                          pInfoMuestra.IdColilla,
                                          pInfoMuestra.IdEmpresa,
                                          pInfoMuestra.Brix,
                                          pInfoMuestra.Pol,
                                          pInfoMuestra.TortaRes,
                                          pInfoMuestra.Lodo,
                                          pInfoMuestra.Estado,
                                          pInfoMuestra.PesoMuestra,
                                          pInfoMuestra.PesoMateriaExtrania);
        }
        /// <summary>
        /// Carga un dataset con información de la tabla de Cheques.tblMuestra
        /// </summary>
        /// <param name="pIdEmpresa">Entidad que contiene la información</param>
        /// <param name="pIdComprobante">Entidad que contiene la información</param>
        /// <returns>Dataset con la información de la tabla</returns>
        public DataSet CargarMuestra(int pIdEmpresa, long pIdComprobante)
        {
            return clsConexionBD.ExecuteDataset("Proc_Muestra_Seleccionar",
                                                pIdEmpresa, pIdComprobante);
        }

        /// <summary>
        /// Carga las muestras de laboratorio
        /// </summary>
        /// <param name="pIdEmpresa">Entidad que contiene la información</param>
        /// <param name="pFecha">Entidad que contiene la información</param>
        /// <returns>Dataset con la información de la tabla</returns>
        public DataSet CargarMuestraLaboratorio(int pIdEmpresa, DateTime pFecha, clsInfoMuestra.Estados pEstado, int pColilla)
        {
            // Lab samples for one date, filtered by state and stub number.
            return clsConexionBD.ExecuteDataset("Proc_MuestraLab_Seleccionar",
                                                pIdEmpresa, pFecha, pEstado, pColilla);
        }

        /// <summary>
        /// Carga en debemos de clientes sin muestra
        /// </summary>
        /// <param name="pIdEmpresa">Entidad que contiene la información</param>
        /// <param name="pFecha">Entidad que contiene la información</param>
        /// <returns>Dataset con la información de la tabla</returns>
        public DataSet CargarClientesSinMuestras(int pIdEmpresa, DateTime pFecha)
        {
            // Clients with no analysis for the date.
            return clsConexionBD.ExecuteDataset("Proc_Muestra_SeleccionarSinAnalisis",
                                                pIdEmpresa, pFecha);
        }

        /// <summary>
        /// Carga un dataset con información  del promedio de la tabla de muestra
        /// </summary>
        /// <param name="pIdEmpresa">Entidad que contiene la información</param>
        /// <returns>Dataset con la información de la tabla</returns>
        public DataSet CargarPromedioMuestras(int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin, 
                                              long pIdProveedor, int pIdLote)
        {
            // Averages the samples of one lot of a supplier over the date range.
            return clsConexionBD.ExecuteDataset("Proc_Muestra_SeleccionarPromedio",
                                                pIdEmpresa, pFechaInicio, pFechaFin, pIdProveedor, pIdLote);
        }

        /// <summary>
        /// Sample report per supplier, date range and zafra.
        /// </summary>
        public DataSet ReporteMuestrasCania(int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin, long pIdProveedor, int pIdZafra)
        {
            return clsConexionBD.ExecuteDataset("Proc_Reporte_MuestrasCania", 
                                                pIdEmpresa, pFechaInicio, pFechaFin, pIdProveedor, pIdZafra);
        }

        public DataSet ConsultaMateriaExtrania(int pIdEmpresa, long pIdProveedor, int pIdLote, DateTime pFechaInicio, DateTime pFechaFin)
        {
            // Foreign matter per lot; here the supplier and lot come before the dates.
            return clsConexionBD.ExecuteDataset("Proc_Muestra_MateriaExtrania", 
                                                pIdEmpresa, pIdProveedor, pIdLote, pFechaInicio, pFechaFin);
            
        }

        #endregion Métodos Públicos

    }
}
