/*
 * Serves as the article data-access layer. Every method except the empty constructor makes exactly
 * one call to a database procedure named by a string literal. It passes its arguments in a fixed
 * order, then either drops the outcome or returns the DataSet the call produced. Most calls go
 * through clsConexionBD; the methods ending in SERVIDOR go through OleDbHelper with CONN_STRING2,
 * and SincronizarArticuloSUCURSAL builds its own connection string for another database. The class
 * keeps no fields; the only shared state it touches is the static OleDbHelper.gTimeOut, which the
 * longer queries raise before their call and set back to 0 afterwards.
 */
#region Includes
using System;
using System.Data;
using System.Data.OleDb;
using Helpers;
using InfoCheques;
using DLLEncriptacion;
#endregion

namespace DALCheques
{
    /// <summary>
    /// Holds no fields, so instances are interchangeable and can be created per call. None of the
    /// methods checks that an article exists before writing related rows. For a new article, the id
    /// that InsertarProveedores, InsertarPresentacion, InsertarColor and the other dependent
    /// inserts need is only known once InsertarArticulos has copied it into the info object.
    /// </summary>
    public class clsArticulos
    {
        #region Constructor

        /// <summary>
        /// Does no setup; any method can be called right after construction, in any order.
        /// </summary>
        public clsArticulos()
        { }

        #endregion

        #region Inserta

        /// <summary>
        /// Adds a new article from the fields of the info object, then writes the id the procedure
        /// reports back into pInfoArticulos.IdArticulo. It is the only method here that changes its
        /// argument, so the same object can be passed on to calls that need the new id.
        /// </summary>
        public void InsertarArticulos(clsInfoArticulos pInfoArticulos)
        {
            // No parameter names are given, so each value is bound by its position. Inserting,
            // removing or reordering a field shifts every later value onto the wrong procedure
            // parameter. Compared with ModificarArticulos, this list carries Reservado, Consignado
            // and IdArticuloSinc, and has no CantUltCompra and no existence flag.
            DataSet ds = clsConexionBD.ExecuteDataset("Proc_Articulos_Insertar",
                pInfoArticulos.IdArticulo,
                pInfoArticulos.IdEmpresa,
                pInfoArticulos.Codigo,
                pInfoArticulos.Descripcion,
                pInfoArticulos.IdClasificacion,
                pInfoArticulos.Existencias,
                pInfoArticulos.Presentacion,
                pInfoArticulos.Costo,
                pInfoArticulos.PrecioVenta,
                pInfoArticulos.CantidadMinima,
                pInfoArticulos.Impuesto,
                pInfoArticulos.Notas,
                pInfoArticulos.Observaciones,
                pInfoArticulos.Estado,
                pInfoArticulos.Foto,
                pInfoArticulos.GuardarImagen,
                pInfoArticulos.Equivalente,
                pInfoArticulos.PresentacionEquivalente,
                pInfoArticulos.PermiteDescuento,
                pInfoArticulos.EnConsignacion,
                pInfoArticulos.PrecioPorMayor,
                pInfoArticulos.PrecioMinimo,
                pInfoArticulos.PrecioMinimoPorMayor,
                pInfoArticulos.Reservado,
                pInfoArticulos.Ubicacion1,
                pInfoArticulos.Ubicacion2,
                pInfoArticulos.Tipo,
                pInfoArticulos.CodigoBarras,
                pInfoArticulos.Genero,
                pInfoArticulos.VentasXInternet,
                pInfoArticulos.TipoCambioUltimo,
                pInfoArticulos.IdProveedorUltimo,
                pInfoArticulos.FechaCompraUltima,
                pInfoArticulos.IdPolizaUltima,
                pInfoArticulos.FechaVentaUltima,
                pInfoArticulos.PorcGastoUltimo,
                pInfoArticulos.PorBulto,
                pInfoArticulos.CostoDolares,
                pInfoArticulos.SM,
                pInfoArticulos.PorcDescuento,
                pInfoArticulos.PrecioOferta,
                pInfoArticulos.IdGrupo,
                pInfoArticulos.CodigoMoneda,
                pInfoArticulos.CuentaIngreso,
                pInfoArticulos.DescripcionDocumento,
                pInfoArticulos.IdDivision,
                pInfoArticulos.Maximo,
                pInfoArticulos.Consignado,
                pInfoArticulos.DescuentoSobreOferta,
                pInfoArticulos.IdProveedorCentral,
                pInfoArticulos.PrecioCantidad,
                pInfoArticulos.CantidadDescuento,
                pInfoArticulos.MonedaCompra,
                pInfoArticulos.FechaUltActFoto,
                pInfoArticulos.DescuentoCompra,
                pInfoArticulos.CostoConDescuento,
                pInfoArticulos.CostoBodega,
                pInfoArticulos.CodigoArancelario,
                pInfoArticulos.CalculoEspecial,
                pInfoArticulos.TipoUsado,
                pInfoArticulos.IdTipoUsado,
                pInfoArticulos.IVADevuelto,
                pInfoArticulos.RegistroSanitario,
                pInfoArticulos.FechaVencimientoRegistro,
                pInfoArticulos.CostoEstandar,
                pInfoArticulos.IdOrigen,
                pInfoArticulos.CodigoCABYS,
                pInfoArticulos.PrecioFOB,
                pInfoArticulos.MinimoEmpVenta,
                pInfoArticulos.IdArticuloSinc,
                pInfoArticulos.ConsignadoCompra,
                pInfoArticulos.ArticuloConsignado,
                pInfoArticulos.AGranel);
            // Takes column Codigo of the first row of the first returned table as the new id. If
            // no table or no row comes back, indexing throws. The text must be a whole number in
            // int range: "1052" gives 1052, "1052.0" throws FormatException and "3000000000"
            // throws OverflowException. A database null becomes an empty string, which also fails
            // to parse.
            pInfoArticulos.IdArticulo = int.Parse(ds.Tables[0].Rows[0]["Codigo"].ToString());
        }

        /// <summary>
        /// Sends the temporary flag as a bool. CambiarArticuloTemporalAInsumo sends its flag as an
        /// int to a different procedure, so the two calls are not interchangeable.
        /// </summary>
        public void ModificarEsTemporal(long pIdArticulo, int pIdEmpresa, bool pEsTemporal)
        {
            clsConexionBD.ExecuteNonQuery("Proc_Articulos_Actualizar_EsTemporal",
                pIdArticulo,
                pIdEmpresa,
                pEsTemporal);
        }


        /// <summary>
        /// Sends only article, company and the last purchase quantity. ModificarArticulos also
        /// carries this quantity as CantUltCompra among all the other fields.
        /// </summary>
        public void ModificarUltimaCompra(long pIdArticulo, int pIdEmpresa, double pCantUltCompra)
        {
            clsConexionBD.ExecuteNonQuery("Proc_Articulos_Actualizar_UltCompra",
                pIdArticulo,
                pIdEmpresa,
                pCantUltCompra);
        }

        /// <summary>
        /// Passes the amount exactly as given and carries the direction separately in pAumenta. The
        /// procedure receives company, flag, article, amount, which is not the order of the
        /// method's own parameters, so keep the two orders apart when editing.
        /// </summary>
        public void ModificarReservaArticulo(long pIdArticulo, int pIdEmpresa, double pCantidad, bool pAumenta)
        {
            clsConexionBD.ExecuteNonQuery("Proc_Articulos_ModificarReserva",
                pIdEmpresa,
                pAumenta,
                pIdArticulo,
                pCantidad);
        }

        /// <summary>
        /// Same shape as ModificarReservaArticulo, with the warehouse id added last; the procedure
        /// receives company, flag, article, amount, warehouse.
        /// </summary>
        public void ModificarExistenciaArticulo(long pIdArticulo, int pIdEmpresa, double pCantidad, int pIdBodega, bool pAumenta)
        {
            clsConexionBD.ExecuteNonQuery("Proc_Articulos_ModificarExistencia",
                pIdEmpresa,
                pAumenta,
                pIdArticulo,
                pCantidad,
                pIdBodega);
        }

        /// <summary>
        /// Links a supplier and that supplier's own code pCodigo to an article. Nothing in this
        /// method stops the same pair from being sent twice; any duplicate handling lies in the
        /// procedure.
        /// </summary>
        public void InsertarProveedores(long pIdArticulo, long pIdProveedor, string pCodigo, int pIdEmpresa)
        {
            clsConexionBD.ExecuteNonQuery("Proc_Articulos_InsertarProveedor",
                pIdArticulo,
                pIdProveedor,
                pCodigo,
                pIdEmpresa);
        }

        /// <summary>
        /// Adds one presentation from seven values of the info object. ActualizarPresentacion sends
        /// the same seven values in the same order, so keep the two lists in step.
        /// </summary>
        public void InsertarPresentacion(clsInfoArticulosPresentaciones pInfoArticulosPresentaciones)
        {
            clsConexionBD.ExecuteNonQuery("Proc_ArticulosPresentacion_Insertar",
                pInfoArticulosPresentaciones.IdArticulo,
                pInfoArticulosPresentaciones.IdEmpresa,
                pInfoArticulosPresentaciones.Presentacion,
                pInfoArticulosPresentaciones.Equivalencia,
                pInfoArticulosPresentaciones.Precio,
                pInfoArticulosPresentaciones.CodigoBarras,
                pInfoArticulosPresentaciones.Tipo);
        }

        /// <summary>
        /// Sends a per-client entry for an article. The client is identified through pIdProveedor,
        /// pDescuento and pPrecioFinal are numbers, and pDescuentos is a separate string sent last.
        /// </summary>
        public void InsertarClientes(long pIdArticulo, long pIdProveedor, double pDescuento, int pIdEmpresa, double pPrecioFinal, string pDescuentos)
        {
            clsConexionBD.ExecuteNonQuery("Proc_Articulos_InsertarCliente",
                pIdArticulo,
                pIdProveedor,
                pDescuento,
                pIdEmpresa,
                pPrecioFinal,
                pDescuentos);
        }

        #endregion

        #region Eliminar

        /// <summary>
        /// Deletes one article of one company by id. Suppliers, presentations, colours, sizes,
        /// images and attachments each have their own delete method in this class.
        /// </summary>
        public void EliminarArticulos(long pIdArticulo, int pIdEmpresa)
        {
            clsConexionBD.ExecuteNonQuery("Proc_Articulos_Eliminar",
                pIdArticulo,
                pIdEmpresa);
        }

        /// <summary>
        /// Takes no supplier id, so it removes the article's supplier links together. No call here
        /// removes a single supplier link; replacing one means removing all of them and adding the
        /// remaining ones again with InsertarProveedores.
        /// </summary>
        public void EliminarProveedores(long pIdArticulo, int pIdEmpresa)
        {
            clsConexionBD.ExecuteNonQuery("Proc_Articulos_EliminarProveedores",
                pIdArticulo,
                pIdEmpresa);
        }

        /// <summary>
        /// Unlike EliminarProveedores, it narrows the delete to one pIdProveedor for the article.
        /// </summary>
        public void EliminarClientes(long pIdArticulo, long pIdProveedor, int pIdEmpresa)
        {
            clsConexionBD.ExecuteNonQuery("Proc_Articulos_EliminarClientes",
                pIdArticulo,
                pIdProveedor,
                pIdEmpresa);
        }

        /// <summary>
        /// The procedure receives company first and article second, the reverse of the method's
        /// parameters.
        /// </summary>
        public void EliminarPresentaciones(long pIdArticulo, int pIdEmpresa)
        {
            clsConexionBD.ExecuteNonQuery("Proc_ArticulosPresentacion_Eliminar",
                pIdEmpresa,
                pIdArticulo);
        }

        #endregion

        #region Actualiza

