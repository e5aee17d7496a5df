/*
 * Business layer for classifications: each method creates a new DALCheques.clsClasificaciones,
 * passes its arguments through, and either returns the DataSet as is or turns rows into
 * clsInfoClasificaciones objects. Insert, delete and modify also write a movement-log entry
 * through clsBitacoraMovimientos once the data call returns, stamped with the caller's user name
 * and DateTime.Now. The other write methods log nothing. The class keeps no state between calls,
 * so methods can be called in any order on any instance.
 */
using System;
using System.Collections.Generic;
using DALCheques;
using System.Data;
using InfoCheques;

namespace BLLCheques
{
    /// <summary>
    /// Has no fields, so one instance can be shared or a new one made per call.
    /// </summary>
    public class clsClasificaciones
    {
       

        public clsClasificaciones() 
        {
        }

        /// <summary>
        /// The insert runs before the log entry is built, so an exception from the data call means
        /// no log entry is written. The log key is IdClasificacion converted to text, and the log
        /// description is the classification's Descripcion.
        /// </summary>
        public void InsertarClasificaciones(clsInfoClasificaciones pInfoClasificaciones, string pUsuario)
        {
            DALCheques.clsClasificaciones vClasificaciones = new DALCheques.clsClasificaciones();
            vClasificaciones.InsertarClasificaciones(pInfoClasificaciones);

            clsBitacoraMovimientos vBit = new clsBitacoraMovimientos();
            vBit.InsertarBitacoraMovimientos(new clsInfoBitacoraMovimientos(pInfoClasificaciones.IdEmpresa, pUsuario, DateTime.Now, clsInfoBitacoraMovimientos.Tipos.Agregar, clsInfoBitacoraMovimientos.Modulos.Clasificaciones,
                                             pInfoClasificaciones.IdClasificacion.ToString(), pInfoClasificaciones.Descripcion));
        }

        /// <summary>
        /// Only ids reach this method, so the caller must supply the text for the log through
        /// pDescripcionBitacora. Like the insert, logging happens only after the delete call
        /// returns.
        /// </summary>
        public void EliminarClasificaciones(int pIdClasificacion, int pIdEmpresa, string pUsuario, string pDescripcionBitacora)
        {
            DALCheques.clsClasificaciones vClasificaciones = new DALCheques.clsClasificaciones();
            vClasificaciones.EliminarClasificaciones(pIdClasificacion, pIdEmpresa);

            clsBitacoraMovimientos vBit = new clsBitacoraMovimientos();
            vBit.InsertarBitacoraMovimientos(new clsInfoBitacoraMovimientos(pIdEmpresa, pUsuario, DateTime.Now, clsInfoBitacoraMovimientos.Tipos.Eliminar, clsInfoBitacoraMovimientos.Modulos.Clasificaciones,
                                             pIdClasificacion.ToString(), pDescripcionBitacora));
        }

        /// <summary>
        /// pActualizaArticulos goes only to the data call. The log entry is a Modificar record and
        /// does not say whether that flag was set.
        /// </summary>
        public void ModificarClasificaciones(clsInfoClasificaciones pInfoClasificaciones, bool pActualizaArticulos, string pUsuario)
        {
            DALCheques.clsClasificaciones vClasificaciones = new DALCheques.clsClasificaciones();
            vClasificaciones.ModificarClasificaciones(pInfoClasificaciones, pActualizaArticulos);

            clsBitacoraMovimientos vBit = new clsBitacoraMovimientos();
            vBit.InsertarBitacoraMovimientos(new clsInfoBitacoraMovimientos(pInfoClasificaciones.IdEmpresa, pUsuario, DateTime.Now, clsInfoBitacoraMovimientos.Tipos.Modificar, clsInfoBitacoraMovimientos.Modulos.Clasificaciones,
                                             pInfoClasificaciones.IdClasificacion.ToString(), pInfoClasificaciones.Descripcion));
        }

        /// <summary>
        /// Changes the discount percentage and maximum for classifications matched by description
        /// within one company. Unlike the insert, delete and modify methods, it writes no log
        /// entry.
        /// </summary>
        public void ModificarXClasificacionesDescripcion(string pDescripcion, int pIdEmpresa, double pPorcDescuento, double pDescuentoMaximo)
        {
            DALCheques.clsClasificaciones vClasificaciones = new DALCheques.clsClasificaciones();
            vClasificaciones.ModificarXClasificacionesDescripcion(pDescripcion, pIdEmpresa, pPorcDescuento, pDescuentoMaximo);
        }


