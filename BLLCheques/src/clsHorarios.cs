/*
 * Business layer for employee schedules per company and date. InsertarHorarios writes a list one
 * item at a time through a single data-layer object, and the other methods forward to a new
 * DALCheques.clsHorarios. CargarHorario reads the schedule query and returns a clsInfoHorarios
 * only when both entry and exit times are present.
 */
using System;
using System.Data;
using InfoCheques;
using DALCheques;
using System.Collections.Generic;

namespace BLLCheques
{
    public class clsHorarios
    {
        #region Constructores

        public clsHorarios()
        {
        
        }
        #endregion

        #region Metodos
        public void InsertarHorarios(List<clsInfoHorarios> pListHorarios)
        {
            DALCheques.clsHorarios lObjetoBD = new DALCheques.clsHorarios();
            // Each item is inserted by its own call, in list order. An exception from one insert
            // ends the loop, so the later items are not attempted.
            foreach (clsInfoHorarios lClsInfoHorarios in pListHorarios)
            {
                lObjetoBD.InsertarHorarios(lClsInfoHorarios);
            }
        }

        public void EliminarHorarios(int pIdEmpresa, object pFecha, long pIdEmpleado)
        {
            DALCheques.clsHorarios lObjetoBD = new DALCheques.clsHorarios();
            lObjetoBD.EliminarHorarios(pIdEmpresa, pFecha, pIdEmpleado);
        }

        public void ModificarHorarios(clsInfoHorarios pInfoHorarios)
        {
            DALCheques.clsHorarios lObjetoBD = new DALCheques.clsHorarios();
            lObjetoBD.ModificarHorarios(pInfoHorarios);
        }

        public clsInfoHorarios CargarHorario(int pIdEmpresa, string pCodigoDepartamento, DateTime pFecha, long pIdEmpleado)
        {
            DALCheques.clsHorarios lObjetoBD = new DALCheques.clsHorarios();
            DataSet lDs = lObjetoBD.CargarHorarios(pIdEmpresa, pCodigoDepartamento, pFecha, pIdEmpleado);

            if (lDs.Tables[0] == null || lDs.Tables[0].Rows.Count == 0)
                return null;
            else
            {
                // A DBNull in FechaHoraEntra or FechaHoraSale is replaced by the 1990/01/01
                // marker, and the check below then returns null. As a result, a stored time of
                // exactly 1990-01-01 00:00 is also treated as missing. Only row 0 is read, and the
                // date and ids in the result come from the arguments.
                DateTime lFechaHoraEntra = lDs.Tables[0].Rows[0]["FechaHoraEntra"].GetType().Name == "DBNull" ? DateTime.Parse("1990/01/01") : (DateTime)lDs.Tables[0].Rows[0]["FechaHoraEntra"];
                DateTime lFechaHoraSale = lDs.Tables[0].Rows[0]["FechaHoraSale"].GetType().Name == "DBNull" ? DateTime.Parse("1990/01/01") : (DateTime)lDs.Tables[0].Rows[0]["FechaHoraSale"];
                if (lFechaHoraEntra == DateTime.Parse("1990/01/01") || lFechaHoraSale == DateTime.Parse("1990/01/01"))
                    return null;
                else
                return new clsInfoHorarios(pIdEmpresa, pFecha, pIdEmpleado, lFechaHoraEntra, lFechaHoraSale, lDs.Tables[0].Rows[0]["Detalle"].ToString());
            }
        }

        public DataSet CargarHorarios(int pIdEmpresa, string pCodigoDepartamento, DateTime pFecha, long pIdEmpleado)
        {
            DALCheques.clsHorarios lObjetoBD = new DALCheques.clsHorarios();
            return lObjetoBD.CargarHorarios(pIdEmpresa, pCodigoDepartamento, pFecha, pIdEmpleado);
        }

        public DataSet ReporteHorarios(int pIdEmpresa, string pCodigoDepartamento, DateTime pFechaInicio, DateTime pFechaHasta, long pIdEmpleado)
        {
            DALCheques.clsHorarios lObjetoBD = new DALCheques.clsHorarios();
            return lObjetoBD.ReporteHorarios(pIdEmpresa, pCodigoDepartamento, pFechaInicio, pFechaHasta, pIdEmpleado);
        }

        public DataSet BusquedaHorarios()
        {
            DALCheques.clsHorarios lObjetoBD = new DALCheques.clsHorarios();
            return lObjetoBD.BusquedaHorarios();
        }
        #endregion
    }
}
