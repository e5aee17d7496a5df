/*
 * Read-only lookups of suppliers, articles, prices, orders, companies and payroll data, each sent
 * to one stored procedure through clsConexionBD. Methods that return a DataSet pass on the whole
 * result. Those that return a DataTable keep only the first result set, so they throw
 * IndexOutOfRangeException if the procedure returns no table. One overload raises the shared
 * OleDbHelper.gTimeOut for its call. The class has no fields, so the methods can be called in any
 * order.
 */
using System;
using System.Data;
using InfoCheques;
using Helpers;

namespace DALCheques
{
    public class clsApiArticulos
    {
        /// <summary>
        /// pCodCedNombre goes through unchecked, so an empty or null string reaches the procedure
        /// as it is, and pTipoProveedor is sent as the enum value.
        /// </summary>
        public DataSet CargarProveedores_PorCodigoCedulaNombre(int pIdEmpresa, string pCodCedNombre, clsInfoProveedores.TipoProveedor pTipoProveedor)
        {
            return clsConexionBD.ExecuteDataset("Proc_API_Proveedores_PorCodigoCedulaNombre", pIdEmpresa, pCodCedNombre, pTipoProveedor);
        }

        public DataSet CargarProveedores(int pIdEmpresa, clsInfoProveedores.TipoProveedor pTipoProveedor)
        {
            return clsConexionBD.ExecuteDataset("Proc_API_Proveedores", pIdEmpresa, pTipoProveedor);
        }

        public DataSet CargarArticulosParaPedido(int pIdEmpresa, string pCodDescCodBar, int pIdTipoPrecio)
        {
            return clsConexionBD.ExecuteDataset("Proc_API_Articulos_ParaPedido", pIdEmpresa, pCodDescCodBar, pIdTipoPrecio);
        }

        public DataSet CargarArticulosPorCodigoBarras(string pCodigo, int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_API_Articulos_SeleccionarPorCodigoBarras", pCodigo, pIdEmpresa);
        }

        public DataTable TraerArticulosActivos(int pIdEmpresa)
        {
            // Only Tables[0] is kept; any further result sets the procedure returns are dropped.
            DataSet ds = clsConexionBD.ExecuteDataset("Proc_API_TraerArticulosActivos", pIdEmpresa);
            return ds.Tables[0];
        }

        public DataTable ConsultarPreciosPorCodigoBarras(int pIdEmpresa, string pCodigo, int pTipoPrecio)
        {
            DataSet ds = clsConexionBD.ExecuteDataset("Proc_API_Articulos_PreciosPorCodigoBarras", pIdEmpresa, pCodigo, pTipoPrecio);
            return ds.Tables[0];
        }

        /// <summary>
        /// pIds travels as a single string, and its format is whatever the procedure parses;
        /// nothing here checks it.
        /// </summary>
        public DataTable SeleccionarArticulosPorIds(int pIdEmpresa, string pIds)
        {
            DataSet ds = clsConexionBD.ExecuteDataset("Proc_API_Articulos_SeleccionarArticulosPorIds", pIdEmpresa, pIds);
            return ds.Tables[0];
        }

        public DataTable ConsultarArticulosPrecios(int pIdEmpresa, long pIdArticulo)
        {
            DataSet ds = clsConexionBD.ExecuteDataset("Proc_API_ArticulosPrecios_Seleccionar", pIdEmpresa, pIdArticulo);
            return ds.Tables[0];
        }

        /// <summary>
        /// pFecha is a DateTime, so any time-of-day part goes along with it, and pTipo is sent as
        /// the enum value.
        /// </summary>
        public DataTable SeleccionarPedidosGlobales(int pIdEmpresa, DateTime pFecha, clsInfoComprasVentas.Tipos pTipo)
        {
            DataSet ds = clsConexionBD.ExecuteDataset("Proc_API_SeleccionarPedidosGlobales", pIdEmpresa, pFecha, pTipo);
            return ds.Tables[0];
        }

        public DataTable SeleccionarPedidosGlobalesDetalle(int pIdEmpresa, long pIdCompraVenta)
        {
            DataSet ds = clsConexionBD.ExecuteDataset("Proc_API_SeleccionarPedidosGlobalesDetalle", pIdEmpresa, pIdCompraVenta);
            return ds.Tables[0];
        }

