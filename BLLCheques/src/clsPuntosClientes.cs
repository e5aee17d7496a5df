/*
 * Gives the business layer access to PuntosClientes records through DALCheques.clsPuntosClientes.
 * Writes and the search pass straight through. The load methods turn rows into
 * clsInfoPuntosClientes, either every row into a list or only the first row into one object, which
 * is null when there is none. Four methods repeat the same sixteen-column mapping in constructor
 * order, so any change to clsInfoPuntosClientes or to the columns must be made in all four.
 * CargarConsecutivo returns text read from the first row of its query.
 */
using System.Collections.Generic;
using DALCheques;
using InfoCheques;
using System.Data;
namespace BLLCheques
{
    public class clsPuntosClientes
    {
        public clsPuntosClientes()
        {
 
        }
        public void InsertarPuntosClientes(clsInfoPuntosClientes pInfoPuntosClientes)
        {
            DALCheques.clsPuntosClientes oDALCL = new DALCheques.clsPuntosClientes();
            oDALCL.InsertarPuntosClientes(pInfoPuntosClientes);
        }
        /// <summary>
        /// Deletes by pIdProveedor alone; unlike the LL classes above, no company id is passed.
        /// </summary>
        public void EliminarPuntosClientes(long pIdProveedor)
        {
            DALCheques.clsPuntosClientes oDALCL = new DALCheques.clsPuntosClientes();
            oDALCL.EliminarPuntosClientes(pIdProveedor);
        }
        public void ModificarPuntosClientes(clsInfoPuntosClientes pInfoPuntosClientes)
        {
            DALCheques.clsPuntosClientes oDALCL = new DALCheques.clsPuntosClientes();
            oDALCL.ModificarPuntosClientes(pInfoPuntosClientes);
        }
        /// <summary>
        /// Reads Consecutivo from the first row of the first table and returns it as a string
        /// without parsing it. If the query returns no row, indexing Rows[0] throws instead of
        /// returning a default.
        /// </summary>
        public string CargarConsecutivo()
        {
            DALCheques.clsPuntosClientes oDALCL = new DALCheques.clsPuntosClientes();
            return oDALCL.CargarConsecutivo().Tables[0].Rows[0]["Consecutivo"].ToString();
        }
        /// <summary>
        /// Builds one object per returned row, so no match gives an empty list rather than null.
        /// Parsing throws FormatException if IdProveedor, Puntos, TipoIdentificacion or
        /// DescuentoMaximo is NULL or not numeric, or if SIC is not "True" or "False".
        /// </summary>
        public List<clsInfoPuntosClientes> CargarPuntosClientes(string pCedula,long pIdProveedor)                                                    
        {
            List<clsInfoPuntosClientes> lInfo = new List<clsInfoPuntosClientes>(); ;
            DALCheques.clsPuntosClientes oDALCL = new DALCheques.clsPuntosClientes();
            DataSet ds = oDALCL.CargarPuntosClientes(pCedula, pIdProveedor);
            foreach (DataRow row in ds.Tables[0].Rows)
            {
                lInfo.Add(new clsInfoPuntosClientes(long.Parse(row["IdProveedor"].ToString()), row["Cedula"].ToString(), row["Nombre"].ToString(), row["Telefono"].ToString(), row["Correo"].ToString(), row["Direccion"].ToString(), row["CodigoBarra"].ToString(), double.Parse(row["Puntos"].ToString()), int.Parse(row["TipoIdentificacion"].ToString()), row["Codigo"].ToString(), bool.Parse(row["SIC"].ToString()), row["SucursalIngreso"].ToString(), row["UsuarioIngreso"].ToString(), double.Parse(row["DescuentoMaximo"].ToString()),row["Condiciones"].ToString(), row["Contacto"].ToString()));
            }
            return lInfo;
        }
        /// <summary>
        /// Uses the same mapping as the overload above, but its rows come from a single free-text
        /// filter handed to the data layer.
        /// </summary>
        public List<clsInfoPuntosClientes> CargarPuntosClientes(string pFiltro)
        {
            List<clsInfoPuntosClientes> lInfo = new List<clsInfoPuntosClientes>(); ;
            DALCheques.clsPuntosClientes oDALCL = new DALCheques.clsPuntosClientes();
            DataSet ds = oDALCL.CargarPuntosClientes(pFiltro);
            foreach (DataRow row in ds.Tables[0].Rows)
            {
                lInfo.Add(new clsInfoPuntosClientes(long.Parse(row["IdProveedor"].ToString()), row["Cedula"].ToString(), row["Nombre"].ToString(), row["Telefono"].ToString(), row["Correo"].ToString(), row["Direccion"].ToString(), row["CodigoBarra"].ToString(), double.Parse(row["Puntos"].ToString()), int.Parse(row["TipoIdentificacion"].ToString()), row["Codigo"].ToString(), bool.Parse(row["SIC"].ToString()), row["SucursalIngreso"].ToString(), row["UsuarioIngreso"].ToString(), double.Parse(row["DescuentoMaximo"].ToString()), row["Condiciones"].ToString(), row["Contacto"].ToString()));
            }
            return lInfo;
        }

