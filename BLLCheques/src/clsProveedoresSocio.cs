using System;
using System.Collections.Generic;
using System.Data;
using InfoCheques;
using DALCheques;
namespace BLLCheques
{
    #region Clase ProveedoresSocio
    /// <summary>
    /// Business-layer facade for member and shareholder records; each call creates its own
    /// data-layer objects, so instances hold no state and can be reused freely.
    /// </summary>
    public class clsProveedoresSocio
    {
        public clsProveedoresSocio()
        {
        }
        #region Metodo InsertarProveedoresSocio
        /// <summary>
        /// Metodo que se encarga de la inserción en tablas relacioandas a (Proveedores Socio)
        /// </summary>
        /// <param name="pInfoProveedoresSocio">Datos de Proveedores Socio</param>
        /// <param name="pInfoProveedor">Datos de Proveedores</param>
        /// <param name="lstInfoProveedorFamilia">Datos de Proveedores Familia</param>
        /// <param name="pLstInfoSocioArchivos">Datos Archivos vinculados</param>
        public void InsertarProveedoresSocio(clsInfoProveedoresSocio pInfoProveedoresSocio
            , clsInfoProveedores pInfoProveedor
            , List<clsInfoProveedoresFamilia> lstInfoProveedorFamilia
            , List<clsInfoProveedoresSocioArchivos> pLstInfoSocioArchivos)
        {
            DALCheques.clsProveedores lObjProveedores = new DALCheques.clsProveedores();
            DALCheques.clsProveedoresSocio lObjProveedoresSocio = new DALCheques.clsProveedoresSocio();
            DALCheques.clsProveedoresFamilia lObjProveedoresFamilia = new DALCheques.clsProveedoresFamilia();
            DALCheques.clsProveedoresSocioArchivos lObjProveedoresSocioArchivos = new DALCheques.clsProveedoresSocioArchivos();
            // The provider row must be inserted first: the lines below copy
            // pInfoProveedor.IdProveedor into every child, so that id has to be set by this insert
            // before it is read.
            lObjProveedores.InsertarProveedor(pInfoProveedor);
            // The member row, family rows and file rows are all keyed by the provider id just
            // assigned; reordering these steps would write them under a stale or zero id.
            pInfoProveedoresSocio.IdProveedor = pInfoProveedor.IdProveedor;
            lObjProveedoresSocio.InsertarProveedoresSocio(pInfoProveedoresSocio);
            // Null lists are not checked here; callers must pass empty lists when there are no
            // family members or files, or the foreach throws.
            foreach (clsInfoProveedoresFamilia InfoProveedorFamilia in lstInfoProveedorFamilia)
            {
                // Each child object passed in is changed in place, so after the call the caller's
                // family objects carry the new provider id.
                InfoProveedorFamilia.IdProveedor = pInfoProveedor.IdProveedor;
                lObjProveedoresFamilia.InsertarProveedoresFamilia(InfoProveedorFamilia);
            }
            // Files are linked the same way as family rows; each insert runs on its own, so a
            // failure partway leaves the rows before it already written.
            foreach (clsInfoProveedoresSocioArchivos Archivos in pLstInfoSocioArchivos)
            {
                Archivos.IdProveedor = pInfoProveedor.IdProveedor;
                lObjProveedoresSocioArchivos.InsertarProveedoresSocioArchivos(Archivos);
            }
        }
        #endregion

        #region Metodo EliminarProveedoresSocio
        /// <summary>
        /// Metodo para elminar la informacion (Proveedores Socio) en el sistema
        /// </summary>
        /// <param name="pIdProveedor">Proveedor de Proveeor Socio a Eliminar</param>
        /// <param name="pIdEmpresa">Empresa de Proveedor Socio a Eliminar</param>
        public void EliminarProveedoresSocio(long pIdProveedor, int pIdEmpresa)
        {
            DALCheques.clsProveedoresFamilia lObjProveedoresFamilia = new DALCheques.clsProveedoresFamilia();
            // The -1 passed as the family id is used as a wildcard meaning every family row of
            // this provider and company.
            lObjProveedoresFamilia.EliminarProveedoresFamilia(-1, pIdProveedor, pIdEmpresa);
            DALCheques.clsProveedoresSocio lObjProveedoresSocio = new DALCheques.clsProveedoresSocio();
            // Children are removed before the member row, and files after it; the three deletes
            // are separate calls, so an exception between them leaves a partial delete.
            lObjProveedoresSocio.EliminarProveedoresSocio(pIdProveedor, pIdEmpresa);
            DALCheques.clsProveedoresSocioArchivos lObjProveedoresSocioArchivos  = new DALCheques.clsProveedoresSocioArchivos();
            // The trailing -1 selects all file rows of this provider instead of a single file.
            lObjProveedoresSocioArchivos.EliminarProveedoresSocioArchivos(pIdProveedor, pIdEmpresa, -1);
        }
        #endregion

