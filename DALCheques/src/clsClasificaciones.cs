using System;
using System.Data;
using InfoCheques;
using Helpers;

namespace DALCheques
{
    /// <summary>
    /// Data access for product classifications, per-customer discounts and their synchronisation
    /// with the server.
    /// </summary>
    public class clsClasificaciones
    {
        public clsClasificaciones()
        { }

        /// <summary>
        /// Ingresa la informacion del Clasificaciones en la BD
        /// </summary>
        /// <param name="pInfoClasificaciones">Objeto que contiene la informacion de la clasificacion</param>
        public void InsertarClasificaciones(clsInfoClasificaciones pInfoClasificaciones)
        {
            // The new id comes back as a result set in an "IdClasificacion" column.
            DataSet ds = clsConexionBD.ExecuteDataset("Proc_Clasificaciones_Insertar", pInfoClasificaciones.IdEmpresa,
                pInfoClasificaciones.Descripcion,
                pInfoClasificaciones.SubCategoria,
                pInfoClasificaciones.PorcDescuento,
                pInfoClasificaciones.PermiteDescuento,
                pInfoClasificaciones.CuentaInventario,
                pInfoClasificaciones.CuentaConsumo,
                pInfoClasificaciones.CuentaIngreso,
                pInfoClasificaciones.TipoCosto,
                pInfoClasificaciones.DescuentoMaximo);

            // Stored as int, unlike the long ids of the closings; a value that does not fit in an
            // int throws here.
            pInfoClasificaciones.IdClasificacion = int.Parse(ds.Tables[0].Rows[0]["IdClasificacion"].ToString());
        }
        /// <summary>
        /// Elimina la informacion de la clasificacion en la BD
        /// </summary>
        /// <param name="pIdClasificacion">Id del Clasificaciones</param>
        /// <param name="pIdEmpresa">Id de la empresa del Clasificaciones</param>
        public void EliminarClasificaciones(int pIdClasificacion, int pIdEmpresa)
        {
            clsConexionBD.ExecuteNonQuery("Proc_Clasificaciones_Eliminar", pIdClasificacion, pIdEmpresa);
        }

        /// <summary>
        /// Modifica la informacion de la clasificacion en la BD
        /// </summary>
        /// <param name="pInfoClasificaciones">Objeto que contiene la informacion de el Clasificaciones</param>
        public void ModificarClasificaciones(clsInfoClasificaciones pInfoClasificaciones, bool pActualizaArticulos)
        {
            // pActualizaArticulos goes between PermiteDescuento and the account fields, so it must
            // stay in that position.
            clsConexionBD.ExecuteNonQuery("Proc_Clasificaciones_Actualizar",
                pInfoClasificaciones.IdClasificacion,
                pInfoClasificaciones.IdEmpresa,
                pInfoClasificaciones.Descripcion,
                pInfoClasificaciones.SubCategoria,
                pInfoClasificaciones.PorcDescuento,
                pInfoClasificaciones.PermiteDescuento,
                pActualizaArticulos,
                pInfoClasificaciones.CuentaInventario,
                pInfoClasificaciones.CuentaConsumo,
                pInfoClasificaciones.CuentaIngreso,
                pInfoClasificaciones.TipoCosto,
                pInfoClasificaciones.DescuentoMaximo);
        }

        /// <summary>
        /// Modifica los descuentos de las clasificaciones con la descripcion indicada
        /// </summary>
        /// <param name="pDescripcion">Descripcion de la clasificacion</param>
        public void ModificarXClasificacionesDescripcion(string pDescripcion, int pIdEmpresa, double pPorcDescuento, 
            double pDescuentoMaximo)
        {
            // Updates every classification that matches the description, not just one row.
            clsConexionBD.ExecuteNonQuery("Proc_Clasificaciones_ActualizarXDescripcion",
                pDescripcion, pIdEmpresa, pPorcDescuento, pDescuentoMaximo);
        }