        /// <summary>
        /// Returns the first row the bar-code query finds, or null when it finds none; any further
        /// rows are ignored.
        /// </summary>
        public clsInfoPuntosClientes CargarPuntosClientesxCodigoBarras(string pCodigoBarras)
        {
            DALCheques.clsPuntosClientes oDALCL = new DALCheques.clsPuntosClientes();
            DataSet ds = oDALCL.CargarPuntosClientesxCodigoBarras(pCodigoBarras);
            if (ds.Tables[0].Rows.Count == 0) return null;
            DataRow row = ds.Tables[0].Rows[0];
            return new clsInfoPuntosClientes(long.Parse(row["IdProveedor"].ToString()), row["Cedula"].ToString(), row["Nombre"].ToString(), row["Telefono"].ToString(), row["Correo"].ToString(), row["Direccion"].ToString(), row["CodigoBarra"].ToString(), double.Parse(row["Puntos"].ToString()), int.Parse(row["TipoIdentificacion"].ToString()), row["Codigo"].ToString(), bool.Parse(row["SIC"].ToString()), row["SucursalIngreso"].ToString(), row["UsuarioIngreso"].ToString(), double.Parse(row["DescuentoMaximo"].ToString()), row["Condiciones"].ToString(), row["Contacto"].ToString());
        }

        /// <summary>
        /// Runs the same query as CargarPuntosClientes(pCedula, pIdProveedor) but keeps only the
        /// first row, so a miss gives null rather than an empty list.
        /// </summary>
        public clsInfoPuntosClientes CargarPuntosCliente(string pCedula, long pIdProveedor)
        {
            DALCheques.clsPuntosClientes oDALCL = new DALCheques.clsPuntosClientes();
            DataSet ds = oDALCL.CargarPuntosClientes(pCedula, pIdProveedor);
            if (ds.Tables[0].Rows.Count == 0) return null;
            DataRow row = ds.Tables[0].Rows[0];
           return new clsInfoPuntosClientes(long.Parse(row["IdProveedor"].ToString()), row["Cedula"].ToString(), row["Nombre"].ToString(), row["Telefono"].ToString(), row["Correo"].ToString(), row["Direccion"].ToString(), row["CodigoBarra"].ToString(), double.Parse(row["Puntos"].ToString()), int.Parse(row["TipoIdentificacion"].ToString()), row["Codigo"].ToString(), bool.Parse(row["SIC"].ToString()), row["SucursalIngreso"].ToString(), row["UsuarioIngreso"].ToString(), double.Parse(row["DescuentoMaximo"].ToString()), row["Condiciones"].ToString(), row["Contacto"].ToString());
        }
        public DataSet BusquedaPuntosClientes()
        {
            DALCheques.clsPuntosClientes oDALCL = new DALCheques.clsPuntosClientes();
            return oDALCL.BusquedaPuntosClientes();
        }
    }
}