        /// <summary>
        /// Actualiza los artículos
        /// </summary>
        public void ModificarArticulos(clsInfoArticulos pInfoArticulos, bool pModificaExistencia)
        {
            // Sends the full article for update, identified by IdArticulo and IdEmpresa in the
            // first two places. Compared with InsertarArticulos, it adds CantUltCompra after
            // FechaCompraUltima and puts pModificaExistencia after CodigoCABYS. It leaves out
            // Reservado, Consignado and IdArticuloSinc. Keep these positions aligned with the
            // procedure when fields are added.
            clsConexionBD.ExecuteNonQuery("Proc_Articulos_Actualizar",
                pInfoArticulos.IdArticulo,
                pInfoArticulos.IdEmpresa,
                pInfoArticulos.Codigo,
                pInfoArticulos.Descripcion,
                pInfoArticulos.IdClasificacion,
                pInfoArticulos.Existencias,
                pInfoArticulos.Presentacion,
                pInfoArticulos.Costo,
                pInfoArticulos.PrecioVenta,
                pInfoArticulos.CantidadMinima,
                pInfoArticulos.Impuesto,
                pInfoArticulos.Notas,
                pInfoArticulos.Observaciones,
                pInfoArticulos.Estado,
                pInfoArticulos.Foto,
                pInfoArticulos.GuardarImagen,
                pInfoArticulos.Equivalente,
                pInfoArticulos.PresentacionEquivalente,
                pInfoArticulos.PermiteDescuento,
                pInfoArticulos.EnConsignacion,
                pInfoArticulos.PrecioPorMayor,
                pInfoArticulos.PrecioMinimo,
                pInfoArticulos.PrecioMinimoPorMayor,
                pInfoArticulos.Ubicacion1,
                pInfoArticulos.Ubicacion2,
                pInfoArticulos.Tipo,
                pInfoArticulos.CodigoBarras,
                pInfoArticulos.Genero,
                pInfoArticulos.VentasXInternet,
                pInfoArticulos.TipoCambioUltimo,
                pInfoArticulos.IdProveedorUltimo,
                pInfoArticulos.FechaCompraUltima,
                pInfoArticulos.CantUltCompra,
                pInfoArticulos.IdPolizaUltima,
                pInfoArticulos.FechaVentaUltima,
                pInfoArticulos.PorcGastoUltimo,
                pInfoArticulos.PorBulto,
                pInfoArticulos.CostoDolares,
                pInfoArticulos.SM,
                pInfoArticulos.PorcDescuento,
                pInfoArticulos.PrecioOferta,
                pInfoArticulos.IdGrupo,
                pInfoArticulos.CodigoMoneda,
                pInfoArticulos.CuentaIngreso,
                pInfoArticulos.DescripcionDocumento,
                pInfoArticulos.IdDivision,
                pInfoArticulos.Maximo,
                pInfoArticulos.DescuentoSobreOferta,
                pInfoArticulos.IdProveedorCentral,
                pInfoArticulos.PrecioCantidad,
                pInfoArticulos.CantidadDescuento,
                pInfoArticulos.MonedaCompra,
                pInfoArticulos.FechaUltActFoto,
                pInfoArticulos.DescuentoCompra,
                pInfoArticulos.CostoConDescuento,
                pInfoArticulos.CostoBodega,
                pInfoArticulos.CodigoArancelario,
                pInfoArticulos.CalculoEspecial,
                pInfoArticulos.TipoUsado,
                pInfoArticulos.IdTipoUsado,
                pInfoArticulos.IVADevuelto,
                pInfoArticulos.RegistroSanitario,
                pInfoArticulos.FechaVencimientoRegistro,
                pInfoArticulos.CostoEstandar,
                pInfoArticulos.IdOrigen,
                pInfoArticulos.CodigoCABYS,
                pModificaExistencia,
                pInfoArticulos.PrecioFOB,
                pInfoArticulos.MinimoEmpVenta,
                pInfoArticulos.ConsignadoCompra,
                pInfoArticulos.ArticuloConsignado,
                pInfoArticulos.AGranel);
        }

        /// <summary>
        /// Sends the temporary marker as an int to Proc_Articulos_ActualizarTemporal.
        /// ModificarEsTemporal uses a bool and another procedure.
        /// </summary>
        public void CambiarArticuloTemporalAInsumo(long pIdArticulo, int pIdEmpresa, int pTemporal)
        {
            clsConexionBD.ExecuteNonQuery("Proc_Articulos_ActualizarTemporal",
                pIdArticulo,
                pIdEmpresa,
                pTemporal);
        }

        /// <summary>
        /// The signature takes company before article, but the procedure receives article first,
        /// then company, then the observation text.
        /// </summary>
        public void ModificarObservacionArticulos(int pIdEmpresa, long pIdArticulo, string pObservacion)
        {
            clsConexionBD.ExecuteNonQuery("Proc_Articulos_ActualizarObservacion",
                pIdArticulo,
                pIdEmpresa,
                pObservacion);
        }

        /// <summary>
        /// Sends cost, sale price, discount percentage and discount permission together, with
        /// company before article. All four values go out on every call; none is optional here.
        /// </summary>
        public void ModificarCambioCostos(long pIdArticulo, int pIdEmpresa, double pCosto, double pPrecioVenta, double pPorcDescuento, bool pPermiteDescuento)
        {
            clsConexionBD.ExecuteNonQuery("Proc_Articulos_CambioCostos",
                pIdEmpresa,
                pIdArticulo,
                pCosto,
                pPrecioVenta,
                pPorcDescuento,
                pPermiteDescuento);
        }

        #endregion

        #region Movimientos

        /// <summary>
        /// Records one movement for an article with its earlier quantity, cost and sale price and
        /// the moved quantity. pTipoMovimiento is passed as the enum value itself; the helper
        /// decides how it becomes a parameter. CargarMovimientosArticulos and
        /// ReporteMovimientosArticulos are the reads over movements in this class.
        /// </summary>
        public void InsertarMovimientoArticulo(int pIdEmpresa, DateTime pFechaDocumento, clsInfoArticulos.TiposMovimientos pTipoMovimiento,
            long pIdArticulo, string pReferencia, double pCantidadAnterior, double pCantidadMov, double pCostoAnterior,
            double pPrecioVentaAnterior, string pUsuario, long pIdEmpleado, string pObservaciones,
            long pIdCompraVenta, string pPresentacion, double pTipoCambio, double pCostoProveedor, double pPorcGasto)
        {
            // Sends seventeen values in this order. InsertarMovimientoArticuloSERVIDOR sends only
            // the first fourteen to the procedure of the same name, leaving out pTipoCambio,
            // pCostoProveedor and pPorcGasto.
            clsConexionBD.ExecuteNonQuery("Proc_MovimientosArticulos_Insertar",
                pIdEmpresa,
                pFechaDocumento,
                pTipoMovimiento,
                pIdArticulo,
                pReferencia,
                pCantidadAnterior,
                pCantidadMov,
                pCostoAnterior,
                pPrecioVentaAnterior,
                pUsuario,
                pIdEmpleado,
                pObservaciones,
                pIdCompraVenta,
                pPresentacion,
                pTipoCambio,
                pCostoProveedor,
                pPorcGasto);
        }

        /// <summary>
        /// Overload that posts movements for a whole count identified by pIdToma through the Masivo
        /// procedure. No per-article id, quantity, cost or reference is passed.
        /// </summary>
        public void InsertarMovimientoArticulo(int pIdEmpresa, DateTime pFechaDocumento,
            clsInfoArticulos.TiposMovimientos pTipoMovimiento,
            long pIdToma, string pUsuario)
        {
            clsConexionBD.ExecuteNonQuery("Proc_MovimientosArticulos_Insertar_Masivo",
                pIdEmpresa,
                pFechaDocumento,
                pTipoMovimiento,
                pIdToma,
                pUsuario);
        }

        /// <summary>
        /// Passes only the company and the month count pCantMeses, and wraps the call in a raised
        /// gTimeOut.
        /// </summary>
        public void GeneraHistoricoMovimientoArticulo(int pIdEmpresa, int pCantMeses)
        {
            // Raised to 1200, well above the 300 used by the other long queries in this class.
            // gTimeOut is static, so any other call through OleDbHelper made while this one runs
            // sees the same value.
            OleDbHelper.gTimeOut = 1200;
            clsConexionBD.ExecuteNonQuery("Proc_MovimientosArticulos_Historico",
                pIdEmpresa,
                pCantMeses);
            // Setting it back to 0 keeps the raised value from carrying over into later calls that
            // do not set it themselves.
            OleDbHelper.gTimeOut = 0;
        }

        /// <summary>
        /// Same movement insert as InsertarMovimientoArticulo, but it runs on
        /// OleDbHelper.CONN_STRING2 instead of the clsConexionBD connection. It has no exchange
        /// rate, supplier cost or expense percentage.
        /// </summary>
        public void InsertarMovimientoArticuloSERVIDOR(int pIdEmpresa, DateTime pFechaDocumento,
            clsInfoArticulos.TiposMovimientos pTipoMovimiento, long pIdArticulo, string pReferencia,
            double pCantidadAnterior, double pCantidadMov, double pCostoAnterior, double pPrecioVentaAnterior,
            string pUsuario, long pIdEmpleado, string pObservaciones, long pIdCompraVenta, string pPresentacion)
        {
            OleDbHelper.ExecuteNonQuery(OleDbHelper.CONN_STRING2, "Proc_MovimientosArticulos_Insertar",
                pIdEmpresa,
                pFechaDocumento,
                pTipoMovimiento,
                pIdArticulo,
                pReferencia,
                pCantidadAnterior,
                pCantidadMov,
                pCostoAnterior,
                pPrecioVentaAnterior,
                pUsuario,
                pIdEmpleado,
                pObservaciones,
                pIdCompraVenta,
                pPresentacion);
        }

        #endregion

        #region Modificar Temporada

        /// <summary>
        /// The procedure receives company, season, article, which differs from the method's
        /// parameter order.
        /// </summary>
        public void ActualizarArticuloTemporada(int pIdEmpresa, long pIdArticulo, int pIdTemporada)
        {
            clsConexionBD.ExecuteNonQuery("Proc_TemporadaArticulo_Actualizar",
                pIdEmpresa,
                pIdTemporada,
                pIdArticulo);
        }

        #endregion

        #region Ubicaciones

        /// <summary>
        /// Calls Proc_Articulos_ModificarUbicacion with company, article, location and reference.
        /// The five-argument overload calls a different procedure, and
        /// ActualizarArticuloUbicacionSERVIDOR sends these same four values to CONN_STRING2.
        /// </summary>
        public void ActualizarArticuloUbicacion(int pIdEmpresa, long pIdArticulo, string pUbicacion1, string pReferencia)
        {
            clsConexionBD.ExecuteNonQuery("Proc_Articulos_ModificarUbicacion",
                pIdEmpresa,
                pIdArticulo,
                pUbicacion1,
                pReferencia);
        }

        /// <summary>
        /// Adds pUsuario and targets Proc_Articulos_ActualizarUbicacion. Choosing an overload
        /// therefore changes which database routine runs, not only whether the user is sent.
        /// </summary>
        public void ActualizarArticuloUbicacion(int pIdEmpresa, long pIdArticulo, string pUbicacion1, string pReferencia, string pUsuario)
        {
            clsConexionBD.ExecuteNonQuery("Proc_Articulos_ActualizarUbicacion",
                pIdEmpresa,
                pIdArticulo,
                pUbicacion1,
                pReferencia,
                pUsuario);
        }

        /// <summary>
        /// Uses the same procedure and value order as the four-argument
        /// ActualizarArticuloUbicacion, but on CONN_STRING2.
        /// </summary>
        public void ActualizarArticuloUbicacionSERVIDOR(int pIdEmpresa, long pIdArticulo, string pUbicacion1, string pReferencia)
        {
            OleDbHelper.ExecuteNonQuery(OleDbHelper.CONN_STRING2, "Proc_Articulos_ModificarUbicacion",
                pIdEmpresa,
                pIdArticulo,
                pUbicacion1,
                pReferencia);
        }

        #endregion

        #region Modelo

        /// <summary>
        /// Takes article, colour, company and the Activo flag from the info object, in that order.
        /// InsertarTalla follows the same four-value pattern for sizes.
        /// </summary>
        public void InsertarColor(clsInfoArticuloColor pInfoArticuloColor)
        {
            clsConexionBD.ExecuteNonQuery("Proc_ArticuloColor_Insertar",
                pInfoArticuloColor.IdArticulo,
                pInfoArticuloColor.IdColor,
                pInfoArticuloColor.IdEmpresa,
                pInfoArticuloColor.Activo);
        }

        /// <summary>
        /// Removes one colour link. The colour id is second and the company last, matching
        /// InsertarColor.
        /// </summary>
        public void EliminarColor(long pIdArticulo, int pIdColor, int pIdEmpresa)
        {
            clsConexionBD.ExecuteNonQuery("Proc_ArticuloColor_Eliminar",
                pIdArticulo,
                pIdColor,
                pIdEmpresa);
        }

        /// <summary>
        /// Same pattern as InsertarColor, with IdTalla in second place.
        /// </summary>
        public void InsertarTalla(clsInfoArticuloTalla pInfoArticuloTalla)
        {
            clsConexionBD.ExecuteNonQuery("Proc_ArticuloTalla_Insertar",
                pInfoArticuloTalla.IdArticulo,
                pInfoArticuloTalla.IdTalla,
                pInfoArticuloTalla.IdEmpresa,
                pInfoArticuloTalla.Activo);
        }

