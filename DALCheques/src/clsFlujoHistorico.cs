/*
 * Records state changes of a flow item in a history table. Updates also push the new state into
 * the item's own table, which is named by a clsInfoFlujoEstados row. The history procedures go
 * through clsConexionBD, but that second write goes straight to OleDbHelper on CONN_STRING, so it
 * does not use an open GTransaction.
 */
using System;
using System.Data;
using InfoCheques;
using Helpers;

namespace DALCheques
{
    public class clsFlujoHistorico
    {

        public clsFlujoHistorico()
        {
        }


        /// <summary>
        /// Returns the generated IdHistorico through the first row of the result and writes it onto
        /// the object; an empty result throws. Observaciones is not sent on insert.
        /// </summary>
        public void InsertarFlujoHistorico(clsInfoFlujoHistorico pInfoFlujoHistorico)
        {
            DataSet ds = clsConexionBD.ExecuteDataset ("Proc_FlujoHistorico_Insertar", pInfoFlujoHistorico.IdFlujo,
                                                                        pInfoFlujoHistorico.IdEmpresa,
                                                                        pInfoFlujoHistorico.Usuario,
                                                                        pInfoFlujoHistorico.FechaHora,
                                                                        pInfoFlujoHistorico.Estado,
                                                                        pInfoFlujoHistorico.IdTipo);
            pInfoFlujoHistorico.IdHistorico = Int64.Parse(ds.Tables[0].Rows[0]["IdHistorico"].ToString());

        }

        public void EliminarFlujoHistorico(Int64 pIdHistorico, int pIdFlujo, int pIdEmpresa)
        {
            clsConexionBD.ExecuteNonQuery("Proc_FlujoHistorico_Eliminar", pIdHistorico, pIdFlujo, pIdEmpresa);
        }

        /// <summary>
        /// The history row is updated first and the item's state second. These are two separate
        /// executions, so a failure in the second leaves the first already applied.
        /// </summary>
        public void ModificarFlujoHistorico(clsInfoFlujoHistorico pInfoFlujoHistorico, clsInfoFlujoEstados pInfoFlujoEstados)
        {
            clsConexionBD.ExecuteNonQuery("Proc_FlujoHistorico_Actualizar", pInfoFlujoHistorico.IdHistorico,
                                                                            pInfoFlujoHistorico.IdFlujo,
                                                                            pInfoFlujoHistorico.IdEmpresa,
                                                                            pInfoFlujoHistorico.Usuario,
                                                                            pInfoFlujoHistorico.FechaHora,
                                                                            pInfoFlujoHistorico.Estado,
                                                                            pInfoFlujoHistorico.IdTipo,
                                                                            pInfoFlujoHistorico.Observaciones);

            // For example, with Tabla T, LlavePrimaria K, Estado 3, IdEmpresa 1 and IdTipo 42, the
            // text becomes UPDATE T SET Estado= 3 WHERE IdEmpresa = 1 AND K = 42. The values are
            // concatenated into the text, not passed as parameters.
            string sql = "UPDATE " + pInfoFlujoEstados.Tabla + " SET Estado= " + pInfoFlujoHistorico.Estado.ToString() 
                       + " WHERE IdEmpresa = " + pInfoFlujoHistorico.IdEmpresa + " AND " + pInfoFlujoEstados.LlavePrimaria + " = " 
                       + pInfoFlujoHistorico.IdTipo.ToString();
            OleDbHelper.ExecuteNonQuery(OleDbHelper.CONN_STRING, CommandType.Text, sql);
        }

        /// <summary>
        /// The flow is passed as a Flujos enum value between the company id and the item id.
        /// </summary>
        public DataSet CargarFlujoHistorico(int pIdEmpresa, clsInfoFlujoEstados.Flujos pIdFlujo, Int64 pIdTipo)
        {
            return clsConexionBD.ExecuteDataset("Proc_FlujoHistorico_Seleccionar", pIdEmpresa, pIdFlujo, pIdTipo);

        }

        public DataSet BusquedaFlujoHistorico(int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_FlujoHistorico", pIdEmpresa);
        }
    }
}