        /// <summary>
        /// Inserta los porcentajes de descuento por cliente de la clasificacion
        /// </summary>
        /// <param name="pIdClasificacion">Id de la clasificacion</param>
        public void InsertarClasificacionXCliente(int pIdClasificacion, long pIdProveedor, 
            int pIdEmpresa, double pDescuento, string pDescuentos)
        {
            // pDescuento is a single value and pDescuentos a string with several; both are
            // forwarded as given.
            clsConexionBD.ExecuteNonQuery("Proc_ClasificacionXCliente_Insertar", pIdClasificacion, pIdProveedor,
                pIdEmpresa, pDescuento, pDescuentos);
        }

        /// <summary>
        /// Elimina los porcentajes de descuento por cliente de la clasificacion
        /// </summary>
        /// <param name="pIdClasificacion">Id de la clasificacion</param>
        public void EliminarClasificacionXCliente(int pIdClasificacion, long pIdProveedor, int pIdEmpresa)
        {
            clsConexionBD.ExecuteNonQuery("Proc_ClasificacionXCliente_Eliminar", pIdClasificacion, pIdProveedor,
                pIdEmpresa);
        }

        /// <summary>
        /// Actualiza los porcentajes de descuento por cliente de la clasificacion
        /// en el sincronizados
        /// </summary>
        /// <param name="pInfoClasificaciones">Objeto que contiene la informacion de el Clasificaciones</param>
        public void SincronizarClasificaciones(clsInfoClasificaciones pInfoClasificaciones)
        {
            // The sync update leaves out the three account fields, so synchronising never
            // overwrites them.
            clsConexionBD.ExecuteNonQuery("Proc_Clasificaciones_Sinc_Actualizar",
                pInfoClasificaciones.IdClasificacion,
                pInfoClasificaciones.IdEmpresa,
                pInfoClasificaciones.Descripcion,
                pInfoClasificaciones.SubCategoria,
                pInfoClasificaciones.PorcDescuento,
                pInfoClasificaciones.PermiteDescuento,
                pInfoClasificaciones.TipoCosto,
                pInfoClasificaciones.DescuentoMaximo);
        }

        /// <summary>
        /// Actualiza las categorias y subcategoria de las clasicaciones en el sincronizado
        /// </summary>
        /// <param name="pInfoClasificaciones">Objeto que contiene la informacion de el Clasificaciones</param>
        public void SincronizarClasificacionesXCat(clsInfoClasificaciones pInfoClasificaciones)
        {
            // Synchronises only category and subcategory.
            clsConexionBD.ExecuteNonQuery("Proc_Clasificaciones_Sinc_ActualizarXCat",
                pInfoClasificaciones.IdClasificacion,
                pInfoClasificaciones.IdEmpresa,
                pInfoClasificaciones.Descripcion,
                pInfoClasificaciones.SubCategoria);
        }

        /// <summary>
        /// Carga la informacion de las clasificaciones existentes en la BD
        /// </summary>
        /// <param name="pIdEmpresa">Id de empresa del Clasificaciones</param>
        /// <returns>Retorna un dataset con la informacion de las clasificaciones</returns>
        public DataSet CargarClasificaciones(int pIdEmpresa, int pIdClasificacion)
        {
            return clsConexionBD.ExecuteDataset("Proc_Clasificaciones_Seleccionar", pIdEmpresa, pIdClasificacion);
        }

        /// <summary>
        /// Carga los descuentos por cliente de la clasificacion existentes en la BD
        /// </summary>
        /// <param name="pIdEmpresa">Id de empresa del Clasificaciones</param>
        /// <param name="pIdClasificacion">Id de la clasificacion del Clasificaciones</param>
        /// <param name="pIdProveedor">Id de cliente</param>
        /// <returns>Retorna un dataset con la informacion de los descuentos por cliente</returns>
        public DataSet CargarClasificacionXCliente(int pIdEmpresa, int pIdClasificacion, long pIdProveedor)
        {
            return clsConexionBD.ExecuteDataset("Proc_ClasificacionXCliente_Seleccionar", pIdEmpresa, pIdClasificacion,
                pIdProveedor);
        }