        #region Metodo ModificarProveedoresSocio
        /// <summary>
        /// Metodo que se encarga de la Edicion de las tablas relacionadas a (Proveedores Socio)
        /// </summary>
        /// <param name="pInfoProveedoresSocio">Datos de Proveedores Socio</param>
        /// <param name="pInfoProveedor">Datos de Proveedores</param>
        /// <param name="lstInfoProveedorFamilia">Datos de Proveedores Familia</param>
        /// <param name="pLstInfoSocioArchivos">Datos Archivos vinculados</param>
        public void ModificarProveedoresSocio(clsInfoProveedoresSocio pInfoProveedoresSocio
            , clsInfoProveedores pInfoProveedor
            , List<clsInfoProveedoresFamilia> lstInfoProveedorFamilia
            , List<clsInfoProveedoresSocioArchivos> pLstInfoSocioArchivos)
        {
            DALCheques.clsProveedores lObjProveedores = new DALCheques.clsProveedores();
            DALCheques.clsProveedoresSocio lObjProveedoresSocio = new DALCheques.clsProveedoresSocio();
            DALCheques.clsProveedoresFamilia lObjProveedoresFamilia = new DALCheques.clsProveedoresFamilia();
            DALCheques.clsProveedoresSocioArchivos lObjProveedoresSocioArchivos = new DALCheques.clsProveedoresSocioArchivos();
            // Updating replaces rather than merges children: the existing family and file rows are
            // deleted and the given lists are inserted again, so anything left out of the lists is
            // lost.
            lObjProveedores.ModificarProveedor(pInfoProveedor);
            lObjProveedoresSocio.ModificarProveedoresSocio(pInfoProveedoresSocio);
            // Delete-all uses the provider id and company id from pInfoProveedor, not from
            // pInfoProveedoresSocio; both must describe the same member.
            lObjProveedoresFamilia.EliminarProveedoresFamilia(-1, pInfoProveedor.IdProveedor, pInfoProveedor.IdEmpresa);
            foreach (clsInfoProveedoresFamilia InfoProveedorFamilia in lstInfoProveedorFamilia)
            {
                InfoProveedorFamilia.IdProveedor = pInfoProveedor.IdProveedor;
                lObjProveedoresFamilia.InsertarProveedoresFamilia(InfoProveedorFamilia);
            }
            // An empty file list therefore clears every file linked to the member.
            lObjProveedoresSocioArchivos.EliminarProveedoresSocioArchivos(pInfoProveedor.IdProveedor, pInfoProveedor.IdEmpresa, -1);
            foreach (clsInfoProveedoresSocioArchivos Archivos in pLstInfoSocioArchivos)
            {
                Archivos.IdProveedor = pInfoProveedor.IdProveedor;
                lObjProveedoresSocioArchivos.InsertarProveedoresSocioArchivos(Archivos);
            }
        }
        #endregion

        #region Metodo ActulizarFechaUltimoPago
        /// <summary>
        /// Metodo que actualiza la fecha de puntero del Socio
        /// </summary>
        /// <param name="pIdProveedor">Id Proveedor Socio</param>
        /// <param name="pIdEmpresa">Id de la Empresa</param>
        public void ActulizarFechaUltimoPago(long pIdProveedor, int pIdEmpresa)
        {
            DALCheques.clsProveedoresSocio lObjProveedoresSocio = new DALCheques.clsProveedoresSocio();
            lObjProveedoresSocio.ActulizarFechaUltimoPago(pIdProveedor, pIdEmpresa);
        }
        #endregion

        #region Metodo CargarProveedoresSocio
        /// <summary>
        /// Metodo para cargar la informacion (Proveedores Socio) en el sistema
        /// </summary>
        /// <param name="pIdProveedor">Proveedor de Proveeor Socio a Buscar</param>
        /// <param name="pIdEmpresa">Empresa de Proveedor Socio a Buscar</param>
        /// <param name="pTipoSocio">Tipo de Socio de Proveedor Socio a Buscar</param>
        /// <param name="pEstado">Estado de Proveedor Socio a Buscar</param>
        /// <returns></returns>
        public DataSet CargarProveedoresSocio(long pIdProveedor, int pIdEmpresa , clsInfoProveedoresSocio.TiposSocio pTipoSocio, clsInfoProveedores.Estados pEstado)
        {
            DALCheques.clsProveedoresSocio lObjProveedoresSocio = new DALCheques.clsProveedoresSocio();
            return lObjProveedoresSocio.CargarProveedoresSocio(pIdProveedor, pIdEmpresa, pTipoSocio, pEstado);
        }
        #endregion

