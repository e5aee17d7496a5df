/*
 * Forwards employee loan records to stored procedures via clsConexionBD. Insert sends twelve
 * values and no IdPrestamo, update sends IdPrestamo and company followed by the rest in the same
 * order, and the two reads filter by employee and company.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using InfoCheques;

namespace DALCheques
{
    public class clsPrestamos
    {
        //Constructor
        public clsPrestamos()
        {
        }

        #region Métodos
        public void InsertarPrestamos(clsInfoPrestamos pInfoPrestamos)
        {    
            // Nothing is read back, so the object's IdPrestamo is unchanged by the insert.
            clsConexionBD.ExecuteNonQuery("Proc_Prestamos_Insertar",
                    pInfoPrestamos.IdEmpresa,
                    pInfoPrestamos.IdEmpleado,
                    pInfoPrestamos.Fecha,
                    pInfoPrestamos.IdTipoPrestamo,
                    pInfoPrestamos.Monto,
                    pInfoPrestamos.TasaInteres,
                    pInfoPrestamos.DiasPrimerMes,
                    pInfoPrestamos.Cuota,
                    pInfoPrestamos.Plazo,
                    pInfoPrestamos.Estado,
                    pInfoPrestamos.SaldoActual,
                    pInfoPrestamos.InteresesAcumulados);
        }

        public void EliminarPrestamos(long pIdPrestamo, Int32 pIdEmpresa)
        {
            // Keyed by loan and company.
            clsConexionBD.ExecuteNonQuery("Proc_Prestamos_Eliminar", pIdPrestamo, pIdEmpresa);
        }

        public void ModificarPrestamos(clsInfoPrestamos pInfoPrestamos)
        {
            // IdPrestamo plus company select the row; keep the remaining order identical to the
            // insert.
            clsConexionBD.ExecuteNonQuery("Proc_Prestamos_Actualizar",
                    pInfoPrestamos.IdPrestamo,
                    pInfoPrestamos.IdEmpresa,
                    pInfoPrestamos.IdEmpleado,
                    pInfoPrestamos.Fecha,
                    pInfoPrestamos.IdTipoPrestamo,
                    pInfoPrestamos.Monto,
                    pInfoPrestamos.TasaInteres,
                    pInfoPrestamos.DiasPrimerMes,
                    pInfoPrestamos.Cuota,
                    pInfoPrestamos.Plazo,
                    pInfoPrestamos.Estado,
                    pInfoPrestamos.SaldoActual,
                    pInfoPrestamos.InteresesAcumulados);
        }

       public DataSet CargarPrestamos(long pIdEmpleado, Int32 pIdEmpresa)
        {
            // Sends company before employee, reversing the parameter list.
            return clsConexionBD.ExecuteDataset("Proc_Prestamos_Seleccionar", pIdEmpresa, pIdEmpleado);
        }

        public DataSet BusquedaPrestamos(long pIdEmpleado, Int32 pIdEmpresa)
        {
            
            // Sends employee before company, in parameter order and the reverse of
            // CargarPrestamos.
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_Prestamos", pIdEmpleado, pIdEmpresa);
        }
        #endregion
    }
}
