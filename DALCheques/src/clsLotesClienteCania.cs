using System;
using System.Data;
using InfoCheques;

namespace DALCheques
{
    /// <summary>
    /// Data access for growers' lots; each method forwards to a stored procedure through
    /// clsConexionBD.
    /// </summary>
    public class clsLotesClienteCania
    {
        #region Constructores
        public clsLotesClienteCania()
        { }
        #endregion Constructores

        #region Métodos Públicos
        /// <summary>
        /// Inserta o modifica una fila en la tabla de Cheques.tblLotesClienteCania
        /// </summary>
        /// <param name="pInfoLotesClienteCania">Entidad que contiene la información</param>
        public void InsertarModificarLotesClienteCania(clsInfoLotesClienteCania pInfoLotesClienteCania)
        {
            // One procedure both inserts and updates, so the caller does not need to check whether
            // the lot exists.
            clsConexionBD.ExecuteNonQuery("Proc_LotesClienteCania_InsertarActualizar",
                                          pInfoLotesClienteCania.IdLote,
                                          pInfoLotesClienteCania.IdProveedor,
                                          pInfoLotesClienteCania.IdEmpresa,
                                          pInfoLotesClienteCania.Area,
                                          pInfoLotesClienteCania.Estado,
                                          clsUtilidades.SavePosibleNullValue(DbType.Int32,
                                                                 pInfoLotesClienteCania.IdRegion),
                                          clsUtilidades.SavePosibleNullValue(DbType.Int32,
                                                                 pInfoLotesClienteCania.IdTipoSuelo),
                                          pInfoLotesClienteCania.Descripcion
                                          );
        }

        /// <summary>
        /// Modifica el estado de una fila en la tabla de Cheques.tblLotesClienteCania
        /// </summary>
        /// <param name="pIdLote">Entidad que contiene la información</param>
        /// <param name="pIdEmpresa">Entidad que contiene la información</param>
        /// <param name="pIdProveedor">Entidad que contiene la información</param>
        /// <param name="pEstado">Entidad que contiene la información</param>
        public void ModificarLotesClienteCaniaEstado(int pIdLote, int pIdEmpresa, long pIdProveedor, clsInfoLotesClienteCania.Estados pEstado)
        {
            // The procedure takes the supplier before the company, while the method signature has
            // them the other way round.
            clsConexionBD.ExecuteNonQuery("Proc_LotesClienteCania_ActualizarEstado",
                                          pIdLote,
                                          pIdProveedor,
                                          pIdEmpresa,
                                          pEstado);
        }

        /// <summary>
        /// Elimina una fila en la tabla de Cheques.tblLotesClienteCania
        /// </summary>
        /// <param name="pIdLote">Entidad que contiene la información</param>
        /// <param name="pIdEmpresa">Entidad que contiene la información</param>
        /// <param name="pIdProveedor">Entidad que contiene la información</param>
        public void EliminarLotesClienteCania(int pIdLote, long pIdProveedor, int pIdEmpresa)
        {
            // Lot, supplier and company identify the row, in that order.
            clsConexionBD.ExecuteNonQuery("Proc_LotesClienteCania_Eliminar",
                                          pIdLote,
                                          pIdProveedor,
                                          pIdEmpresa);
        }
        /// <summary>
        /// Carga un dataset con información de la tabla de Cheques.tblLotesClienteCania
        /// </summary>
        /// <param name="pIdEmpresa">Entidad que contiene la información</param>
        /// <param name="pIdProveedor">Entidad que contiene la información</param>
        /// <param name="pIdLote">Entidad que contiene la información</param>
        /// <returns>Dataset con la información de la tabla</returns>
        public DataSet CargarLotesClienteCania(int pIdEmpresa, long pIdProveedor, int pIdLote)
        {
            return clsConexionBD.ExecuteDataset("Proc_LotesClienteCania_Seleccionar",
                                                pIdEmpresa, pIdProveedor, pIdLote);
        }

        /// <summary>
        /// Lists the lots of one supplier in the given state.
        /// </summary>
        public DataSet BusquedaLotesClienteCania(int pIdEmpresa, long pIdProveedor, clsInfoLotesClienteCania.Estados pEstado)
        {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_LotesClienteCania", 
                                                pIdEmpresa, pIdProveedor, pEstado);
        }
        /// <summary>
        /// Carga las fincas para los reportes
        /// </summary>
        public DataSet CargarFincasReportes(int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin, int pTipo)
        {
            // pTipo is passed through as an int; its values are read by the procedure.
            return clsConexionBD.ExecuteDataset("Proc_Fincas_SeleccionarReportes",
                                                pIdEmpresa, pFechaInicio, pFechaFin, pTipo);
        }
        #endregion Métodos Públicos

    }
}
