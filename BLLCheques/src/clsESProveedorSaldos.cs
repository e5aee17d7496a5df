using System;
using System.Data;

namespace BLLCheques
{
    /// <summary>
    /// Supplier balance ledger. Purchases post entries here when they are registered, voided or
    /// deleted.
    /// </summary>
    public class clsESProveedorSaldos
    {
        /// <summary>
        /// Inserta un saldo del proveedor
        /// </summary>
        /// <param name="pInfoESProveedorSaldos">Saldo a insertar</param>
        public void InsertarESProveedorSaldos(InfoCheques.clsInfoESProveedorSaldos pInfoESProveedorSaldos)
        {
            DALCheques.clsESProveedorSaldos vDALClsESProveedorSaldos = new DALCheques.clsESProveedorSaldos();
            vDALClsESProveedorSaldos.InsertarESProveedorSaldos(pInfoESProveedorSaldos);
        }

        /// <summary>
        /// Elimina un saldo de proveedor 
        /// </summary>
        /// <param name="pIdSaldo">Código del saldo</param>
        /// <param name="pIdEmpresa">Código de la empresa</param>
        public void EliminarESProveedorSaldos(Int64 pIdSaldo, Int32 pIdEmpresa)
        {
            DALCheques.clsESProveedorSaldos vDALClsESProveedorSaldos = new DALCheques.clsESProveedorSaldos();
            vDALClsESProveedorSaldos.EliminarESProveedorSaldos(pIdSaldo, pIdEmpresa);
        }

        /// <summary>
        /// Modifica un saldo del proveedor
        /// </summary>
        /// <param name="pInfoESProveedorSaldos">Saldo a modificar</param>
        public void ModificarESProveedorSaldos(InfoCheques.clsInfoESProveedorSaldos pInfoESProveedorSaldos)
        {
            DALCheques.clsESProveedorSaldos vDALClsESProveedorSaldos = new DALCheques.clsESProveedorSaldos();
            vDALClsESProveedorSaldos.ModificarESProveedorSaldos(pInfoESProveedorSaldos);
        }

        /// <summary>
        /// Carga todos los saldos de los proveedores en base a la empresa de consulta
        /// </summary>
        /// <param name="pIdSaldo">Código del saldo</param>
        /// <param name="pIdEmpresa">Código de la empresa</param>
        /// <param name="pIdProveedor">Código de proveedor</param>
        /// <param name="pFechaInicio">Fecha de consulta de inicio</param>
        /// <param name="pFechaFin">Fecha de consulta de fin</param>
        public DataSet CargarESProveedorSaldos(Int64 pIdSaldo, Int32 pIdEmpresa, Int64 pIdProveedor, DateTime pFechaInicio, DateTime pFechaFin)
        {
            DALCheques.clsESProveedorSaldos vDALClsESProveedorSaldos = new DALCheques.clsESProveedorSaldos();
            return vDALClsESProveedorSaldos.CargarESProveedorSaldos(pIdSaldo,pIdEmpresa, pIdProveedor, pFechaInicio, pFechaFin);
        }

        /// <summary>
        /// Carga todos los saldos de los proveedores en base a la empresa de consulta
        /// </summary>
        /// <param name="pIdEmpresa">Código de la empresa</param>
        /// <returns>Dataset que contiene los campos: PROVEEDORSALDO.IDSALDO, PROVEEDORSALDO.IDEMPRESA, PROVEEDORSALDO.FECHA, PROVEEDORSALDO.SALDOANTERIOR, PROVEEDORSALDO.MONTOCARGOS, PROVEEDORSALDO.MONTOABONOS, PROVEEDORSALDO.IDPROVEEDOR, PROVEEDORSALDO.IDCOMPRA, PROVEEDORSALDO.TIPO, PROVEEDORSALDO.DESCRIPCION</returns>
        public DataSet BusquedaESProveedorSaldos(Int32 pIdEmpresa)
        {
            DALCheques.clsESProveedorSaldos vDALClsESProveedorSaldos = new DALCheques.clsESProveedorSaldos();
            return vDALClsESProveedorSaldos.BusquedaESProveedorSaldos(pIdEmpresa);
        }

        /// <summary>
        /// Devuelve el saldo actual del proveedor dado en base a la fecha registrada
        /// </summary>
        /// <param name="pIdEmpresa">Código de la empresa</param>
        /// <param name="pIdProveedor">Código de proveedor</param>
        /// <returns>Double con el saldo actual del proveedor</returns>
        public double CargarSaldoActual(Int32 pIdEmpresa, Int64 pIdProveedor)
        {
            DALCheques.clsESProveedorSaldos vDALClsESProveedorSaldos = new DALCheques.clsESProveedorSaldos();
            DataSet vDatos = vDALClsESProveedorSaldos.CargarSaldoActual(pIdEmpresa, pIdProveedor);            
            if (vDatos.Tables[0].Rows.Count > 0)
            {
                return double.Parse(vDatos.Tables[0].Rows[0]["Saldo"].ToString());
            }
            // A supplier with no ledger rows has a balance of 0 rather than an error.
            return 0;
        }

    }
}
