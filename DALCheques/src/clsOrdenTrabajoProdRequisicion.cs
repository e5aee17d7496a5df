#region

using System;
using System.Data;
using InfoCheques;

#endregion

namespace DALCheques
{
    /// <summary>
    /// Clase que contiene los metodos publicos de acceso a datos de OrdenTrabajoProdRequisicion
    /// </summary>
    public class clsOrdenTrabajoProdRequisicion
    {
        /// <summary>
        /// Stateless wrapper: each method makes one stored procedure call through clsConexionBD, so
        /// an instance can be shared or created per call.
        /// </summary>
        public clsOrdenTrabajoProdRequisicion()
        {
            //constructor
        }

        /// <summary>
        /// Metodo que contiene la llamada al procedimiento almacenado para la insercion de  la tabla OrdenTrabajoProdRequisicion
        /// </summary>		
        public void InsertarOrdenTrabajoProdRequisicion(clsInfoOrdenTrabajoProdRequisicion
            pInfoOrdenTrabajoProdRequisicion)
        {
            // Arguments bind to the procedure by position, not by name, so this order (order,
            // company, purchase/sale, detail, article) must match the procedure's parameter list
            // exactly.
            clsConexionBD.ExecuteNonQuery("Proc_OrdenTrabajoProdRequisicion_Insertar",
                pInfoOrdenTrabajoProdRequisicion.IdOrdenTrabajo,
                pInfoOrdenTrabajoProdRequisicion.IdEmpresa,
                pInfoOrdenTrabajoProdRequisicion.IdCompraVenta,
                pInfoOrdenTrabajoProdRequisicion.IdCompraVentaDetalle,
                pInfoOrdenTrabajoProdRequisicion.IdDetalleArticulo);
        }

        /// <summary>
        /// Metodo que contiene la llamada al procedimiento almacenado para la eliminacion  de la tabla OrdenTrabajoProdRequisicion
        /// </summary>		
        public void EliminarOrdenTrabajoProdRequisicion(long pIdOrdenTrabajo, int pIdEmpresa, long pIdCompraVenta,
            int pIdCompraVentaDetalle)
        {
            // The four values form the key of the row to delete; swapping the two long or the two
            // int arguments still compiles but targets a different row.
            clsConexionBD.ExecuteNonQuery("Proc_OrdenTrabajoProdRequisicion_Eliminar",
                pIdOrdenTrabajo,
                pIdEmpresa,
                pIdCompraVenta,
                pIdCompraVentaDetalle);
        }

        /// <summary>
        /// Metodo que contiene la llamada al procedimiento almacenado para la actualizacion  de la tabla OrdenTrabajoProdRequisicion
        /// </summary>		
        public void ModificarOrdenTrabajoProdRequisicion(clsInfoOrdenTrabajoProdRequisicion
            pInfoOrdenTrabajoProdRequisicion)
        {
            // Sends the same five values as the insert, so the procedure has to locate the row by
            // the first four and change only IdDetalleArticulo.
            clsConexionBD.ExecuteNonQuery("Proc_OrdenTrabajoProdRequisicion_Actualizar",
                pInfoOrdenTrabajoProdRequisicion.IdOrdenTrabajo,
                pInfoOrdenTrabajoProdRequisicion.IdEmpresa,
                pInfoOrdenTrabajoProdRequisicion.IdCompraVenta,
                pInfoOrdenTrabajoProdRequisicion.IdCompraVentaDetalle,
                pInfoOrdenTrabajoProdRequisicion.IdDetalleArticulo);
        }

        /// <summary>
        /// Metodo que contiene la llamada al procedimiento almacenado para la carga  de la tabla OrdenTrabajoProdRequisicion
        /// </summary>		
        public DataSet CargarOrdenTrabajoProdRequisicion(int pIdEmpresa, long pIdOrdenTrabajo)
        {
            // Company comes before order here, the reverse of the delete call; callers must keep
            // the parameter order of this method.
            return clsConexionBD.ExecuteDataset("Proc_OrdenTrabajoProdRequisicion_Seleccionar", pIdEmpresa, pIdOrdenTrabajo);
        }

        /// <summary>
        /// Metodo para traer los datos maestros al reporte 
        /// </summary>
        public DataSet ReporteOrdenTrabajoProdRequisicion(long pIdOrdenTrabajo, int pIdEmpresa)
        {
            // The method takes order then company but passes company then order to the procedure;
            // the reversal is deliberate and must be kept if the signature changes.
            DataSet LdsResultado = clsConexionBD.ExecuteDataset("Proc_Reporte_EspecificacionInsumo",
                pIdEmpresa,
                pIdOrdenTrabajo);
            return LdsResultado;
        }
        /// <summary>
        /// Metodo que contiene la llamada al procedimiento almacenado para la  REPORTE COSTOS INVENTARIO.
        /// </summary>     
        public DataSet ReporteCostosInventarioProdRequisicion(int pIdEmpresa, DateTime pFechaIni, DateTime pFechaFin, Int64 pIdArticulo, string pIdClasificacion, long pIdOrdenTrabajo)
        {
            // Six positional values; pIdClasificacion goes as a string and pIdArticulo as Int64,
            // so their types must stay as the procedure expects.
            DataSet ods = clsConexionBD.ExecuteDataset("Prod_Reporte_CostosInventarioOT",
                pIdEmpresa,
                pFechaIni,
                pFechaFin,
                pIdArticulo,
                pIdClasificacion, pIdOrdenTrabajo);
            return ods;
        }

        /// <summary>
        /// Metodo que contiene la llamada al procedimiento almacenado para la busqueda  de la tabla OrdenTrabajoProdRequisicion
        /// </summary>		
        public DataSet BusquedaOrdenTrabajoProdRequisicion()
        {
            // Takes no company filter, unlike the search in the other classes, so the result holds
            // rows for every company.
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_OrdenTrabajoProdRequisicion");
        }
    }
}
