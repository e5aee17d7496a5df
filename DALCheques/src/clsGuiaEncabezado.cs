/*
 * Writes transport guide headers and reads them for lookups, reports and the next guide number,
 * with one stored procedure per method through clsConexionBD. Insertion is the one write that
 * reads a result: it copies the generated IdGuia back onto the passed object.
 */
using System;
using System.Data;
using InfoCheques;

namespace DALCheques
{
    /// <summary>
    /// Acceso a datos del encabezado de la guia del transportista (chofer, ruta y estado).
    /// </summary>
    public class clsGuiaEncabezado
    {
        public clsGuiaEncabezado()
        {
        }

        /// <summary>
        /// El procedimiento devuelve el IdGuia generado, que queda en el objeto para sus lineas.
        /// </summary>
        public void InsertarGuiaEncabezado(clsInfoGuiaEncabezado pInfoGuiaEncabezado)
        {
            // ExecuteDataset is used here instead of ExecuteNonQuery because the generated key
            // comes back as a result row.
            DataSet ds = clsConexionBD.ExecuteDataset("Proc_GuiaEncabezado_Insertar",
                pInfoGuiaEncabezado.IdEmpresa, pInfoGuiaEncabezado.NumGuia, pInfoGuiaEncabezado.Fecha, pInfoGuiaEncabezado.IdEmpleado,
                pInfoGuiaEncabezado.Observaciones, pInfoGuiaEncabezado.Ruta, pInfoGuiaEncabezado.Usuario, pInfoGuiaEncabezado.FechaRegistro,
                pInfoGuiaEncabezado.Estado);
            // An empty result throws IndexOutOfRangeException. A null IdGuia becomes an empty
            // string, which makes long.Parse throw, and IdGuia is then left unchanged.
            pInfoGuiaEncabezado.IdGuia = long.Parse(ds.Tables[0].Rows[0]["IdGuia"].ToString());
        }

        public void ModificarGuiaEncabezado(clsInfoGuiaEncabezado pInfoGuiaEncabezado)
        {
            // IdGuia leads, followed by the insert's fields in the same order, so every header
            // value is sent again.
            clsConexionBD.ExecuteNonQuery("Proc_GuiaEncabezado_Actualizar",
                pInfoGuiaEncabezado.IdGuia, pInfoGuiaEncabezado.IdEmpresa, pInfoGuiaEncabezado.NumGuia, pInfoGuiaEncabezado.Fecha,
                pInfoGuiaEncabezado.IdEmpleado, pInfoGuiaEncabezado.Observaciones, pInfoGuiaEncabezado.Ruta, pInfoGuiaEncabezado.Usuario,
                pInfoGuiaEncabezado.FechaRegistro, pInfoGuiaEncabezado.Estado);
        }

        public void EliminarGuiaEncabezado(long pIdGuia, int pIdEmpresa, string pUsuario)
        {
            // Unlike the detail delete, the user is sent along with guide and company.
            clsConexionBD.ExecuteNonQuery("Proc_GuiaEncabezado_Eliminar", pIdGuia, pIdEmpresa, pUsuario);
        }

        public void ModificarEstadoGuiaEncabezado(int pIdEmpresa, long pIdGuia, clsInfoGuiaEncabezado.Estados pEstado)
        {
            // The company comes before the guide here, the reverse of the delete call.
            clsConexionBD.ExecuteNonQuery("Proc_GuiaEncabezado_ActualizarEstado", pIdEmpresa, pIdGuia, pEstado);
        }

        public string ConsecutivoGuia(int pIdEmpresa)
        {
            DataSet ds = clsConexionBD.ExecuteDataset("Proc_GuiaEncabezado_Consecutivo", pIdEmpresa);
            // The next number is returned as text without parsing. An empty result throws as it
            // does in the insert.
            return ds.Tables[0].Rows[0]["NumGuia"].ToString();
        }

        public DataSet CargarGuiaEncabezado(int pIdEmpresa, long pIdGuia, DateTime pFechaInicio, DateTime pFechaFin)
        {
            return clsConexionBD.ExecuteDataset("Proc_GuiaEncabezado_Seleccionar", pIdEmpresa, pIdGuia, pFechaInicio, pFechaFin);
        }

        public DataSet BusquedaGuiaEncabezado(int pIdEmpresa, clsInfoGuiaEncabezado.Estados pEstado)
        {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_GuiaEncabezado", pIdEmpresa, pEstado);
        }

        public DataSet BusquedaGuiaComprasVentas(int pIdEmpresa, clsInfoComprasVentas.Estados pEstado, long pIdProveedor, string pNumeroFactura)
        {
            // This filter uses the purchase/sale state enum, not the guide one, together with a
            // supplier and an invoice number.
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_GuiaComprasVentas", pIdEmpresa, pEstado, pIdProveedor, pNumeroFactura);
        }

        public DataSet ReporteGuiaEncabezados(int pIdEmpresa, long pIdGuia)
        {
            return clsConexionBD.ExecuteDataset("Proc_Reporte_GuiaEncabezado", pIdEmpresa, pIdGuia);
        }
    }
}