        #region Metodo ConsecutivoProveedorSocio
        /// <summary>
        /// Metodo para consecutivo de números de Socio
        /// </summary>
        /// <param name="pIdEmpresa">Id de la Empresa</param>
        /// <param name="pTipoSocio">Tipo de Socio</param>
        /// <returns>Consecutivo</returns>
        public long ConsecutivoProveedorSocio(int pIdEmpresa, clsInfoProveedoresSocio.TiposSocio pTipoSocio)
        {
            DALCheques.clsProveedoresSocio lObjProveedoresSocio = new DALCheques.clsProveedoresSocio();
            DataSet lDstDatos = lObjProveedoresSocio.ConsecutivoProveedorSocio(pIdEmpresa, pTipoSocio);
            // Reads the first row only; an empty result throws instead of returning a default, and
            // a non-numeric value throws at long.Parse.
            return long.Parse(lDstDatos.Tables[0].Rows[0]["Consecutivo"].ToString());
        }
        #endregion

        #region Metodo CargarProveedoresSocio
        /// <summary>
        /// Metodo para cargar la informacion (Proveedores Socio) en el sistema
        /// </summary>
        /// <param name="pIdProveedor">Proveedor de Proveeor Socio a Buscar</param>
        /// <param name="pIdEmpresa">Empresa de Proveedor Socio a Buscar</param>
        /// <returns></returns>
        public DataSet CargarProveedoresSocio(long pIdProveedor, int pIdEmpresa)
        {
            DALCheques.clsProveedoresSocio lObjProveedoresSocio = new DALCheques.clsProveedoresSocio();
            // Casting -1 into both enums is used as the "any type" and "any state" filter, so only
            // id and company narrow the search.
            return lObjProveedoresSocio.CargarProveedoresSocio(pIdProveedor, pIdEmpresa, (clsInfoProveedoresSocio.TiposSocio)(-1), (clsInfoProveedores.Estados)(-1));
        }
        #endregion

        #region Metodo CargarProveedoresSocioInfo
        /// <summary>
        /// Metodo para buscar la informacion (Proveedores Socio) en el sistema
        /// </summary>
        /// <param name="pIdProveedor">Proveedor de Proveeor Socio a Buscar</param>
        /// <param name="pIdEmpresa">Empresa de Proveedor Socio a Buscar</param>
        /// <returns></returns>
        public clsInfoProveedoresSocio CargarProveedoresSocioInfo(long pIdProveedor, int pIdEmpresa)
        {
            DALCheques.clsProveedoresSocio lObjProveedoresSocio = new DALCheques.clsProveedoresSocio();
            // Same wildcard search as above; only the first row returned is used to build the
            // object.
            DataSet lDstDatos = lObjProveedoresSocio.CargarProveedoresSocio(pIdProveedor, pIdEmpresa, (clsInfoProveedoresSocio.TiposSocio)(-1), (clsInfoProveedores.Estados)(-1));
            // Both a missing table and an empty table return null, so callers must check for null
            // before use.
            if (lDstDatos.Tables[0] == null)
                return null;
            else
                if (lDstDatos.Tables[0].Rows.Count == 0)
                    return null;
                else
                {
                    // A stored fee of 0 means the member has no fee of its own and falls back to
                    // the fee for its member type.
                    double ldbTarifa = double.Parse(lDstDatos.Tables[0].Rows[0]["Tarifa"].ToString());
                    if (ldbTarifa == 0)
                    {
                        clsTarifas lObjTarifas = new clsTarifas();
                        // The fixed 1990-01-01 date is passed as the fee lookup date; the first
                        // row's "Monto" is taken, and an empty fee table throws here.
                        ldbTarifa = double.Parse(lObjTarifas.CargarTarifas(pIdEmpresa, new DateTime(1990, 1, 1), (clsInfoProveedoresSocio.TiposSocio)int.Parse(lDstDatos.Tables[0].Rows[0]["TipoSocio"].ToString())).Tables[0].Rows[0]["Monto"].ToString());
                    }
                    // Every column is turned to text and parsed again, so a null column value
                    // reaching int.Parse or DateTime.Parse throws a FormatException.
                    return new clsInfoProveedoresSocio(pIdProveedor, pIdEmpresa
                            , DateTime.Parse(lDstDatos.Tables[0].Rows[0]["FechaNacimiento"].ToString())
                            , (clsInfoProveedoresSocio.TiposSocio)int.Parse(lDstDatos.Tables[0].Rows[0]["TipoSocio"].ToString())
                            , DateTime.Parse(lDstDatos.Tables[0].Rows[0]["PagadoHasta"].ToString())
                            , DateTime.Parse(lDstDatos.Tables[0].Rows[0]["FechaIngreso"].ToString())
                            , int.Parse(lDstDatos.Tables[0].Rows[0]["CantAcciones"].ToString())
                            , int.Parse(lDstDatos.Tables[0].Rows[0]["DiaPago"].ToString())
                            , int.Parse(lDstDatos.Tables[0].Rows[0]["NumAccionActiva"].ToString())
                            , lDstDatos.Tables[0].Rows[0]["CodigoMoneda"].ToString()
                            , ldbTarifa
                            , lDstDatos.Tables[0].Rows[0]["Categoria"].ToString()
                            , lDstDatos.Tables[0].Rows[0]["Otros"].ToString());
                }
        }
        #endregion

