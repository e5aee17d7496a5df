/*
 * Gathers the stored-procedure calls for agricultural orders: create, change and delete, several
 * filtered loads, per-day listings of orders and their suppliers, a consecutive-number query, a
 * lookup by parent order, and a group of reports. Each method sends an ordered object array
 * through clsConexionBD and returns nothing or the DataSet it receives. The insert is the only
 * exception: it writes the generated IdOrden back into the object it was passed. Enum filters from
 * clsInfoOrdenAgricola go into the arrays as they are, and the class keeps no state.
 */
using System;
using System.Data;
using InfoCheques;

namespace DALCheques
{
    public class clsOrdenAgricola
    {
        public clsOrdenAgricola()
        {
        }

        public void InsertarOrdenAgricola(clsInfoOrdenAgricola pInfoOrdenAgricola)
        {
            // Sends eighteen values, without IdOrden. The update sends IdOrden first and then
            // these same eighteen in the same order, so a field added to one array needs the
            // matching position in the other.
            DataSet ldsDataSet = clsConexionBD.ExecuteDataset("Proc_OrdenAgricola_Insertar", new object[]  {
			pInfoOrdenAgricola.IdEmpresa,
			pInfoOrdenAgricola.IdProyecto,
            pInfoOrdenAgricola.Fecha,
			pInfoOrdenAgricola.Tipo,
			pInfoOrdenAgricola.Usuario,
			pInfoOrdenAgricola.IdReceta,
			pInfoOrdenAgricola.Estado,
			pInfoOrdenAgricola.IdProveedor,
			pInfoOrdenAgricola.Codigo,
			pInfoOrdenAgricola.Descripcion,
			pInfoOrdenAgricola.IdEmpleado,
			pInfoOrdenAgricola.IdOrdenPadre,
			pInfoOrdenAgricola.IdDireccion,
			pInfoOrdenAgricola.CodigoMoneda,
			pInfoOrdenAgricola.TerminoEnvio,
			pInfoOrdenAgricola.TerminoPago,
            pInfoOrdenAgricola.IdOrdenTrabajo,
            pInfoOrdenAgricola.IdSucursal
             });

            // Parses IdOrden from the first row of the first table as long. With no row or a
            // DBNull value this throws before the assignment, so IdOrden keeps its earlier value.
            pInfoOrdenAgricola.IdOrden = long.Parse(ldsDataSet.Tables[0].Rows[0]["IdOrden"].ToString());
        }

        public void EliminarOrdenAgricola(long pIdOrden, int pIdEmpresa)
        {
            clsConexionBD.ExecuteNonQuery("Proc_OrdenAgricola_Eliminar", new object[]  {
			
			pIdOrden,
			pIdEmpresa
             });
        }

        public void ModificarOrdenAgricola(clsInfoOrdenAgricola pInfoOrdenAgricola)
        {
            clsConexionBD.ExecuteNonQuery("Proc_OrdenAgricola_Actualizar", new object[]  {
			
			pInfoOrdenAgricola.IdOrden,
			pInfoOrdenAgricola.IdEmpresa,
			pInfoOrdenAgricola.IdProyecto,
			pInfoOrdenAgricola.Fecha,
			pInfoOrdenAgricola.Tipo,
			pInfoOrdenAgricola.Usuario,
			pInfoOrdenAgricola.IdReceta,
			pInfoOrdenAgricola.Estado,
			pInfoOrdenAgricola.IdProveedor,
			pInfoOrdenAgricola.Codigo,
			pInfoOrdenAgricola.Descripcion,
			pInfoOrdenAgricola.IdEmpleado,
			pInfoOrdenAgricola.IdOrdenPadre,
			pInfoOrdenAgricola.IdDireccion,
			pInfoOrdenAgricola.CodigoMoneda,
			pInfoOrdenAgricola.TerminoEnvio,
			pInfoOrdenAgricola.TerminoPago,
            pInfoOrdenAgricola.IdOrdenTrabajo,
            pInfoOrdenAgricola.IdSucursal
             });
        }

        public DataSet CargarOrdenAgricola(int pIdEmpresa, string pNumOrden, clsInfoOrdenAgricola.Tipos pTipo, long pIdReceta, long pIdOrden, long pIdProveedor, DateTime pFechaInicio, DateTime pFechaFin)
        {
            // The eight filters go in signature order; this overload is the one reached when the
            // caller passes all eight arguments.
            return clsConexionBD.ExecuteDataset("Proc_OrdenAgricola_Seleccionar", new object[]  {
			pIdEmpresa,
			pNumOrden,
			pTipo,
			pIdReceta,
			pIdOrden,
			pIdProveedor,
			pFechaInicio,
			pFechaFin
             });
        }

        public DataSet CargarDetalleOrdeExportarExcel(int GIdEmpresa, long pIdOrdenCompra)
        {
            // Sends company then order id and returns the DataSet untouched.
            return clsConexionBD.ExecuteDataset("Proc_OrdenCompra_ExportatExcel", new object[]  {
			GIdEmpresa,
			pIdOrdenCompra
             });
        }


