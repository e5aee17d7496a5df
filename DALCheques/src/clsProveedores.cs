/*
 * Data access for provider records, which most lookups separate by a
 * clsInfoProveedores.TipoProveedor value together with the company id. Each method forwards its
 * arguments by position to a stored procedure and returns either the DataSet or nothing. The class
 * has no fields and keeps no state between calls. Most calls go through clsConexionBD. The methods
 * ending in SERVIDOR and the synchronization loader instead use OleDbHelper with CONN_STRING2, so
 * the same procedure names run against whatever database that string names. Insert, update and
 * synchronization each send a long list of clsInfoProveedores properties by position, and only the
 * insert reads a value back into the object.
 */
using System;
using System.Data;
using InfoCheques;
using Helpers;

namespace DALCheques
{
    public class clsProveedores
    {
        public clsProveedores() : base()
        {
        }


        /// <summary>
        /// Arguments are sent by position, so the order of these properties matters. Inserting,
        /// moving or dropping one shifts every later value into a different position of
        /// Proc_Proveedor_Insertar. Tipo is cast to int before it is sent. IdProveedor is sent too,
        /// but the result below overwrites it.
        /// </summary>
        public void InsertarProveedor(clsInfoProveedores pInfoProveedor)
        {
            DataSet ds = clsConexionBD.ExecuteDataset("Proc_Proveedor_Insertar",
                                                       pInfoProveedor.IdProveedor,
                                                       pInfoProveedor.NombreProveedor,
                                                       pInfoProveedor.Cedula,
                                                       pInfoProveedor.Telefono,
                                                       pInfoProveedor.Impuesto,
                                                       (int) pInfoProveedor.Tipo,
                                                       pInfoProveedor.IdEmpresa,
                                                       pInfoProveedor.LimiteCredito,
                                                       pInfoProveedor.DiasPlazo,
                                                       pInfoProveedor.EsMayorista,
                                                       pInfoProveedor.Descuento,
                                                       pInfoProveedor.TProveedor,
                                                       pInfoProveedor.Contacto,
                                                       pInfoProveedor.CedulaContacto,
                                                       pInfoProveedor.CorreoElectronico,
                                                       pInfoProveedor.Direccion,
                                                       pInfoProveedor.Notas,
                                                       pInfoProveedor.IdProveedorPadre,
                                                       pInfoProveedor.Codigo,
                                                       pInfoProveedor.Descuento2,
                                                       pInfoProveedor.IdCategoria,
                                                       pInfoProveedor.IdEmpleado,
                                                       pInfoProveedor.IdZona,
                                                       pInfoProveedor.FormaPago,
                                                       pInfoProveedor.Banco,
                                                       pInfoProveedor.CuentaBancaria,
                                                       pInfoProveedor.Transporte,
                                                       pInfoProveedor.Estado,
                                                       pInfoProveedor.SIC,
                                                       pInfoProveedor.PorcMayorista,
                                                       pInfoProveedor.CodigoBarras,
                                                       pInfoProveedor.Foto,
                                                       pInfoProveedor.Region,
                                                       pInfoProveedor.CuentaXPagar,
                                                       pInfoProveedor.CuentaCompras,
                                                       pInfoProveedor.Tramites,
                                                       pInfoProveedor.Cobros,
                                                       pInfoProveedor.IdClaseProveedor,
                                                       pInfoProveedor.FechaNacimiento
                                                       , pInfoProveedor.EsDistribuidor
                        //Nuevos:
                                                       , pInfoProveedor.LimiteConsignacion
                                                       , pInfoProveedor.EnMaster
                                                       , pInfoProveedor.IdDistrito
                                                       , pInfoProveedor.CtaDolares
                                                       , pInfoProveedor.PrecioModificable
                                                       , pInfoProveedor.IdTipoPrecio
                                                       , pInfoProveedor.TipoIdentificacion
                                                       , pInfoProveedor.Moroso
                                                       , pInfoProveedor.BloqueoCredito
                                                       , pInfoProveedor.Descuentos
                                                       , pInfoProveedor.AplicaDescPrecio
                                                       , pInfoProveedor.TipoExencion
                                                       , pInfoProveedor.SinBloqueoDescuento 
                                                       , pInfoProveedor.Tiquete
                                                       , pInfoProveedor.FechaApertura
                                                       );
            // The new key comes from the column named Codigo in the first row of the first table
            // and replaces whatever IdProveedor the object held. An empty result throws on
            // indexing. A null column turns into an empty string, which Convert.ToInt64 rejects
            // with a FormatException. For example, a returned 1205 sets IdProveedor to 1205.
            pInfoProveedor.IdProveedor = Convert.ToInt64( ds.Tables[0].Rows[0]["Codigo"].ToString());
        }

