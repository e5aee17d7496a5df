/*
 * Stores and reads the headers of consignment closings for one supplier over a date range. The
 * insert returns a row and writes the new IdCierre back onto the passed object. The detail lines
 * in clsCierreCompraConsignaDetalle carry that key, so the header has to be inserted before its
 * lines. Delete and the report both use closing and company. The reads filter by company, dates
 * and supplier, or give a per-supplier summary.
 */
using System;
using System.Data;
using InfoCheques;

namespace DALCheques
{
    /// <summary>
    /// Data access for consignment closings of a supplier over a date range.
    /// </summary>
    public class clsCierreComprasConsignas
    {
        public clsCierreComprasConsignas()
        {
        }

        /// <summary>
        /// No IdCierre is sent on insert. The key comes back from the procedure instead.
        /// </summary>
        public void InsertarCierreComprasConsignas(clsInfoCierreComprasConsignas pInfoCierreComprasConsignas)
        {
            // ExecuteDataset is used here because the new key arrives in the first row of the
            // first table. An empty result makes Rows[0] throw. The value is read through ToString
            // and long.Parse, so an int or decimal 42 becomes "42" and then 42. A null gives an
            // empty string, which throws FormatException.
            DataSet ds = clsConexionBD.ExecuteDataset("Proc_CierreComprasConsignas_Insertar",
                pInfoCierreComprasConsignas.IdEmpresa,
                pInfoCierreComprasConsignas.IdProveedor,
                pInfoCierreComprasConsignas.FechaInicio,
                pInfoCierreComprasConsignas.FechaFin,
                pInfoCierreComprasConsignas.Usuario,
                pInfoCierreComprasConsignas.FechaMovimiento,
                pInfoCierreComprasConsignas.Observaciones);
            // The new key is written back so the caller can copy it onto the lines.
            pInfoCierreComprasConsignas.IdCierre = long.Parse(ds.Tables[0].Rows[0]["IdCierre"].ToString());
        }

        /// <summary>
        /// Takes the same two keys as EliminarCierreCompraConsignaDetalle, which removes the lines
        /// of a closing.
        /// </summary>
        public void EliminarCierreComprasConsignas(Int64 pIdCierre, Int32 pIdEmpresa)
        {
            clsConexionBD.ExecuteNonQuery("Proc_CierreComprasConsignas_Eliminar", pIdCierre, pIdEmpresa);
        }

        /// <summary>
        /// IdCierre goes first, followed by the other seven values in the same order as the insert.
        /// </summary>
        public void ModificarCierreComprasConsignas(clsInfoCierreComprasConsignas pInfoCierreComprasConsignas)
        {
            clsConexionBD.ExecuteNonQuery("Proc_CierreComprasConsignas_Actualizar",
                pInfoCierreComprasConsignas.IdCierre,
                pInfoCierreComprasConsignas.IdEmpresa,
                pInfoCierreComprasConsignas.IdProveedor,
                pInfoCierreComprasConsignas.FechaInicio,
                pInfoCierreComprasConsignas.FechaFin,
                pInfoCierreComprasConsignas.Usuario,
                pInfoCierreComprasConsignas.FechaMovimiento,
                pInfoCierreComprasConsignas.Observaciones);
        }

        /// <summary>
        /// The date range and supplier are passed as given. How the dates bound the range is left
        /// to the procedure.
        /// </summary>
        public DataSet CargarCierreComprasConsignas(Int32 pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin, Int64 pIdProveedor)
        {
            return clsConexionBD.ExecuteDataset("Proc_CierreComprasConsignas_Seleccionar", pIdEmpresa, pFechaInicio, pFechaFin, pIdProveedor);
        }

        public DataSet BusquedaCierreComprasConsignas()
        {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_CierreComprasConsignas");
        }

        /// <summary>
        /// Unlike CargarCierreComprasConsignas, no dates are sent, only company and supplier.
        /// </summary>
        public DataSet CargarResumenCierreConsignas(Int32 pIdEmpresa, Int64 pIdProveedor)
        {
            return clsConexionBD.ExecuteDataset("Proc_CierreComprasConsignas_Resumen", pIdEmpresa, pIdProveedor);
        }

        /// <summary>
        /// Reports one closing, identified by closing and company.
        /// </summary>
        public DataSet ReporteCierreConsigna(Int64 pIdCierre, Int32 pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_Reporte_CierreComprasConsignas", pIdCierre, pIdEmpresa);
        }
    }
}
