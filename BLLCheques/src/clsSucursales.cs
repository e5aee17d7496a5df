/*
 * Business-layer wrapper over DALCheques.clsSucursales for the branches of a company. Each method
 * creates its own DAL object, so nothing is shared between calls. Most reads go through the DAL's
 * five-argument CargarSucursales, which takes a branch id, a company id, a provider id and two
 * include flags; -1 is passed in whichever id slots the caller does not supply. The readers then
 * return the DataSet as is, filter it by EnUso, pick a default branch id from it, or turn its
 * first row into an InfoCheques.clsInfoSucursales.
 */
using System.Data;

namespace BLLCheques
{
    public class clsSucursales
    {
        public clsSucursales()
        {
        }

        public void InsertarSucursales(InfoCheques.clsInfoSucursales pInfoSucursales)
        {
            DALCheques.clsSucursales objDALSucursales = new DALCheques.clsSucursales();
            objDALSucursales.InsertarSucursales(pInfoSucursales);
        }

        public void EliminarSucursales(int pIdSucursal, int pIdEmpresa)
        {
            DALCheques.clsSucursales objDALSucursales = new DALCheques.clsSucursales();
            objDALSucursales.EliminarSucursales(pIdSucursal, pIdEmpresa);
        }

        public void ModificarSucursales(InfoCheques.clsInfoSucursales pInfoSucursales)
        {
            DALCheques.clsSucursales objDALSucursales = new DALCheques.clsSucursales();
            objDALSucursales.ModificarSucursales(pInfoSucursales); 
        }


        public DataSet CargarSucursales(int pIdEmpresa, bool pMostrarIndependientes, bool pMostrarNoIndependientes)
        {
            DALCheques.clsSucursales objDALSucursales = new DALCheques.clsSucursales();
            // Only the company and the two include flags come from the caller; branch and provider
            // are sent as -1.
            return objDALSucursales.CargarSucursales(-1, pIdEmpresa,-1,pMostrarIndependientes, pMostrarNoIndependientes);
        }

        public DataSet CargarSucursales(int pIdEmpresa)
        {
            DALCheques.clsSucursales objDALSucursales = new DALCheques.clsSucursales();
            return objDALSucursales.CargarSucursales(-1, pIdEmpresa, -1,true,true);
        }

        public InfoCheques.clsInfoSucursales CargarSucursal(int pIdSucursal, int pIdEmpresa)
        {
            DataRow pRow;
            DALCheques.clsSucursales objDALSucursales = new DALCheques.clsSucursales();
            // The branch id goes in the first slot here. The returned object is built with
            // pIdSucursal rather than the row's own IdSucursal.
            DataSet pSet = objDALSucursales.CargarSucursales(pIdSucursal, pIdEmpresa, -1, true, true);
            // No matching row gives null, not an exception, so callers must check before use.
            if (pSet.Tables[0].Rows.Count == 0)
                return null;

            pRow = pSet.Tables[0].Rows[0];
            // The direct (bool) casts need real boolean columns; a DBNull in EnUso, Independiente
            // or PreciosCedi throws InvalidCastException.
            return new InfoCheques.clsInfoSucursales(pIdSucursal, int.Parse(pRow["IdEmpresa"].ToString()),
                pRow["Descripcion"].ToString(), pRow["DireccionWeb"].ToString(), (bool)pRow["EnUso"], long.Parse(pRow["IdProveedor"].ToString()),
                (bool)pRow["Independiente"],(bool)pRow["PreciosCedi"]);
        }

        public DataSet CargarSucursalesSinEnUso(int pIdEmpresa)
        {
            DALCheques.clsSucursales objDALSucursales = new DALCheques.clsSucursales();
            DataSet pSet = objDALSucursales.CargarSucursales(-1, pIdEmpresa, -1, true, true);

            DataSet pSetIndepen = new DataSet();
            // Clone copies only the schema, so the new table starts empty. ImportRow below then
            // copies each kept row with its values into it. For example, three rows with EnUso
            // true, false, false give a result of two rows.
            pSetIndepen.Tables.Add(pSet.Tables[0].Clone());

            foreach (DataRow pRow in pSet.Tables[0].Rows)
            {
                if (!(bool)pRow["EnUso"])
                {
                    pSetIndepen.Tables[0].ImportRow( pRow );
                }
            }
            
            return pSetIndepen;
        }
     
