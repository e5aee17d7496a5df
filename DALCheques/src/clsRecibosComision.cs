/*
 * Stores and reads commission lines tied to a receipt. Each method forwards its arguments by
 * position through clsConexionBD to a Proc_RecibosComision routine, or to
 * Proc_Reporte_RecibosComisiones for the report. Insert copies the generated IdComision into the
 * passed object. Update and delete need that id plus IdEmpresa. The update also carries
 * pEsRecalcular, a flag the insert never sends.
 */
using System;
using System.Data;
using Helpers;
using InfoCheques;
using DLLEncriptacion;

namespace DALCheques
{
    public class clsRecibosComision
    {
        public clsRecibosComision()
        {
        }

        public void InsertarRecibosComision(clsInfoRecibosComision pInfoRecibosComision)
        {
            DataSet Dadict = clsConexionBD.ExecuteDataset("Proc_RecibosComision_Insertar"
                , pInfoRecibosComision.IdEmpresa
                , pInfoRecibosComision.NumRecibo
                , pInfoRecibosComision.IdCompraVenta
                , pInfoRecibosComision.Tipo
                , pInfoRecibosComision.MontoAbono
                , pInfoRecibosComision.DiasVencidos
                , pInfoRecibosComision.MontoComision
                , pInfoRecibosComision.IdEmpleado
                , pInfoRecibosComision.MontoComisionSinIVA
                , pInfoRecibosComision.IVA
                , pInfoRecibosComision.PorcComision);

            // Reads IdComision from the first row of the first table and parses it as long. No
            // row, or a DBNull or non-numeric value, throws after the routine has already run.
            pInfoRecibosComision.IdComision = long.Parse(Dadict.Tables[0].Rows[0]["IdComision"].ToString());
        }

        public void EliminarRecibosComision(long pIdComision, int pIdEmpresa)
        {
            clsConexionBD.ExecuteNonQuery("Proc_RecibosComision_Eliminar"
                , pIdComision
                , pIdEmpresa);
        }

        /// <summary>
        /// pEsRecalcular comes after the twelve entity fields, so it is the last positional
        /// argument the routine receives. Callers of this method must always supply it.
        /// </summary>
        public void ModificarRecibosComision(clsInfoRecibosComision pInfoRecibosComision, bool pEsRecalcular)
        {
            clsConexionBD.ExecuteNonQuery("Proc_RecibosComision_Actualizar"
                , pInfoRecibosComision.IdComision
                , pInfoRecibosComision.IdEmpresa
                , pInfoRecibosComision.NumRecibo
                , pInfoRecibosComision.IdCompraVenta
                , pInfoRecibosComision.Tipo
                , pInfoRecibosComision.MontoAbono
                , pInfoRecibosComision.DiasVencidos
                , pInfoRecibosComision.MontoComision
                , pInfoRecibosComision.IdEmpleado
                , pInfoRecibosComision.MontoComisionSinIVA
                , pInfoRecibosComision.IVA
                , pInfoRecibosComision.PorcComision
                , pEsRecalcular);
        }

        public DataSet CargarRecibosComision(int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_RecibosComision_Seleccionar"
            , pIdEmpresa);
        }

        /// <summary>
        /// All filters pass through unchanged in signature order, including both text numbers.
        /// </summary>
        public DataSet ReporteRecibosComision(int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin, long pIdEmpleado, string pNumRecibo, string pNumeroFactura)
        {
            return clsConexionBD.ExecuteDataset("Proc_Reporte_RecibosComisiones"
                , pIdEmpresa
                , pFechaInicio
                , pFechaFin
                , pIdEmpleado
                , pNumRecibo
                , pNumeroFactura);
        }
    }
}
