/*
 * A business-layer front for voucher records that are keyed by company and voucher id. Every
 * method creates a fresh instance of the same-named DALCheques class and forwards its arguments.
 * Two methods turn the returned DataSet into a typed value: one gives the next voucher number and
 * one gives a single record as clsInfoEntregaMiel. No state is kept between calls, so the methods
 * can be called in any order. The list load and the single-record load use the same two-argument
 * data-access call, with -1 passed as the voucher id for the list.
 */
using System;
using System.Data;
using InfoCheques;
using DALCheques;

namespace BLLCheques
{
    public class clsEntregaMiel
    {
        public clsEntregaMiel()
        { }
        #region Metodos
        public void InsertarEntregaMiel(clsInfoEntregaMiel pInfoEntregaMiel)
        {
            DALCheques.clsEntregaMiel vComando = new DALCheques.clsEntregaMiel();
            vComando.InsertarEntregaMiel(pInfoEntregaMiel);
        }
        public void EliminarEntregaMiel(long pIdComprobante, int pIdEmpresa)
        {
            DALCheques.clsEntregaMiel vComando = new DALCheques.clsEntregaMiel();
            vComando.EliminarEntregaMiel(pIdComprobante, pIdEmpresa);
        }
        public void ModificarEntregaMiel(clsInfoEntregaMiel pInfoEntregaMiel)
        {
            DALCheques.clsEntregaMiel vComando = new DALCheques.clsEntregaMiel();
            vComando.ModificarEntregaMiel(pInfoEntregaMiel);
        }
        public DataSet CargarEntregaMiel(int pIdEmpresa)
        {
            DALCheques.clsEntregaMiel vComando = new DALCheques.clsEntregaMiel();
            // Same data-access method as the single-record overload below, but -1 is passed as the
            // voucher id.
            return vComando.CargarEntregaMiel(pIdEmpresa, -1);
        }
        public long ConsecutivoEntregaMiel(int pIdEmpresa)
        {
            DALCheques.clsEntregaMiel vComando = new DALCheques.clsEntregaMiel();
            DataSet vDataSet = vComando.ConsecutivoEntregaMiel(pIdEmpresa);
            // Only the first row of the first table is read, and its NumComprobante is parsed as a
            // long. An empty table throws, and so does a non-numeric value.
            return long.Parse(vDataSet.Tables[0].Rows[0]["NumComprobante"].ToString());
        }
        public clsInfoEntregaMiel CargarEntregaMiel(int pIdEmpresa, long pIdComprobante)
        {
            DALCheques.clsEntregaMiel vComando = new DALCheques.clsEntregaMiel();
            DataSet vDataSet = vComando.CargarEntregaMiel(pIdEmpresa, pIdComprobante);
            // If no row matches, the method returns null, so callers must check for null before
            // using the result.
            if (vDataSet.Tables[0].Rows.Count == 0)
                return null;
            else
            {
                DataRow vDataRow = vDataSet.Tables[0].Rows[0];
                // The company id comes from the argument, not from the row. Fecha, IdProveedor,
                // the two weights and Precio are each parsed from their string form, so an empty
                // (DBNull) or malformed value makes Parse throw.
                return new clsInfoEntregaMiel(long.Parse(vDataRow["IdComprobante"].ToString()), pIdEmpresa, vDataRow["NumComprobante"].ToString(), DateTime.Parse(vDataRow["Fecha"].ToString()), long.Parse(vDataRow["IdProveedor"].ToString()), vDataRow["Marchamo"].ToString(), double.Parse(vDataRow["PesoTara"].ToString()), double.Parse(vDataRow["PesoBruto"].ToString()), double.Parse(vDataRow["Precio"].ToString()), vDataRow["NombreChofer"].ToString(), vDataRow["Placa"].ToString(), vDataRow["Referencia"].ToString(), vDataRow["Usuario"].ToString());
            }
        }
        public DataSet BusquedaEntregaMiel(int pIdEmpresa)
        {
            DALCheques.clsEntregaMiel vComando = new DALCheques.clsEntregaMiel();
            return vComando.BusquedaEntregaMiel(pIdEmpresa);
        }
        #endregion
    }
}