        /// <summary>
        /// Uses the filtered overload with -1 for the provider and both include flags true.
        /// </summary>
        public DataSet CargarSucursales(ref int pIdDefecto, int pIdEmpresa)
        {
            return CargarSucursales(ref pIdDefecto, pIdEmpresa, -1, true, true);
        }

        public DataSet CargarSucursales(ref int pIdDefecto, int pIdEmpresa, long pIdProveedor, bool pMostrarIndependientes, bool pMostrarNoIndependientes)
        {
            DALCheques.clsSucursales objDALSucursales = new DALCheques.clsSucursales();
            DataSet pSet = objDALSucursales.CargarSucursales(-1, pIdEmpresa,pIdProveedor,pMostrarIndependientes,pMostrarNoIndependientes);
            // The loop never breaks, so when several rows are EnUso the last one wins. For
            // example, with rows 4 and 7 both in use, pIdDefecto ends as 7. When no row is in use,
            // the caller's value is left unchanged.
            foreach (DataRow pRow in pSet.Tables[0].Rows)
            {
                if (((bool)pRow["EnUso"]))//si esta en uso, durara en casa sugiriendo esta sucursal
                {
                    pIdDefecto = int.Parse(pRow["IdSucursal"].ToString());
                }
            }
            return pSet;
        }

        public DataSet CargarSucursales(ref int pIdDefecto, int pIdEmpresa, long pIdProveedor)
        {
            DALCheques.clsSucursales objDALSucursales = new DALCheques.clsSucursales();
            // Same default-picking rule as the overload above, with both include flags fixed to
            // true.
            DataSet pSet = objDALSucursales.CargarSucursales(-1, pIdEmpresa, pIdProveedor, true, true);
            foreach (DataRow pRow in pSet.Tables[0].Rows)
            {
                if (((bool)pRow["EnUso"]))//si esta en uso, durara en casa sugiriendo esta sucursal
                {
                    pIdDefecto = int.Parse(pRow["IdSucursal"].ToString());
                }
            }
            return pSet;
        }


        /// <summary>
        /// Carga las sucursales de una empresa
        /// </summary>        
        public DataSet BusquedaSucursales(int pIdEmpresa)
        {
            DALCheques.clsSucursales objDALSucursales = new DALCheques.clsSucursales();
            return objDALSucursales.BusquedaSucursales( pIdEmpresa );
        }


        public InfoCheques.clsInfoSucursales CargarSucursal(int pIdEmpresa, long pIdProveedor)
        {
            DataRow pRow;
            DALCheques.clsSucursales objDALSucursales = new DALCheques.clsSucursales();
            // Only the first row of the provider's result is used. Booleans are read with
            // bool.Parse of the text, so a DBNull becomes an empty string and throws
            // FormatException.
            DataSet pSet = objDALSucursales.CargarSucursales(-1, pIdEmpresa, pIdProveedor, true, true);
            if (pSet.Tables[0].Rows.Count == 0)
                return null;

            pRow = pSet.Tables[0].Rows[0];
            return new InfoCheques.clsInfoSucursales(int.Parse(pRow["IdSucursal"].ToString()),pIdEmpresa,
                pRow["Descripcion"].ToString(), pRow["DireccionWeb"].ToString(), bool.Parse(pRow["EnUso"].ToString()), 
                long.Parse(pRow["IdProveedor"].ToString()), bool.Parse(pRow["Independiente"].ToString()), bool.Parse(pRow["PreciosCedi"].ToString()));
        }

        public InfoCheques.clsInfoSucursales CargarSucursalSERVIDOR(int pIdEmpresa, long pIdProveedor)
        {
            DataRow pRow;
            DALCheques.clsSucursales objDALSucursales = new DALCheques.clsSucursales();
            // Reads through the DAL's CargarSucursalesSERVIDOR instead, and otherwise builds the
            // object the same way as CargarSucursal by provider.
            DataSet pSet = objDALSucursales.CargarSucursalesSERVIDOR(-1, pIdEmpresa, pIdProveedor, true, true);
            if (pSet.Tables[0].Rows.Count == 0)
                return null;

            pRow = pSet.Tables[0].Rows[0];
            return new InfoCheques.clsInfoSucursales(int.Parse(pRow["IdSucursal"].ToString()), pIdEmpresa,
                pRow["Descripcion"].ToString(), pRow["DireccionWeb"].ToString(), bool.Parse(pRow["EnUso"].ToString()),
                long.Parse(pRow["IdProveedor"].ToString()), bool.Parse(pRow["Independiente"].ToString()), bool.Parse(pRow["PreciosCedi"].ToString()));
        }
        
    }
}
