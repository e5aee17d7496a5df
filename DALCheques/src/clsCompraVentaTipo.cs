/*
 * Keeps the link between a purchase or sale and a type id. Each method makes one stored-procedure
 * call through clsConexionBD. Insert and update send the same three values, IdCompraVenta,
 * IdEmpresa and IdTipo, so an update carries no separate old key.
 */
using System.Data;
using InfoCheques;

namespace DALCheques
{
    public class clsCompraVentaTipo
    {
        public clsCompraVentaTipo() { }

        public void InsertarCompraVentaTipo(clsInfoCompraVentaTipo pInfoCompraVentaTipo)
        {
            clsConexionBD.ExecuteNonQuery("Proc_CompraVentaTipo_Insertar", pInfoCompraVentaTipo.IdCompraVenta, pInfoCompraVentaTipo.IdEmpresa,
                                                                                     pInfoCompraVentaTipo.IdTipo);
        }

        /// <summary>
        /// The type id is part of the delete key, together with the purchase or sale id and the
        /// company.
        /// </summary>
        public void EliminarCompraVentaTipo(long pIdCompraVenta, int pIdEmpresa, int pIdTipo)
        {
            clsConexionBD.ExecuteNonQuery("Proc_CompraVentaTipo_Eliminar", pIdCompraVenta, pIdEmpresa, pIdTipo);
        }

        public void ModificarCompraVentaTipo(clsInfoCompraVentaTipo pInfoCompraVentaTipo)
        {
            clsConexionBD.ExecuteNonQuery("Proc_CompraVentaTipo_Actualizar", pInfoCompraVentaTipo.IdCompraVenta, pInfoCompraVentaTipo.IdEmpresa,
                                                                                        pInfoCompraVentaTipo.IdTipo);
        }

        /// <summary>
        /// Neither this load nor the search below takes any filter. The DataSet is returned exactly
        /// as the procedure builds it.
        /// </summary>
        public DataSet CargarCompraVentaTipo()
        {
            return clsConexionBD.ExecuteDataset("Proc_CompraVentaTipo_Seleccionar");
        }

        public DataSet BusquedaCompraVentaTipo()
        {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_CompraVentaTipo");
        }
    }
}
