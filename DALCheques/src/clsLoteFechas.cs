using System.Data;
using InfoCheques;

namespace DALCheques
{
    /// <summary>
    /// Data access for the opening and closing dates of a lot per zafra.
    /// </summary>
    public class clsLoteFechas
    {
        #region Constructores
        public clsLoteFechas()
        { }
        #endregion Constructores

        #region Métodos Públicos

        /// <summary>
        /// A row is identified by lot, company and zafra together.
        /// </summary>
        public void EliminarLoteFechas(int pIdLote, int pIdEmpresa, int pIdZafra)
        {
            clsConexionBD.ExecuteNonQuery("Proc_LoteFechas_Eliminar",
                                          pIdLote,
                                          pIdEmpresa,
                                          pIdZafra);
        }
        /// <summary>
        /// Modifica en la tabla de Cheques.tblLoteFechas
        /// </summary>
        /// <param name="pInfoLoteFechas">Entidad que contiene la información</param>
        public void ModificarLoteFechas(clsInfoLoteFechas pInfoLoteFechas)
        {
            // Lot, company and zafra locate the row; supplier and the two dates are the values
            // written.
            clsConexionBD.ExecuteNonQuery("Proc_LoteFechas_Actualizar",
                                          pInfoLoteFechas.IdLote,
                                          pInfoLoteFechas.IdEmpresa,
                                          pInfoLoteFechas.IdZafra,
                                          pInfoLoteFechas.IdProveedor,
                                          pInfoLoteFechas.FechaApertura,
                                          pInfoLoteFechas.FechaCierre);

        }

        /// <summary>
        /// Carga un dataset con información de la tabla de Cheques.tblLoteFechas
        /// </summary>
        /// <param name="pIdEmpresa">Entidad que contiene la información</param>
        /// <param name="pIdProveedor">Entidad que contiene la información</param>
        /// <returns>Dataset con la información de la tabla</returns>
        public DataSet CargarLoteFechas(int pIdEmpresa, long pIdProveedor, int pIdZafra)
        {
            // Lists the date rows of one supplier for a zafra.
            return clsConexionBD.ExecuteDataset("Proc_LoteFechas_Seleccionar",
                                                pIdEmpresa, pIdProveedor, pIdZafra);
        }
        #endregion Métodos Públicos
    }
}
