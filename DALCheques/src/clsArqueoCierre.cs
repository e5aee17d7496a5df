/*
 * Stores and reads cash-count rows for a cash closing through stored procedures routed by
 * clsConexionBD. Each row is identified by closing, currency value and company, as the delete
 * shows. Insert and update send the same six values in the same order. Nothing is read back on
 * insert, so the caller fills in the whole key before calling.
 */
using System;
using System.Data;
using InfoCheques;

namespace DALCheques
{
    public class clsArqueoCierre
    {

        public clsArqueoCierre()
        {
        }


        /// <summary>
        /// No generated key is read back, so IdCierreCaja, IdValorMoneda and IdEmpresa must already
        /// be set on the object.
        /// </summary>
        public void InsertarArqueoCierre(clsInfoArqueoCierre pInfoArqueoCierre)
        {
            clsConexionBD.ExecuteNonQuery("Proc_ArqueoCierre_Insertar", pInfoArqueoCierre.IdCierreCaja,
                                                                       pInfoArqueoCierre.IdValorMoneda,
                                                                       pInfoArqueoCierre.IdEmpresa,
                                                                       pInfoArqueoCierre.Cantidad,
                                                                       pInfoArqueoCierre.CantidadFondo,
                                                                       pInfoArqueoCierre.CantidadTraslado);

        }

        /// <summary>
        /// Deletes one row by its three-part key, sent closing first and company last.
        /// </summary>
        public void EliminarArqueoCierre(Int64 pIdCierreCaja, int pIdValorMoneda, int pIdEmpresa)
        {
            clsConexionBD.ExecuteNonQuery("Proc_ArqueoCierre_Eliminar", pIdCierreCaja, pIdValorMoneda,
                                                                        pIdEmpresa);
        }

        public void ModificarArqueoCierre(clsInfoArqueoCierre pInfoArqueoCierre)
        {
            clsConexionBD.ExecuteNonQuery("Proc_ArqueoCierre_Actualizar", pInfoArqueoCierre.IdCierreCaja,
                                                                         pInfoArqueoCierre.IdValorMoneda,
                                                                         pInfoArqueoCierre.IdEmpresa,
                                                                         pInfoArqueoCierre.Cantidad,
                                                                         pInfoArqueoCierre.CantidadFondo,
                                                                         pInfoArqueoCierre.CantidadTraslado);


        }

        /// <summary>
        /// Here the company id goes first and the closing id second, the reverse of the delete, and
        /// the helper receives them in that order.
        /// </summary>
        public DataSet CargarArqueoCierre(int pIdEmpresa, Int64 pIdCierreCaja)
        {
            return clsConexionBD.ExecuteDataset("Proc_ArqueoCierre_Seleccionar", pIdEmpresa, pIdCierreCaja);

        }

        /// <summary>
        /// Lists the rows of a single company, with no closing filter.
        /// </summary>
        public DataSet BusquedaArqueoCierre(int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_ArqueoCierre", pIdEmpresa);
        }
    }
}