        /// <summary>
        /// Deletion needs both the provider id and the company id.
        /// </summary>
        public void EliminarProveedor(Int64 pIdProveedor, int pIdEmpresa)
        {
            clsConexionBD.ExecuteNonQuery("Proc_Proveedor_Eliminar", pIdProveedor, pIdEmpresa);
        }

        /// <summary>
        /// This uses the same order as InsertarProveedor up to Tiquete, but FechaApertura is not
        /// part of this call and nothing is read back. Here IdProveedor identifies the row to
        /// change, and Tipo is again cast to int.
        /// </summary>
        public void ModificarProveedor(clsInfoProveedores pInfoProveedor)
        {
            clsConexionBD.ExecuteNonQuery("Proc_Proveedor_Actualizar",
                                                        pInfoProveedor.IdProveedor,
                                                       pInfoProveedor.NombreProveedor,
                                                       pInfoProveedor.Cedula,
                                                       pInfoProveedor.Telefono,
                                                       pInfoProveedor.Impuesto,
                                                       (int)pInfoProveedor.Tipo,
                                                       pInfoProveedor.IdEmpresa,
                                                       pInfoProveedor.LimiteCredito,
                                                       pInfoProveedor.DiasPlazo,
                                                       pInfoProveedor.EsMayorista,
                                                       pInfoProveedor.Descuento,
                                                       pInfoProveedor.TProveedor,
                                                       pInfoProveedor.Contacto,
                                                       pInfoProveedor.CedulaContacto,
                                                       pInfoProveedor.CorreoElectronico,
                                                       pInfoProveedor.Direccion,
                                                       pInfoProveedor.Notas,
                                                       pInfoProveedor.IdProveedorPadre,
                                                       pInfoProveedor.Codigo,
                                                       pInfoProveedor.Descuento2,
                                                       pInfoProveedor.IdCategoria,
                                                       pInfoProveedor.IdEmpleado,
                                                       pInfoProveedor.IdZona,
                                                       pInfoProveedor.FormaPago,
                                                       pInfoProveedor.Banco,
                                                       pInfoProveedor.CuentaBancaria,
                                                       pInfoProveedor.Transporte,
                                                       pInfoProveedor.Estado,
                                                       pInfoProveedor.SIC,
                                                       pInfoProveedor.PorcMayorista,
                                                       pInfoProveedor.CodigoBarras,
                                                       pInfoProveedor.Foto,
                                                       pInfoProveedor.Region,
                                                       pInfoProveedor.CuentaXPagar,
                                                       pInfoProveedor.CuentaCompras,
                                                       pInfoProveedor.Tramites,
                                                       pInfoProveedor.Cobros,
                                                       pInfoProveedor.IdClaseProveedor,
                                                       pInfoProveedor.FechaNacimiento
                                                       , pInfoProveedor.EsDistribuidor

                        //Nuevos:
                                                       , pInfoProveedor.LimiteConsignacion
                                                       , pInfoProveedor.EnMaster
                                                       , pInfoProveedor.IdDistrito
                                                       , pInfoProveedor.CtaDolares
                                                       , pInfoProveedor.PrecioModificable
                                                       , pInfoProveedor.IdTipoPrecio
                                                       , pInfoProveedor.TipoIdentificacion
                                                       , pInfoProveedor.Moroso
                                                       , pInfoProveedor.BloqueoCredito
                                                       , pInfoProveedor.Descuentos
                                                       , pInfoProveedor.AplicaDescPrecio
                                                       , pInfoProveedor.TipoExencion
                                                       , pInfoProveedor.SinBloqueoDescuento
                                                       , pInfoProveedor.Tiquete);
        }

