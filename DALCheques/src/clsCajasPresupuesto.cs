/*
 * Maps each budget cash-box operation onto one stored procedure call through the shared
 * clsConexionBD helper, keeping no state between calls. Writes take a filled
 * clsInfoCajasPresupuesto or its key and return nothing, and loads return the helper's DataSet as
 * produced. CargarConsecutivoCaja is the only method that interprets a result, turning the stored
 * maximum into the next number, which suits InsertarCaja because that method sends IdCaja rather
 * than reading one back.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using InfoCheques;

namespace DALCheques
{
    public class clsCajasPresupuesto
    {
        //Constructor
        public clsCajasPresupuesto()
        {
        }

        #region Métodos

        /// <summary>
        /// IdCaja is sent with the row, so it must already be set before the call, and Estado goes
        /// out as a byte; the order of values must match the procedure's parameter list.
        /// </summary>
        public void InsertarCaja(clsInfoCajasPresupuesto pInfoCaja)
        {
            clsConexionBD.ExecuteNonQuery("Proc_PresuCajas_Insertar",
                    pInfoCaja.IdCaja,
                    pInfoCaja.IdEmpresa,
                    pInfoCaja.Fecha,
                    pInfoCaja.CodigoMoneda,
                    (byte)pInfoCaja.Estado,
                    pInfoCaja.Observaciones,
                    pInfoCaja.IdTipoPresupuesto);
        }

        /// <summary>
        /// The row is addressed by cash box and company together.
        /// </summary>
        public void EliminarCaja(long pIdCaja, Int32 pIdEmpresa)
        {
            clsConexionBD.ExecuteNonQuery("Proc_PresuCajas_Eliminar", pIdCaja, pIdEmpresa);
        }

        /// <summary>
        /// Same argument list and order as InsertarCaja, with IdCaja and IdEmpresa picking the row
        /// to change.
        /// </summary>
        public void ModificarCaja(clsInfoCajasPresupuesto pInfoCaja)
        {
            clsConexionBD.ExecuteNonQuery("Proc_PresuCajas_Modificar",
                    pInfoCaja.IdCaja,
                    pInfoCaja.IdEmpresa,
                    pInfoCaja.Fecha,
                    pInfoCaja.CodigoMoneda,
                    (byte)pInfoCaja.Estado,
                    pInfoCaja.Observaciones,
                    pInfoCaja.IdTipoPresupuesto);
        }
       
        public DataSet CargarCaja(long pIdCaja, Int32 pIdEmpresa)
        {
           DataSet ds = new DataSet();
           ds = clsConexionBD.ExecuteDataset("Proc_PresuCajas_Seleccionar", pIdCaja, pIdEmpresa);
           return ds;
        }

        public DataSet BusquedaCajas(Int32 pIdEmpresa)
        {
           DataSet ds = new DataSet();
           ds = clsConexionBD.ExecuteDataset("Proc_Busqueda_PresuCajas", pIdEmpresa);
           return ds;
        }

        /// <summary>
        /// All six filters go out in the method's own parameter order.
        /// </summary>
        public DataSet CargarReporteCajas(long pIdCaja, String pCodigoCuenta, DateTime pFechaInicio, DateTime pFechaFin, Int32 pIdEmpresa, Int32 pIdTipoPresupuesto)
        {
           DataSet ds = new DataSet();
           ds = clsConexionBD.ExecuteDataset("Proc_Reporte_Cajas", pIdCaja, pCodigoCuenta, pFechaInicio, pFechaFin, pIdEmpresa, pIdTipoPresupuesto);
            return ds;
        }

        public long CargarConsecutivoCaja(Int32 pIdEmpresa)
        {
           DataSet ds = new DataSet();
           ds = clsConexionBD.ExecuteDataset("Proc_PresuCajas_Ultimo", pIdEmpresa);
           // Reads column Maximo of the first row of the first table and adds one, so a stored
           // maximum of 41 yields 42. The (long) cast is an unboxing, so the value must come back
           // as a non-null 64-bit integer, and an empty result throws.
           return ((long)ds.Tables[0].Rows[0]["Maximo"] +1);
        }
       
        #endregion
    }
}
