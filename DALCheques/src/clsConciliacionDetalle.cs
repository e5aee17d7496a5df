/*
 * Stores and reads the line items of a reconciliation, each tied to its parent by IdConciliacion,
 * through stored procedures called via clsConexionBD.
 */
using System.Data.OleDb; 
using System.Data;
using InfoCheques; 

namespace DALCheques
{
    public class clsConciliacionDetalle
    {
        #region Constructor
        public clsConciliacionDetalle()
        { }
        #endregion

        public void InsertarConciliacionDetalle(clsInfoConciliacionDetalle pInfoConciliacionDetalle)
        {
            // Uses ExecuteNonQuery, so no key is read back and the insert never sets IdDetalle on
            // the object; IdDetalle is also not among the values sent.
            clsConexionBD.ExecuteNonQuery("Proc_ConciliacionDetalle_Insertar", pInfoConciliacionDetalle.IdConciliacion,
                pInfoConciliacionDetalle.Fecha, pInfoConciliacionDetalle.NoDocumento, pInfoConciliacionDetalle.MontoDebe,
                pInfoConciliacionDetalle.MontoHaber, pInfoConciliacionDetalle.Estado, pInfoConciliacionDetalle.Tipo, pInfoConciliacionDetalle.IdMovimiento,
                pInfoConciliacionDetalle.Detalle);           
        }

        /// <summary>
        /// A line is addressed by its own key together with its reconciliation key.
        /// </summary>
        public void EliminarConciliacionDetalle(long pIdDetalle, long pIdConciliacion)
        {
            clsConexionBD.ExecuteNonQuery("Proc_ConciliacionDetalle_Eliminar", pIdDetalle, pIdConciliacion);
        }

        public void ModificarConciliacionDetalle(clsInfoConciliacionDetalle pInfoConciliacionDetalle)
        {
            clsConexionBD.ExecuteNonQuery("Proc_ConciliacionDetalle_Actualizar",
                pInfoConciliacionDetalle.IdDetalle, pInfoConciliacionDetalle.IdConciliacion, pInfoConciliacionDetalle.Fecha, 
                pInfoConciliacionDetalle.NoDocumento, pInfoConciliacionDetalle.MontoDebe, pInfoConciliacionDetalle.MontoHaber, 
                pInfoConciliacionDetalle.Estado, pInfoConciliacionDetalle.Tipo, pInfoConciliacionDetalle.IdMovimiento);
        }

        /// <summary>
        /// Loads by reconciliation key plus company.
        /// </summary>
        public DataSet CargarConciliacionDetalle(long pIdConciliacion, int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_ConciliacionDetalle_Seleccionar", pIdConciliacion, pIdEmpresa);
        }

        /// <summary>
        /// Takes no filter at all, unlike the other loads.
        /// </summary>
        public DataSet BusquedaConciliacionDetalle()
        {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_ConciliacionDetalle");
        }
    }
}