        /// <summary>
        /// The call reorders the values: the procedure receives the old id, then the new id, then
        /// the company, while the method takes the company first. A change to either side has to
        /// keep this mapping.
        /// </summary>
        public void UnirProveedores(int pIdEmpresa, Int64 pIdProveedor, Int64 pIdProveedorNuevo)
        {
            clsConexionBD.ExecuteNonQuery("Proc_Proveedor_Cambiar", pIdProveedor, pIdProveedorNuevo, pIdEmpresa);
        }

        /// <summary>
        /// This sends a shorter list than ModificarProveedor. It sends the first 30 properties in
        /// the same order, from IdProveedor through PorcMayorista, then IdDistrito and
        /// TipoIdentificacion, and leaves out the rest. It goes through clsConexionBD, not the
        /// CONN_STRING2 connection that the SERVIDOR loaders use.
        /// </summary>
        public void SincronizarProveedores(clsInfoProveedores pInfoProveedor)
        {
            clsConexionBD.ExecuteNonQuery("Proc_Proveedores_Sinc_Actualizar",
                                                        pInfoProveedor.IdProveedor,
                                                       pInfoProveedor.NombreProveedor,
                                                       pInfoProveedor.Cedula,
                                                       pInfoProveedor.Telefono,
                                                       pInfoProveedor.Impuesto,
                                                       (int)pInfoProveedor.Tipo,
                                                       pInfoProveedor.IdEmpresa,
                                                       pInfoProveedor.LimiteCredito,
                                                       pInfoProveedor.DiasPlazo,
                                                       pInfoProveedor.EsMayorista,
                                                       pInfoProveedor.Descuento,
                                                       pInfoProveedor.TProveedor,
                                                       pInfoProveedor.Contacto,
                                                       pInfoProveedor.CedulaContacto,
                                                       pInfoProveedor.CorreoElectronico,
                                                       pInfoProveedor.Direccion,
                                                       pInfoProveedor.Notas,
                                                       pInfoProveedor.IdProveedorPadre,
                                                       pInfoProveedor.Codigo,
                                                       pInfoProveedor.Descuento2,
                                                       pInfoProveedor.IdCategoria,
                                                       pInfoProveedor.IdEmpleado,
                                                       pInfoProveedor.IdZona,
                                                       pInfoProveedor.FormaPago,
                                                       pInfoProveedor.Banco,
                                                       pInfoProveedor.CuentaBancaria,
                                                       pInfoProveedor.Transporte,
                                                       pInfoProveedor.Estado,
                                                       pInfoProveedor.SIC,
                                                       pInfoProveedor.PorcMayorista,
                                                       pInfoProveedor.IdDistrito,
                                                       pInfoProveedor.TipoIdentificacion );
        }


        /// <summary>
        /// This changes only the employee link of one provider. The company id goes first in the
        /// call, and the provider id goes last.
        /// </summary>
        public void ModificarCampoEmpleado(int pIdEmpresa, Int64 pIdEmpleado, Int64 pIdProveedor)
        {
            clsConexionBD.ExecuteNonQuery("Proc_Proveedores_ActualizaIdEmpleado", pIdEmpresa, pIdEmpleado, pIdProveedor);
        }

        /// <summary>
        /// This updates only the purchase account of one provider, identified by provider id and
        /// company.
        /// </summary>
        public void ModificarCuentaComprasProveedor(Int64 pIdProveedor, int pIdEmpresa, string pCuentaCompra)
        {
            clsConexionBD.ExecuteNonQuery("Proc_Proveedores_ModificarCuentaCompras", pIdProveedor, pIdEmpresa, pCuentaCompra);
        }

        /// <summary>
        /// pListaClientes is forwarded as a single string after type and company. Any splitting or
        /// matching of it happens in the procedure.
        /// </summary>
        public DataSet CargarProveedores(clsInfoProveedores.TipoProveedor pTipo, int pIdEmpresa, string pListaClientes)
        {
            return clsConexionBD.ExecuteDataset("Proc_Proveedor_SeleccionarTodos", pTipo, pIdEmpresa, pListaClientes);
        }

        /// <summary>
        /// This runs the same procedure with the same arguments as CargarProveedores, but through
        /// OleDbHelper with CONN_STRING2. The rows therefore come from whatever database that
        /// connection string points to.
        /// </summary>
        public DataSet CargarProveedoresSERVIDOR(clsInfoProveedores.TipoProveedor pTipo, int pIdEmpresa, string pListaClientes)
        {
            return OleDbHelper.ExecuteDataset(OleDbHelper.CONN_STRING2, "Proc_Proveedor_SeleccionarTodos", pTipo, pIdEmpresa, pListaClientes);
        }