        #region Metodo BusquedaProveedoresSocio
        /// <summary>
        /// Metodo para busqueda de proveedor socio en el sistema
        /// </summary>
        /// <param name="pIdEmpresa">Id de la Empresa a buscar</param>
        /// <returns></returns>
        public DataSet BusquedaProveedoresSocio(int pIdEmpresa)
        {
            DALCheques.clsProveedoresSocio lObjProveedoresSocio = new DALCheques.clsProveedoresSocio();
            return lObjProveedoresSocio.BusquedaProveedoresSocio(pIdEmpresa);
        }
        #endregion
        /// <summary>
        /// Metodo para carga de tipo de socio
        /// </summary>
        /// <param name="pCargarTodos">Incluye la opcion todos</param>
        /// <returns>Datatable con los valores</returns>
        public DataTable CargarTiposSocios(bool pCargarTodos = false)
        {
            // Builds the member-type list in memory; the codes 0 to 4 are meant to match the
            // values of TiposSocio.
            DataTable dt = new DataTable();
            dt.Columns.Add("Codigo");
            dt.Columns.Add("Descripcion");
            if (pCargarTodos)
                dt.Rows.Add(new object[] { -1,"Todos" });
            dt.Rows.Add(new object[] { 0, "Socio Accionista" });
            dt.Rows.Add(new object[] { 1, "Usuario Visitante" });
            dt.Rows.Add(new object[] { 2, "Corporativo" });
            dt.Rows.Add(new object[] { 3, "Visitante Adicional" });
            dt.Rows.Add(new object[] { 4, "Accionista Adicional" });
            return dt;
        }
        #region Metodo CargarProveedoresSocioPagosRealizados
        /// <summary>
        /// Metodo para cargar la informacion de los pagos realizados sin cobrar de un socio en concreto en un rango determinado en el sistema
        /// </summary>
        /// <param name="pIdProveedor">Pròveedor de Proveeor Socio a Buscar</param>
        /// <param name="pIdEmpresa">Empresa de Proveedor Socio a Buscar</param>
        /// <returns></returns>
        public DataSet CargarProveedoresSocioPagosRealizados(long pIdProveedor, int pIdEmpresa)
        {
            DALCheques.clsProveedoresSocio lObjProveedoresSocio = new DALCheques.clsProveedoresSocio();
            return lObjProveedoresSocio.CargarProveedoresSocioPagosRealizados(pIdProveedor, pIdEmpresa);
        }
        #endregion

        #region Metodo ReporteComprasVentaServicios
        /// <summary>
        /// Metodo para Reporte de Compra y Venta de Servicios
        /// </summary>
        /// <param name="pIdEmpresa">Id de la Empresa a buscar</param>
        /// <param name="pIdCierreCaja">Id Cierre de Caja Consecutivo</param>
        /// <returns></returns>
        public DataSet ReporteComprasVentaServicios(int pIdEmpresa, long pIdCierreCaja)
        {
            DALCheques.clsProveedoresSocio lObjProveedoresSocio = new DALCheques.clsProveedoresSocio();
            return lObjProveedoresSocio.ReporteComprasVentaServicios(pIdEmpresa, pIdCierreCaja);
        }
    #endregion
        #region Metodo CargarCategorias
        /// <summary>
        /// Metodo para cargar los categorias vinculadas a un socio
        /// </summary>
        /// <param name="pIdEmpresa">Id de la Empresa a buscar</param>
        /// <returns></returns>
        public DataSet CargarCategorias(int pIdEmpresa)
        {
            DALCheques.clsProveedoresSocio lObjProveedoresSocio = new DALCheques.clsProveedoresSocio();
            return lObjProveedoresSocio.CargarCategorias(pIdEmpresa);
        }
        #endregion

    }
    #endregion
}
