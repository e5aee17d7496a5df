using System.Data;
using InfoCheques;

namespace DALCheques
{
    /// <summary>
    /// Data access for subsidies, identified by the purchase-sale id and the company.
    /// </summary>
    public class clsSubsidio
    {
        #region Constructores
        public clsSubsidio()
        { }
        #endregion Constructores

        #region Métodos Públicos
        /// <summary>
        /// Inserta uno fila en la tabla de Cheques.tblSubsidio
        /// </summary>
        /// <param name="pInfoSubsidio">Entidad que contiene la información</param>
        public void InsertarSubsidio(clsInfoSubsidio pInfoSubsidio)
        {
            // The purchase-sale id is supplied by the caller rather than generated.
            clsConexionBD.ExecuteNonQuery("Proc_Subsidio_Insertar",
                                          pInfoSubsidio.IdCompraVenta,
                                          pInfoSubsidio.IdEmpresa,
                                          pInfoSubsidio.IdTipoSubsidio,
                                          pInfoSubsidio.Descripcion
                                          );
        }

        /// <summary>
        /// Elimina una fila en la tabla de Cheques.tblSubsidio
        /// </summary>
        /// <param name="pIdCompraVenta">Entidad que contiene la información</param>
        /// <param name="pIdEmpresa">Entidad que contiene la información</param>
        public void EliminarSubsidio(long pIdCompraVenta, int pIdEmpresa)
        {
            clsConexionBD.ExecuteNonQuery("Proc_Subsidio_Eliminar",
                                          pIdCompraVenta,
                                          pIdEmpresa);
        }
        /// <summary>
        /// Modifica en la tabla de Cheques.tblSubsidio
        /// </summary>
        /// <param name="pInfoSubsidio">Entidad que contiene la información</param>
        public void ModificarSubsidio(clsInfoSubsidio pInfoSubsidio)
        {
            // Sends the same fields and order as the insert.
            clsConexionBD.ExecuteNonQuery("Proc_Subsidio_Actualizar",
                                          pInfoSubsidio.IdCompraVenta,
                                          pInfoSubsidio.IdEmpresa,
                                          pInfoSubsidio.IdTipoSubsidio,
                                          pInfoSubsidio.Descripcion                                     
                                          );
        }
        /// <summary>
        /// Carga un dataset con información de la tabla de Cheques.tblSubsidio
        /// </summary>
        /// <param name="pIdEmpresa">Entidad que contiene la información</param>
        /// <param name="pIdProveedor">Entidad que contiene la información</param>
        /// <returns>Dataset con la información de la tabla</returns>
        public DataSet CargarSubsidio(int pIdEmpresa, long pIdProveedor)
        {
            // Subsidies for one supplier of a company.
            return clsConexionBD.ExecuteDataset("Proc_Subsidio_Seleccionar",
                                                pIdEmpresa, pIdProveedor);
        }

        /// <summary>
        /// Subsidy types for a company.
        /// </summary>
        public DataSet CargarTipoSubsidio(int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_TipoSubsidio_Seleccionar", pIdEmpresa);
        }
        #endregion Métodos Públicos

    }
}