        /// <summary>
        /// Writes one price for an article; IdTipoPrecio picks the price type the value is stored
        /// under.
        /// </summary>
        public void SincronizaPrecioArticulo(clsInfoArticulosPrecios pInfoPrecio)
        {
            clsConexionBD.ExecuteNonQuery("Proc_ArticulosPrecios_Sincronizar",
                pInfoPrecio.IdArticulo,
                pInfoPrecio.IdTipoPrecio,
                pInfoPrecio.IdEmpresa,
                pInfoPrecio.Precio);
        }

        /// <summary>
        /// Removes one size link in the same article, size, company order as EliminarColor.
        /// </summary>
        public void EliminarTalla(long pIdArticulo, int pIdTalla, int pIdEmpresa)
        {
            clsConexionBD.ExecuteNonQuery("Proc_ArticuloTalla_Eliminar",
                pIdArticulo,
                pIdTalla,
                pIdEmpresa);
        }

        #endregion

        #region Imágenes

        /// <summary>
        /// Adds one image as raw bytes.
        /// </summary>
        public void InsertarImagen(long pIdArticulo, int pIdEmpresa, Byte[] pImagen)
        {
            clsConexionBD.ExecuteNonQuery("Proc_ArticuloImagen_Insertar",
                pIdArticulo,
                pIdEmpresa,
                pImagen);
        }

        /// <summary>
        /// Takes no image id, so the article's images can only be removed together; this class has
        /// no single-image delete.
        /// </summary>
        public void EliminarImagenes(long pIdArticulo, int pIdEmpresa)
        {
            clsConexionBD.ExecuteNonQuery("Proc_ArticuloImagen_Eliminar",
                pIdArticulo,
                pIdEmpresa);
        }

        #endregion

        #region Adjuntos

        /// <summary>
        /// Links attachment pIdAdjunto to an article with a description; the attachment is
        /// identified only by its id here.
        /// </summary>
        public void InsertarAdjunto(long pIdArticulo, long pIdAdjunto, int pIdEmpresa, string pDescripcion)
        {
            clsConexionBD.ExecuteNonQuery("Proc_ArticulosAdjuntos_Insertar",
                pIdArticulo,
                pIdAdjunto,
                pIdEmpresa,
                pDescripcion);
        }

        /// <summary>
        /// Takes the attachment id as well, so it targets one article-attachment link rather than
        /// all of them.
        /// </summary>
        public void EliminarAdjuntos(long pIdArticulo, long pIdAdjunto, int pIdEmpresa)
        {
            clsConexionBD.ExecuteNonQuery("Proc_ArticulosAdjuntos_Eliminar",
                pIdArticulo,
                pIdAdjunto,
                pIdEmpresa);
        }

        #endregion

        #region Sustituir

        /// <summary>
        /// The old colour id goes first, before the company, and the new one fourth; swapping them
        /// would reverse the substitution. pIdLinea is sent last.
        /// </summary>
        public void SustituirColor(int pIdColor, int pIdEmpresa, long pIdArticulo, int pIdColorNuevo, long pIdLinea)
        {
            clsConexionBD.ExecuteNonQuery("Proc_ArticuloColor_Sustituir",
                pIdColor,
                pIdEmpresa,
                pIdArticulo,
                pIdColorNuevo,
                pIdLinea);
        }

        /// <summary>
        /// Same shape as SustituirColor for sizes: old size first, new size fourth, line id last.
        /// </summary>
        public void SustituirTalla(int pIdTalla, int pIdEmpresa, long pIdArticulo, int pIdTallaNueva, long pIdLinea)
        {
            clsConexionBD.ExecuteNonQuery("Proc_ArticuloTalla_Sustituir",
                pIdTalla,
                pIdEmpresa,
                pIdArticulo,
                pIdTallaNueva,
                pIdLinea);
        }

        #endregion

        #region Generar CodigoBarras

        /// <summary>
        /// Asks the procedure for a barcode for one article, size and colour and returns it as
        /// text. Nothing in this method saves the value; GuardarCodigoBarras takes the same key
        /// plus a code.
        /// </summary>
        public string GenerarCodigoBarras(int pIdEmpresa, long pIdArticulo, int pIdTalla, int pIdColor)
        {
            DataSet ds = clsConexionBD.ExecuteDataset("Proc_CodigoBarrasProduccion_Generar",
                pIdEmpresa,
                pIdArticulo,
                pIdTalla,
                pIdColor);

            // Indexing throws if no table or row comes back. A database null in CodigoBarras comes
            // back as an empty string, not null.
            return ds.Tables[0].Rows[0]["CodigoBarras"].ToString();
        }

        /// <summary>
        /// Sent as company, article, size, colour, code; the key values follow the same order as in
        /// GenerarCodigoBarras.
        /// </summary>
        public void GuardarCodigoBarras(int pIdEmpresa, long pIdArticulo, int pIdTalla, int pIdColor, string pCodigoBarras)
        {
            clsConexionBD.ExecuteNonQuery("Proc_CodigoBarrasProduccion_Modificar",
                pIdEmpresa,
                pIdArticulo,
                pIdTalla,
                pIdColor,
                pCodigoBarras);
        }

        /// <summary>
        /// Looks up production barcode data by the code text within a company, the opposite
        /// direction from GenerarCodigoBarras.
        /// </summary>
        public DataSet CargarCodigoBarrasProduccion(int pIdEmpresa, string pCodigoBarras)
        {
            return clsConexionBD.ExecuteDataset("Proc_CodigoBarrasProduccion_Seleccionar",
                pIdEmpresa,
                pCodigoBarras);
        }

        #endregion

        #region Sincroniza

        /// <summary>
        /// Applies a synchronised article by its IdArticulo. pActualizarFoto and
        /// pSincronizaExistencias are passed through in the middle of the list for the procedure to
        /// act on.
        /// </summary>
        public void SincronizarArticulos(clsInfoArticulos pInfoArticulo, bool pActualizarFoto, bool pSincronizaExistencias)
        {
            // Sends both Existencias, in sixth place, and Habia further on, as separate values.
            // The count and order must match Proc_Articulos_Sinc_Actualizar exactly.
            clsConexionBD.ExecuteNonQuery("Proc_Articulos_Sinc_Actualizar",
                pInfoArticulo.IdArticulo,
                pInfoArticulo.IdEmpresa,
                pInfoArticulo.Codigo,
                pInfoArticulo.Descripcion,
                pInfoArticulo.IdClasificacion,
                pInfoArticulo.Existencias,
                pInfoArticulo.Presentacion,
                pInfoArticulo.PrecioVenta,
                pInfoArticulo.Impuesto,
                pInfoArticulo.Notas,
                pInfoArticulo.Observaciones,
                pInfoArticulo.Estado,
                pInfoArticulo.Foto,
                pInfoArticulo.Equivalente,
                pInfoArticulo.PresentacionEquivalente,
                pInfoArticulo.CodigoBarras,
                pInfoArticulo.Tipo,
                pActualizarFoto,
                pInfoArticulo.Ubicacion1,
                pInfoArticulo.Costo,
                pInfoArticulo.CostoDolares,
                pInfoArticulo.FechaCompraUltima,
                pInfoArticulo.FechaVentaUltima,
                pInfoArticulo.IdProveedorUltimo,
                pInfoArticulo.Habia, //Esto es para NO actualizar la existencia que nos da el módulo de articulos
                pInfoArticulo.PorcGastoUltimo,
                pInfoArticulo.CantUltCompra,
                pInfoArticulo.IdGrupo,
                pInfoArticulo.PermiteDescuento,
                pInfoArticulo.PorcDescuento,
                pSincronizaExistencias,
                pInfoArticulo.PorBulto,
                pInfoArticulo.DescuentoSobreOferta,
                pInfoArticulo.IdProveedorCentral,
                pInfoArticulo.Consignado,
                pInfoArticulo.DescuentoCompra,
                pInfoArticulo.CostoConDescuento,
                pInfoArticulo.CostoBodega,
                pInfoArticulo.CodigoArancelario,
                pInfoArticulo.CalculoEspecial,
                pInfoArticulo.TipoUsado,
                pInfoArticulo.IdTipoUsado,
                pInfoArticulo.IVADevuelto,
                pInfoArticulo.CostoEstandar,
                pInfoArticulo.IdOrigen,
                pInfoArticulo.CodigoCABYS,
                pInfoArticulo.Reservado,
                pInfoArticulo.RegistroSanitario,
                pInfoArticulo.FechaVencimientoRegistro,
                pInfoArticulo.MinimoEmpVenta);
        }

        /// <summary>
        /// Sends no IdArticulo and starts with company and Codigo, so the article can only be
        /// identified from the code. Unlike SincronizarArticulos, it also sends IdDivision,
        /// CodigoMoneda and MonedaCompra.
        /// </summary>
        public void SincronizarArticulosXCodigo(clsInfoArticulos pInfoArticulo, bool pActualizarFoto, bool pSincronizaExistencias)
        {
            clsConexionBD.ExecuteNonQuery("Proc_Articulos_Sinc_ActualizarXCodigo",
                pInfoArticulo.IdEmpresa,
                pInfoArticulo.Codigo,
                pInfoArticulo.Descripcion,
                pInfoArticulo.IdClasificacion,
                pInfoArticulo.Existencias,
                pInfoArticulo.Presentacion,
                pInfoArticulo.PrecioVenta,
                pInfoArticulo.Impuesto,
                pInfoArticulo.Notas,
                pInfoArticulo.Observaciones,
                pInfoArticulo.Estado,
                pInfoArticulo.Foto,
                pInfoArticulo.Equivalente,
                pInfoArticulo.PresentacionEquivalente,
                pInfoArticulo.CodigoBarras,
                pInfoArticulo.Tipo,
                pActualizarFoto,
                pInfoArticulo.Ubicacion1,
                pInfoArticulo.Costo,
                pInfoArticulo.CostoDolares,
                pInfoArticulo.FechaCompraUltima,
                pInfoArticulo.FechaVentaUltima,
                pInfoArticulo.IdProveedorUltimo,
                pInfoArticulo.Habia, //Esto es para NO actualizar la existencia que nos da el módulo de articulos
                pInfoArticulo.PorcGastoUltimo,
                pInfoArticulo.CantUltCompra,
                pInfoArticulo.IdGrupo,
                pInfoArticulo.PermiteDescuento,
                pInfoArticulo.PorcDescuento,
                pSincronizaExistencias,
                pInfoArticulo.PorBulto,
                pInfoArticulo.DescuentoSobreOferta,
                pInfoArticulo.IdProveedorCentral,
                pInfoArticulo.Consignado,
                pInfoArticulo.DescuentoCompra,
                pInfoArticulo.CostoConDescuento,
                pInfoArticulo.CostoBodega,
                pInfoArticulo.CodigoArancelario,
                pInfoArticulo.CalculoEspecial,
                pInfoArticulo.TipoUsado,
                pInfoArticulo.IdTipoUsado,
                pInfoArticulo.IVADevuelto,
                pInfoArticulo.CostoEstandar,
                pInfoArticulo.IdOrigen,
                pInfoArticulo.CodigoCABYS,
                pInfoArticulo.IdDivision,
                pInfoArticulo.CodigoMoneda,
                pInfoArticulo.MonedaCompra,
                pInfoArticulo.Reservado,
                pInfoArticulo.RegistroSanitario,
                pInfoArticulo.FechaVencimientoRegistro,
                pInfoArticulo.MinimoEmpVenta);
        }


