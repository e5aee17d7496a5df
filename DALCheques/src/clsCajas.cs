/*
 * Cash box headers: insert, change, delete, lookup and report, plus helpers for the next number
 * and for document checks. InsertarCaja writes the new IdCaja back into its argument, so detail
 * lines that need that id can only be built after it returns.
 */
using System;
using System.Data;
using InfoCheques;

namespace DALCheques
{
    public class clsCajas
    {
        public clsCajas()
        {
        }

        public void InsertarCaja(clsInfoCajas pInfoCaja)
        {
            //Insertamos la caja y capturamos el ID generado
            DataSet ds = clsConexionBD.ExecuteDataset("Proc_Cajas_Insertar", pInfoCaja.IdEmpresa, pInfoCaja.Fecha, pInfoCaja.CodigoMoneda, pInfoCaja.Estado, pInfoCaja.Observaciones,
            pInfoCaja.TipoCambio);
            // long.Parse reads the text of IdCaja, so DBNull becomes an empty string and throws
            // FormatException.
            pInfoCaja.IdCaja = long.Parse(ds.Tables[0].Rows[0]["IdCaja"].ToString());
        }

        public void EliminarCaja(long pIdCaja, int pIdEmpresa)
        {
            clsConexionBD.ExecuteNonQuery("Proc_Cajas_Eliminar", pIdCaja, pIdEmpresa);
        }

        public void ModificarCaja(clsInfoCajas pInfoCaja)
        {
            clsConexionBD.ExecuteNonQuery("Proc_Cajas_Modificar", pInfoCaja.IdCaja, pInfoCaja.IdEmpresa, pInfoCaja.Fecha, pInfoCaja.CodigoMoneda, pInfoCaja.Estado, pInfoCaja.Observaciones,
            pInfoCaja.TipoCambio);
        }

        public DataSet CargarCaja(long pIdCaja, int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_Cajas_Seleccionar", pIdCaja, pIdEmpresa);
        }

        public DataSet CargarCajaXMovimiento(long pIdMovimiento, int pIdEmpresa)
        {
            // The procedure takes the company first and the movement second, the reverse of this
            // method's parameters; keep this order if either side changes.
            return clsConexionBD.ExecuteDataset("Proc_Cajas_SeleccionarXMov", pIdEmpresa, pIdMovimiento);
        }

        public DataSet BusquedaCajas(int pIdEmpresa)
        {
            DataSet ds = clsConexionBD.ExecuteDataset("Proc_Busqueda_Cajas", pIdEmpresa);
            return ds;
        }

        public DataSet CargarReporteCajas(long pIdCaja, string pCodigoCuenta, DateTime pFechaInicio, DateTime pFechaFin, int pIdEmpresa)
        {
            // A fixed -1 is sent as the sixth argument, so callers cannot set it.
            DataSet ds = clsConexionBD.ExecuteDataset("Proc_Reporte_Cajas", pIdCaja, pCodigoCuenta, pFechaInicio, pFechaFin, pIdEmpresa, -1);
            return ds;
        }

        public long CargarConsecutivoCaja(int pIdEmpresa)
        {
            DataSet ds = clsConexionBD.ExecuteDataset("Proc_Cajas_Ultimo", pIdEmpresa);
            // The unboxing cast needs Maximo to be a non-null Int64; DBNull or an int column
            // throws InvalidCastException. If Maximo is 41, the method returns 42.
            long lngConsecutivo = (long)ds.Tables[0].Rows[0]["Maximo"] + 1;
            return lngConsecutivo;
        }

        public DataSet ExisteNoDocumento(string pNumDocumento, string pCodigoCuenta, int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_Cajas_SeleccionarXDoc", pNumDocumento, pCodigoCuenta, pIdEmpresa);
        }
    }
}
