/*
 * Business layer for supplier bank accounts, keyed by supplier id and company id, with an optional
 * bank name. Each method creates a fresh DALCheques object and forwards its arguments and result
 * unchanged. The one piece of logic is ValidarCuentasBancariasProveedor. It calls the two-key load
 * in this class and turns the returned DataSet into a yes/no answer about whether any account row
 * exists. The class keeps no fields, so calls can be made in any order.
 */
using System;
using System.Data;
using InfoCheques;
using DALCheques;
using System.Windows.Forms;

namespace BLLCheques
{
    public class clsProveedorCuentaBancaria
    {
        public clsProveedorCuentaBancaria()
            { }

        #region Métodos

        public void InsertarProveedorCuentaBancaria(clsInfoProveedorCuentaBancaria pInfoProveedorCuentaBancaria)
        {
            DALCheques.clsProveedorCuentaBancaria DALProveedorCuentaBancaria = new DALCheques.clsProveedorCuentaBancaria();
            DALProveedorCuentaBancaria.InsertarProveedorCuentaBancaria(pInfoProveedorCuentaBancaria);
        }
        /// <summary>
        /// This overload adds the bank name, so the delete is narrower than the two-argument
        /// overload below. Both are handed straight to the data layer.
        /// </summary>
        public void EliminarProveedorCuentaBancaria(Int64 pIdProveedor, int pIdEmpresa, string pBanco)
        {
            DALCheques.clsProveedorCuentaBancaria DALProveedorCuentaBancaria = new DALCheques.clsProveedorCuentaBancaria();
            DALProveedorCuentaBancaria.EliminarProveedorCuentaBancaria(pIdProveedor, pIdEmpresa, pBanco);
        }
        /// <summary>
        /// Leaves out the bank, so only supplier and company are sent to the data layer.
        /// </summary>
        public void EliminarProveedorCuentaBancaria(Int64 pIdProveedor, int pIdEmpresa)
        {
            DALCheques.clsProveedorCuentaBancaria DALProveedorCuentaBancaria = new DALCheques.clsProveedorCuentaBancaria();
            DALProveedorCuentaBancaria.EliminarProveedorCuentaBancaria(pIdProveedor, pIdEmpresa);
        }
        public void ModificarProveedorCuentaBancaria(clsInfoProveedorCuentaBancaria pInfoProveedorCuentaBancaria)
        {
            DALCheques.clsProveedorCuentaBancaria DALProveedorCuentaBancaria = new DALCheques.clsProveedorCuentaBancaria();
            DALProveedorCuentaBancaria.ModificarProveedorCuentaBancaria(pInfoProveedorCuentaBancaria);
        }        
        /// <summary>
        /// This two-key load is also what ValidarCuentasBancariasProveedor uses, so a change here
        /// changes that check too.
        /// </summary>
        public DataSet CargarProveedorCuentaBancaria(Int64 pIdProveedor, int pIdEmpresa)
        {
            DALCheques.clsProveedorCuentaBancaria DALProveedorCuentaBancaria = new DALCheques.clsProveedorCuentaBancaria();
            return DALProveedorCuentaBancaria.CargarProveedorCuentaBancaria(pIdProveedor, pIdEmpresa);
        }

        /// <summary>
        /// Same as the load above but also passes the bank name, giving a narrower key.
        /// </summary>
        public DataSet CargarProveedorCuentaBancaria(Int64 pIdProveedor, int pIdEmpresa, string pBanco)
        {
            DALCheques.clsProveedorCuentaBancaria DALProveedorCuentaBancaria = new DALCheques.clsProveedorCuentaBancaria();
            return DALProveedorCuentaBancaria.CargarProveedorCuentaBancaria(pIdProveedor, pIdEmpresa, pBanco);
        }
        /// <summary>
        /// Returns true only when the load gives a non-null DataSet that has at least one table
        /// whose first table holds at least one row. Other tables in the DataSet are not looked at.
        /// </summary>
        public bool ValidarCuentasBancariasProveedor(Int64 pIdProveedor, int pIdEmpresa)
        {
            DataSet ds = CargarProveedorCuentaBancaria(pIdProveedor, pIdEmpresa);
            // The checks are chained with short-circuit &&, so a null DataSet or one with no
            // tables gives false instead of throwing. For example, a DataSet with one empty table
            // has Rows.Count 0 and also gives false.
            if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                return true;
            return false;
        }
        public DataSet BusquedaProveedorCuentaBancaria()
        {
            DALCheques.clsProveedorCuentaBancaria DALProveedorCuentaBancaria = new DALCheques.clsProveedorCuentaBancaria();
            return DALProveedorCuentaBancaria.BusquedaProveedorCuentaBancaria();
        }

        #endregion
    }
}