        /// <summary>
        /// Keeps IdArticulo but sends no Existencias, no photo flag and no stock-sync flag. It
        /// leaves out Consignado through IVADevuelto and Reservado, and adds CodigoMoneda,
        /// MonedaCompra, TipoCambioUltimo and IdDivision.
        /// </summary>
        public void SincronizarArticulosXCat(clsInfoArticulos pInfoArticulo)
        {
            clsConexionBD.ExecuteNonQuery("Proc_Articulos_Sinc_ActualizarXCat",
                pInfoArticulo.IdArticulo,
                pInfoArticulo.IdEmpresa,
                pInfoArticulo.Codigo,
                pInfoArticulo.Descripcion,
                pInfoArticulo.IdClasificacion,
                pInfoArticulo.Presentacion,
                pInfoArticulo.PrecioVenta,
                pInfoArticulo.Impuesto,
                pInfoArticulo.Notas,
                pInfoArticulo.Observaciones,
                pInfoArticulo.Estado,
                pInfoArticulo.Foto,
                pInfoArticulo.Equivalente,
                pInfoArticulo.PresentacionEquivalente,
                pInfoArticulo.CodigoBarras,
                pInfoArticulo.Tipo,
                pInfoArticulo.Ubicacion1,
                pInfoArticulo.Costo,
                pInfoArticulo.CostoDolares,
                pInfoArticulo.FechaCompraUltima,
                pInfoArticulo.FechaVentaUltima,
                pInfoArticulo.IdProveedorUltimo,
                pInfoArticulo.Habia, //Esto es para NO actualizar la existencia que nos da el módulo de articulos
                pInfoArticulo.PorcGastoUltimo,
                pInfoArticulo.CantUltCompra,
                pInfoArticulo.IdGrupo,
                pInfoArticulo.PermiteDescuento,
                pInfoArticulo.PorcDescuento,
                pInfoArticulo.PorBulto,
                pInfoArticulo.DescuentoSobreOferta,
                pInfoArticulo.IdProveedorCentral,
                pInfoArticulo.CodigoMoneda,
                pInfoArticulo.CostoEstandar,
                pInfoArticulo.IdOrigen,
                pInfoArticulo.CodigoCABYS,
                pInfoArticulo.MonedaCompra,
                pInfoArticulo.TipoCambioUltimo,
                pInfoArticulo.IdDivision,
                pInfoArticulo.RegistroSanitario,
                pInfoArticulo.FechaVencimientoRegistro,
                pInfoArticulo.MinimoEmpVenta);
        }

        #endregion

        #region Cargar

        /// <summary>
        /// Uses the same filters as CargarArticulosSERVIDOR minus its trailing 0, on the
        /// clsConexionBD connection and a lot procedure, without changing gTimeOut.
        /// </summary>
        public DataSet CargarArticulosporLotes(int pIdEmpresa, long pIdArticulo, clsInfoArticulos.Tipos pTipo, string pUbicacion1, int pIdTipoPrecio,
            clsInfoArticulos.Estados pEstado, bool pConImagen)
        {
            return clsConexionBD.ExecuteDataset("Proc_ArticulosLotes_Seleccionar",
                pIdEmpresa,
                pIdArticulo,
                pTipo,
                pUbicacion1,
                pIdTipoPrecio,
                pEstado,
                pConImagen);
        }

        /// <summary>
        /// Runs through ExecuteDataset and ignores the returned DataSet, so its only effect is the
        /// one the procedure has on the database.
        /// </summary>
        public void ActualizarPreciosSucursales(long pIdArticulo, int pIdEmpresa, double pPrecio, string pPresentacion)
        {
            clsConexionBD.ExecuteDataset("Proc_Articulos_PreciosXSuc",
                pIdArticulo,
                pIdEmpresa,
                pPrecio,
                pPresentacion);
        }

        /// <summary>
        /// Also uses ExecuteDataset with the result dropped; only article and company are sent.
        /// </summary>
        public void ActualizarArticuloFechaUltAct(long pIdArticulo, int pIdEmpresa)
        {
            clsConexionBD.ExecuteDataset("Proc_Articulos_ActualizarFechaUltAct",
                pIdArticulo,
                pIdEmpresa);
        }

        /// <summary>
        /// Takes only the company id, with no article filter.
        /// </summary>
        public void ActualizarReserva(int pIdEmpresa)
        {
            clsConexionBD.ExecuteDataset("Proc_Articulos_ActualizarReserva",
                pIdEmpresa);
        }

        /// <summary>
        /// Same single-parameter shape as ActualizarReserva, with its own procedure.
        /// </summary>
        public void ActualizarConsignacion(int pIdEmpresa)
        {
            clsConexionBD.ExecuteDataset("Proc_Articulos_ActualizarConsignacion",
                pIdEmpresa);
        }

        /// <summary>
        /// Sends a single quantity with no direction flag or warehouse, unlike
        /// ModificarExistenciaArticulo; the result of ExecuteDataset is dropped.
        /// </summary>
        public void ModificarExistencias(long pIdArticulo, int pIdEmpresa, double pExistencias)
        {
            clsConexionBD.ExecuteDataset("Proc_Articulos_ActualizarExistencias",
                pIdArticulo,
                pIdEmpresa,
                pExistencias);
        }

        /// <summary>
        /// Sends both the id and the code of the article along with the bytes.
        /// SincronizarFotoArticulosXId and SincronizarFotoArticulosXCod each send only one of these
        /// keys and return a DataSet.
        /// </summary>
        public void ActualizarImagen(long pIdArticulo, string pCodigo, int pIdEmpresa, Byte[] pImagen)
        {
            clsConexionBD.ExecuteNonQuery("Proc_Articulos_ActualizarFoto",
                pIdArticulo,
                pCodigo,
                pIdEmpresa,
                pImagen);
        }

        /// <summary>
        /// Sends only the sale price, through ExecuteDataset with the result dropped.
        /// ModificarCambioCostos changes the price together with cost and discount.
        /// </summary>
        public void ModificarPrecioVenta(long pIdArticulo, int pIdEmpresa, double pPrecioVenta)
        {
            clsConexionBD.ExecuteDataset("Proc_Articulos_ActualizarPrecioVenta",
                pIdArticulo,
                pIdEmpresa,
                pPrecioVenta);
        }


        /// <summary>
        /// The procedure receives company, article, code, which differs from the parameter order.
        /// </summary>
        public void ModificarArticulosCABYS(int pIdEmpresa, long pIdArticulo, string pCodigoCABYS)
        {
            clsConexionBD.ExecuteNonQuery("Proc_Articulos_ActualizarCABYS",
                pIdEmpresa,
                pIdArticulo,
                pCodigoCABYS);
        }

        /// <summary>
        /// Adds one catalogue row made entirely of strings: the goods or service code and
        /// description, eight category code and description pairs, and the tax. pCategoria4DDesc
        /// and pCategoriaDesc fill the fourth and eighth description slots by position.
        /// </summary>
        public void InsertarCodigosCABYS(string pBienServicioCod, string pBienServicioDesc,
            string pCategoria1, string pCategoria1Desc,
            string pCategoria2, string pCategoria2Desc,
            string pCategoria3, string pCategoria3Desc,
            string pCategoria4, string pCategoria4DDesc,
            string pCategoria5, string pCategoria5Desc,
            string pCategoria6, string pCategoria6Desc,
            string pCategoria7, string pCategoria7Desc,
            string pCategoria8, string pCategoriaDesc,
            string pImpuesto)
        {
            clsConexionBD.ExecuteNonQuery("Proc_CodigosCABYS_Insertar",
                pBienServicioCod,
                pBienServicioDesc,
                pCategoria1,
                pCategoria1Desc,
                pCategoria2,
                pCategoria2Desc,
                pCategoria3,
                pCategoria3Desc,
                pCategoria4,
                pCategoria4DDesc,
                pCategoria5,
                pCategoria5Desc,
                pCategoria6,
                pCategoria6Desc,
                pCategoria7,
                pCategoria7Desc,
                pCategoria8,
                pCategoriaDesc,
                pImpuesto);
        }

        /// <summary>
        /// Update counterpart of InsertarPresentacion, sending the identical seven values. The
        /// presentation text is one of them, so how the target row is matched is left to the
        /// procedure.
        /// </summary>
        public void ActualizarPresentacion(clsInfoArticulosPresentaciones pInfoArticulosPresentaciones)
        {
            clsConexionBD.ExecuteNonQuery("Proc_ArticulosPresentacion_Actualizar",
                pInfoArticulosPresentaciones.IdArticulo,
                pInfoArticulosPresentaciones.IdEmpresa,
                pInfoArticulosPresentaciones.Presentacion,
                pInfoArticulosPresentaciones.Equivalencia,
                pInfoArticulosPresentaciones.Precio,
                pInfoArticulosPresentaciones.CodigoBarras,
                pInfoArticulosPresentaciones.Tipo);
        }

        /// <summary>
        /// Applies one exchange rate to many articles in a single call. pListaIdArticulos is one
        /// string, so its separator and format are whatever the procedure parses.
        /// </summary>
        public void ActualizarTipoCambioHistorico(int pIdEmpresa, double pTipoCambioHistorico, string pListaIdArticulos)
        {
            clsConexionBD.ExecuteNonQuery("Proc_Articulos_ActualizarTCHistorico",
                pIdEmpresa,
                pTipoCambioHistorico,
                pListaIdArticulos);
        }

        /// <summary>
        /// Sends a reduced article record straight to another database described by pConexion,
        /// bypassing both configured connections.
        /// </summary>
        public void SincronizarArticuloSUCURSAL(long pIdArticulo, string pCodigo, string pDescripcion, int pIdClasificacion,
            string pPresentacion, double pPrecioVenta, double pImpuesto, double pEquivalente, bool pAgranel, string pCodigoCabys, string[] pConexion)
        {
            // pConexion[0] becomes the data source and pConexion[1] the catalog. The user and the
            // decrypted password come from the UsuarioConexion and ClaveConexion settings, and the
            // connection timeout is fixed at 60.
            String lConex = "Data Source=" + pConexion[0] + ";Password=" + new clsEncriptacion().DescifrarCadena(System.Configuration.ConfigurationManager.AppSettings["ClaveConexion"]) + ";User ID=" + System.Configuration.ConfigurationManager.AppSettings["UsuarioConexion"]
                + ";Initial Catalog=" + pConexion[1] + ";Connection Timeout=60";
            // The third entry supplies the company id used on the remote side, so pConexion needs
            // at least three entries and the third must parse as an int. For example, a third
            // entry of "3" sends company 3 whatever the local company is.
            int lIdEmpresa = int.Parse(pConexion[2].ToString());
            // Sends eleven values: article id, remote company, code, description, classification,
            // presentation, price, tax, equivalent, pAgranel and the CABYS code.
            OleDbHelper.ExecuteNonQuery(lConex, "Proc_Articulos_Sinc_Inventario",
                pIdArticulo,
                lIdEmpresa,
                pCodigo,
                pDescripcion,
                pIdClasificacion,
                pPresentacion,
                pPrecioVenta,
                pImpuesto,
                pEquivalente,
                pAgranel,
                pCodigoCabys);
        }

        /// <summary>
        /// Carga Articulos
        /// </summary>
        public DataSet CargarArticulos(int pIdEmpresa, long pIdArticulo, clsInfoArticulos.Tipos pTipo, string pUbicacion1, int pIdTipoPrecio,
            clsInfoArticulos.Estados pEstado, long pIdProveedor, bool pConImagen, int pEsTodaLista = 0, long pIdArticuloSinc = -1)
        {
            // Raises gTimeOut to 300 for this query and resets it to 0 afterwards. pEsTodaLista
            // and pIdArticuloSinc default to 0 and -1, so callers that omit them send those values
            // as the last two parameters.
            OleDbHelper.gTimeOut = 300;
            DataSet ds = clsConexionBD.ExecuteDataset("Proc_Articulos_Seleccionar",
                pIdEmpresa,
                pIdArticulo,
                pTipo,
                pUbicacion1,
                pIdTipoPrecio,
                pEstado,
                pIdProveedor,
                pConImagen,
                pEsTodaLista,
                pIdArticuloSinc);
            OleDbHelper.gTimeOut = 0;
            return ds;
        }

        /// <summary>
        /// Sends all four filters — code, barcode, description and classification — on every call.
        /// </summary>
        public DataSet ConsultaArticulosActualizacion(int pIdEmpresa, string pCodigo, string pCodigoBarras, string pDescripcion, int pIdClasificacion)
        {
            return clsConexionBD.ExecuteDataset("Proc_Articulos_ConsultaActualiza",
                pIdEmpresa,
                pCodigo,
                pCodigoBarras,
                pDescripcion,
                pIdClasificacion);
        }

        /// <summary>
        /// Sends pMayorAIdArticulo second, followed by season, classification, state and type
        /// filters.
        /// </summary>
        public DataSet CargarListaCodigosArticulos(int pIdEmpresa, long pMayorAIdArticulo, int pIdTemporada, int pIdClasificacion,
            clsInfoArticulos.Estados pEstado, clsInfoArticulos.Tipos pTipo)
        {
            return clsConexionBD.ExecuteDataset("Proc_Articulos_SeleccionarListaCodigos",
                pIdEmpresa,
                pMayorAIdArticulo,
                pIdTemporada,
                pIdClasificacion,
                pEstado,
                pTipo);
        }

