/*
 * Records lost sales for a company: a date, supplier, article, quantity and user, with one
 * clsConexionBD call per method. Insert sends no IdPerdida and reads nothing back, so the caller
 * does not learn the new row's id; update places IdPerdida first and then sends the same field
 * list. Reads come in two forms: a lookup by id and company, and a report filtered by several keys
 * and a date range.
 */
using System;
using InfoCheques;
using System.Data;

namespace DALCheques
{
    public class clsPerdidasVentas
    {
        public clsPerdidasVentas() { }

        /// <summary>
        /// Unlike the inserts that return an id, this one is a non-query, so the object's IdPerdida
        /// is left unchanged.
        /// </summary>
        public void InsertarPerdidasVentas(clsInfoPerdidasVentas pInfoPerdidasVentas)
        {

            clsConexionBD.ExecuteNonQuery("Proc_PerdidasVentas_Insertar", pInfoPerdidasVentas.IdEmpresa
                , pInfoPerdidasVentas.Fecha
                , pInfoPerdidasVentas.IdProveedor
                , pInfoPerdidasVentas.IdArticulo
                , pInfoPerdidasVentas.Cantidad
                , pInfoPerdidasVentas.Usuario);

        }

        /// <summary>
        /// A loss is addressed by its id within one company.
        /// </summary>
        public void EliminarPerdidasVentas(long pIdPerdida, int pIdEmpresa)
        {

            clsConexionBD.ExecuteNonQuery("Proc_PerdidasVentas_Eliminar", pIdPerdida
                , pIdEmpresa);

        }

        public void ModificarPerdidasVentas(clsInfoPerdidasVentas pInfoPerdidasVentas)
        {

            clsConexionBD.ExecuteNonQuery("Proc_PerdidasVentas_Actualizar", pInfoPerdidasVentas.IdPerdida
                , pInfoPerdidasVentas.IdEmpresa
                , pInfoPerdidasVentas.Fecha
                , pInfoPerdidasVentas.IdProveedor
                , pInfoPerdidasVentas.IdArticulo
                , pInfoPerdidasVentas.Cantidad
                , pInfoPerdidasVentas.Usuario);

        }

        public DataSet CargarPerdidasVentas(long pIdPerdida, int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_PerdidasVentas_Seleccionar", pIdPerdida, pIdEmpresa);

        }

        /// <summary>
        /// Combines id, company, supplier, article and a date range; which of these act as filters
        /// when empty is decided by the procedure.
        /// </summary>
        public DataSet ReportePerdidasVentas(long pIdPerdida, int pIdEmpresa, long pIdProveedor, long pIdArticulo,
            DateTime pFechaInicio, DateTime pFechaFin)
        {
            return clsConexionBD.ExecuteDataset("Proc_Reporte_PerdidasVentas", pIdPerdida, pIdEmpresa, pIdProveedor,
                pIdArticulo,pFechaInicio,pFechaFin);

        }
    }
}
