/*
 * Passes each driver insert, delete, update, load and search straight to a new data-layer
 * clsChofer created per call, keeping no state between calls. The two lookup helpers reuse the
 * DataSet form of CargarChofer: one turns the first row of the first table into a clsInfoChofer,
 * and the other only counts the rows for an id number. Both read Tables[0] without checking that a
 * table came back.
 */
using System;
using System.Data;
using DALCheques;
using InfoCheques;

namespace BLLCheques
{
    /// <summary>
    /// Business layer for the drivers who deliver the receipt tickets.
    /// </summary>
    public class clsChofer
    {
        public clsChofer() { }

        public void InsertarChofer(clsInfoChofer pInfoChofer)
        {
            new DALCheques.clsChofer().InsertarChofer(pInfoChofer);
        }

        public void EliminarChofer(int pIdChofer, int pIdEmpresa)
        {
            new DALCheques.clsChofer().EliminarChofer(pIdChofer, pIdEmpresa);
        }

        public void ModificarChofer(clsInfoChofer pInfoChofer)
        {
            new DALCheques.clsChofer().ModificarChofer(pInfoChofer);
        }

        public DataSet CargarChofer(string pCedula, string pPlaca, int pIdChofer, int pIdEmpresa)
        {
            return new DALCheques.clsChofer().CargarChofer(pCedula, pPlaca, pIdChofer, pIdEmpresa);
        }

        /// <summary>
        /// Returns null when the driver does not exist.
        /// </summary>
        public clsInfoChofer CargarChofer(int pIdChofer, int pIdEmpresa)
        {
            DataSet ds = CargarChofer(string.Empty, string.Empty, pIdChofer, pIdEmpresa);
            if (ds.Tables[0].Rows.Count == 0)
                return null;
            // Only the first row is mapped; any further rows are ignored.
            return CrearInfoChofer(ds.Tables[0].Rows[0]);
        }

        /// <summary>
        /// A driver with the same id number already exists in the company.
        /// </summary>
        public bool ExisteChoferXCedula(string pCedula, int pIdEmpresa)
        {
            // Passes -1 as the driver id and an empty plate, and answers true when one or more
            // rows come back.
            return CargarChofer(pCedula, string.Empty, -1, pIdEmpresa).Tables[0].Rows.Count > 0;
        }

        public DataSet BusquedaChofer(int pIdEmpresa, bool pEsBusquedaTablet)
        {
            return new DALCheques.clsChofer().BusquedaChofer(pIdEmpresa, pEsBusquedaTablet);
        }

        private clsInfoChofer CrearInfoChofer(DataRow pRow)
        {
            // Each column goes through ToString, so a DBNull IdChofer or IdEmpresa makes int.Parse
            // throw, while a DBNull text column becomes an empty string.
            return new clsInfoChofer(int.Parse(pRow["IdChofer"].ToString()), int.Parse(pRow["IdEmpresa"].ToString()),
                                     pRow["Nombre"].ToString(), pRow["Cedula"].ToString(), pRow["Placa"].ToString());
        }
    }
}