        /// <summary>
        /// Takes separate sale and purchase date ranges; pContiene is sent last.
        /// </summary>
        public DataSet CargarArticulosAnalisisMovimientos(int pIdEmpresa, DateTime pFechaInicioVentas, DateTime pFechaFinVentas,
            DateTime pFechaInicioCompras, DateTime pFechaFinCompras,
            string pNombreArticulo, string pCodigo, int pIdClasificacion, long pIdProveedor, bool pContiene)
        {
            // Same 300 raise and reset of gTimeOut as CargarArticulos.
            OleDbHelper.gTimeOut = 300;
            DataSet ds = clsConexionBD.ExecuteDataset("Proc_CompraVentas_AnalisisMovimientos",
                pIdEmpresa,
                pFechaInicioVentas,
                pFechaFinVentas,
                pFechaInicioCompras,
                pFechaFinCompras,
                pNombreArticulo,
                pCodigo,
                pIdClasificacion,
                pIdProveedor,
                pContiene);
            OleDbHelper.gTimeOut = 0;
            return ds;
        }

        /// <summary>
        /// Carga Articulos
        /// </summary>
        public DataSet CargarArticulosSERVIDOR(int pIdEmpresa, long pIdArticulo, clsInfoArticulos.Tipos pTipo,
            string pUbicacion1, int pIdTipoPrecio, clsInfoArticulos.Estados pEstado, bool pConImagen)
        {
            // Sends eight values through CONN_STRING2. Unlike CargarArticulos there is no
            // pIdProveedor, so pConImagen sits in seventh place with a literal 0 after it; the two
            // lists do not line up position for position.
            return OleDbHelper.ExecuteDataset(OleDbHelper.CONN_STRING2, "Proc_Articulos_Seleccionar",
                pIdEmpresa,
                pIdArticulo,
                pTipo,
                pUbicacion1,
                pIdTipoPrecio,
                pEstado,
                pConImagen,
                0);
        }

        /// <summary>
        /// Reads from CONN_STRING2 with only the company id.
        /// </summary>
        public DataSet CargarArticulosSinTabletSERVIDOR(int pIdEmpresa)
        {
            return OleDbHelper.ExecuteDataset(OleDbHelper.CONN_STRING2, "Proc_Articulos_SincTablet",
                pIdEmpresa);
        }

        /// <summary>
        /// Carga Articulos
        /// </summary>
        public DataSet CargarArticulosUltimaVenta(int pIdEmpresa, long pIdArticulo, long pIdProveedor)
        {
            // Uses the same procedure as CargarArticuloUltimaVenta but takes the client id as
            // long. Ids above 2,147,483,647 fit only this version.
            return clsConexionBD.ExecuteDataset("Proc_Articulos_UltimaVenta",
                pIdEmpresa,
                pIdArticulo,
                pIdProveedor);
        }

        /// <summary>
        /// Carga Articulos Catálogo
        /// </summary>
        public DataSet CargarArticulosCatalogo(int pIdEmpresa, int pIdClasificacion, int pIdTemporada,
            string pCodigo, string pDescripcion)
        {
            // Sends classification, season, code and description as filters after the company.
            return clsConexionBD.ExecuteDataset("Proc_Articulos_SeleccionarCatalogo",
                pIdEmpresa,
                pIdClasificacion,
                pIdTemporada,
                pCodigo,
                pDescripcion);
        }

        /// <summary>
        /// Carga Articulos de Móvil
        /// </summary>
        public DataSet Mobile_CargarArticulos(int pIdEmpresa, string pDescripcion)
        {
            // Calls the Mob_ procedure with only company and a description filter.
            return clsConexionBD.ExecuteDataset("Mob_Articulos_Seleccionar",
                pIdEmpresa,
                pDescripcion);
        }


        /// <summary>
        /// Carga Articulos
        /// </summary>
        public DataSet CargarArticulosCodigosBarras(int pIdEmpresa, long pIdArticulo)
        {
            // Sends company and article to Proc_Articulos_SeleccionarBarras.
            return clsConexionBD.ExecuteDataset("Proc_Articulos_SeleccionarBarras",
                pIdEmpresa,
                pIdArticulo);
        }

        /// <summary>
        /// Carga Articulos Presentaciones
        /// </summary>
        public DataSet CargarPresentaciones(int pIdEmpresa, long pIdArticulo, string pPresentacion)
        {
            // pPresentacion is sent as a third filter after company and article.
            return clsConexionBD.ExecuteDataset("Proc_ArticulosPresentacion_Seleccionar",
                pIdEmpresa,
                pIdArticulo,
                pPresentacion);
        }

        /// <summary>
        /// Carga Articulos Presentaciones
        /// </summary>
        public DataSet CargarPresentacionXCodigoBarras(int pIdEmpresa, long pIdArticulo, string pCodigoBarras)
        {
            // Looks a presentation up by barcode within one article.
            return clsConexionBD.ExecuteDataset("Proc_ArticulosPresentacion_XCodigoBarras",
                pIdEmpresa,
                pIdArticulo,
                pCodigoBarras);
        }

        /// <summary>
        /// Busca el codigo de barras de una presentación
        /// </summary>
        public DataSet ExisteCodigoBarrasPresentacion(int pIdEmpresa, long pIdArticulo, string pCodigoBarras)
        {
            // Returns a DataSet rather than a bool, so callers decide existence from the rows, for
            // example by checking whether the first table has any row.
            return clsConexionBD.ExecuteDataset("Proc_ArticulosPresentacion_CodigoBarrasExiste",
                pIdEmpresa,
                pIdArticulo,
                pCodigoBarras);
        }

        /// <summary>
        /// Sends only the company id. CargarMaxIDSERVIDOR sends the same call through CONN_STRING2.
        /// </summary>
        public DataSet CargarMaxID(int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_Articulos_MaxID",
                pIdEmpresa);
        }

        /// <summary>
        /// Same procedure as CargarMaxID, on CONN_STRING2.
        /// </summary>
        public DataSet CargarMaxIDSERVIDOR(int pIdEmpresa)
        {
            return OleDbHelper.ExecuteDataset(OleDbHelper.CONN_STRING2, "Proc_Articulos_MaxID",
                pIdEmpresa);
        }

