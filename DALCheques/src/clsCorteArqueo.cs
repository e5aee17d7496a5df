/*
 * Stores cash count cuts: a description, date and time, total amount, user and register number for
 * each company. Insert reads back the generated IdCorte onto the info object. The update, delete,
 * load and report then use that id together with the company. The load also takes a date range and
 * a register number, which is why System is imported for DateTime.
 */
using InfoCheques;
using System;
using System.Data;

namespace DALCheques
{
    public class clsCorteArqueo
    {
        public clsCorteArqueo()
        {
        }

        public void InsertarCorteArqueo(clsInfoCorteArqueo pInfoCorteArqueo)
        {
            DataSet ds = clsConexionBD.ExecuteDataset("Proc_CorteArqueo_Insertar", pInfoCorteArqueo.IdEmpresa,
                                                                                   pInfoCorteArqueo.Descripcion,
                                                                                   pInfoCorteArqueo.FechaHora,
                                                                                   pInfoCorteArqueo.MontoTotal,
                                                                                   pInfoCorteArqueo.Usuario,
                                                                                   pInfoCorteArqueo.NumCaja);
            // Reads IdCorte from the first row of the first returned table. If there is no row or
            // the value cannot be parsed, the method throws before the id is assigned.
            pInfoCorteArqueo.IdCorte = long.Parse(ds.Tables[0].Rows[0]["IdCorte"].ToString());
        }

        public void EliminarCorteArqueo(long pIdCorte, int pIdEmpresa)
        {
            // Sends the cut id, then the company.
            clsConexionBD.ExecuteNonQuery("Proc_CorteArqueo_Eliminar", pIdCorte, pIdEmpresa);
        }

        public void ModificarCorteArqueo(clsInfoCorteArqueo pInfoCorteArqueo)
        {
            // IdCorte leads, followed by the six insert values in insert order.
            clsConexionBD.ExecuteNonQuery("Proc_CorteArqueo_Actualizar", pInfoCorteArqueo.IdCorte,
                                                                         pInfoCorteArqueo.IdEmpresa,
                                                                         pInfoCorteArqueo.Descripcion,
                                                                         pInfoCorteArqueo.FechaHora,
                                                                         pInfoCorteArqueo.MontoTotal,
                                                                         pInfoCorteArqueo.Usuario,
                                                                         pInfoCorteArqueo.NumCaja);
        }

        public DataSet CargarCorteArqueo(long pIdCorte, int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin, int pNumCaja)
        {
            // Sends five filters in the order cut id, company, start date, end date, register. The
            // DateTime values are passed unchanged.
            return clsConexionBD.ExecuteDataset("Proc_CorteArqueo_Seleccionar", pIdCorte, pIdEmpresa, pFechaInicio, pFechaFin, pNumCaja);
        }

        public DataSet BusquedaCorteArqueo(int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_CorteArqueo", pIdEmpresa);
        }

        public DataSet ReporteCorteArqueo(long pIdCorte, int pIdEmpresa)
        {
            // The report needs only the cut id and the company.
            return clsConexionBD.ExecuteDataset("Proc_Reporte_CorteArqueo", pIdCorte, pIdEmpresa);
        }
    }
}
