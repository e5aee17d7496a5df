/*
 * Forwards receipt detail operations to DALCheques.clsTomateReciboDetalle and adds two touches. A
 * two-argument delete routes through the three-argument one with -1 as the detail id, and the
 * loader appends an empty Total column.
 */
using System;
using System.Data;
using DALCheques;
using InfoCheques;

namespace BLLCheques
{
    public class clsTomateReciboDetalle
    {
        public clsTomateReciboDetalle()
        {
        }
        public void InsertarTomateReciboDetalle(clsInfoTomateReciboDetalle pInfoTomateReciboDetalle)
        {
            DALCheques.clsTomateReciboDetalle clsTomateReciboDetalle = new DALCheques.clsTomateReciboDetalle();
            clsTomateReciboDetalle.InsertarTomateReciboDetalle(pInfoTomateReciboDetalle);
        }

        public void EliminarTomateReciboDetalle(long pIdRecibo, int pIdEmpresa)
        {
            // With pIdRecibo 7 and company 1, this calls the overload below with (-1, 7, 1);
            // clsTomateRecibo.ModificarTomateRecibo uses this form before re-inserting details.
            EliminarTomateReciboDetalle(-1, pIdRecibo, pIdEmpresa);
        }

        public void EliminarTomateReciboDetalle(int pIdReciboDetalle, long pIdRecibo, int pIdEmpresa)
        {
            DALCheques.clsTomateReciboDetalle clsTomateReciboDetalle = new DALCheques.clsTomateReciboDetalle();
            clsTomateReciboDetalle.EliminarTomateReciboDetalle(pIdReciboDetalle, pIdRecibo, pIdEmpresa);
        }

        public void ModificarTomateReciboDetalle(clsInfoTomateReciboDetalle pInfoTomateReciboDetalle)
        {
            DALCheques.clsTomateReciboDetalle clsTomateReciboDetalle = new DALCheques.clsTomateReciboDetalle();
            clsTomateReciboDetalle.ModificarTomateReciboDetalle(pInfoTomateReciboDetalle);
        }

        public DataSet CargarTomateReciboDetalle(int pIdEmpresa, long pIdRecibo)
        {
            DALCheques.clsTomateReciboDetalle clsTomateReciboDetalle = new DALCheques.clsTomateReciboDetalle();
            DataSet Ds = clsTomateReciboDetalle.CargarTomateReciboDetalle(pIdEmpresa, pIdRecibo);
            // Total is added as a Double column holding DBNull in every row, left for the caller
            // to fill; if the result already had a Total column, Add throws
            // DuplicateNameException.
            Ds.Tables[0].Columns.Add("Total", Type.GetType("System.Double"));

            return Ds;
        }
    }
}