        /// <summary>
        /// The consecutive loaders differ only in the procedure they call. CargarConsecutivoInsumos
        /// adds a location filter, and CargarConsecutivoServicios calls a Servicios procedure.
        /// </summary>
        public DataSet CargarConsecutivo(int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_Articulos_Consecutivo",
                pIdEmpresa);
        }

        public DataSet CargarConsecutivoProductoTerminado(int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_Articulos_Consecutivo_ProductoTerminado",
                pIdEmpresa);
        }

        /// <summary>
        /// pUbicacion1 is the only filter besides the company.
        /// </summary>
        public DataSet CargarConsecutivoInsumos(int pIdEmpresa, string pUbicacion1)
        {
            return clsConexionBD.ExecuteDataset("Proc_Articulos_ConsecutivoInsumos",
                pIdEmpresa,
                pUbicacion1);
        }

        public DataSet CargarConsecutivoServicios(int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_Servicios_Consecutivo",
                pIdEmpresa);
        }

        /// <summary>
        /// Sends name, category, subcategory, group and code filters, then two flags for stock and
        /// photos.
        /// </summary>
        public DataSet CargarTabletCatalogo(int pIdEmpresa, string pNombre, string pCategoria, string pSubCategoria, int pIdGrupo, string pCodigo,
            bool pConExistencias, bool pConFotos)
        {
            return clsConexionBD.ExecuteDataset("Proc_Articulos_TabletCatalogo",
                pIdEmpresa,
                pNombre,
                pCategoria,
                pSubCategoria,
                pIdGrupo,
                pCodigo,
                pConExistencias,
                pConFotos);
        }

        /// <summary>
        /// Sends two article id bounds after the company. CargarRestoArticulosSERVIDOR sends the
        /// same three values through CONN_STRING2.
        /// </summary>
        public DataSet CargarRestoArticulos(int pIdEmpresa, long pIdArticuloUltimo, long pIdArticuloHasta)
        {
            return clsConexionBD.ExecuteDataset("Proc_Articulos_SeleccionarResto",
                pIdEmpresa,
                pIdArticuloUltimo,
                pIdArticuloHasta);
        }

        /// <summary>
        /// CONN_STRING2 counterpart of CargarRestoArticulos.
        /// </summary>
        public DataSet CargarRestoArticulosSERVIDOR(int pIdEmpresa, long pIdArticuloUltimo, long pIdArticuloHasta)
        {
            return OleDbHelper.ExecuteDataset(OleDbHelper.CONN_STRING2, "Proc_Articulos_SeleccionarResto",
                 pIdEmpresa,
                 pIdArticuloUltimo,
                pIdArticuloHasta);
        }

        /// <summary>
        /// Runs with gTimeOut at 300 and sends six values including pIdProveedor.
        /// CargarArticulosConCodigosSERVIDOR sends the same procedure five values without it.
        /// </summary>
        public DataSet CargarArticulosConCodigos(int pIdEmpresa, string pCodigo,
             clsInfoArticulos.Tipos pTipo, long pIdProveedor, clsInfoArticulos.Estados pEstado, int pIdTipoPrecio)
        {
            OleDbHelper.gTimeOut = 300;
            DataSet ds = clsConexionBD.ExecuteDataset("Proc_Articulos_SeleccionarCCodigos",
                pIdEmpresa,
                 pCodigo,
                 pTipo,
                 pIdProveedor,
                 pEstado,
                 pIdTipoPrecio);
            OleDbHelper.gTimeOut = 0;
            return ds;
        }

        /// <summary>
        /// Four-value lookup with a state filter. The three-argument overload calls
        /// Proc_Articulos_SeleccionarXCod instead, so the overloads reach different procedures.
        /// </summary>
        public DataSet CargarArticulosXCodigo(int pIdEmpresa, string pCodigo, clsInfoArticulos.Tipos pTipo, clsInfoArticulos.Estados pEstado)
        {
            return clsConexionBD.ExecuteDataset("Proc_Articulos_SeleccionarXCodigo",
                pIdEmpresa,
                pCodigo,
                pTipo,
                pEstado);
        }

        /// <summary>
        /// Has no pIdProveedor, so pEstado is fourth and pIdTipoPrecio fifth, one place earlier
        /// than in CargarArticulosConCodigos.
        /// </summary>
        public DataSet CargarArticulosConCodigosSERVIDOR(int pIdEmpresa, string pCodigo,
            clsInfoArticulos.Tipos pTipo, clsInfoArticulos.Estados pEstado, int pIdTipoPrecio)
        {
            return OleDbHelper.ExecuteDataset(OleDbHelper.CONN_STRING2, "Proc_Articulos_SeleccionarCCodigos",
                pIdEmpresa,
                 pCodigo,
                 pTipo,
                 pEstado,
                 pIdTipoPrecio);
        }

        /// <summary>
        /// CONN_STRING2 counterpart of the four-argument CargarArticulosXCodigo, with the same
        /// values.
        /// </summary>
        public DataSet CargarArticulosXCodigoSERVIDOR(int pIdEmpresa, string pCodigo, clsInfoArticulos.Tipos pTipo, clsInfoArticulos.Estados pEstado)
        {
            return OleDbHelper.ExecuteDataset(OleDbHelper.CONN_STRING2, "Proc_Articulos_SeleccionarXCodigo",
                pIdEmpresa,
                pCodigo,
                pTipo,
                pEstado);
        }

        /// <summary>
        /// Filters by company and article type only.
        /// </summary>
        public DataSet CargarUbicaciones1Articulo(int pIdEmpresa, clsInfoArticulos.Tipos pTipo)
        {
            return clsConexionBD.ExecuteDataset("Proc_Articulos_SeleccionarUbicaciones1",
                pIdEmpresa,
                pTipo);
        }

        /// <summary>
        /// Read side of InsertarProveedores and EliminarProveedores, with company before article.
        /// </summary>
        public DataSet CargarProveedoresArticulos(int pIdEmpresa, long pIdArticulo)
        {
            return clsConexionBD.ExecuteDataset("Proc_Articulos_SeleccionarProveedores",
                pIdEmpresa,
                pIdArticulo);
        }

        /// <summary>
        /// Read side of InsertarClientes; company comes first, then pIdProveedor, then the article.
        /// </summary>
        public DataSet CargarClientesArticulos(int pIdEmpresa, long pIdProveedor, long pIdArticulo)
        {
            return clsConexionBD.ExecuteDataset("Proc_Articulos_SeleccionarClientes",
                pIdEmpresa,
                pIdProveedor,
                pIdArticulo);
        }

        /// <summary>
        /// Sends no arguments at all, not even a company id.
        /// </summary>
        public DataSet CargarClientesAnalisis()
        {
            return clsConexionBD.ExecuteDataset("Proc_Articulos_AnalisisUtilidad");
        }

        #endregion

        #region Búsqueda

        /// <summary>
        /// Retorna la Busqueda de Articulos
        /// </summary>
        public DataSet BusquedaArticulos(int pIdEmpresa, clsInfoArticulos.Estados pEstado, int pIdTipoPrecio,
            clsInfoArticulos.Tipos pTipo, string pCodigo, string pDescripcion, long pIdProveedor, string pUbicacion1)
        {
            // This overload sends 0 in the last place, so it matches the nine-argument version
            // called with pEsTemporal set to 0.
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_Articulos",
                pIdEmpresa,
                pEstado,
                pIdTipoPrecio,
                pTipo,
                pCodigo,
                pDescripcion,
                pIdProveedor,
                pUbicacion1,
                0);
        }

        /// <summary>
        /// Lets the caller choose the last value instead of the fixed 0.
        /// </summary>
        public DataSet BusquedaArticulos(int pIdEmpresa, clsInfoArticulos.Estados pEstado, int pIdTipoPrecio,
            clsInfoArticulos.Tipos pTipo, string pCodigo, string pDescripcion, long pIdProveedor, string pUbicacion1, int pEsTemporal)
        {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_Articulos",
                pIdEmpresa,
                pEstado,
                pIdTipoPrecio,
                pTipo,
                pCodigo,
                pDescripcion,
                pIdProveedor,
                pUbicacion1,
                pEsTemporal);
        }

        /// <summary>
        /// Sends only company, state, code and description.
        /// </summary>
        public DataSet BusquedaArticulosTablet(int pIdEmpresa,
            clsInfoArticulos.Estados pEstado, string pCodigo, string pDescripcion)
        {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_ArticulosTablet",
                pIdEmpresa,
                pEstado,
                pCodigo,
                pDescripcion);
        }

        /// <summary>
        /// Company and state are the only filters.
        /// </summary>
        public DataSet BusquedaArticulosBase(int pIdEmpresa,
            clsInfoArticulos.Estados pEstado)
        {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_ArticulosBase",
                pIdEmpresa,
                pEstado);
        }

        /// <summary>
        /// The client is passed as pIdProveedor, followed by a date range.
        /// </summary>
        public DataSet BusquedaArticulosVendidos(int pIdEmpresa,
            long pIdProveedor, DateTime pFechaInicio, DateTime pFechaFin)
        {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_ArticulosXCliente",
                pIdEmpresa,
                pIdProveedor,
                pFechaInicio,
                pFechaFin);
        }

        /// <summary>
        /// Same client filter with no dates, through its own procedure.
        /// </summary>
        public DataSet BusquedaArticulosVendidosUltimos(int pIdEmpresa,
        long pIdProveedor)
        {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_ArticulosXClienteUltimasVentas",
                pIdEmpresa,
                pIdProveedor);
        }

          /// <summary>
        /// Retorna la Busqueda de Articulos Agricola
        /// </summary>
        public DataSet BusquedaArticulosAgricola(int pIdEmpresa, clsInfoArticulos.Estados pEstado)
        {
            // Only company and state are sent.
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_ArticulosAgricola",
                pIdEmpresa,
                
                pEstado                             
                );
        }

        /// <summary>
        /// Same two-value shape as BusquedaArticulosAgricola, through another procedure.
        /// </summary>
        public DataSet BusquedaArticulosIngresos(int pIdEmpresa, clsInfoArticulos.Estados pEstado)
        {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_ArticulosIngreso",
                pIdEmpresa,
                pEstado);
        }
        #endregion

        #region Reportes

        /// <summary>
        /// Sends nine filters, with pIdOrigen last.
        /// </summary>
        public DataSet ReporteInventario(int pIdEmpresa, string pCategoria, string pSubCategoria,
            long pIdArticulo, bool pConExistencias, int pIdGrupo, int pIdDivision, int pIdTipoPrecio, long pIdOrigen)
        {
            return clsConexionBD.ExecuteDataset("Proc_Reporte_Articulos",
                pIdEmpresa,
                pCategoria,
                pSubCategoria,
                pIdArticulo,
                pConExistencias,
                pIdGrupo,                
                pIdDivision,
                pIdTipoPrecio,
                pIdOrigen
                );
        }

        /// <summary>
        /// Takes a single date, a currency code and the exchange rate as a double.
        /// ReporteInventarioConTipoCambio takes its rate as a float instead.
        /// </summary>
        public DataSet ReporteInventarioHistorico(int pIdEmpresa, string pCategoria, string pSubCategoria,
        long pIdArticulo, int pIdGrupo, DateTime pFecha, int pIdDivision, string pCodigoMoneda, double pTipoCambio, long pIdOrigen)
        {
            return clsConexionBD.ExecuteDataset("Proc_Reporte_InventarioHistorico",
                pIdEmpresa,
                pCategoria,
                pSubCategoria,
                pIdArticulo,
                pIdGrupo,
                pFecha,
                pIdDivision,
                pCodigoMoneda,
                pTipoCambio,
                pIdOrigen);
        }

        /// <summary>
        /// Sends a date range, one article and a single movement type as the enum.
        /// </summary>
        public DataSet ReporteMovimientosArticulos(int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin, long pIdArticulo,
             clsInfoArticulos.TiposMovimientos pTipoMovimiento)
        {
            return clsConexionBD.ExecuteDataset("Proc_Reporte_ArticulosMovs",
                pIdEmpresa,
                pFechaInicio,
                pFechaFin,
                pIdArticulo,
                pTipoMovimiento);
        }

        #endregion

        #region Temporada

        /// <summary>
        /// Sends company before article.
        /// </summary>
        public DataSet CargarArticuloTemporada(int pIdEmpresa, long pIdArticulo)
        {
            return clsConexionBD.ExecuteDataset("Proc_TemporadaArticulo_Seleccionar",
                pIdEmpresa, pIdArticulo);
        }

        #endregion

        #region Carga Modelo

        /// <summary>
        /// The procedure receives article first, then company, the reverse of the method's
        /// parameters, with pTodos last.
        /// </summary>
        public DataSet CargarColoresArticulos(int pIdEmpresa, long pIdArticulo, bool pTodos)
        {
            return clsConexionBD.ExecuteDataset("Proc_ArticuloColor_Seleccionar",
                pIdArticulo,
                pIdEmpresa
                , pTodos);
        }

        /// <summary>
        /// Same three values as CargarColoresArticulos, on CONN_STRING2.
        /// </summary>
        public DataSet CargarColoresArticulosSERVIDOR(int pIdEmpresa, long pIdArticulo, bool pTodos)
        {
            return OleDbHelper.ExecuteDataset(OleDbHelper.CONN_STRING2, "Proc_ArticuloColor_Seleccionar",
                pIdArticulo,
                pIdEmpresa
                , pTodos);
        }

        /// <summary>
        /// Same article, company, pTodos order as CargarColoresArticulos.
        /// </summary>
        public DataSet CargarTallasArticulos(int pIdEmpresa, long pIdArticulo, bool pTodos)
        {
            return clsConexionBD.ExecuteDataset("Proc_ArticuloTalla_Seleccionar",
                pIdArticulo,
                pIdEmpresa
                , pTodos);
        }

        /// <summary>
        /// CONN_STRING2 counterpart of CargarTallasArticulos.
        /// </summary>
        public DataSet CargarTallasArticulosListSERVIDOR(int pIdEmpresa, long pIdArticulo, bool pTodos)
        {
            return OleDbHelper.ExecuteDataset(OleDbHelper.CONN_STRING2, "Proc_ArticuloTalla_Seleccionar",
                pIdArticulo,
                pIdEmpresa
                , pTodos);
        }

        public DataSet CargarPreciosArticulosListSERVIDOR(int pIdEmpresa, long pIdArticulo)
        {
            // Always sends false as the filter, so callers of this method cannot ask for the
            // filtered form.
            Boolean pFiltro = false;
            return OleDbHelper.ExecuteDataset(OleDbHelper.CONN_STRING2, "Proc_ArticulosPrecios_Seleccionar",
           pIdEmpresa,
            pIdArticulo,
            pFiltro);
        }

        #endregion

        #region Imagenes

        /// <summary>
        /// Sends article before company; images are added through InsertarImagen.
        /// </summary>
        public DataSet CargarImagenesArticulos(int pIdEmpresa, long pIdArticulo)
        {
            return clsConexionBD.ExecuteDataset("Proc_ArticuloImagen_Seleccionar",
                pIdArticulo,
                pIdEmpresa);
        }

        #endregion

        #region Consultas Analisis

        /// <summary>
        /// Sends code, name, type, classification and season after the company.
        /// </summary>
        public DataSet CargarInventario(int pIdEmpresa, string pCodigo, string pNombre,
            clsInfoArticulos.Tipos pTipo, int pIdClasificacion, int pIdTemporada)
        {
            return clsConexionBD.ExecuteDataset("Proc_Articulos_Inventario",
                pIdEmpresa,
                pCodigo,
                pNombre,
                pTipo,
                pIdClasificacion,
                pIdTemporada);
        }

        /// <summary>
        /// pTiposMovimientos is a string rather than the TiposMovimientos enum, so its format is
        /// whatever the procedure parses; pIncluirHistorico goes last.
        /// </summary>
        public DataSet CargarMovimientosArticulos(int pIdEmpresa, long pIdArticulo, DateTime pFechaInicio, DateTime pFechaFin,
            string pTiposMovimientos, bool pIncluirHistorico)
        {
            return clsConexionBD.ExecuteDataset("Proc_MovimientosArticulos_Seleccionar",
                pIdEmpresa,
                pIdArticulo,
                pFechaInicio,
                pFechaFin,
                pTiposMovimientos,
                pIncluirHistorico);
        }

        #endregion


        #region Sincroniza

        /// <summary>
        /// Sends the date first and the company second, unlike most calls in this class.
        /// </summary>
        public DataSet CargarArticulosSincronizacionSERVIDOR(int pIdEmpresa,
                                                    DateTime pFecha, bool pConImagen)
        {
            return OleDbHelper.ExecuteDataset(OleDbHelper.CONN_STRING2, "Proc_Articulos_Sinc_Seleccionar",
                pFecha,
                pIdEmpresa, pConImagen);
        }

        /// <summary>
        /// Sends start and end dates, then company and the image flag.
        /// </summary>
        public DataSet CargarArticulosSincronizacionFechasSERVIDOR(int pIdEmpresa,
                                            DateTime pFechaInicio, DateTime pFechaFin, bool pConImagen)
        {
            return OleDbHelper.ExecuteDataset(OleDbHelper.CONN_STRING2, "Proc_Articulos_SincFechas_Seleccionar",
                pFechaInicio,
                pFechaFin,
                pIdEmpresa, pConImagen);
        }

         /// <summary>
         /// The category list travels as one string after the dates and company.
         /// </summary>
         public DataSet CargarArticulosXCatSincronizacionFechasSERVIDOR(int pIdEmpresa,
                                            DateTime pFechaInicio, DateTime pFechaFin, string pListaCategorias)
        {
            return OleDbHelper.ExecuteDataset(OleDbHelper.CONN_STRING2, "Proc_Articulos_SincFechas_SeleccionarXCat",
                pFechaInicio,
                pFechaFin,
                pIdEmpresa, 
                pListaCategorias);
        }

        /// <summary>
        /// Adds the branch id pIdSucusal as the last value.
        /// </summary>
        public DataSet CargarArticulosSincronizacionXSucSERVIDOR(int pIdEmpresa,
                                            DateTime pFechaInicio, DateTime pFechaFin, bool pConImagen,
                                            int pIdSucusal)
        {
            return OleDbHelper.ExecuteDataset(OleDbHelper.CONN_STRING2, "Proc_Articulos_SincXSuc_Seleccionar",
                pFechaInicio,
                pFechaFin,
                pIdEmpresa, pConImagen,
                pIdSucusal);
        }

        #endregion

        #region ArticulosUltimaVenta

        /// <summary>
        /// Carga Articulos
        /// </summary>
        public DataSet CargarArticuloUltimaVenta(int pIdEmpresa, long pIdArticulo, int pIdProveedor)
        {
            // Same procedure as CargarArticulosUltimaVenta, but with the client id as int.
            return clsConexionBD.ExecuteDataset("Proc_Articulos_UltimaVenta",
                pIdEmpresa,
                pIdArticulo,
                pIdProveedor);
        }

        #endregion

        #region Articulos Sin Movimiento y/o rotacion

        /// <summary>
        /// Sends a date range, a supplier and two category filters.
        /// </summary>
        public DataSet ReporteArticulosSinRotacion(int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin, long pIdProveedor, string pCategoria, string pSubCategoria)
        {
            return clsConexionBD.ExecuteDataset("Proc_Reporte_ArticulosSinRotacion",
                pIdEmpresa,
                pFechaInicio,
                pFechaFin,
                pIdProveedor,
                pCategoria,
                pSubCategoria);
        }

        #endregion

        #region Busqueda de Articulos por Lote de Produccion

        /// <summary>
        /// Retorna la Busqueda de Articulos por Lotes
        /// </summary>
        public DataSet BusquedaArticulosxLote(int pIdEmpresa, clsInfoArticulos.Estados pEstado, int pIdTipoPrecio,
            clsInfoArticulos.Tipos pTipo, string pCodigo, string pDescripcion, string pUbicacion1, int pConTodaExistencia,
            string pLote)
        {
            // pConTodaExistencia is an int, not a bool, and pLote is sent last.
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_ArticulosxLotes",
                pIdEmpresa,
                pEstado,
                pIdTipoPrecio,
                pTipo,
                pCodigo,
                pDescripcion,
                pUbicacion1,
                pConTodaExistencia,
                pLote);
        }

        #endregion

        #region Articulos por Lote

        /// <summary>
        /// Sends the same four values as BusquedaArticulosTablet, to a different procedure.
        /// </summary>
        public DataSet BusquedaArticulosTabletProduccion(int pIdEmpresa,
            clsInfoArticulos.Estados pEstado, string pCodigo, string pDescripcion)
        {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_ArticulosTabletProduccion",
                pIdEmpresa,
                pEstado,
                pCodigo,
                pDescripcion);
        }

        #endregion

        #region Artículos sin imagen

        /// <summary>
        /// pRuta goes second, followed by the article and category filters and pConImagen.
        /// </summary>
        public DataSet ReporteArticulosSinImagen(
            int pIdEmpresa,
            String pRuta,
            long pIdArticulo,
            string pCategoria,
            string pSubCategoria,
            int pIdGrupo,
            int pIdDivision,
            bool pConImagen)
        {
            return clsConexionBD.ExecuteDataset("Proc_Reporte_ArticulosSinImagen",
                pIdEmpresa,
                pRuta,
                pIdArticulo,
                pCategoria,
                pSubCategoria,
                pIdGrupo,
                pIdDivision,
                pConImagen);
        }

        #endregion

        #region Adjuntos

        /// <summary>
        /// pIdAdjunto is sent between article and company as a filter.
        /// </summary>
        public DataSet CargarAdjuntos(long pIdArticulo, long pIdAdjunto, int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_ArticulosAdjuntos_Seleccionar",
                                                pIdArticulo,
                                                pIdAdjunto,
                                                pIdEmpresa);
        }

        #endregion

        #region Reporte  Ficha Técnica

        /// <summary>
        /// Sends article, type, price type, state and the image flag after the company.
        /// </summary>
        public DataSet ReporteFichaTecnica(int pIdEmpresa,
            long pIdArticulo, clsInfoArticulos.Tipos pTipo, int pIdTipoPrecio,
            clsInfoArticulos.Estados pEstado, bool pConImagen)
        {
            return clsConexionBD.ExecuteDataset("Proc_Reporte_FichaTecnica",
                pIdEmpresa,
                pIdArticulo,
                pTipo,
                pIdTipoPrecio,
                pEstado,
                pConImagen);
        }

        #endregion

        #region Ver Historicos de Ubicaciones

        /// <summary>
        /// Sends company, article and a date range.
        /// </summary>
        public DataSet CargarHistoricoUbicacines(int pIdEmpresa, long pIdArticulo, DateTime pFechaInicio, DateTime pFechaFin)
        {
            return clsConexionBD.ExecuteDataset("Proc_Articulos_HistoricoUbicaciones",
                pIdEmpresa,
                pIdArticulo,
                pFechaInicio,
                pFechaFin);
        }

        #endregion

        #region Codigos Base

        /// <summary>
        /// Three-argument overload with no state filter, calling Proc_Articulos_SeleccionarXCod.
        /// </summary>
        public DataSet CargarArticulosXCodigo(int pIdEmpresa, string pCodigo, clsInfoArticulos.Tipos pTipo)
        {
            return clsConexionBD.ExecuteDataset("Proc_Articulos_SeleccionarXCod",
                pIdEmpresa,
                 pCodigo,
                 pTipo);
        }
        #endregion

        #region Precio Venta Tallas Colores

        /// <summary>
        /// Sends only the company and the base code.
        /// </summary>
        public DataSet CargarPrecioVentaArticuloTallaColor(int pIdEmpresa,
           string pCodigoBase)
        {
            return clsConexionBD.ExecuteDataset("Proc_Articulos_PrecioTallaColor",
                pIdEmpresa,
                pCodigoBase);
        }

        #endregion

        #region Columnas Módulo Dinámias

        /// <summary>
        /// pListaCodigos travels as one string, whose format the procedure defines.
        /// </summary>
        public DataSet CargarArticulosExistencias(int pIdEmpresa, string pListaCodigos)
        {
            return clsConexionBD.ExecuteDataset("Proc_Articulos_SeleccionarExistencias",
                                                pIdEmpresa,
                                                pListaCodigos);
        }

        #endregion

        #region Solicitudes

        /// <summary>
        /// Sends article first, company second.
        /// </summary>
        public DataSet CantidadXArticuloSolicitudDev(long pIdArticulo, int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_Articulos_CantSolicitudDev",
                                               pIdArticulo,
                                               pIdEmpresa);
        }

        #endregion

        #region Máximos

        /// <summary>
        /// Sends category, subcategory and article filters.
        /// </summary>
        public DataSet ReporteMaximos(int pIdEmpresa, string pCategoria, string pSubCategoria,
            long pIdArticulo)
        {
            return clsConexionBD.ExecuteDataset("Proc_Reporte_ArticulosMaximos",
                pIdEmpresa,
                pCategoria,
                pSubCategoria,
                pIdArticulo);
        }

        #endregion

        #region Consignados

        /// <summary>
        /// Filters by article and supplier.
        /// </summary>
        public DataSet ReporteArticulosConsignados(int pIdEmpresa,
           long pIdArticulo, long pIdProveedor)
        {
            return clsConexionBD.ExecuteDataset("Proc_Reporte_ArticulosConsignados",
                pIdEmpresa,
                pIdArticulo,
                pIdProveedor);
        }

        /// <summary>
        /// Same three values as ReporteArticulosConsignados, through the reserved-articles
        /// procedure.
        /// </summary>
        public DataSet CargarArticulosReservados(int pIdEmpresa,
          long pIdArticulo, long pIdProveedor)
        {
            return clsConexionBD.ExecuteDataset("Proc_Reporte_ArticulosReservados",
                pIdEmpresa,
                pIdArticulo,
                pIdProveedor);
        }
        #endregion

        #region Tipos de Precio


        /// <summary>
        /// pTipoPrecio is sent last, after the stock flag, group and division.
        /// </summary>
        public DataSet ReporteArticulosXTipoPrecio(int pIdEmpresa, string pCategoria, string pSubCategoria,
        long pIdArticulo, bool pConExistencias, int pIdGrupo, int pIdDivision, int pTipoPrecio)
        {
            return clsConexionBD.ExecuteDataset("Proc_Reporte_ArticulosXTipoPrecio",
                pIdEmpresa,
                pCategoria,
                pSubCategoria,
                pIdArticulo,
                pConExistencias,
                pIdGrupo,
                pIdDivision,
                pTipoPrecio);
        }
        #endregion


        #region ReporteUtilidadXArticulo

        /// <summary>
        /// pTipo is a clsInfoComprasVentas.Tipos value, not an article type, and pNumCaja is sent
        /// last.
        /// </summary>
        public DataSet ReporteUtilidadXArticulo(int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin,
          long pIdProveedor, long pIdArticulo, string pCategoria, string pSubCategoria, clsInfoComprasVentas.Tipos pTipo, int pNumCaja)
        {
            return clsConexionBD.ExecuteDataset("Proc_Reporte_ArticulosUtilidad",
                pIdEmpresa,
                pFechaInicio,
                pFechaFin,
                pIdProveedor,
                pIdArticulo,
                pCategoria,
                pSubCategoria,
                pTipo,
                pNumCaja);
        }

        #endregion

        #region ReporteArticulosPrecioEspecial

        /// <summary>
        /// Filters by group and article.
        /// </summary>
        public DataSet ReporteArticulosPrecioEspecial(int pIdEmpresa, int pIdGrupo,
            long pIdArticulo)
        {
            return clsConexionBD.ExecuteDataset("Proc_ReporteArticulosPrecioEspecial",
                pIdEmpresa,
                pIdGrupo,
                pIdArticulo);
        }

        #endregion

        #region ReporteArticulosListaPrecioCliente

        /// <summary>
        /// Filters by client, passed as pIdProveedor, and article.
        /// </summary>
        public DataSet ReporteArticulosListaPrecioCliente(int pIdEmpresa, long pIdProveedor,
            long pIdArticulo)
        {
            return clsConexionBD.ExecuteDataset("Proc_ReporteArticulosListaPreciosCliente",
                pIdEmpresa,
                pIdProveedor,
                pIdArticulo);
        }

        #endregion

        #region ReporteFichaTecnica

        /// <summary>
        /// Sends only the company id.
        /// </summary>
        public DataSet CargarConsecutivoFichaTecnica(int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_Articulos_ConsecutivoFichaTecnica",
                pIdEmpresa);
        }



        #endregion

        #region Busqueda de Articulos por Bodega

        /// <summary>
        /// Retorna la Busqueda de Articulos por Bodega
        /// </summary>
        public DataSet BusquedaArticulosXBodega(int pIdEmpresa, string pCodigo, string pDescripcion,
            clsInfoArticulos.Estados pEstado, int pIdBodega, bool pBuscarBodegaConf)
        {
            // pBuscarBodegaConf is sent last, after the warehouse id.
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_ArticulosXBodega",
                pIdEmpresa,
                pCodigo,
                pDescripcion,
                pEstado,
                pIdBodega,
                pBuscarBodegaConf);
        }

        /// <summary>
        /// Retorna la Busqueda de Articulos por Bodega con Existencias
        /// </summary>
        public DataSet BusquedaArticulosXBodegaConInventario(int pIdEmpresa, string pCodigo, string pDescripcion,
            clsInfoArticulos.Estados pEstado, int pIdBodega)
        {
            // Same as BusquedaArticulosXBodega without the last flag, through the ConInv
            // procedure.
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_ArticulosXBodegaConInv",
                pIdEmpresa,
                pCodigo,
                pDescripcion,
                pEstado,
                pIdBodega);
        }

        /// <summary>
        /// Sends the category filters, article, stock flag and warehouse.
        /// </summary>
        public DataSet ReporteBDInventarioArticulos(int pIdEmpresa, string pCategoria, string pSubCategoria, long pIdArticulo, bool pConExistencias, int pIdBodega)
        {
            return clsConexionBD.ExecuteDataset("Proc_Reporte_ArticulosXBodega",
                pIdEmpresa,
                pCategoria,
                pSubCategoria,
                pIdArticulo,
                pConExistencias,
                pIdBodega);
        }
        #endregion

        /// <summary>
        /// Sends the company first and then the dates, unlike the other SincFechas reads, which put
        /// the dates first.
        /// </summary>
        public DataSet CargarArticulosFotosSincFechasSERVIDOR(int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin)
        {
            return OleDbHelper.ExecuteDataset(OleDbHelper.CONN_STRING2, "Proc_Articulos_SincFechas_SelecionarFotos",
                pIdEmpresa,
                pFechaInicio,
                pFechaFin
                );
        }

        /// <summary>
        /// Returns the DataSet from the photo update by id; the caller decides whether to read it.
        /// </summary>
        public DataSet SincronizarFotoArticulosXId(long pId, int pIdEmpresa, Byte[] pFoto)
        {
            return clsConexionBD.ExecuteDataset("Proc_Articulos_Sinc_ActualizarFotoXId",
                pId,
                pIdEmpresa,
                pFoto);
        }

        /// <summary>
        /// Same as SincronizarFotoArticulosXId, but keyed by code.
        /// </summary>
        public DataSet SincronizarFotoArticulosXCod(String pCodigo, int pIdEmpresa, Byte[] pFoto)
        {
            return clsConexionBD.ExecuteDataset("Proc_Articulos_Sinc_ActualizarFotoXCod",
                pCodigo,
                pIdEmpresa,
                pFoto);
        }

        /// <summary>
        /// Raises gTimeOut to 300; pListaArticulos is one string whose format the procedure parses.
        /// </summary>
        public DataSet CargarArticulosLista(int pIdEmpresa, string pListaArticulos
            , long pIdProveedor, int pIdTipoPrecio)
        {
            OleDbHelper.gTimeOut = 300;
            DataSet ds = clsConexionBD.ExecuteDataset("Proc_Articulos_SeleccionarLista",
                 pIdEmpresa, pListaArticulos
                 , pIdProveedor, pIdTipoPrecio);
            OleDbHelper.gTimeOut = 0;
            return ds;
        }

        /// <summary>
        /// Sends only the company id.
        /// </summary>
        public DataSet BusquedaArticulosGeneral(int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_ArticulosGeneral",
                 pIdEmpresa);
        }

        /// <summary>
        /// Finds articles by a supplier's own code.
        /// </summary>
        public DataSet CargarProveedoresArticulosCodigo(int pIdEmpresa, long pIdProveedor, string pCodigoProveedor)
        {
            return clsConexionBD.ExecuteDataset("Proc_Articulos_SeleccionarProveedoresCodigo",
                pIdEmpresa,
                pIdProveedor,
                pCodigoProveedor);
        }

        /// <summary>
        /// Sends no company id, only pIdTipoUsado.
        /// </summary>
        public DataSet CargarTiposUsados(int pIdTipoUsado)
       {
           return clsConexionBD.ExecuteDataset("Proc_TiposUsados_Seleccionar",
                                               pIdTipoUsado);
        }

        #region Gráfico

        /// <summary>
        /// The four chart reports share one shape — company and a date range — and differ only in
        /// the Rpt_ procedure.
        /// </summary>
        public DataSet ReporteGraficoVentasXClasificacion(int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin)
        {
            return clsConexionBD.ExecuteDataset("Rpt_GraficoVentasXClasificacion",
                pIdEmpresa,
                pFechaInicio,
                pFechaFin);
        }

        public DataSet ReporteGraficoVentasXGrupo(int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin)
        {
            return clsConexionBD.ExecuteDataset("Rpt_GraficoVentasXGrupo",
                pIdEmpresa,
                pFechaInicio,
                pFechaFin);
        }

        public DataSet ReporteGraficoVentasDiario(int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin)
        {
            return clsConexionBD.ExecuteDataset("Rpt_GraficoVentasDiaria",
                pIdEmpresa,
                pFechaInicio,
                pFechaFin);
        }

        public DataSet ReporteGraficoVentasMensual(int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin)
        {
            return clsConexionBD.ExecuteDataset("Rpt_GraficoVentasMensual",
                pIdEmpresa,
                pFechaInicio,
                pFechaFin);
        }

        #endregion

        #region Articulos Promociones

        /// <summary>
        /// pFechaServidor is supplied by the caller rather than taken from the clock here.
        /// </summary>
        public DataSet CargarArticulosDetalleDescuentos(int pIdEmpresa, long pIdArticulo, DateTime pFechaServidor)
        {
            return clsConexionBD.ExecuteDataset("Proc_Articulos_DetalleDescuentos",
                pIdEmpresa,
                pIdArticulo,
                pFechaServidor);
        }

        #endregion

        #region Códigos CABYS

        /// <summary>
        /// Takes no arguments.
        /// </summary>
        public DataSet BusquedaCodigosCABYS()
        {
            return clsConexionBD.ExecuteDataset("Proc_Articulos_BusquedaCodigosCABYS");
        }

        /// <summary>
        /// Sends only the code, with no company.
        /// </summary>
        public DataSet CargarCodigosCABYS(string pCodigoCABYS)
        {
            return clsConexionBD.ExecuteDataset("Proc_Articulos_CargarCodigosCABYS", pCodigoCABYS);
        }

        /// <summary>
        /// pListaCodigos travels as one string.
        /// </summary>
        public DataSet CargarListaArticulosServicio(int pIdEmpresa, string pListaCodigos)
        {
            return clsConexionBD.ExecuteDataset("Proc_Articulos_CargarListaArticulos",
                pIdEmpresa,
                pListaCodigos);
        }

        /// <summary>
        /// Sends description, category, subcategory, tax, last supplier and state.
        /// </summary>
        public DataSet CargarListaArticulosCABYS(int pIdEmpresa, string pDescripcion, String pCategoria, string pSubcategoria, double pImpuesto, long pIdProveedorUltimo,
            clsInfoArticulos.Estados pEstado)
        {
            return clsConexionBD.ExecuteDataset("Proc_Articulos_SeleccionarCabys",
                pIdEmpresa,
                pDescripcion,
                pCategoria,
                pSubcategoria,
                pImpuesto,
                pIdProveedorUltimo,
                pEstado);
        }


        /// <summary>
        /// Sends only the company id.
        /// </summary>
        public DataSet ArticulosCABYSAsignados(int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_Articulos_TotalAsignadosCabys",
                pIdEmpresa);
        }
        #endregion

        #region Movimientos Inventario

        /// <summary>
        /// Raises gTimeOut to 300 around the Rpt_ call and resets it to 0.
        /// </summary>
        public DataSet ReporteMovimientoInventario(int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin, string pCategoria, string pSubCategoria, long pIdArticulo, int pIdGrupo, int pIdDivision)
        {
            OleDbHelper.gTimeOut = 300;
            DataSet ds = clsConexionBD.ExecuteDataset("Rpt_MovimientosInventario", pIdEmpresa, pFechaInicio, pFechaFin, pCategoria, pSubCategoria, pIdArticulo, pIdGrupo, pIdDivision);
            OleDbHelper.gTimeOut = 0;
            return ds;
        }

        #endregion

        /// <summary>
        /// Raises gTimeOut to 300 and reads by company and pIdCompraVenta.
        /// </summary>
        public DataSet CargarArticulosImprimirEtiquetas(int pIdEmpresa, long pIdCompraVenta)
        {
            OleDbHelper.gTimeOut = 300;
            DataSet ds = clsConexionBD.ExecuteDataset("Proc_Articulos_ComprasVentasDetalle",
                pIdEmpresa,
                pIdCompraVenta);

            OleDbHelper.gTimeOut = 0;
            return ds;
        }


        /// <summary>
        /// Group list as one string, after dates and company.
        /// </summary>
        public DataSet CargarArticulosXGrupoSincronizacionFechasSERVIDOR(int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin, String pGrupos)
        {         
            return OleDbHelper.ExecuteDataset(OleDbHelper.CONN_STRING2, "Proc_Articulos_SincFechas_SeleccionarXGrupo",              
                pFechaInicio,
                pFechaFin,
                pIdEmpresa,
                pGrupos);
        }


        /// <summary>
        /// Raises gTimeOut to 1000 for this call and resets it to 0. pXmlCodBarrasCabys travels as
        /// one string.
        /// </summary>
        public DataSet ActualizarCodigoBarrasCabys(int pIdEmpresa, string pXmlCodBarrasCabys)
        {
            OleDbHelper.gTimeOut = 1000;

            DataSet ds = clsConexionBD.ExecuteDataset("Proc_Articulos_CodigoBarrasActualizar_Cabys", pIdEmpresa, pXmlCodBarrasCabys);
            
            OleDbHelper.gTimeOut = 0;
            return ds;
        }

        #region Sincroniza

        /// <summary>
        /// Sends article, description, category, subcategory and last supplier after the company.
        /// </summary>
        public DataSet CargarArticulosEtiquetasNormal(int pIdEmpresa, long pIdArticulo, String pDescripcion, String pCategoria, String pSubcategoria, long pIdProveedorUltimo)
        {
            return clsConexionBD.ExecuteDataset("Proc_Articulos_ImprimirEtiquetas",
                pIdEmpresa,
                pIdArticulo,
                pDescripcion,
                pCategoria,
                pSubcategoria,
                pIdProveedorUltimo);
        }

        #endregion

        #region Articulos Crear
        /// <summary>
        /// Raises gTimeOut to 300; each of the five lists travels as one string.
        /// </summary>
        public DataSet CargarInfo_CrearArticulos(int pIdEmpresa, String pListaCabys, String pListaProvee, String pListaGrupos, String pListaDivisiones, String pListaCodBarras)
        {
            OleDbHelper.gTimeOut = 300;
            DataSet ds = clsConexionBD.ExecuteDataset("Proc_Articulos_InfoCrearArticulos",
                            pIdEmpresa,
                            pListaCabys,
                            pListaProvee,
                            pListaGrupos,
                            pListaDivisiones,
                            pListaCodBarras);
            OleDbHelper.gTimeOut = 0;
            return ds;
        }
        #endregion

        #region Reporte Inventario con TC por Moneda

        /// <summary>
        /// pTipoCambio is a float, which keeps about seven significant digits, so a rate like
        /// 541.2345678 travels as roughly 541.2346.
        /// </summary>
        public DataSet ReporteInventarioConTipoCambio(int pIdEmpresa, string pCategoria, string pSubCategoria, long pIdArticulo, bool pConExistencias,
            int pIdGrupo, int pIdDivision, int pIdTipoPrecio, long pIdOrigen, string pCodigoMoneda, float pTipoCambio)
        {
            return clsConexionBD.ExecuteDataset("Proc_Reporte_ArticulosTipoCambio", pIdEmpresa, pCategoria, pSubCategoria,
                                                pIdArticulo, pConExistencias, pIdGrupo, pIdDivision, pIdTipoPrecio, pIdOrigen, pCodigoMoneda, pTipoCambio);
        }

        #endregion

        #region Rotación de Inventario


        /// <summary>
        /// Raises gTimeOut to 300 and sends fourteen values, ending with pSaldo as a double.
        /// </summary>
        public DataSet CargarInfo_RotacionInventario(int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin, string pNombreArticulo, string pCodigo, 
            string pClasificacion, long pIdProveedor, bool pContiene, bool pContieneCodigo, int pIdDivision, int pIdGrupo, string pSubCategoria, int pProveedorCentral, Double pSaldo)
        {
            OleDbHelper.gTimeOut = 300;
            DataSet ds = clsConexionBD.ExecuteDataset("Proc_MovimientosArticulos_RotacionInventario",
                pIdEmpresa,
              pFechaInicio,
              pFechaFin,
              pNombreArticulo,
               pCodigo,
                pClasificacion,
                 pIdProveedor,
                 pContiene,
                pContieneCodigo,pIdDivision,pIdGrupo,pSubCategoria,pProveedorCentral, pSaldo);
            OleDbHelper.gTimeOut = 0;
            return ds;

        }
        #endregion

        #region Reserva


        /// <summary>
        /// Same values and 300 gTimeOut as CargarArticulosLista, through the Reserva procedure.
        /// </summary>
        public DataSet CargarArticulosListaReserva(int pIdEmpresa, string pListaArticulos
           , long pIdProveedor, int pIdTipoPrecio)
        {
            OleDbHelper.gTimeOut = 300;
            DataSet ds = clsConexionBD.ExecuteDataset("Proc_Articulos_SeleccionarListaReserva",
                 pIdEmpresa, pListaArticulos
                 , pIdProveedor, pIdTipoPrecio);
            OleDbHelper.gTimeOut = 0;
            return ds;
        }
        #endregion

        #region Con o sin foto
        /// <summary>
        /// Sends name, code, classification, division, group and subcategory.
        /// </summary>
        public DataSet CargarListaArticulosConFoto(int pIdEmpresa, string pNomArticulo, string pCodigo, int pIdClasificacion, int pIdDivision, int pIdGrupo, string pSubCategoria)
        {
            return clsConexionBD.ExecuteDataset("Proc_Articulos_ConsultaFotos",
                pIdEmpresa,
                pNomArticulo,
                pCodigo,
                pIdClasificacion,
                pIdDivision,
                pIdGrupo,
                pSubCategoria);
        }
        #endregion

        #region Articulos para Revisión de Inventario
        /// <summary>
        /// Sends company, then article.
        /// </summary>
        public DataSet CargarArticuloRevisionInventario(int pIdEmpresa, long pIdArticulo)
        {
            return clsConexionBD.ExecuteDataset("Proc_Articulos_RevisionInventario",
                pIdEmpresa,
                pIdArticulo);
        }

        #endregion

        #region Articulos Advertencia
        /// <summary>
        /// Sends article, company, then the warning text.
        /// </summary>
        public void ActualizarArticuloAdvertencia(long pIdArticulo, int pIdEmpresa, string pAdvertencia)
        {
            clsConexionBD.ExecuteNonQuery("Proc_Articulos_ActualizarAdvertencia",
                pIdArticulo,
                pIdEmpresa,
                pAdvertencia);
        }

        /// <summary>
        /// Read side of ActualizarArticuloAdvertencia, with the same article, company order.
        /// </summary>
        public DataSet CargarArticuloAdvertencia(long pIdArticulo, int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_Articulos_SeleccionarAdvertencia",
                pIdArticulo,
                pIdEmpresa);
        }
        #endregion
    }
}
