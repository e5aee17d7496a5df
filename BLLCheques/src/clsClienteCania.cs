/*
 * Maintains cane customers, each of which is backed by a supplier record of the Distribuidor type
 * sharing the same IdProveedor. Inserting creates the supplier first inside a transaction and
 * copies its new id to the customer before storing the cane-specific row. Deleting removes the
 * cane row and then the supplier in one transaction, while modifying updates both without one.
 * Loading maps one result row onto clsInfoClienteCania.
 */
using System;
using System.Data;
using InfoCheques;
using DALCheques;
namespace BLLCheques
{
    public class clsClienteCania
    {
        public clsClienteCania()
        { }

        public void InsertarClienteCania(clsInfoClienteCania pInfoClienteCania, String pCedula, String pTelefono, Int64 pSePagaA)
        {
            // The supplier is built from the customer's name, zone, payment form and bank data,
            // with the numeric code stored as text; the other fields take fixed defaults.
            clsInfoProveedores infoProveedor = new clsInfoProveedores(pInfoClienteCania.Nombre, pCedula, pTelefono, 0, InfoCheques.clsInfoProveedores.TipoProveedor.Distribuidor, pInfoClienteCania.IdEmpresa, 0, 0, 0, false, 0, clsInfoProveedores.Tipos.Nacional, "",
                "", "", "", "", pSePagaA, pInfoClienteCania.Codigo.ToString(), 0, 1, -1, pInfoClienteCania.IdZona, pInfoClienteCania.FormaPago, pInfoClienteCania.Banco, pInfoClienteCania.CuentaBancaria, "",
                clsInfoProveedores.Estados.Activo, false, 0, "", null, clsInfoProveedores.Regiones.Nacional, "", "", "", "", -1, Convert.ToDateTime("1990/01/01"), false, 0, 0, false, -1, "", false, -1, clsInfoProveedores.TiposIdentificacion.Indefinido,
                false, false, "", false, clsInfoProveedores.TiposExenciones.Sujeto, false, false, DateTime.Now);

            try
            {
                // The supplier insert and the cane insert are committed together, so a failure in
                // either leaves neither stored.
                clsConexionBD.IniciaTransaccion();
                clsProveedores bllProveedor = new clsProveedores();
                bllProveedor.InsertarProveedor(infoProveedor);

                // InsertarProveedor must run first, since the cane row is keyed by the supplier id
                // it leaves on infoProveedor.
                pInfoClienteCania.IdProveedor = infoProveedor.IdProveedor;
                DALCheques.clsClienteCania DAL = new DALCheques.clsClienteCania();
                DAL.InsertarClienteCania(pInfoClienteCania);
                clsConexionBD.CommitTransaccion();
            }
            catch
            {
                clsConexionBD.RollBackTransaccion();
                // A bare throw rethrows the original exception with its stack trace intact after
                // the rollback.
                throw;
            }
        }

