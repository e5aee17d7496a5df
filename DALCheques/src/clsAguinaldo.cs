/*
 * Data access for aguinaldo runs: each method calls one stored procedure through clsConexionBD
 * with positional values, and the class holds no state. ConsecutivoAguinaldo is the only method
 * that reads a value out of its result; the others return the DataSet or nothing.
 */
using System;
using System.Data;
using InfoCheques;
using DLLEncriptacion;

namespace DALCheques
{
    public class clsAguinaldo
    {
        public clsAguinaldo()
        {
        }

        /// <summary>
        /// The key IdAguinaldo is sent from the object rather than read back afterwards, so
        /// whatever the caller set on it is what is passed.
        /// </summary>
        public void InsertarAguinaldo(clsInfoAguinaldo pInfoAguinaldo)
        {
            clsConexionBD.ExecuteNonQuery("Proc_Aguinaldo_Insertar",
                pInfoAguinaldo.IdAguinaldo,
                pInfoAguinaldo.IdEmpresa,
                pInfoAguinaldo.Descripcion,
                pInfoAguinaldo.FechaInicio,
                pInfoAguinaldo.FechaFin,
                pInfoAguinaldo.FechaGeneracion,
                pInfoAguinaldo.Usuario);
        }

        public void EliminarAguinaldo(Int32 pIdAguinaldo, Int32 pIdEmpresa)
        {
            clsConexionBD.ExecuteNonQuery("Proc_Aguinaldo_Eliminar",
                pIdAguinaldo,
                pIdEmpresa);
        }

        public void ModificarAguinaldo(clsInfoAguinaldo pInfoAguinaldo)
        {
            clsConexionBD.ExecuteNonQuery("Proc_Aguinaldo_Actualizar",
                pInfoAguinaldo.IdAguinaldo,
                pInfoAguinaldo.IdEmpresa,
                pInfoAguinaldo.Descripcion,
                pInfoAguinaldo.FechaInicio,
                pInfoAguinaldo.FechaFin,
                pInfoAguinaldo.FechaGeneracion,
                pInfoAguinaldo.Usuario);
        }

        public DataSet CargarAguinaldo(Int32 pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_Aguinaldo_Seleccionar",
                pIdEmpresa);
        }

        public DataSet CargarReporteAguinaldo(Int32 pIdEmpresa, Int64 pIdAguinaldo, Int64 pIdEmpleado)
        {

            // Arguments go as aguinaldo, company, employee, which differs from the method's own
            // parameter order.
            return clsConexionBD.ExecuteDataset("Proc_Reporte_Aguinaldo",
            pIdAguinaldo,
            pIdEmpresa,
            pIdEmpleado);
        }

        public Int32 ConsecutivoAguinaldo(int pIdEmpresa)
        {
            Int32 Consecutivo = 0;
            DataSet Ds = clsConexionBD.ExecuteDataset("Proc_Aguinaldo_Consecutivo",
                pIdEmpresa);

            // Reads the first column of the first row; a result with no rows throws, and a value
            // that is not an integer makes Int32.Parse throw.
            Consecutivo = Int32.Parse(Ds.Tables[0].Rows[0][0].ToString());

            return Consecutivo;
        }

        public DataSet CargarAguinaldoCalculado(Int32 pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin, Int64 pIdEmpleado)
        {
            // Passes company, date range and employee to a calculation procedure and returns its
            // rows as they are; nothing is stored here.
            return clsConexionBD.ExecuteDataset("Proc_Aguinaldo_Calcular",
            pIdEmpresa,
            pFechaInicio,
            pFechaFin,
            pIdEmpleado);
        }

        public DataSet BusquedaAguinaldo(Int32 pIdEmpresa)
        {

            return clsConexionBD.ExecuteDataset("Proc_Busqueda_Aguinaldo",
                pIdEmpresa);

        }
    }
}