        /// <summary>
        /// Stores a per-provider discount for a classification, as both a number (pDescuento) and a
        /// string (pDescuentos). No log entry is written.
        /// </summary>
        public void InsertarClasificacionXCliente(int pIdClasificacion, long pIdProveedor, int pIdEmpresa, double pDescuento, string pDescuentos)
        {
            DALCheques.clsClasificaciones vClasificaciones = new DALCheques.clsClasificaciones();
            vClasificaciones.InsertarClasificacionXCliente(pIdClasificacion, pIdProveedor, pIdEmpresa, pDescuento, pDescuentos);
        }

        /// <summary>
        /// Removes the provider/classification link identified by all three keys, with no log
        /// entry.
        /// </summary>
        public void EliminarClasificacionXCliente(int pIdClasificacion, long pIdProveedor, int pIdEmpresa)
        {
            DALCheques.clsClasificaciones vClasificaciones = new DALCheques.clsClasificaciones();
            vClasificaciones.EliminarClasificacionXCliente(pIdClasificacion, pIdProveedor, pIdEmpresa);
        }

        /// <summary>
        /// Sync writes go straight to the data layer, with no log entry.
        /// </summary>
        public void SincronizarClasificaciones(clsInfoClasificaciones pInfoClasificaciones)
        {
            DALCheques.clsClasificaciones vClasificaciones = new DALCheques.clsClasificaciones();
            vClasificaciones.SincronizarClasificaciones(pInfoClasificaciones);
        }

        /// <summary>
        /// Category-based sync write, also without a log entry.
        /// </summary>
        public void SincronizarClasificacionesXCat(clsInfoClasificaciones pInfoClasificaciones)
        {
            DALCheques.clsClasificaciones vClasificaciones = new DALCheques.clsClasificaciones();
            vClasificaciones.SincronizarClasificacionesXCat(pInfoClasificaciones);
        }

        public DataSet CargarClasificaciones(int pIdEmpresa)
        {
            DALCheques.clsClasificaciones vClasificaciones = new DALCheques.clsClasificaciones();
            // Uses the same data query as CargarClasificacion, but passes -1 in place of a
            // specific classification id.
            return vClasificaciones.CargarClasificaciones(pIdEmpresa, -1);
        }

        public clsInfoClasificaciones CargarClasificacion(int pIdEmpresa, int pIdClasificacion)
        {
            DALCheques.clsClasificaciones vClasificaciones = new DALCheques.clsClasificaciones();
            DataSet dsClasificaciones = vClasificaciones.CargarClasificaciones(pIdEmpresa, pIdClasificacion);

            // An empty result returns null, so callers must check for null before using the
            // object.
            if (dsClasificaciones.Tables[0].Rows.Count == 0)
                return null;

            // If several rows come back, only the first one is read.
            DataRow dr = dsClasificaciones.Tables[0].Rows[0];
            // PermiteDescuento is cast straight to bool, so the column must hold a boolean value;
            // CargarClasificacionesXDescripcion parses its text instead. double.Parse uses the
            // current culture. TipoCosto is parsed as an int and cast to the enum, so a stored "2"
            // becomes (TiposCosto)2 even if that value is not a named member.
            return new clsInfoClasificaciones(pIdClasificacion, pIdEmpresa, dr["Descripcion"].ToString(), dr["SubCategoria"].ToString(), double.Parse(dr["PorcDescuento"].ToString()),
                                              (bool)dr["PermiteDescuento"], dr["CuentaInventario"].ToString(), dr["CuentaConsumo"].ToString(), dr["CuentaIngreso"].ToString(),
                                              (clsInfoClasificaciones.TiposCosto)(int.Parse(dsClasificaciones.Tables[0].Rows[0]["TipoCosto"].ToString())), double.Parse(dr["DescuentoMaximo"].ToString()));
        }

        public DataSet CargarClasificacionXCliente(int pIdEmpresa, long pIdProveedor)
        {
            DALCheques.clsClasificaciones vClasificaciones = new DALCheques.clsClasificaciones();
            // Passes -1 as the classification id, with the real provider, to get that provider's
            // classification rows.
            return vClasificaciones.CargarClasificacionXCliente(pIdEmpresa, -1, pIdProveedor);
        }

