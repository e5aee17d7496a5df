using System;
using System.Data;
using InfoCheques;
using DALCheques;   

namespace BLLCheques
{
    /// <summary>
    /// Business-layer wrapper for employee expense splits between purchase, production and sales
    /// percentages.
    /// </summary>
    public class clsACE_GastosEmpleados
    {
        public clsACE_GastosEmpleados()
        {
        }

        /// <summary>
        /// Metodo que inserta los datos de tabla ACE_GastosEmpleados
        /// </summary>
        /// <param name="pInfoACE_GastosEmpleados">Objeto con los campos de la clase InfoACE_GastosEmpleados</param>
        public void InsertarACE_GastosEmpleados(clsInfoACE_GastosEmpleados pInfoACE_GastosEmpleados)
        {
            DALCheques.clsACE_GastosEmpleados DALObj = new DALCheques.clsACE_GastosEmpleados();
            DALObj.InsertarACE_GastosEmpleados(pInfoACE_GastosEmpleados);
        }

        /// <summary>
        /// Metodo que elimina los datos de tabla ACE_GastosEmpleados
        /// </summary>
        /// <param name="pIdGastoEmpleado">Long con los datos del campo IdGastoEmpleado</param>
        /// <param name="pIdEmpresa">Integer con los datos del campo IdEmpresa</param>
        /// <param name="pIdEmpleado">Long con los datos del campo IdEmpleado</param>
        public void EliminarACE_GastosEmpleados(Int64 pIdGastoEmpleado, Int32 pIdEmpresa, Int64 pIdEmpleado)
        {
            DALCheques.clsACE_GastosEmpleados DALObj = new DALCheques.clsACE_GastosEmpleados();
            DALObj.EliminarACE_GastosEmpleados(pIdGastoEmpleado, pIdEmpresa, pIdEmpleado);
        }

        /// <summary>
        /// Metodo que modifica los datos de tabla ACE_GastosEmpleados
        /// </summary>
        /// <param name="pInfoACE_GastosEmpleados">Objeto con los campos de la clase InfoACE_GastosEmpleados</param>
        public void ModificarACE_GastosEmpleados(clsInfoACE_GastosEmpleados pInfoACE_GastosEmpleados)
        {
            DALCheques.clsACE_GastosEmpleados DALObj = new DALCheques.clsACE_GastosEmpleados();
            DALObj.ModificarACE_GastosEmpleados(pInfoACE_GastosEmpleados);
        }

        /// <summary>
        /// Metodo que carga los datos de tabla ACE_GastosEmpleados
        /// </summary>
        /// <param name="pIdEmpleado">Long con los datos del campo IdEmpleado</param>
        /// <param name="pIdEmpresa">Integer con los datos del campo IdEmpresa</param>
        public DataSet CargarACE_GastosEmpleados(Int64 pIdEmpleado, Int32 pIdEmpresa)
        {
            // Argument order here is employee then company; the typed overload below swaps it, so
            // overload choice depends on argument types.
            DALCheques.clsACE_GastosEmpleados DALObj = new DALCheques.clsACE_GastosEmpleados();
            return DALObj.CargarACE_GastosEmpleados(pIdEmpleado, pIdEmpresa);
        }

        /// <summary>
        /// Typed overload: returns only the first row for the employee, or null when none exists,
        /// so callers must check for null.
        /// </summary>
        public clsInfoACE_GastosEmpleados CargarACE_GastosEmpleados(Int32 pIdEmpresa, Int64 pIdEmpleado)
        {
            DataSet Datos = CargarACE_GastosEmpleados(pIdEmpleado, pIdEmpresa);
            clsInfoACE_GastosEmpleados info;
            // An empty result gives null rather than an exception.
            if (Datos.Tables[0].Rows.Count > 0)
            {
                DataRow row = Datos.Tables[0].Rows[0];
                // Values are parsed from their string form, so a DBNull field yields an empty
                // string and Parse throws a FormatException.
                info = new clsInfoACE_GastosEmpleados(Int64.Parse(row["IdGastoEmpleado"].ToString()), pIdEmpresa, Int64.Parse(row["IdEmpleado"].ToString()), Double.Parse(row["PorcCompra"].ToString()), Double.Parse(row["PorcProduccion"].ToString()), Double.Parse(row["PorcVenta"].ToString()));
                return info;
            }
            return null;
        }

        /// <summary>
        /// Metodo que retorna los datos de tabla ACE_GastosEmpleados
        /// </summary>
        public DataSet BusquedaACE_GastosEmpleados()
        {
            // Takes no filter, so results are not limited to one company here.
            DALCheques.clsACE_GastosEmpleados DALObj = new DALCheques.clsACE_GastosEmpleados();
            return DALObj.BusquedaACE_GastosEmpleados();
        }

        /// <summary>
        /// Metodo que carga los gastos de empleados asociados a una etapa en un periodo
        /// </summary>
        /// <param name="pIdEmpresa">Integer con los datos del campo IdEmpresa</param>
        public DataSet CargarACE_GastosEmpleadosAsociados(Int32 pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin, clsInfoACE_GastosProduccion.Etapas pEtapa)
        {
            // Loads the employee expenses tied to one stage of the Etapas enum of the production
            // expense class, within the given start and end dates.
            DALCheques.clsACE_GastosEmpleados DALObj = new DALCheques.clsACE_GastosEmpleados();
            return DALObj.CargarACE_GastosEmpleadosAsociados(pIdEmpresa, pFechaInicio, pFechaFin, pEtapa);
        }

    }
}
