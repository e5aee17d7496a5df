/*
 * Stores the supplies a production line uses, each with an article, quantity, cost and process,
 * and reads them back filtered or as a report. Every method calls one stored procedure through
 * clsConexionBD. Only the insert reads a result, and it writes the new supply key back onto the
 * passed object.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using InfoCheques;
using Helpers;

namespace DALCheques
{
    /// <summary>
    /// Supplies consumed by a production line, optionally tied to one of its processes.
    /// </summary>
    public class clsLineaProduccionInsumo
    {
        public clsLineaProduccionInsumo() { }

        public void InsertarLineaProduccionInsumo(clsInfoLineaProduccionInsumo pInfoLineaProduccionInsumo)
        {
            // Arguments are passed as company, line, article, quantity, cost, process. If the
            // result has no row, or its key is null and so an empty string, the parse below throws
            // and IdProduccionInsumo is left as it was.
            DataSet _ds;
            // The procedure must return the new key in column IdProduccionInsumo.
            _ds = clsConexionBD.ExecuteDataset("Proc_LineaProduccionInsumo_Insertar" ,pInfoLineaProduccionInsumo.IdEmpresa
                                                                                ,pInfoLineaProduccionInsumo.IdLinea
                                                                                ,pInfoLineaProduccionInsumo.IdArticulo
                                                                                ,pInfoLineaProduccionInsumo.Cantidad
                                                                                ,pInfoLineaProduccionInsumo.Costo
                                                                                ,pInfoLineaProduccionInsumo.IdProceso
                                                                                );
            // That key is parsed as a 32-bit integer, unlike the 64-bit line key.
            pInfoLineaProduccionInsumo.IdProduccionInsumo = Int32.Parse(_ds.Tables[0].Rows[0]["IdProduccionInsumo"].ToString());
        }

        /// <summary>
        /// The supply key is an int while the line key is a long, matching the types used on
        /// insert.
        /// </summary>
        public void EliminarLineaProduccionInsumo(int pIdProduccionInsumo, int pIdEmpresa, long pIdLinea)
        {
            // Deletion is scoped by both company and line as well as the supply row key.
            clsConexionBD.ExecuteNonQuery("Proc_LineaProduccionInsumo_Eliminar", pIdProduccionInsumo, pIdEmpresa, pIdLinea);
        }

        /// <summary>
        /// Nothing is read back here, so the object's IdProduccionInsumo must already hold the
        /// row's key.
        /// </summary>
        public void ModificarLineaProduccionInsumo(clsInfoLineaProduccionInsumo pInfoLineaProduccionInsumo)
        {
            // The supply key leads, followed by the same six values in insert order. IdProceso is
            // sent as it is stored on the object.
            clsConexionBD.ExecuteNonQuery("Proc_LineaProduccionInsumo_Actualizar" ,pInfoLineaProduccionInsumo.IdProduccionInsumo
                                                                                ,pInfoLineaProduccionInsumo.IdEmpresa
                                                                                ,pInfoLineaProduccionInsumo.IdLinea
                                                                                ,pInfoLineaProduccionInsumo.IdArticulo
                                                                                ,pInfoLineaProduccionInsumo.Cantidad
                                                                                ,pInfoLineaProduccionInsumo.Costo
                                                                                ,pInfoLineaProduccionInsumo.IdProceso
                                                                                );
        }

        public DataSet CargarLineaProduccionInsumo(int pIdEmpresa, long pIdLinea, int pIdProceso)
        {
            // Filters by company, line and process.
            return clsConexionBD.ExecuteDataset("Proc_LineaProduccionInsumo_Seleccionar",pIdEmpresa,pIdLinea,pIdProceso);
        }

        /// <summary>
        /// Unlike the load, no process argument is passed, only company and line.
        /// </summary>
        public DataSet ReporteLineaProduccionInsumo(int pIdEmpresa, long pIdLinea)
        {
            return clsConexionBD.ExecuteDataset("Proc_Reporte_LineaProduccionInsumo",pIdEmpresa,pIdLinea);
        }
    }
}