        public double CargarDescuentoClasificacionXCliente(int pIdEmpresa, int pIdClasificacion, long pIdProveedor)
        {
            DALCheques.clsClasificaciones vClasificaciones = new DALCheques.clsClasificaciones();
            DataSet dsClasificaciones = vClasificaciones.CargarClasificacionXCliente(pIdEmpresa, pIdClasificacion, pIdProveedor);
            // No matching row gives a discount of 0, which callers cannot tell apart from a stored
            // discount of 0. A stored "12.5" is parsed to 12.5 under the current culture.
            if (dsClasificaciones.Tables[0].Rows.Count == 0)
                return 0;
            else
                return double.Parse(dsClasificaciones.Tables[0].Rows[0]["Descuento"].ToString());
        }

        /// <summary>
        /// Turns each row from the sync query into an object and fills fields the query does not
        /// supply with fixed defaults: PorcDescuento 0, PermiteDescuento true, empty account
        /// strings and DescuentoMaximo 0. An empty table returns an empty list, not null.
        /// </summary>
        public List<clsInfoClasificaciones> CargarClasificacionesSincronizacionSERVIDOR(int  pIdEmpresa, DateTime pFecha)
        {
            DALCheques.clsClasificaciones vClasificaciones = new DALCheques.clsClasificaciones();
            List<clsInfoClasificaciones> lista = new List<clsInfoClasificaciones>();
            DataSet dsClasificaciones = vClasificaciones.CargarClasificacionesSincronizacionSERVIDOR(pIdEmpresa, pFecha);
            // pIdEmpresa comes from the argument, not from the row.
            foreach (DataRow dr in dsClasificaciones.Tables[0].Rows)
                lista.Add(new clsInfoClasificaciones(int.Parse(dr["IdClasificacion"].ToString()), pIdEmpresa, dr["Descripcion"].ToString(), dr["SubCategoria"].ToString(), 0,
                    true, "", "", "", (clsInfoClasificaciones.TiposCosto)(int.Parse(dr["TipoCosto"].ToString())), 0));
            return lista;
        }

        /// <summary>
        /// Uses the same row mapping and defaults as the plain sync load, but the query is narrowed
        /// by pListaCategorias, which is passed through unchanged.
        /// </summary>
        public List<clsInfoClasificaciones> CargarClasificacionesXCatSincronizacionSERVIDOR(int pIdEmpresa, DateTime pFecha, string pListaCategorias)
        {
            DALCheques.clsClasificaciones vClasificaciones = new DALCheques.clsClasificaciones();
            List<clsInfoClasificaciones> lista = new List<clsInfoClasificaciones>();
            DataSet dsClasificaciones = vClasificaciones.CargarClasificacionesXCatSincronizacionSERVIDOR(pIdEmpresa, pFecha, pListaCategorias);
            foreach (DataRow dr in dsClasificaciones.Tables[0].Rows)
                lista.Add(new clsInfoClasificaciones(int.Parse(dr["IdClasificacion"].ToString()), pIdEmpresa, dr["Descripcion"].ToString(), dr["SubCategoria"].ToString(), 0,
                    true, "", "", "", (clsInfoClasificaciones.TiposCosto)(int.Parse(dr["TipoCosto"].ToString())), 0));
            return lista;
        }

        /// <summary>
        /// Search DataSets go back without any mapping, so callers depend on the column names the
        /// data layer returns.
        /// </summary>
        public DataSet BusquedaCategorias(int pIdEmpresa)
        {
            DALCheques.clsClasificaciones vClasificaciones = new DALCheques.clsClasificaciones();
            return vClasificaciones.BusquedaCategorias(pIdEmpresa);
        }

        /// <summary>
        /// The tablet variant calls a separate data query from BusquedaCategorias.
        /// </summary>
        public DataSet BusquedaCategoriasTablet(int pIdEmpresa)
        {
            DALCheques.clsClasificaciones vClasificaciones = new DALCheques.clsClasificaciones();
            return vClasificaciones.BusquedaCategoriasTablet(pIdEmpresa);
        }

        public DataSet BusquedaSubCategorias(int pIdEmpresa)
        {
            DALCheques.clsClasificaciones vClasificaciones = new DALCheques.clsClasificaciones();
            return vClasificaciones.BusquedaSubCategorias(pIdEmpresa);
        }

        /// <summary>
        /// Tablet variant of the subcategory search, again through its own data query.
        /// </summary>
        public DataSet BusquedaSubCategoriasTablet(int pIdEmpresa)
        {
            DALCheques.clsClasificaciones vClasificaciones = new DALCheques.clsClasificaciones();
            return vClasificaciones.BusquedaSubCategoriasTablet(pIdEmpresa);
        }