        /// <summary>
        /// Carga las Clasificaciones para sincronización de los Clientes
        /// </summary>
        /// <param name="pIdEmpresa">Id de la empresa que se requiere</param>
        /// <param name="pFecha">Fecha para verificar cambios hechos</param>
        /// <returns>Retorna un dataset con la infomacion de las clasificaciones</returns>
        public DataSet CargarClasificacionesSincronizacionSERVIDOR(int pIdEmpresa, DateTime pFecha)
        {
            // Reads from the second connection string (CONN_STRING2), not from clsConexionBD; date
            // goes before company.
            return OleDbHelper.ExecuteDataset(OleDbHelper.CONN_STRING2, "Proc_Clasificaciones_Sinc_Seleccionar",
               pFecha, pIdEmpresa);
        }

        /// <summary>
        /// Carga las Clasificaciones para sincronización de los Clientes
        /// </summary>
        /// <param name="pIdEmpresa">Id de la empresa que se requiere</param>
        /// <param name="pFecha">Fecha para verificar cambios hechos</param>
        /// <param name="pListaCategorias">Lista de categorias</param>
        /// <returns>Retorna un dataset con la infomacion de las clasificaciones</returns>
        public DataSet CargarClasificacionesXCatSincronizacionSERVIDOR(int pIdEmpresa, DateTime pFecha, string pListaCategorias)
        {
            // Same source as above, filtered by the category list in one string.
            return OleDbHelper.ExecuteDataset(OleDbHelper.CONN_STRING2, "Proc_Clasificaciones_Sinc_SeleccionarXCat",
               pFecha, pIdEmpresa, pListaCategorias);
        }

        /// <summary>
        ///  Carga la informacion de la busqueda de categorias
        /// </summary>
        /// <param name="pIdEmpresa">Id de la empresa que se requiere</param>
        /// <returns>Retorna un dataset con la infomacion de busqueda de categorias</returns>
        public DataSet BusquedaCategorias(int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_ClasificacionesCategorias", pIdEmpresa);
        }
        /// <summary>
        /// A separate procedure for the tablet; it takes the same company argument.
        /// </summary>
        public DataSet BusquedaCategoriasTablet(int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_CategoriasTablet", pIdEmpresa);
        }

        /// <summary>
        ///  Carga la informacion de la busqueda de subcategorias
        /// </summary>
        /// <param name="pIdEmpresa">Id de la empresa que se requiere</param>
        /// <returns>Retorna un dataset con la infomacion de busqueda de subcategorias</returns>
        public DataSet BusquedaSubCategorias(int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_ClasificacionesSubCategorias", pIdEmpresa);
        }
        /// <summary>
        /// Subcategories for the tablet, a counterpart of BusquedaSubCategorias.
        /// </summary>
        public DataSet BusquedaSubCategoriasTablet(int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_SubCategoriasTablet", pIdEmpresa);
        }

        /// <summary>
        ///  Carga la informacion de la busqueda de Clasificaciones
        /// </summary>
        /// <param name="pIdEmpresa">Id de la empresa que se requiere</param>
        /// <returns>Retorna un dataset con la infomacion de las clasificaciones</returns>
        public DataSet BusquedaClasificaciones(int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_Clasificacion", pIdEmpresa);
        }

        /// <summary>
        /// Carga las descripciones de las clasificaciones existentes en la BD
        /// </summary>
        /// <param name="pIdEmpresa">Id de empresa del Clasificaciones</param>
        /// <returns>Retorna un dataset con la informacion de las clasificaciones</returns>
        public DataSet CargarClasificacionesDescripcion(int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_Clasificaciones_SeleccionarDescripcion", pIdEmpresa);
        }

