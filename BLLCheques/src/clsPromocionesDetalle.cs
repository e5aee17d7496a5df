/*
 * Business-layer wrapper for promotion detail rows. Most methods create a new
 * DALCheques.clsPromocionesDetalle for each call and return its DataSet unchanged. The others read
 * the first table of such a DataSet, either to test whether it has rows or to build a typed list
 * of clsInfoPromocionesDetalle. No state is kept between calls.
 */
using System;
using System.Collections.Generic;
using InfoCheques;
using DALCheques;
using System.Data;

namespace BLLCheques
{
    public class clsPromocionesDetalle
    {
        public clsPromocionesDetalle()
        { }

        public void InsertarPromocionesDetalle(clsInfoPromocionesDetalle pInfoPromocionesDetalle)
        {
            DALCheques.clsPromocionesDetalle vdata = new DALCheques.clsPromocionesDetalle();
            vdata.InsertarPromocionesDetalle(pInfoPromocionesDetalle);
        }

        /// <summary>
        /// Hands the row to the data layer's sync call; this class adds no checks of its own before
        /// or after it.
        /// </summary>
        public void SincronizarPromocionesDetalle(clsInfoPromocionesDetalle pInfoPromocionesDetalle)
        {
            DALCheques.clsPromocionesDetalle vdata = new DALCheques.clsPromocionesDetalle();
            vdata.SincronizarPromocionesDetalle(pInfoPromocionesDetalle);
        }

        public void EliminarPromocionesDetalle(int pIdPromocion, int pIdDetalle)
        {
            DALCheques.clsPromocionesDetalle vdata = new DALCheques.clsPromocionesDetalle();
            vdata.EliminarPromocionesDetalle(pIdPromocion, pIdDetalle);
        }

        /// <summary>
        /// Removes rows by promotion id alone, unlike EliminarPromocionesDetalle, which also needs
        /// the detail id.
        /// </summary>
        public void EliminarPromocionesDetalleXidPromo(int pIdPromocion)
        {
            DALCheques.clsPromocionesDetalle vdata = new DALCheques.clsPromocionesDetalle();
            vdata.EliminarPromocionesDetalleXidPromo(pIdPromocion);
        }

        public void ModificarPromocionesDetalle(clsInfoPromocionesDetalle pInfoPromocionesDetalle)
        {
            DALCheques.clsPromocionesDetalle vdata = new DALCheques.clsPromocionesDetalle();
            vdata.ModificarPromocionesDetalle(pInfoPromocionesDetalle);
        }

        public DataSet CargarPromocionesDetalle(int pIdPromocion, int pIdEmpresa)
        {
            DALCheques.clsPromocionesDetalle vdata = new DALCheques.clsPromocionesDetalle();
            return vdata.CargarPromocionesDetalle(pIdPromocion, pIdEmpresa);
        }

        public DataSet BusquedaPromocionesDetalle()
        {
            DALCheques.clsPromocionesDetalle vdata = new DALCheques.clsPromocionesDetalle();
            return vdata.BusquedaPromocionesDetalle();
        }

        /// <summary>
        /// retorna true si el codigo de articulo existe en la tabla Detalle
        /// </summary>
        /// <param name="pIdPromocion"></param>
        /// <param name="pCodigo"></param>
        /// <returns></returns>
        public Boolean ExisteArticulo(int pIdPromocion, String pCodigo)
        {
            DALCheques.clsPromocionesDetalle vdata = new DALCheques.clsPromocionesDetalle();
            DataSet ds = vdata.ExisteArticulo(pIdPromocion, pCodigo);
            // Only the row count of the first table matters: one or more rows gives true, and an
            // empty table gives false.
            return (ds.Tables[0].Rows.Count > 0);
        }

        /// <summary>
        /// Builds typed detail objects from CargarPromocionesDetalle, one for each row of its first
        /// table and in the order the rows come back; no rows gives an empty list, not null.
        /// </summary>
        public List<clsInfoPromocionesDetalle> CargarListaPromocionesDetalle(int pIdPromocion, int pIdEmpresa)
        {
            DataSet ds = CargarPromocionesDetalle(pIdPromocion, pIdEmpresa);
            List<clsInfoPromocionesDetalle> lstInfoPromocionesDetalle = new List<clsInfoPromocionesDetalle>();
            foreach (System.Data.DataRow rowPromocionesDetalle in ds.Tables[0].Rows)
            {
                // The arguments are positional and must stay in the constructor's order. Each
                // column is read through ToString and parsed, so a DBNull in any numeric column
                // turns into an empty string, throws FormatException, and no list is returned.
                lstInfoPromocionesDetalle.Add(
                    new clsInfoPromocionesDetalle(
                    int.Parse(rowPromocionesDetalle["IdPromocion"].ToString()),
                    int.Parse(rowPromocionesDetalle["IdDetalle"].ToString()),
                    rowPromocionesDetalle["Categoria"].ToString(),
                    rowPromocionesDetalle["Subcategoria"].ToString(),
                    long.Parse(rowPromocionesDetalle["IdProveedor"].ToString()),
                    rowPromocionesDetalle["CodigoArticulo"].ToString(),
                    double.Parse(rowPromocionesDetalle["PorcDescuento"].ToString()),
                    rowPromocionesDetalle["DescGrupo"].ToString(),
                    rowPromocionesDetalle["DescDivision"].ToString(),
                    double.Parse(rowPromocionesDetalle["Cantidad"].ToString()),
                    long.Parse(rowPromocionesDetalle["IdProveedorCentral"].ToString()),
                    int.Parse(rowPromocionesDetalle["IdClaseProveedor"].ToString()),
                    int.Parse(rowPromocionesDetalle["IdZona"].ToString()),
                    long.Parse(rowPromocionesDetalle["IdEmpleado"].ToString()),
                    int.Parse(rowPromocionesDetalle["IdEmpresa"].ToString())
                    )
                    );
            }
            return lstInfoPromocionesDetalle;
        }

        /// <summary>
        /// Obtiene las promociones activas segun la fecha actual, valida la categoria en las promociones activas 
        /// </summary>
        /// <param name="pCategoria"></param>
        /// <returns></returns>
        public DataSet CargarPromocionesActivasDetalle(clsInfoPromocion.Categoria pCategoria)
        {
            // Same as the three-argument overload, with -1 passed for both the provider and the
            // company.
            DALCheques.clsPromocionesDetalle vdata = new DALCheques.clsPromocionesDetalle();
            return vdata.CargarPromocionesActivasDetalle(pCategoria, -1, -1);
        }


        /// <summary>
        /// Forwards the category, provider and company to the data layer as given and returns its
        /// DataSet unchanged.
        /// </summary>
        public DataSet CargarPromocionesActivasDetalle(clsInfoPromocion.Categoria pCategoria, long pIdProveedor, int pIdEmpresa)
        {
            DALCheques.clsPromocionesDetalle vdata = new DALCheques.clsPromocionesDetalle();
            return vdata.CargarPromocionesActivasDetalle(pCategoria, pIdProveedor, pIdEmpresa);
        }
        /// <summary>
        /// pListaCodArticulos is forwarded as a single string; this method neither splits nor
        /// checks it.
        /// </summary>
        public DataSet CargarPromocionesVariada(clsInfoPromocion.Categoria pCategoria, String pListaCodArticulos)
        {
            DALCheques.clsPromocionesDetalle vdata = new DALCheques.clsPromocionesDetalle();
            return vdata.CargarPromocionesVariada(pCategoria, pListaCodArticulos);
        }

    }
}
