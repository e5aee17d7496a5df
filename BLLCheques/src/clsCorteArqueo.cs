/*
 * Business layer for cash-count cuts (corte/arqueo), which are stored as a header plus detail
 * rows. Inserting writes the header through DALCheques.clsCorteArqueo and then each detail through
 * clsCorteArqueoDetalle. Deleting reverses that order. The other methods forward to the DAL,
 * except the total method, which loads the cuts and adds up their MontoTotal.
 */
using System;
using System.Collections.Generic;
using System.Data;
using DALCheques;
using InfoCheques;

namespace BLLCheques
{
    public class clsCorteArqueo
    {
        public clsCorteArqueo()
        {
        }

        /// <summary>
        /// Each detail's IdCorte is overwritten with the header's IdCorte as it stands after the
        /// header insert. Details therefore need no id of their own from the caller. An empty list
        /// inserts only the header.
        /// </summary>
        public void InsertarCorteArqueo(clsInfoCorteArqueo pInfoCorteArqueo, List<clsInfoCorteArqueoDetalle> lstCorteArqueoDetalle)
        {
            DALCheques.clsCorteArqueo objConCorteArqueo = new DALCheques.clsCorteArqueo();
            objConCorteArqueo.InsertarCorteArqueo(pInfoCorteArqueo);
            clsCorteArqueoDetalle objCorteArqueoDetalle = new clsCorteArqueoDetalle();
            foreach (clsInfoCorteArqueoDetalle o in lstCorteArqueoDetalle)
            {
                o.IdCorte = pInfoCorteArqueo.IdCorte;
                objCorteArqueoDetalle.InsertarCorteArqueoDetalle(o);
            }
        }

        /// <summary>
        /// Details are deleted by corte and empresa before the header is deleted, which is the
        /// reverse of the insert order.
        /// </summary>
        public void EliminarCorteArqueo(long pIdCorte, int pIdEmpresa)
        {
            DALCheques.clsCorteArqueo objConCorteArqueo = new DALCheques.clsCorteArqueo();
            clsCorteArqueoDetalle objCorteArqueoDetalle = new clsCorteArqueoDetalle();
            objCorteArqueoDetalle.EliminarCorteArqueoDetalle(pIdCorte, pIdEmpresa);
            objConCorteArqueo.EliminarCorteArqueo(pIdCorte, pIdEmpresa);

        }

        public void ModificarCorteArqueo(clsInfoCorteArqueo pInfoCorteArqueo)
        {
            DALCheques.clsCorteArqueo objConCorteArqueo = new DALCheques.clsCorteArqueo();
            objConCorteArqueo.ModificarCorteArqueo(pInfoCorteArqueo);

        }

        public DataSet CargarCorteArqueo(long pIdCorte,int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin, int pNumCaja)
        {
            DALCheques.clsCorteArqueo objConCorteArqueo = new DALCheques.clsCorteArqueo();
            return objConCorteArqueo.CargarCorteArqueo(pIdCorte,pIdEmpresa, pFechaInicio, pFechaFin, pNumCaja);

        }
        /// <summary>
        /// Passes -1 as the corte id and sums MontoTotal over every returned row. For example, rows
        /// of 100.5 and 200 give 300.5, and no rows gives 0. A DBNull MontoTotal fails to parse and
        /// throws.
        /// </summary>
        public double CargarMontoCortesArqueo(int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin, int pNumCaja)
        {
            DALCheques.clsCorteArqueo objConCorteArqueo = new DALCheques.clsCorteArqueo();
            DataSet dtsCortes = objConCorteArqueo.CargarCorteArqueo(-1, pIdEmpresa, pFechaInicio, pFechaFin, pNumCaja);
            double Monto = 0;
            foreach (DataRow dr in dtsCortes.Tables[0].Rows)
                Monto += double.Parse(dr["MontoTotal"].ToString());
            return Monto;
        }

        public DataSet BusquedaCorteArqueo(int pIdEmpresa)
        {
            DALCheques.clsCorteArqueo objConCorteArqueo = new DALCheques.clsCorteArqueo();
            return objConCorteArqueo.BusquedaCorteArqueo(pIdEmpresa);
        }

        public DataSet ReporteCorteArqueo(long pIdCorte, int pIdEmpresa)
        {
            DALCheques.clsCorteArqueo objConCorteArqueo = new DALCheques.clsCorteArqueo();
            return objConCorteArqueo.ReporteCorteArqueo(pIdCorte, pIdEmpresa);
        }
    }

}