        /// <summary>
        /// Carga la informacion de las clasificaciones por descripcion existentes en la BD
        /// </summary>
        /// <param name="pIdEmpresa">Id de empresa del Clasificaciones</param>
        /// <param name="pDescripcion">Descripción.</param>
        /// <param name="pSubCategoria">Subcategoria.</param>
        /// <returns>Retorna un dataset con la información de las clasificaciones</returns>
        public DataSet CargarClasificacionesXDescripcion(int pIdEmpresa, string pDescripcion, string pSubCategoria)
        {
            return clsConexionBD.ExecuteDataset("Proc_Clasificaciones_SeleccionarXDescripcion", pIdEmpresa,
                pDescripcion, pSubCategoria);
        }

        /// <summary>
        /// Carga informacion de las clasificaciones y clientes existentes
        /// </summary>
        /// <param name="pIdEmpresa">Id de la empresa que se requiere</param>
        /// <param name="pIdClasificacion">Id de la linea</param>
        /// <param name="pIdProveedor">Id del prveedor</param>
        /// <returns>Retorna un dataset con la infomacion del reporte de descuento</returns>
        public DataSet ReporteDescuentoXClasificaciones(int pIdEmpresa, int pIdClasificacion, long pIdProveedor)
        {
            // A classification id and a supplier id are both passed; the procedure decides how a
            // blank filter behaves.
            return clsConexionBD.ExecuteDataset("Proc_Reporte_DescXClasificacion", pIdEmpresa, pIdClasificacion,
                pIdProveedor);
        }

        /// <summary>
        ///  Carga la informacion de la clasificacion general en la busqueda
        /// </summary>
        /// <param name="pIdEmpresa">Id de la empresa que se requiere</param>
        /// <returns>Retorna un dataset con la infomacion de la clasificacion general</returns>
        public DataSet BusquedaClasificacionesGeneral(int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_ClasificacionGeneral", pIdEmpresa);
        }


        /// <summary>
        ///  Carga la informacion de la clasificacion sucategoria general en la busqueda
        /// </summary>
        /// <param name="pIdEmpresa">Id de la empresa que se requiere</param>
        /// <returns>Retorna un dataset con la infomacion de la clasificacion general</returns>
        public DataSet BusquedaClasificacionesSubCateGeneral(int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_ClasificacionSubCateGeneral", pIdEmpresa);
        }

        /// <summary>
        /// Carga informacion para el reporte de descuento por cliente de la clasificacion
        /// </summary>
        /// <param name="pIdEmpresa">Id de la empresa que se requiere</param>
        /// <param name="pCategoria">Categoria de la linea</param>
        /// <param name="pSubCategoria">Subcategoria de la linea</param>
        /// <param name="pIdProveedor">Id del prveedor</param>
        /// <returns>Retorna un dataset con la infomacion del reporte de descuento</returns>
        public DataSet ReporteDescuentosClienteClasif(int pIdEmpresa, string pCategoria, string pSubCategoria, long pIdProveedor)
        {
            // Categories are filtered by text rather than by id.
            return clsConexionBD.ExecuteDataset("Proc_Reporte_DescuentoClienteClasf", pIdEmpresa,
                 pCategoria, pSubCategoria, pIdProveedor);
        }

        /// <summary>
        /// Recupera un listado de clasificaciones que inicien cond el criterio pasado cómo parámetro.
        /// </summary>
        /// <param name="pIdEmpresa">Id de empresa que se requiere.</param>
        /// <param name="pDescripcion">Criterio de la descripción.</param>
        /// <returns>Retorna un dataset con la informacion de las clasificaciones.</returns>
        public DataSet CargarClasificacionesPorDescripcion(int pIdEmpresa, string pDescripcion)
        {
            // Returns classifications whose description starts with pDescripcion.
            return clsConexionBD.ExecuteDataset("Proc_Clasificaciones_PorDescripcion", pIdEmpresa, pDescripcion);
        }
    }
}