        public DataSet BusquedaClasificaciones(int pIdEmpresa)
        {
            DALCheques.clsClasificaciones vClasificaciones = new DALCheques.clsClasificaciones();
            return vClasificaciones.BusquedaClasificaciones(pIdEmpresa);
        }

        public DataSet CargarClasificacionesDescripcion(int pIdEmpresa)
        {
            DALCheques.clsClasificaciones vClasificaciones = new DALCheques.clsClasificaciones();
            return vClasificaciones.CargarClasificacionesDescripcion(pIdEmpresa);
        }

        public clsInfoClasificaciones CargarClasificacionesXDescripcion(int pIdEmpresa, string pDescripcion, string pSubCategoria)
        {
            DALCheques.clsClasificaciones vClasificaciones = new DALCheques.clsClasificaciones();
            // Finds a classification by description and subcategory instead of by id.
            DataSet dsClasificaciones = vClasificaciones.CargarClasificacionesXDescripcion(pIdEmpresa, pDescripcion, pSubCategoria);

            // As in CargarClasificacion, no match returns null.
            if (dsClasificaciones.Tables[0].Rows.Count == 0)
                return null;

            DataRow dr = dsClasificaciones.Tables[0].Rows[0];
            // The id and the money and account fields come from the row, but Descripcion and
            // SubCategoria are set from the arguments, not read back from the row.
            // PermiteDescuento is parsed from text, so the values "True" and "False" are accepted
            // in any letter case.
            return new clsInfoClasificaciones(int.Parse(dr["IdClasificacion"].ToString()), pIdEmpresa, pDescripcion, pSubCategoria, double.Parse(dr["PorcDescuento"].ToString()),
                                              bool.Parse(dr["PermiteDescuento"].ToString()), dr["CuentaInventario"].ToString(), dr["CuentaConsumo"].ToString(), dr["CuentaIngreso"].ToString(),
                                              (clsInfoClasificaciones.TiposCosto)(int.Parse(dr["TipoCosto"].ToString())), double.Parse(dr["DescuentoMaximo"].ToString()));

        }

        /// <summary>
        /// Returns the rows that match pDescripcion as a DataSet, with no mapping.
        /// </summary>
        public DataSet CargarClasificacionesPorDescripcion(int pIdEmpresa, string pDescripcion)
        {
            DALCheques.clsClasificaciones vClasificaciones = new DALCheques.clsClasificaciones();
            return vClasificaciones.CargarClasificacionesPorDescripcion(pIdEmpresa, pDescripcion);
        }

        /// <summary>
        /// Report data for provider discounts per classification, passed through unchanged.
        /// </summary>
        public DataSet ReporteDescuentoXClasificaciones(int pIdEmpresa, int pClasificacion, long pIdProveedor)
        {
            DALCheques.clsClasificaciones vClasificaciones = new DALCheques.clsClasificaciones();
            return vClasificaciones.ReporteDescuentoXClasificaciones(pIdEmpresa, pClasificacion, pIdProveedor);
        }

        /// <summary>
        /// General classification search, returned as the data layer builds it.
        /// </summary>
        public DataSet BusquedaClasificacionesGeneral(int pIdEmpresa)
        {
            DALCheques.clsClasificaciones vClasificaciones = new DALCheques.clsClasificaciones();
            return vClasificaciones.BusquedaClasificacionesGeneral(pIdEmpresa);
        }

        public DataSet BusquedaClasificacionesSubCateGeneral(int pIdEmpresa)
        {
            DALCheques.clsClasificaciones vClasificaciones = new DALCheques.clsClasificaciones();
            return vClasificaciones.BusquedaClasificacionesSubCateGeneral(pIdEmpresa);
        }

        /// <summary>
        /// Report of provider discounts filtered by category and subcategory text, passed through
        /// unchanged.
        /// </summary>
        public DataSet ReporteDescuentosClienteClasif(int pIdEmpresa, string pCategoria, string pSubCategoria, long pIdProveedor)
        {
            DALCheques.clsClasificaciones vClasificaciones = new DALCheques.clsClasificaciones();
            return vClasificaciones.ReporteDescuentosClienteClasif(pIdEmpresa, pCategoria, pSubCategoria, pIdProveedor);
        }
    }
}
