using System;
using System.Data;
using InfoCheques;

namespace BLLCheques
{
    /// <summary>
    /// Capa BLL del facturador movil.
    /// </summary>
    public class clsWebApp
    {
        /// <summary>
        /// Carga los totales de algunas tablas de la base de datos.
        /// </summary>
        /// <param name="pIdEmpresa">Id empresa.</param>
        /// <param name="pFechaInicial">Fecha inicial.</param>
        /// <param name="pFechaFinal">Fecha final.</param>
        /// <returns>Dataset con totales</returns>
        public DataSet CargarTotalesMenus(int pIdEmpresa, DateTime pFechaInicial, DateTime pFechaFinal)
        {
            DALCheques.clsWebApp lClswebApp = new DALCheques.clsWebApp();
            return lClswebApp.CargarTotalesMenus(pIdEmpresa, pFechaInicial, pFechaFinal);
        }

        public DataSet CargarListaVentas(int pIdEmpresa, DateTime pFechaInicial, DateTime pFechaFinal)
        {
            DALCheques.clsWebApp lClswebApp = new DALCheques.clsWebApp();
            return lClswebApp.CargarListaVentas(pIdEmpresa, pFechaInicial, pFechaFinal);
        }

        /// <summary>
        /// Carga un documento por la clave numerica.
        /// </summary>
        /// <param name="pIdEmpresa">Id empresa.</param>
        /// <param name="pClaveNumerica">Clave numerica</param>
        public DataSet CargarDocumentoRecepcion(int pIdEmpresa, string pClaveNumerica)
        {
            DALCheques.clsWebApp lClswebApp = new DALCheques.clsWebApp();
            return lClswebApp.CargarDocumentoRecepcion(pIdEmpresa, pClaveNumerica);
        }

        /// <summary>
        /// Seleciona la descripcion del distrito dependiendo del codigo de provincia, canton y distrito
        /// </summary>
        public DataSet DistritoSelecionar(int pIdDistrito, int pIdProvincia, int pIdCanton)
        {
            DALCheques.clsWebApp lClswebApp = new DALCheques.clsWebApp();
            return lClswebApp.DistritoSelecionar(pIdDistrito, pIdProvincia, pIdCanton);

        }

        /// <summary>
        /// Reporte de consolidado de ventas por Metodos Venta.
        /// </summary>
        /// <param name="pIdEmpresa">Id empresa.</param>
        /// <param name="pFechaInicial">Fecha inicial.</param>
        /// <param name="pFechaFinal">Fecha final.</param>
        /// <returns>Dataset con consolidado de ventas</returns>
        public DataSet ReporteComprasVentasBalance(int pIdEmpresa, DateTime pFechaInicial, DateTime pFechaFinal)
        {
            DALCheques.clsWebApp lClswebApp = new DALCheques.clsWebApp();
            return lClswebApp.ReporteComprasVentasBalance(pIdEmpresa, pFechaInicial, pFechaFinal);
        }

        /// <summary>
        /// Reporte de Porcentajes de venta por tipo IVA.
        /// </summary>
        /// <param name="pIdEmpresa">Id empresa.</param>
        /// <param name="pFechaInicial">Fecha inicial.</param>
        /// <param name="pFechaFinal">Fecha final.</param>
        /// <returns>Dataset con Porcentajes de ventas por tipo IVA</returns>
        public DataSet ReportePorentajesIVA(int pIdEmpresa, DateTime pFechaInicial, DateTime pFechaFinal)
        {
            DALCheques.clsWebApp lClswebApp = new DALCheques.clsWebApp();
            return lClswebApp.ReportePorentajesIVA(pIdEmpresa, pFechaInicial, pFechaFinal);
        }

        /// <summary>
        /// Reporte consolidado de ventas por tipo de IVA por vendedor y metodo de venta
        /// </summary>
        /// <param name="pIdEmpresa">Id empresa.</param>
        /// <param name="pFechaInicial">Fecha inicial.</param>
        /// <param name="pFechaFinal">Fecha final.</param>
        /// <returns>Dataset consoldiado de venta por IVA</returns>
        public DataSet ReporteConsolidadoVentas(int pIdEmpresa, DateTime pFechaInicial, DateTime pFechaFinal)
        {
            DALCheques.clsWebApp lClswebApp = new DALCheques.clsWebApp();
            return lClswebApp.ReporteConsolidadoVentas(pIdEmpresa, pFechaInicial, pFechaFinal);
        }