        /// <summary>
        /// The call order is company, type, code, which is the reverse of the method's parameter
        /// order. The SERVIDOR twin below keeps the same call order.
        /// </summary>
        public DataSet CargarProveedorXCodigo(string pCodigo, clsInfoProveedores.TipoProveedor pTipo, int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_Proveedor_SeleccionarXCodigo", pIdEmpresa, pTipo, pCodigo);
        }

        /// <summary>
        /// This looks up a provider by numeric id and company with no type filter.
        /// </summary>
        public DataSet CargarProveedorXId(Int64 pId, int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_Proveedor_SeleccionarXId", pId, pIdEmpresa);
        }

        /// <summary>
        /// This mirrors CargarProveedorXCodigo against the CONN_STRING2 connection, with the same
        /// company, type, code order.
        /// </summary>
        public DataSet CargarProveedorXCodigoSERVIDOR(string pCodigo, clsInfoProveedores.TipoProveedor pTipo, int pIdEmpresa)
        {
            return OleDbHelper.ExecuteDataset(OleDbHelper.CONN_STRING2, "Proc_Proveedor_SeleccionarXCodigo", pIdEmpresa, pTipo, pCodigo);
        }

        /// <summary>
        /// As with the code lookup, company and type are sent before the search value.
        /// </summary>
        public DataSet CargarProveedorXCedula(string pCedula, clsInfoProveedores.TipoProveedor pTipo, int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_Proveedor_SeleccionarXCedula", pIdEmpresa, pTipo, pCedula);
        }

        /// <summary>
        /// This follows the same company, type, value order as the code and cedula lookups.
        /// </summary>
        public DataSet CargarProveedorXBarras(string pBarras, clsInfoProveedores.TipoProveedor pTipo, int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_Proveedor_SeleccionarXBarras", pIdEmpresa, pTipo, pBarras);
        }

        /// <summary>
        /// No value is computed here. The method returns whatever Proc_Proveedor_Consecutivo yields
        /// for this company and type.
        /// </summary>
        public DataSet CargarConsecutivo(clsInfoProveedores.TipoProveedor pTipo, int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_Proveedor_Consecutivo", pIdEmpresa, pTipo);
        }

        /// <summary>
        /// Only the company id is sent, so the result is not limited to one provider.
        /// </summary>
        public DataSet CargarTransportesProveedor(int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_Proveedor_SeleccionarTransporte", pIdEmpresa);
        }

        /// <summary>
        /// Here the type comes before the company, unlike the lookups above that send the company
        /// first.
        /// </summary>
        public DataSet BusquedaProveedores(clsInfoProveedores.TipoProveedor pTipo, int pIdEmpresa, clsInfoProveedores.Estados pEstado)
        {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_Proveedores", pTipo, pIdEmpresa, pEstado);
        }

        /// <summary>
        /// The tablet and non-tablet searches, including the cosecha pair, all take the same four
        /// arguments in the same order and differ only in the procedure they call.
        /// </summary>
        public DataSet BusquedaProveedoresTablet(clsInfoProveedores.TipoProveedor pTipo, int pIdEmpresa, string pCodigo, string pNombre)
        {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_ProveedoresTablet", pTipo, pIdEmpresa, pCodigo, pNombre);
        }

        public DataSet BusquedaProveedoresCosechaTablet(clsInfoProveedores.TipoProveedor pTipo, int pIdEmpresa, string pCodigo, string pNombre)
        {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_ProveedoresCosechaTablet", pTipo, pIdEmpresa, pCodigo, pNombre);
        }


        public DataSet BusquedaProveedoresCosecha(clsInfoProveedores.TipoProveedor pTipo, int pIdEmpresa, string pCodigo, string pNombre)
        {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_ProveedoresCosecha", pTipo, pIdEmpresa, pCodigo, pNombre);
        }

        /// <summary>
        /// The date is sent first, then company and type, and the query runs through OleDbHelper
        /// with CONN_STRING2. SincronizarProveedores, by contrast, writes through clsConexionBD.
        /// </summary>
        public DataSet CargarProveedoresSincronizacionSERVIDOR(int pIdEmpresa, DateTime pFecha, clsInfoProveedores.TipoProveedor pTipo)
        {
            return OleDbHelper.ExecuteDataset(OleDbHelper.CONN_STRING2, "Proc_Proveedores_Sinc_Seleccionar", pFecha, pIdEmpresa,pTipo);
        }

