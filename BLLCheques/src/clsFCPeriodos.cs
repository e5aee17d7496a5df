/*
 * Handles periods: the CRUD and search methods forward to a new DALCheques.clsFCPeriodos on each
 * call. Both CargarFCPeriodos overloads call the same DAL load with different arguments, one
 * returning the DataSet and the other mapping a single row to clsInfoFCPeriodos. The state list
 * for pickers is built in memory without touching the DAL.
 */
using System;
using System.Data;
using InfoCheques;
using DALCheques;


namespace BLLCheques
{
    public class clsFCPeriodos
    {
        public clsFCPeriodos() { }

        public void InsertarFCPeriodos(clsInfoFCPeriodos pInfoFCPeriodos)
        {
            DALCheques.clsFCPeriodos mDALFCPeriodos = new DALCheques.clsFCPeriodos();
            mDALFCPeriodos.InsertarFCPeriodos(pInfoFCPeriodos);
        }

        public void EliminarFCPeriodos(int pIdPeriodo, int pIdEmpresa)
        {
            DALCheques.clsFCPeriodos mDALFCPeriodos = new DALCheques.clsFCPeriodos();
            mDALFCPeriodos.EliminarFCPeriodos(pIdPeriodo, pIdEmpresa);
        }

        public void ModificarFCPeriodos(clsInfoFCPeriodos pInfoFCPeriodos)
        {
            DALCheques.clsFCPeriodos mDALFCPeriodos = new DALCheques.clsFCPeriodos();
            mDALFCPeriodos.ModificarFCPeriodos(pInfoFCPeriodos);
        }

        public DataTable CargarEstadosPeriodos(bool pConTodos)
        {
            DataTable Tabla_temp = new DataTable();

            Tabla_temp.Columns.Add("Codigo");
            Tabla_temp.Columns.Add("Descripcion");

            if (pConTodos)
                Tabla_temp.Rows.Add(-1, "Todos");

            Tabla_temp.Rows.Add(0, "Activo");
            Tabla_temp.Rows.Add(1, "Finalizado");           
       
            return Tabla_temp;
        }

        /// <summary>
        /// Passes -1 as the period id and keeps the caller's state filter.
        /// </summary>
        public DataSet CargarFCPeriodos(int pIdEmpresa, clsInfoFCPeriodos.Estados pEstado)
        {
            DALCheques.clsFCPeriodos mDALFCPeriodos = new DALCheques.clsFCPeriodos();
            return mDALFCPeriodos.CargarFCPeriodos(pIdEmpresa, -1,pEstado);
        }

        public clsInfoFCPeriodos CargarFCPeriodos(int pIdEmpresa, int pIdPeriodo)
        {
            DALCheques.clsFCPeriodos mDALFCPeriodos = new DALCheques.clsFCPeriodos();
            DataSet dsFCPeriodos = mDALFCPeriodos.CargarFCPeriodos(pIdEmpresa, pIdPeriodo, clsInfoFCPeriodos.Estados.Todos);

            if (dsFCPeriodos.Tables[0].Rows.Count == 0)
                return null;
            else
            {
                DataRow drFCPeriodos = dsFCPeriodos.Tables[0].Rows[0];
                // The period id is read from the IdPerido column, while the company comes from the
                // argument. Estado is cast without a range check, and both dates are parsed with
                // the current culture, so a DBNull cell throws FormatException.
                return new clsInfoFCPeriodos(int.Parse(drFCPeriodos["IdPerido"].ToString()),
                                                 pIdEmpresa,
                                                 DateTime.Parse(drFCPeriodos["FechaInicio"].ToString()), 
                                                 DateTime.Parse(drFCPeriodos["FechaFin"].ToString()),
                                                 int.Parse(drFCPeriodos["IdZafra"].ToString()),
                                                 (clsInfoFCPeriodos.Estados)int.Parse(drFCPeriodos["Estado"].ToString()),
                                                  drFCPeriodos["Descripcion"].ToString()
                                                );
            }
        }

        public DataSet BusquedaFCPeriodos(int pIdEmpresa, clsInfoFCPeriodos.Estados pEstado)
        {
            DALCheques.clsFCPeriodos mDALFCPeriodos = new DALCheques.clsFCPeriodos();
            return mDALFCPeriodos.BusquedaFCPeriodos(pIdEmpresa, pEstado);
        }
    }
}
