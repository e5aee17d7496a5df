/*
 * Business-layer wrapper over DAL_SUC.clsClientes for customers. Insert, delete, update and loads
 * are forwarded unchanged through a new data-access object per call. InfoClientes runs the same
 * search as BusquedaClientes but returns one typed customer instead of a DataSet, which lets a
 * caller resolve a customer id from a cedula and a name.
 */
using System.Data;

using INFO_SUC;
using DAL_SUC;


namespace BLL_SUC
{
    public class clsClientes
    {
        #region "Constructor"

        public clsClientes()
        {
        }

        #endregion

        #region "Metodos"

        public void InsertarClientes(clsInfoClientes pInfoClientes)
        {
            DAL_SUC.clsClientes objDatos = new DAL_SUC.clsClientes();
            objDatos.InsertarClientes(pInfoClientes);
        }

        public void EliminarClientes(long pIdCliente)
        {
            DAL_SUC.clsClientes objDatos = new DAL_SUC.clsClientes();
            objDatos.EliminarClientes(pIdCliente);
        }

        public void ModificarClientes(clsInfoClientes pInfoClientes)
        {
            DAL_SUC.clsClientes objDatos = new DAL_SUC.clsClientes();
            objDatos.ModificarClientes(pInfoClientes);
        }

        public DataSet CargarClientes()
        {
            DAL_SUC.clsClientes objDatos = new DAL_SUC.clsClientes();
            return objDatos.CargarClientes();
        }

        public DataSet BusquedaClientes(string pCedula, string pNombre)
        {
            DAL_SUC.clsClientes objDatos = new DAL_SUC.clsClientes();
            return objDatos.BusquedaClientes(pCedula,pNombre);
        }

        /// <summary>
        /// Takes the first row found by the cedula and name search; any further matches are
        /// ignored. IdCliente is converted with long.Parse on its text, so an empty or non-numeric
        /// id throws.
        /// </summary>
        public clsInfoClientes InfoClientes(string pCedula, string pNombre)
        {
            DataSet objDataSet = new DAL_SUC.clsClientes().BusquedaClientes(pCedula, pNombre);
            if (objDataSet.Tables[0].Rows.Count > 0)
            {
                DataRow objRow = objDataSet.Tables[0].Rows[0];

                return new clsInfoClientes(long.Parse(objRow["IdCliente"].ToString()),
                                                 objRow["Cedula"].ToString(),
                                                 objRow["Nombre"].ToString());
            }
            // Null means no match. clsGeneral.InsertarVentasSUC treats that as the signal to
            // create the customer.
            return null;
        }

        #endregion
    }
}