        /// <summary>
        /// This overload sends only a name and the company. The four-argument overload below adds
        /// cedula and type and calls a different procedure.
        /// </summary>
        public DataSet CargarProveedoresXNombre(string pNombreProveedor, int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_Proveedores_SeleccionarXNombre",pNombreProveedor, pIdEmpresa);
        }

        public DataSet CargarProveedoresXNombre(string pNombreProveedor,
                                               string pCedula,
                                               clsInfoProveedores.TipoProveedor pTipo,
                                               int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_Proveedores_SeleccionarXNombre_Tipo", pNombreProveedor, pCedula, pTipo, pIdEmpresa);
        }

        /// <summary>
        /// This is keyed by provider id, then company.
        /// </summary>
        public DataSet CargarFacturasVencidas(Int64 pIdProveedor, int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_Proveedores_FacturasVencidas",pIdProveedor, pIdEmpresa);
        }

        /// <summary>
        /// This filters by zone, date range, employee and state. The dates are sent as full
        /// DateTime values, including any time part they carry.
        /// </summary>
        public DataSet ReporteClientesSinMovimientos(int pIdEmpresa, int pIdZona, DateTime pFechaInicio, DateTime pFechaFin, Int64 pIdEmpleado, clsInfoProveedores.Estados pEstado)
        {
            return clsConexionBD.ExecuteDataset("Proc_Reporte_ClientesSinMov", pIdEmpresa, pIdZona, pFechaInicio, pFechaFin, pIdEmpleado, pEstado);
        }

        /// <summary>
        /// This takes the same company, zone and date range as the inactivity report but no
        /// employee or state filter.
        /// </summary>
        public DataSet ReporteClientesTop(int pIdEmpresa, int pIdZona, DateTime pFechaInicio, DateTime pFechaFin)
        {
            return clsConexionBD.ExecuteDataset("Proc_Reporte_ClientesTop", pIdEmpresa, pIdZona, pFechaInicio, pFechaFin);
        }

        public DataSet CargaProveedorXClase(int pIdEmpresa, int pIdClaseProveedor)
        {
            return clsConexionBD.ExecuteDataset("Proc_Proveedor_SeleccionarXClase", pIdEmpresa, pIdClaseProveedor);
        }

        /// <summary>
        /// pTipo is a plain int here rather than a TipoProveedor value, so the caller passes the
        /// number directly.
        /// </summary>
        public DataSet CargarCumpleañeros(int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin, int pTipo)
        {
            return clsConexionBD.ExecuteDataset("Proc_Cumpleañeros_Seleccionar", pIdEmpresa, pFechaInicio, pFechaFin, pTipo);
        }

        public DataSet CargarProductores(Int64 pIdProveedor, int pIdEmpresa, clsInfoProveedores.Estados pEstado)
        {
            return clsConexionBD.ExecuteDataset("Proc_Productores_Seleccionar",pIdProveedor, pIdEmpresa, pEstado);
        }

        /// <summary>
        /// pEsBusquedaTablet goes as a fourth argument to a single procedure, whereas the tablet
        /// searches above use separate procedures.
        /// </summary>
        public DataSet BusquedaProductores(Int64 pIdProveedor, int pIdEmpresa, clsInfoProveedores.Estados pEstado,Boolean pEsBusquedaTablet)
        {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_Productores", pIdProveedor, pIdEmpresa, pEstado,pEsBusquedaTablet);
        }

        /// <summary>
        /// Six filters are sent in signature order. pIdProveedor and pIdZona are forwarded as
        /// given, with no default substituted here.
        /// </summary>
        public DataSet CargarAnalisisClientes(Int64 pIdProveedor, int pIdEmpresa, DateTime pFechaInicio,
                                              DateTime pFechaFin, int pIdZona, clsInfoProveedores.Estados pEstado)
        {
            return clsConexionBD.ExecuteDataset("Proc_Proveedores_Analisis", pIdProveedor, pIdEmpresa, pFechaInicio, pFechaFin, pIdZona, pEstado);
        }
        /// <summary>
        /// The detail variant drops the zone and state filters and keeps provider, company and date
        /// range.
        /// </summary>
        public DataSet CargarAnalisisClientesDetalle(Int64 pIdProveedor, int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin) 
        {
            return clsConexionBD.ExecuteDataset("Proc_Proveedores_AnalisisDetalle", pIdProveedor, pIdEmpresa, pFechaInicio, pFechaFin);
        }