        public void EliminarClienteCania(long pIdProveedor, int pIdEmpresa)
        {
            try
            {
                clsConexionBD.IniciaTransaccion();
                DALCheques.clsClienteCania DAL = new DALCheques.clsClienteCania();
                // The cane row is removed before its supplier, and both deletes share one
                // transaction.
                DAL.EliminarClienteCania(pIdProveedor, pIdEmpresa);

                clsProveedores bllProveedor = new clsProveedores();
                bllProveedor.EliminarProveedor(pIdProveedor, pIdEmpresa);
                clsConexionBD.CommitTransaccion();
            }
            catch (Exception e)
            {
                clsConexionBD.RollBackTransaccion();
                // The rethrown exception keeps the original message and carries the original
                // exception as InnerException.
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// No transaction is used, so if the cane update fails the supplier changes already written
        /// remain.
        /// </summary>
        public void ModificarClienteCania(clsInfoClienteCania pInfoClienteCania, string pCedula, String pTelefono, Int64 pSePagaA)
        {
            clsInfoProveedores infoProveedor = new clsInfoProveedores(pInfoClienteCania.IdProveedor, pInfoClienteCania.Nombre, pCedula, pTelefono, 0, InfoCheques.clsInfoProveedores.TipoProveedor.Distribuidor, pInfoClienteCania.IdEmpresa, 0, 0, 0, false, 0, clsInfoProveedores.Tipos.Nacional, "",
                "", "", "", "", pSePagaA, pInfoClienteCania.Codigo.ToString(), 0, 1, -1, pInfoClienteCania.IdZona, 
                pInfoClienteCania.FormaPago, pInfoClienteCania.Banco, pInfoClienteCania.CuentaBancaria, "",
                clsInfoProveedores.Estados.Activo, false, 0, "", null, clsInfoProveedores.Regiones.Nacional, "", "", "", "", -1, Convert.ToDateTime("1990/01/01"), false, 0, 0, false, -1, "", false, -1, clsInfoProveedores.TiposIdentificacion.Indefinido,
                false, false, "", false, clsInfoProveedores.TiposExenciones.Sujeto, false, false, DateTime.Now);
            clsProveedores bllProveedor = new clsProveedores();
            bllProveedor.ModificarProveedor(infoProveedor);

            DALCheques.clsClienteCania DAL = new DALCheques.clsClienteCania();
            DAL.ModificarClienteCania(pInfoClienteCania);
        }

        public void ModificarClienteCaniaProduccion(Int64 pIdProveedor, int pIdEmpresa, Double pProduccion)
        {
            DALCheques.clsClienteCania DAL = new DALCheques.clsClienteCania();
            DAL.ModificarClienteCaniaProduccion(pIdProveedor, pIdEmpresa, pProduccion);            
        }

        public DataSet CargarClienteCania(int pIdEmpresa)
        {
            DALCheques.clsClienteCania DAL = new DALCheques.clsClienteCania();
            // Passing -1 for both the customer id and the code requests all customers of the
            // company.
            return DAL.CargarClienteCania(pIdEmpresa, -1, -1);
        }

        /// <summary>
        /// Returns the first matching row mapped to an info object, or null when there is none. A
        /// database null in a numeric column makes Parse throw, and one in AnalisisCliente or
        /// FacturarLabor makes the Boolean cast throw.
        /// </summary>
        public clsInfoClienteCania CargarClienteCania(int pIdEmpresa, long pIdCliente, int pCodigo)
        {
            DALCheques.clsClienteCania DAL = new DALCheques.clsClienteCania();
            DataSet ds = DAL.CargarClienteCania(pIdEmpresa, pIdCliente, pCodigo);
            if (ds.Tables[0].Rows.Count > 0)
            {
                DataRow dr = ds.Tables[0].Rows[0];

                // FormaPago is stored as an integer and is cast back to clsInfoCheque.Tipos.
                clsInfoClienteCania info = new clsInfoClienteCania(Int64.Parse(dr["IdProveedor"].ToString()), pIdEmpresa, dr["Nombre"].ToString(),
                    int.Parse(dr["Codigo"].ToString()), int.Parse(dr["IDDistrito"].ToString()), int.Parse(dr["IDTecle"].ToString()),
                    int.Parse(dr["IDTipoPropiedad"].ToString()), int.Parse(dr["IDTarifaAcarreo"].ToString()), Double.Parse(dr["AreaFinca"].ToString()),
                    Double.Parse(dr["PorcDescTransporteCliente"].ToString()), Double.Parse(dr["PorcDescTransporteIngenio"].ToString()),
                    Double.Parse(dr["PorcDescTransbordoCliente"].ToString()), Double.Parse(dr["PorcDescTransbordoIngenio"].ToString()),
                    int.Parse(dr["IdZona"].ToString()), Double.Parse(dr["MontoAcarreoCamion"].ToString()), Double.Parse(dr["Produccion"].ToString()),
                    (clsInfoCheque.Tipos)int.Parse(dr["FormaPago"].ToString()), dr["Banco"].ToString(), dr["CuentaBancaria"].ToString(), (Boolean)dr["AnalisisCliente"],
                    (Boolean)dr["FacturarLabor"], Double.Parse(dr["RebajoCorta"].ToString()), 
                    Double.Parse(dr["RebajoCarga"].ToString()), Double.Parse(dr["RebajoAcarreoTractor"].ToString()));

                return info;
            }
            else
                return null;
        }

        /// <summary>
        /// Equivalent to calling the overload below with pAnalisisCliente false.
        /// </summary>
        public DataSet BusquedaClienteCania(int pIdEmpresa)
        {
            DALCheques.clsClienteCania DAL = new DALCheques.clsClienteCania();
            return DAL.BusquedaClienteCania(pIdEmpresa, false);
        }

        public DataSet BusquedaClienteCania(int pIdEmpresa, Boolean pAnalisisCliente)
        {
            DALCheques.clsClienteCania DAL = new DALCheques.clsClienteCania();
            return DAL.BusquedaClienteCania(pIdEmpresa, pAnalisisCliente);
        }
    }
}