        public DataSet CargarConsecutivo(int pIdEmpresa)
        {
            // Returns the procedure's result for one company as a DataSet; reading the number out
            // of it is left to the caller.
            return clsConexionBD.ExecuteDataset("Proc_OrdenAgricola_Consecutivo", new object[]  {
			pIdEmpresa
             });
        }

        public DataSet CargarOrdenAgricola(int pIdEmpresa, long pIdArticulo, clsInfoOrdenAgricola.Tipos pTipo)
        {
            // This is the three-argument overload: a call such as CargarOrdenAgricola(1, 42, tipo)
            // reaches this article filter, while the eight-argument form reaches
            // Proc_OrdenAgricola_Seleccionar.
            return clsConexionBD.ExecuteDataset("Proc_OrdenAgricola_SeleccionarxArticulo", new object[]  {
			pIdEmpresa,
			pIdArticulo,
            pTipo
             });
        }

        public DataSet BusquedaOrdenAgricola(int pIdEmpresa, clsInfoOrdenAgricola.Tipos pTipo, clsInfoOrdenAgricola.Estados pEstado, long pIdProveedor)
        {
            // Type comes before status here, while the report methods below send status before
            // type.
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_OrdenAgricola"   , new object[]  {
			pIdEmpresa,
            pTipo,
            pEstado,
            pIdProveedor
             });
        }

        public DataSet CargarOrdenesDelDia(int pIdEmpresa, clsInfoOrdenAgricola.Tipos pTipo, DateTime pFecha)
        {
            // Takes the same three arguments as the supplier variant below; the two differ only in
            // the procedure they run.
            return clsConexionBD.ExecuteDataset("Proc_OrdenAgricola_SeleccionarXDia"   , new object[]  {
			pIdEmpresa,
            pTipo,
            pFecha
             });
        }

        public DataSet CargarProveedoresOrdenesDelDia(int pIdEmpresa, clsInfoOrdenAgricola.Tipos pTipo, DateTime pFecha)
        {
            return clsConexionBD.ExecuteDataset("Proc_OrdenAgricola_SeleccionarProvXDia"   , new object[]  {
			pIdEmpresa,
            pTipo,
            pFecha
             });
        }

        public DataSet BusquedaDetalleOrdenAgricola(int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_OrdenAgricolaDetalle"   , new object[]  {
			pIdEmpresa
             });
        }

        public DataSet ReporteOrdenAgricola(int pIdEmpresa, long pIdReceta, long pIdOrden, string pIdProyecto, DateTime pFechaInicio, DateTime pFechaFin, clsInfoOrdenAgricola.Estados pEstado, clsInfoOrdenAgricola.Tipos pTipo)
        {
            // Status and type follow the date range, in that order, and pIdProyecto is sent as a
            // string.
            return clsConexionBD.ExecuteDataset("Proc_Reporte_OrdenAgricola", new object[]  {
			pIdEmpresa,
            pIdReceta,
            pIdOrden,
            pIdProyecto,
            pFechaInicio,
            pFechaFin,
            pEstado,
            pTipo
             });
        }
        /// <summary>
        /// Reporte nuevo para orden de compra
        /// </summary>

        public DataSet ReporteOrdenCompraNew(int pIdEmpresa, long pIdOrden)
        {
            return clsConexionBD.ExecuteDataset("Proc_Reporte_OrdenCompraNew", new object[]  {
			pIdEmpresa,        
            pIdOrden
             
             });
        }



        public DataSet ReporteListadoOrdenCompraNew(int pIdEmpresa, long pIdProveedor, DateTime pFechaDesde, DateTime pFechaHasta)
        {
            // Supplier and the two dates go in signature order, with no status or type filter.
            return clsConexionBD.ExecuteDataset("Proc_Reporte_ListadoOrdenCompra", new object[]  {
			pIdEmpresa,        
            pIdProveedor,
            pFechaDesde,
            pFechaHasta
             
             });
        }

        
        
        
        

        public DataSet ReporteOrdenCompra(int pIdEmpresa, long pIdOrden, string pIdCentroCosto, DateTime pFechaInicio, DateTime pFechaFin, clsInfoOrdenAgricola.Estados pEstado, clsInfoOrdenAgricola.Tipos pTipo)
        {
            // Works like ReporteOrdenAgricola but sends a cost-centre string instead of recipe and
            // project, ending with the same status-then-type order.
            return clsConexionBD.ExecuteDataset("Proc_Reporte_OrdenCompra", new object[]  {
			pIdEmpresa,
            pIdOrden,
            pIdCentroCosto,
            pFechaInicio,
            pFechaFin,
            pEstado,
            pTipo
             });
        }

        public DataSet CargarOrdenesXPadre(int pIdEmpresa, long pIdOrden)
        {
            // Sends company first, then the order id, the same order ReporteOrdenCompraDetalle
            // uses.
            return clsConexionBD.ExecuteDataset("Proc_OrdenAgricola_SeleccionarXPadre", new object[]  {
			pIdEmpresa,
            pIdOrden
             });
        }

        public DataSet ReporteOrdenCompraDetalle(int pIdEmpresa, long pIdOrden)
        {
            return clsConexionBD.ExecuteDataset("Proc_Reporte_OrdenCompraDetalle", new object[]  {
			pIdEmpresa,
            pIdOrden
             });
        }
    }
}
