/*
 * Maintains Sucursales records of a company through stored procedures, with each method making one
 * call. The insert returns the new IdSucursal through the passed object, read from the first row
 * of the procedure's result. CargarSucursalesSERVIDOR runs the same selection procedure as
 * CargarSucursales, but through OleDbHelper on CONN_STRING2 instead of clsConexionBD, so the two
 * can read from different databases.
 */
using System.Data;
using Helpers;
using System.Data.OleDb;
using InfoCheques;

namespace DALCheques
{
    public class clsSucursales
    {
        public clsSucursales()
        {

        }

        public void InsertarSucursales(clsInfoSucursales pInfoSucursales)
        {
            DataSet _Datos = clsConexionBD.ExecuteDataset("Proc_Sucursales_Insertar", pInfoSucursales.IdEmpresa, pInfoSucursales.Descripcion,
                                          pInfoSucursales.DireccionWeb, pInfoSucursales.EnUso, pInfoSucursales.IdProveedor,
                                          pInfoSucursales.Independiente, pInfoSucursales.PreciosCedi);
            // Throws if the procedure returns no rows or an IdSucursal that does not fit in an
            // int. On success, the caller's object carries the id that ModificarSucursales and
            // EliminarSucursales need.
            pInfoSucursales.IdSucursal = int.Parse(_Datos.Tables[0].Rows[0]["IdSucursal"].ToString());
        }

        public void EliminarSucursales(int pIdSucursal, int pIdEmpresa)
        {
            clsConexionBD.ExecuteNonQuery("Proc_Sucursales_Eliminar", pIdSucursal, pIdEmpresa);
        }

        public void ModificarSucursales(clsInfoSucursales pInfoSucursales)
        {
            clsConexionBD.ExecuteNonQuery("Proc_Sucursales_Actualizar", pInfoSucursales.IdSucursal, pInfoSucursales.IdEmpresa,
                                         pInfoSucursales.Descripcion, pInfoSucursales.DireccionWeb, pInfoSucursales.EnUso,
                                         pInfoSucursales.IdProveedor, pInfoSucursales.Independiente, pInfoSucursales.PreciosCedi);
        }

        /// <summary>
        /// Both flags go to the procedure unchanged, so the procedure decides how they combine with
        /// the id, company and provider filters.
        /// </summary>
        public DataSet CargarSucursales(int pIdSucursal, int pIdEmpresa, long pIdProveedor, bool pMostrarIndependientes, bool pMostrarNoIndependientes)
        {
            return clsConexionBD.ExecuteDataset("Proc_Sucursales_Seleccionar", pIdSucursal, pIdEmpresa, pIdProveedor, pMostrarIndependientes, pMostrarNoIndependientes);
        }
        /// <summary>
        /// Same arguments and procedure as CargarSucursales, so the two result sets have the same
        /// shape and callers can swap one for the other.
        /// </summary>
        public DataSet CargarSucursalesSERVIDOR(int pIdSucursal, int pIdEmpresa, long pIdProveedor, bool pMostrarIndependientes, bool pMostrarNoIndependientes)
        {
            return Helpers.OleDbHelper.ExecuteDataset (OleDbHelper.CONN_STRING2, "Proc_Sucursales_Seleccionar", pIdSucursal, pIdEmpresa, pIdProveedor, pMostrarIndependientes, pMostrarNoIndependientes);
        }

        public DataSet BusquedaSucursales(int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_Sucursales", pIdEmpresa);
        }

    }
}
