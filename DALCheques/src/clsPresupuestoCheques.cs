/*
 * Wraps the stored procedures for budget cheques in one class with no fields, so nothing is
 * carried from one call to the next. Each method passes a procedure name and plain values to
 * clsConexionBD. The insert reads the new id back from the result, the update and delete discard
 * the outcome, and the reads return the procedure's DataSet unchanged. The values carry no
 * parameter names, so their order has to follow each procedure's parameter list.
 */
using System;
using System.Data;
using Helpers;
using InfoCheques;

namespace DALCheques
{
    public class clsPresupuestoCheques
    {
        public clsPresupuestoCheques()
        {
        }

        /// <summary>
        /// Returns the id of the cheque just saved, as the insert itself returns it.
        /// </summary>
        public long InsertarCheque(clsInfoPresupuestoCheques pInfoCheque)
        {
            DataSet DtsDatos;
            // Thirteen header fields go in, from NumCheque through TipoPresupuesto. IdCheque is
            // not among them; it arrives in the result read below.
            DtsDatos = clsConexionBD.ExecuteDataset("Proc_PresuChequeEncabezado_Insertar", pInfoCheque.NumCheque, pInfoCheque.IdProveedor, pInfoCheque.IdBanco, pInfoCheque.Fecha
                                            , pInfoCheque.MontoNumeros, pInfoCheque.MontoLetras, pInfoCheque.CuentaBancaria, pInfoCheque.Tipo, pInfoCheque.Concepto, pInfoCheque.CodigoMoneda
                                            , pInfoCheque.Estado, pInfoCheque.IdEmpresa, pInfoCheque.TipoPresupuesto);

            // This throws if the result has no rows or "IdCheque" is not numeric, for example when
            // the value is DBNull and becomes an empty string.
            return long.Parse(DtsDatos.Tables[0].Rows[0]["IdCheque"].ToString());
        }

        public void EliminarCheque(long pIdCheque, int pIdEmpresa)
        {
            // The company id travels with the cheque id, as it does in CargarCheque.
            clsConexionBD.ExecuteNonQuery("Proc_PresuChequeEncabezado_Eliminar", pIdCheque, pIdEmpresa);
        }

        public void ModificarCheque(clsInfoPresupuestoCheques pInfoCheque)
        {
            // IdCheque comes first, followed by the same thirteen fields in the same order the
            // insert uses, so a change to one list usually has to be made in the other.
            clsConexionBD.ExecuteNonQuery("Proc_PresuChequeEncabezado_Modificar", pInfoCheque.IdCheque, pInfoCheque.NumCheque, pInfoCheque.IdProveedor, pInfoCheque.IdBanco
                                            , pInfoCheque.Fecha, pInfoCheque.MontoNumeros, pInfoCheque.MontoLetras, pInfoCheque.CuentaBancaria, pInfoCheque.Tipo
                                            , pInfoCheque.Concepto, pInfoCheque.CodigoMoneda
                                            , pInfoCheque.Estado, pInfoCheque.IdEmpresa, pInfoCheque.TipoPresupuesto);
        }


        public DataSet CargarReporteCheques(long pIdCheque, long pIdProveedor, long pNumeroCheque, string pCodigoCuenta, DateTime pFechaInicio, DateTime pFechaFin
                                            , int pIdEmpresa, int pIdTipoPresupuesto)
        {
            DataSet DtsDatos;
            // The eight values follow the signature order: cheque id, supplier, cheque number,
            // account code, start and end date, company, budget type.
            DtsDatos = clsConexionBD.ExecuteDataset("Proc_Reporte_PresuCheques", pIdCheque,  pIdProveedor, pNumeroCheque,  pCodigoCuenta
                                                    , pFechaInicio, pFechaFin, pIdEmpresa, pIdTipoPresupuesto);
            return DtsDatos;
        }

        public DataSet BusquedaCheques(int pIdEmpresa)
        {
            DataSet DtsDatos;
            // Only the company id is sent, so this search has no cheque or date filter.
            DtsDatos = clsConexionBD.ExecuteDataset("Proc_Busqueda_PresuCheques", pIdEmpresa);
            return DtsDatos;
        }

        public DataSet CargarCheque(long pIdCheque, int pIdEmpresa)
        {
            DataSet DtsDatos;
            // Loads one cheque by id and company; the caller gets the whole DataSet and has to
            // find the rows in it.
            DtsDatos = clsConexionBD.ExecuteDataset("Proc_PresuCheques_Seleccionar", pIdCheque, pIdEmpresa);

            return DtsDatos;
        }

    }
}
