/*
 * Data access for sale records. Each public method forwards its arguments to one stored procedure
 * through the static clsConexionBD helper. Writes use ExecuteNonQuery, and reads use
 * ExecuteDataset to hand a DataSet back to the caller. The class holds no fields, so instances
 * share nothing and calls need no particular order. Unlike the other classes here that create
 * records, the insert takes IdVenta from the caller instead of reading a generated key back.
 */
namespace DALCheques
{
    public class clsESVentas
    {
        public clsESVentas()
        {
        }

        /// <summary>
        /// Sends all eighteen fields of the info object, IdVenta first. The values carry no names,
        /// so their position in the array is what matches each one to a procedure parameter.
        /// Reordering a line would shift every later value into the wrong parameter.
        /// </summary>
        public void InsertarESVentas(InfoCheques.clsInfoESVentas pInfoESVentas)
        {
            clsConexionBD.ExecuteNonQuery("Proc_ESVentas_Insertar", new object[]
                {pInfoESVentas.IdVenta,
                pInfoESVentas.IdEmpresa,
                pInfoESVentas.FechaInicio,
                pInfoESVentas.FechaFin,
                pInfoESVentas.TiempoServicio,
                pInfoESVentas.TipoCuenta,
                pInfoESVentas.FormaPago,
                pInfoESVentas.ConsecutivoFactura,
                pInfoESVentas.IdEmpleado,
                pInfoESVentas.IdCliente,
                pInfoESVentas.Placa,
                pInfoESVentas.Chofer,
                pInfoESVentas.Comentarios,
                pInfoESVentas.IdProducto,
                pInfoESVentas.Precio,
                pInfoESVentas.Volumen,
                pInfoESVentas.Monto,
                pInfoESVentas.IdCompraVenta});
        }

        /// <summary>
        /// Rows are addressed by the pair IdVenta and IdEmpresa, the same two values that lead the
        /// array on insert and update.
        /// </summary>
        public void EliminarESVentas(long pIdVenta, int pIdEmpresa)
        {
            clsConexionBD.ExecuteNonQuery("Proc_ESVentas_Eliminar", new object[]
                {pIdVenta,
                pIdEmpresa});
        }

        /// <summary>
        /// Uses the same eighteen values in the same order as InsertarESVentas, so a field added to
        /// one list needs the same slot in the other.
        /// </summary>
        public void ModificarESVentas(InfoCheques.clsInfoESVentas pInfoESVentas)
        {
            clsConexionBD.ExecuteNonQuery("Proc_ESVentas_Actualizar", new object[]
                {pInfoESVentas.IdVenta,
                pInfoESVentas.IdEmpresa,
                pInfoESVentas.FechaInicio,
                pInfoESVentas.FechaFin,
                pInfoESVentas.TiempoServicio,
                pInfoESVentas.TipoCuenta,
                pInfoESVentas.FormaPago,
                pInfoESVentas.ConsecutivoFactura,
                pInfoESVentas.IdEmpleado,
                pInfoESVentas.IdCliente,
                pInfoESVentas.Placa,
                pInfoESVentas.Chofer,
                pInfoESVentas.Comentarios,
                pInfoESVentas.IdProducto,
                pInfoESVentas.Precio,
                pInfoESVentas.Volumen,
                pInfoESVentas.Monto,
                pInfoESVentas.IdCompraVenta});
        }
 
        /// <summary>
        /// Filter values go through unchanged; how zero ids or the date range are treated is
        /// decided inside Proc_ESVentas_Seleccionar.
        /// </summary>
        public System.Data.DataSet CargarESVentas(long pIdVenta, int pIdEmpresa, System.DateTime pFechaInicio, System.DateTime pFechaFin,
                                                    long pIdEmpleado, long pIdCliente, long pIdProducto, long pIdCompraVenta)
        {
            return clsConexionBD.ExecuteDataset("Proc_ESVentas_Seleccionar", new object[]
                {pIdVenta,
                pIdEmpresa,
                pFechaInicio,
                pFechaFin,
                pIdEmpleado,
                pIdCliente,
                pIdProducto,
                pIdCompraVenta});
        }

        public System.Data.DataSet BusquedaESVentas(int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_ESVentas", new object[]
                {pIdEmpresa});
        }

        public System.Data.DataSet CargarConsecutivo(int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_ESVentas_Consecutivo", new object[]
                {pIdEmpresa});
        }

        /// <summary>
        /// The argument order here is company, employee, client, then the dates. This differs from
        /// CargarESVentas, where the dates come right after the company.
        /// </summary>
        public System.Data.DataSet ReporteESVentas(int pIdEmpresa, long pIdEmpleado, long pIdCliente, System.DateTime pFechaInicio, System.DateTime pFechaFin)
        {
            return clsConexionBD.ExecuteDataset("Proc_Reporte_ESVentas", new object[]
                {pIdEmpresa,
                pIdEmpleado,
                pIdCliente,
                pFechaInicio,
                pFechaFin});
        }
    }
}