        #region Busquedas GenericasSQL
        //Busqueda Generica que trae Todos los proveedores
        public DataSet BusquedaProveedoresGeneral(clsInfoProveedores.TipoProveedor pTipo, clsInfoProveedores.Estados pEstado, int pIdEmpresa)
        {
            // This sends type, state, then company, which differs from BusquedaProveedores, whose
            // order is type, company, state.
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_ProveedoresGeneral", pTipo, pEstado, pIdEmpresa);
        }
#endregion

        /// <summary>
        /// pTiposIdentificacion is an int rather than an enum, so the caller supplies the numeric
        /// identification type directly.
        /// </summary>
        public DataSet CargarConsecutivoCedulaExtrajera(int pIdEmpresa, int pTiposIdentificacion)
        {
            return clsConexionBD.ExecuteDataset("Proc_Proveedor_Cosecutivo_CedulaExtrajero", pIdEmpresa, pTiposIdentificacion);
        }

        /// <summary>
        /// Company comes first, then the provider id whose child records are listed.
        /// </summary>
        public DataSet CargarHijosProveedorPadre(int pIdEmpresa, Int64 pIdProveedor)
        {
            return clsConexionBD.ExecuteDataset("Proc_Proveedor_Hijos", pIdEmpresa, pIdProveedor);
        }

        /// <summary>
        /// All five keys are forwarded in signature order. pIdProveedor and pIdProveedorDesc are
        /// two separate provider ids.
        /// </summary>
        public DataSet CargarProveedorDescuentos(int pIdEmpresa, Int64 pIdProveedor, Int64 pIdArticulo, int pIdClasificacion, Int64 pIdProveedorDesc)
        {
            return clsConexionBD.ExecuteDataset("Proc_Proveedores_Descuentos", pIdEmpresa, pIdProveedor, pIdArticulo, pIdClasificacion, pIdProveedorDesc);
        }
        
        public DataSet CargarProveedorSucursales(Int64 pIdProveedor,int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_Proveedores_ExisteSucursales", pIdProveedor, pIdEmpresa);
        }

        /// <summary>
        /// This takes the same kind of employee id that ModificarCampoEmpleado sends, preceded by
        /// the company.
        /// </summary>
        public DataSet CargarProveedoresXVendedor(int pIdEmpresa, Int64 pIdEmpleado)
        {
            return clsConexionBD.ExecuteDataset("Proc_Proveedores_SeleccionarClientesXVendedor", pIdEmpresa, pIdEmpleado);
        }

        
        /// <summary>
        /// pTipo is cast to int before sending, and pTipoCambio travels as a double. The invoice
        /// type and currency code are strings forwarded as given.
        /// </summary>
        public DataSet BuscarProveedoresConCXP(clsInfoComprasVentas.Tipos pTipo, int pIdEmpresa, string pTipoFactura, string pCodigoMoneda, Int64 pIdProveedor, double pTipoCambio, int pIdZona)
        {
            return clsConexionBD.ExecuteDataset("Proc_CuentasXCobrarPagar_ConCXP", (int)pTipo, pIdEmpresa, pTipoFactura, pCodigoMoneda, pIdProveedor, pTipoCambio, pIdZona);
        }

        /// <summary>
        /// The two adelanto reports take company, date range and partner id in the same order and
        /// differ only in the procedure they call.
        /// </summary>
        public DataSet ReporteSociosAdelantosPendientes(int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin, Int64 pIdSocioProveedor)
        {
            return clsConexionBD.ExecuteDataset("Proc_Reporte_AdelantosPendientes", pIdEmpresa, pFechaInicio, pFechaFin, pIdSocioProveedor);
        }

        public DataSet ReporteDetalleAplicacionAdelantos(int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin, Int64 pIdSocioProveedor)
        {
            return clsConexionBD.ExecuteDataset("Proc_Reporte_DetalleAplicacionAdelantos", pIdEmpresa, pFechaInicio, pFechaFin, pIdSocioProveedor);
        }
    }
}