        /// <summary>
        /// Carga el Proveedor por la cedula
        /// </summary>
        public clsInfoProveedores CargarProveedorXCedulaApi(string pCedula)
        {
            // Looks the supplier up by ID number alone, with no company filter.
            DALCheques.clsWebApp lDALWebApp = new DALCheques.clsWebApp();
            System.Data.DataSet lDS = lDALWebApp.CargarProveedorXCedulaApi(pCedula);
            if (lDS.Tables[0].Rows.Count == 0)
                return null;
            else
            {
                System.Data.DataRow lfila = lDS.Tables[0].Rows[0];
                // IdProveedorPadre defaults to -1 and Foto to null when their columns are DBNull.
                // Every other column is parsed directly, so a null there throws.
                long lIdProveedorPadre = -1;
                if (lfila["IdProveedorPadre"] != System.DBNull.Value)
                    lIdProveedorPadre = long.Parse(lfila["IdProveedorPadre"].ToString());
                byte[] lbyteFoto = null;
                if (lfila["Foto"] != System.DBNull.Value)
                    lbyteFoto = (byte[])lfila["Foto"];

                clsInfoProveedores lInfoProveedores = new clsInfoProveedores(long.Parse(lfila["IdProveedor"].ToString()),
                   lfila["NombreProveedor"].ToString(),
                   lfila["Cedula"].ToString(),
                   lfila["Telefono"].ToString(),
                   double.Parse(lfila["Impuesto"].ToString()),
                   clsInfoProveedores.TipoProveedor.Nacional,
                   -1,//IdEmpresa
                   double.Parse(lfila["LimiteCredito"].ToString()),
                   int.Parse(lfila["DiasPlazo"].ToString()),
                   double.Parse(lfila["CreditoActual"].ToString()
),
                   bool.Parse(lfila["EsMayorista"].ToString()),
                   double.Parse(lfila["Descuento"].ToString()),
                   (clsInfoProveedores.Tipos)int.Parse(lfila["TipoProveedor"].ToString()),
                   lfila["Contacto"].ToString(),
                   lfila["CedulaContacto"].ToString(),
                   lfila["CorreoElectronico"].ToString(),
                   lfila["Direccion"].ToString(),
                   lfila["Notas"].ToString(),
                   lIdProveedorPadre,
                   lfila["Codigo"].ToString(),
                   double.Parse(lfila["Descuento2"].ToString()),
                   int.Parse(lfila["IdCategoria"].ToString()),
                   long.Parse(lfila["IdEmpleado"].ToString()),
                   int.Parse(lfila["IdZona"].ToString()),
                   (clsInfoCheque.Tipos)int.Parse(lfila["FormaPago"].ToString()),
                   lfila["Banco"].ToString(),
                   lfila["CuentaBancaria"].ToString(),
                   lfila["Transporte"].ToString(),
                   (clsInfoProveedores.Estados)int.Parse(lfila["Estado"].ToString()),
                   bool.Parse(lfila["SIC"].ToString()),
                   int.Parse(lfila["PorcMayorista"].ToString()),
                   lfila["CodigoBarras"].ToString(),
                   lbyteFoto,//Foto
                   (clsInfoProveedores.Regiones)int.Parse(lfila["Region"].ToString()),
                   lfila["CuentaXPagar"].ToString(),
                   lfila["CuentaCompras"].ToString(),
                   lfila["Tramites"].ToString(),
                   lfila["Cobros"].ToString(),
                   int.Parse(lfila["IdClaseProveedor"].ToString()),
                   DateTime.Parse(lfila["FechaNacimiento"].ToString()),
                   bool.Parse(lfila["EsDistribuidor"].ToString()),
                   double.Parse(lfila["LimiteConsignacion"].ToString()),
                   double.Parse(lfila["ConsigActual"].ToString()),
                   bool.Parse(lfila["EnMaster"].ToString()),
                   int.Parse(lfila["IdDistrito"].ToString()),
                   lfila["CtaDolares"].ToString(),
                   bool.Parse(lfila["PrecioModificable"].ToString()),
                   int.Parse(lfila["IdTipoPrecio"].ToString()),
                   (clsInfoProveedores.TiposIdentificacion)int.Parse(lfila["TipoIdentificacion"].ToString()),
                   bool.Parse(lfila["Moroso"].ToString()),
                   bool.Parse(lfila["BloqueoCredito"].ToString()),
                   lfila["Descuentos"].ToString(),
                   bool.Parse(lfila["AplicaDescPrecio"].ToString()),
                   (clsInfoProveedores.TiposExenciones)int.Parse(lfila["TipoExencion"].ToString()),
                   bool.Parse(lfila["SinBloqueoDescuento"].ToString()),
                   bool.Parse(lfila["Tiquete"].ToString()),
                   DateTime.Parse(lfila["FechaApertura"].ToString()));

                return lInfoProveedores;
            }
        }
    }
}