        public DataTable SeleccionarCatalogoCiclismo(int pIdEmpresa)
        {
            DataSet ds = clsConexionBD.ExecuteDataset("Proc_API_CatalogoCiclismo", pIdEmpresa);
            return ds.Tables[0];
        }

        /// <summary>
        /// This one-argument overload calls a different procedure from the five-argument overload
        /// below and sends no company, so the two cannot replace each other.
        /// </summary>
        public DataSet CargarArticulosSucursalCodigo(string pCodigo)
        {
            return clsConexionBD.ExecuteDataset("Proc_API_ArticulosCodigoSucursales", pCodigo);
        }

        public DataSet CargarArticulosSucursalCodigo(int pIdEmpresa, string pCodigo, string pCategorias, string pMarcas, int pTipo)
        {
            // gTimeOut is a static field, so until the reset below this value applies to every
            // command that OleDbHelper runs, including those from other callers that run at the
            // same time.
            Helpers.OleDbHelper.gTimeOut = 1200;
            DataSet ds = clsConexionBD.ExecuteDataset("Proc_API_ArticulosCodigoSucursales_Desarrollo", pIdEmpresa, pCodigo, pCategorias, pMarcas, pTipo);
            // Setting it back to 0 ends the longer timeout, so later commands do not inherit 1200.
            OleDbHelper.gTimeOut = 0;
            return ds;
        }

        public DataSet CargarArticulos(string pCodigo, string pClasificacion)
        {
            return clsConexionBD.ExecuteDataset("Proc_API_ArticulosCodigoTemporada", pCodigo, pClasificacion);
        }

        public DataSet CargarArticulosMarcas(int pIdEmpresa, bool pAdmin)
        {
            return clsConexionBD.ExecuteDataset("Proc_API_ArticulosMarcas", pIdEmpresa, pAdmin);
        }

        public DataSet CargarArticulosCategoriasCiclismo(int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_API_ArticulosClasificaciones", pIdEmpresa);
        }

        public DataSet CargarArticuloExistenciasCodigo(int pIdEmpresa, string pCodigo, int pTipo)
        {
            return clsConexionBD.ExecuteDataset("Proc_API_ArticulosCodigoSucursales_Existencias", pIdEmpresa, pCodigo, pTipo);
        }

        public DataSet CargarArticulosProcesoPedido(int pIdEmpresa, string pIds)
        {
            return clsConexionBD.ExecuteDataset("Proc_API_Articulos_GestionPedido", pIdEmpresa, pIds);
        }

        public DataSet CargarEmpresasPorUsuario(string pUsuario)
        {
            return clsConexionBD.ExecuteDataset("Proc_API_TraerEmpresasPorUsuario", pUsuario);
        }

        /// <summary>
        /// Unlike CargarEmpresasPorUsuario above, this takes no user and returns only the first
        /// table.
        /// </summary>
        public DataTable CargarEmpresas()
        {
            DataSet ds = clsConexionBD.ExecuteDataset("Proc_API_TraerEmpresas");
            return ds.Tables[0];
        }

        /// <summary>
        /// The five filters go by position in the order shown, and pFecha carries its time part to
        /// the procedure.
        /// </summary>
        public DataTable CargarEmpleadosRubrosPlanilla(int pIdEmpresa, bool pSoloActivos, long pIdPlanilla, long pIdRubro, DateTime pFecha)
        {
            DataSet ds = clsConexionBD.ExecuteDataset("Proc_API_Cargar_EmpleadosRubrosPlanilla", pIdEmpresa, pSoloActivos, pIdPlanilla, pIdRubro, pFecha);
            return ds.Tables[0];
        }

        public DataTable ConsultarFechaUltPorArticulo(int pIdEmpresa, string pCodigo, long pIdProveedor)
        {
            DataSet ds = clsConexionBD.ExecuteDataset("Proc_API_ComprasVentas_FechaUltCompra", pIdEmpresa, pCodigo, pIdProveedor);
            return ds.Tables[0];
        }
    }
}
