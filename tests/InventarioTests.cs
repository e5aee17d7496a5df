/*
 * Business-layer round trips for promotions, goods receipts, category sync, import policies,
 * warehouse stock, presentations, branch prices, repacking orders and prescription dispatches.
 * Most tests use company 9460; a few use an id of their own. Each test creates its rows, acts as
 * the screen named in its comment would, asserts what is read back, and cleans up in a finally
 * block. Two tests drive real forms through reflection after setting the clsDatosGlobales values
 * those forms read: one on its own STA thread, and one through ChequesTests.ConMensajes.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using BLLCheques;
using InfoCheques;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Inventario: promociones, recibos de mercadería y sincronización de artículos por categoría por la capa de negocio
    /// (db/860, db/861, db/864).
    /// </summary>
    public class InventarioTests
    {
        /// <summary>
        /// Company id most tests here use; no company row is created for it in this class.
        /// </summary>
        private const int IdEmpresa = 9460;

        [Fact]
        public void LaPromocionGuardadaSeLeeComoLaPantallaLaCargaYSuCodigoUnicoQuedaUtilizadoAlFacturar()
        {
            clsPromocion vPromociones = new clsPromocion();
            // Only the time part of the start hour is checked below, as "08:00:00", together with
            // the day letters "L,K,S".
            clsInfoPromocion vInfo = new clsInfoPromocion("Dos por uno", DateTime.Today, DateTime.Today.AddDays(7), clsInfoPromocion.Tipo.CodigoUnico,
                clsInfoPromocion.Categoria.DescuentoPorcentual, DateTime.Parse("1990/01/01 08:00:00"), DateTime.Parse("1990/01/01 17:30:00"), "L,K,S",
                clsInfoPromocion.Estados.Activo, clsInfoPromocion.Clases.Global, IdEmpresa, 2, "*", "prueba", DateTime.Now, true);
            // Saved with no detail lines; the returned id drives every later lookup and the
            // cleanup.
            int vIdPromocion = vPromociones.InsertarPromociones(vInfo, new List<clsInfoPromocionesDetalle>());
            // The unique code is built from the id, so runs do not clash; for example, id 57 gives
            // "P57".
            string vCodigo = "P" + vIdPromocion;
            try
            {
                Assert.True(vIdPromocion > 0);
                // The casts below check the exact CLR type of each column, since the form unboxes
                // them as they are. A different column type throws InvalidCastException instead of
                // failing an equality.
                DataRow vFila = vPromociones.CargarPromociones(vIdPromocion).Tables[0].Rows[0];
                // frmPromocion.CargarPromocion desempaca estos tipos tal cual.
                Assert.Equal((int)clsInfoPromocion.Tipo.CodigoUnico, (int)vFila["_Tipo"]);
                Assert.Equal((short)0, (short)vFila["Estado"]);
                Assert.True((bool)vFila["DescuentoGlobal"]);
                Assert.Equal(2.0, (double)vFila["ApartirDe"]);
                Assert.Equal("08:00:00", vFila["_HoraInicio"].ToString());
                Assert.Equal("L,K,S", vFila["_Dias"].ToString());
                Assert.Equal(-1L, (long)vFila["IdEmpleado"]);

                clsPromocionCodigos vCodigos = new clsPromocionCodigos();
                vCodigos.InsertarPromocionCodigos(new List<clsInfoPromocionCodigos> { new clsInfoPromocionCodigos(vIdPromocion, vCodigo, clsInfoPromocionCodigos.Estados.Disponible, "", IdEmpresa) });
                // While the code is Disponible, validating it returns the promotion's type.
                Assert.Equal(clsInfoPromocion.Tipo.CodigoUnico, vPromociones.PromocionesValidarTipo(vCodigo, IdEmpresa).Tipos);
                vCodigos.ModificarEstadoPromocionCodigos(vCodigo, clsInfoPromocionCodigos.Estados.Utilizado, "Cliente");
                // Single also checks that the update left exactly one code row for the promotion.
                clsInfoPromocionCodigos vLeido = vCodigos.CargarListaPromocionCodigos(IdEmpresa, vIdPromocion).Single();
                Assert.Equal(clsInfoPromocionCodigos.Estados.Utilizado, vLeido.Estado);
                Assert.Equal("Cliente", vLeido.Nombre);
            }
            finally
            {
                vPromociones.EliminarPromociones(vIdPromocion, IdEmpresa);
            }
            // After deletion the promotion is gone, and its code no longer validates, with null
            // returned.
            Assert.False(vPromociones.ExistePromocion(vIdPromocion));
            Assert.Null(vPromociones.PromocionesValidarTipo(vCodigo, IdEmpresa));
        }

        /// <summary>
        /// The promotion is saved as DescuentoCantidad with one detail for article ART-P, yet it is
        /// loaded by Categoria.Articulo. Single fails if any other active article promotion of
        /// company 9460 exists.
        /// </summary>
        [Fact]
        public void LaVentaCargaLaPromocionPorCantidadQueGuardaLaPantallaDePromociones()
        {
            // Como frmPromocion la guarda sin horas ni días marcados; la venta la pide como Articulo.
            clsPromocion vPromociones = new clsPromocion();
            clsInfoPromocion vInfo = new clsInfoPromocion("Tres o más", DateTime.Today, DateTime.Today, clsInfoPromocion.Tipo.SinCodigo,
                clsInfoPromocion.Categoria.DescuentoCantidad, DateTime.Parse("1990/01/01 00:00:00"), DateTime.Parse("1990/01/01 23:59:59"),
                "L,K,M,J,V,S,D", clsInfoPromocion.Estados.Activo, clsInfoPromocion.Clases.Global, IdEmpresa, 1, "", "prueba", DateTime.Now, false);
            int vIdPromocion = vPromociones.InsertarPromociones(vInfo, new List<clsInfoPromocionesDetalle> {
                new clsInfoPromocionesDetalle(-1, "", "", -1, "ART-P", 10, "", "", "", 3, -1, -1, -1, -1, IdEmpresa) });
            try
            {
                DataTable vActivas = new clsPromocionesDetalle().CargarPromocionesActivasDetalle(clsInfoPromocion.Categoria.Articulo, -1, IdEmpresa).Tables[0];
                Assert.Equal("ART-P", vActivas.Rows.Cast<DataRow>().Single()["CodigoArticulo"]);
            }
            finally
            {
                vPromociones.EliminarPromociones(vIdPromocion, IdEmpresa);
            }
        }

        [Fact]
        public void ElReciboDeMercaderiaMuestraLoPendienteHastaRecibirloYAnularloBorraSusLineas()
        {
            clsReciboMercaderiaEnc vRecibos = new clsReciboMercaderiaEnc();
            clsReciboMercaderia vLineas = new clsReciboMercaderia();
            // Header for 1500 with two lines, ordered quantities 10 and 5.
            clsInfoReciboMercaderiaEnc vEnc = new clsInfoReciboMercaderiaEnc(IdEmpresa, 1500, clsInfoReciboMercaderiaEnc.Estados.Activo, DateTime.Today,
                clsInfoComprasVentas.Tipos.Compras, DateTime.Today, 0, 1500, 0, -1, "¢", 1);
            vRecibos.InsertarReciboMercaderiaEnc(vEnc, new List<clsInfoReciboMercaderia> {
                new clsInfoReciboMercaderia(0, IdEmpresa, 946001, 10, 0, 0, 0, "UND", 13, 120, "A-1", "", 100, "Tornillo", 90, 110, 120, 0, 120),
                new clsInfoReciboMercaderia(0, IdEmpresa, 946002, 5, 0, 0, 0, "UND", 13, 150, "A-2", "", 100, "Tuerca", 90, 140, 150, 0, 150) },
                false, "prueba");
            try
            {
                DataTable vTabla = vLineas.CargarReciboMercaderia(IdEmpresa, vEnc.IdRecibo).Tables[0];
                // Before anything is received, the pending quantity of each line equals what was
                // ordered, in line order.
                Assert.Equal(new[] { 10.0, 5.0 }, vTabla.Rows.Cast<DataRow>().Select(r => Convert.ToDouble(r["CantidadPendiente"])));

                // Recibir la primera línea completa.
                DataRow vPrimera = vTabla.Rows[0];
                // The line is found by the IdDetalle read from the table, so the receipt is resent
                // with it. The pending quantity then drops from 10 to 0, while the second line
                // stays at 5.
                vLineas.ModificarReciboMercaderia(new clsInfoReciboMercaderia(vEnc.IdRecibo, IdEmpresa, 946001, 10, 10, 0, 0, "UND", 13, 120, "A-1", "",
                    100, Convert.ToInt64(vPrimera["IdDetalle"]), "Tornillo", 90, 110, 120, 0, 120));
                vTabla = vLineas.CargarReciboMercaderia(IdEmpresa, vEnc.IdRecibo).Tables[0];
                Assert.Equal(new[] { 0.0, 5.0 }, vTabla.Rows.Cast<DataRow>().Select(r => Convert.ToDouble(r["CantidadPendiente"])));
                // The report still lists both lines, including the one already fully received.
                Assert.Equal(2, vLineas.ReporteReciboMercaderia(IdEmpresa, vEnc.IdRecibo).Tables[0].Rows.Count);
            }
            finally
            {
                vRecibos.EliminarReciboMercaderiaEnc(vEnc.IdRecibo, IdEmpresa, false, "prueba");
            }
            // Once the header is deleted, none of its lines can be loaded.
            Assert.Equal(0, vLineas.CargarReciboMercaderia(IdEmpresa, vEnc.IdRecibo).Tables[0].Rows.Count);
        }
        [Fact]
        public void LaSincronizacionPorCategoriaCopiaLaCategoriaPorDescripcionYElArticuloConLaCategoriaLocal()
        {
            // Como frmSincronizarXCategoria: la empresa del servidor (9462) y la local (9463), en la misma base (CONN_STRING2 = local).
            const int IdServidor = 9462, IdLocal = 9463;
            // The window starts an hour back, so the rows created now fall inside the sync range.
            DateTime vDesde = DateTime.Now.AddHours(-1);
            clsEmpresas vEmpresas = new clsEmpresas();
            vEmpresas.InsertarEmpresa(new clsInfoEmpresa(IdLocal, "SUCURSAL", "2222-3333", "", "San José", new byte[] { 1 }, 2, clsInfoEmpresa.Estados.Activa,
                "suc@valle.co.cr", clsInfoEmpresa.TiposEmpresa.PersonaJuridica, "", "", DateTime.Now, "3-101-946300", "", "", "", null, 0,
                clsInfoEmpresa.EstadosCiviles.Soltero, false, "¢"), "");
            clsClasificaciones vClasificaciones = new clsClasificaciones();
            clsArticulos vArticulos = new clsArticulos();
            try
            {
                // Two categories on the server company; only Ferreteria matches the sync filter,
                // so Pintura must not reach the local company.
                vClasificaciones.InsertarClasificaciones(new clsInfoClasificaciones(IdServidor, "Ferreteria", "Tornillos", 0, true, "", "", "",
                    clsInfoClasificaciones.TiposCosto.Individual, 0), "prueba");
                vClasificaciones.InsertarClasificaciones(new clsInfoClasificaciones(IdServidor, "Pintura", "", 0, true, "", "", "",
                    clsInfoClasificaciones.TiposCosto.Individual, 0), "prueba");
                // The article is linked to the server's category id, which differs from the one
                // the local copy will get.
                int vIdCategoriaServidor = vClasificaciones.CargarClasificacionesXDescripcion(IdServidor, "Ferreteria", "Tornillos").IdClasificacion;
                clsInfoArticulos vArticulo = new clsInfoArticulos(IdServidor, "¢") { Codigo = "T-946", Descripcion = "Tornillo", IdClasificacion = vIdCategoriaServidor,
                    Presentacion = "UND", PrecioVenta = 120, Costo = 80 };
                vArticulos.InsertarArticulos(vArticulo, "prueba", "");

                // Each category is given the local company id before it is synced, as the screen
                // does.
                foreach (clsInfoClasificaciones vCategoria in vClasificaciones.CargarClasificacionesXCatSincronizacionSERVIDOR(IdServidor, vDesde, "Ferreteria"))
                {
                    vCategoria.IdEmpresa = IdLocal;
                    vClasificaciones.SincronizarClasificacionesXCat(vCategoria);
                }
                clsInfoClasificaciones vLocal = vClasificaciones.CargarClasificacionesXDescripcion(IdLocal, "Ferreteria", "Tornillos");
                Assert.NotNull(vLocal);
                Assert.Null(vClasificaciones.CargarClasificacionesXDescripcion(IdLocal, "Pintura", ""));

                // The loader is given IdLocal and returns the article already pointing at the
                // local category, matched by description, as the next assertion checks.
                List<clsInfoArticulos> vCambiados = vArticulos.CargarArticulosXCatSincronizacionFechasSERVIDOR(IdServidor, vDesde, DateTime.Now.AddHours(1), "Ferreteria", IdLocal);
                clsInfoArticulos vCopia = vCambiados.Single();
                Assert.Equal(vLocal.IdClasificacion, vCopia.IdClasificacion);
                vCopia.IdEmpresa = IdLocal;
                vArticulos.SincronizarArticulosXCat(vCopia);
                // A second sync of the same article must update it rather than add a duplicate. An
                // empty vRepetidos below shows the code appears only once.
                vArticulos.SincronizarArticulosXCat(vCopia);

                List<string> vRepetidos = new List<string>();
                // The code is passed quoted, as an item of a list of codes.
                clsInfoArticulos vLeido = (clsInfoArticulos)vArticulos.CargarArticulosLista(IdLocal, "'T-946'", -1, -1, ref vRepetidos)["T-946"];
                Assert.Equal(vLocal.IdClasificacion, vLeido.IdClasificacion);
                Assert.Equal(120.0, vLeido.PrecioVenta);
                Assert.Empty(vRepetidos);
            }
            finally
            {
                // Both companies are cleaned, articles before the categories they point to. Only
                // the local company is deleted, as it is the only one this test created.
                foreach (int vEmpresa in new[] { IdServidor, IdLocal })
                {
                    List<string> vRepetidos = new List<string>();
                    foreach (clsInfoArticulos vLeido in vArticulos.CargarArticulosLista(vEmpresa, "'T-946'", -1, -1, ref vRepetidos).Values)
                        vArticulos.EliminarArticulos(vLeido.IdArticulo, vEmpresa);
                    foreach (string vDescripcion in new[] { "Ferreteria", "Pintura" })
                        foreach (DataRow r in vClasificaciones.CargarClasificacionesPorDescripcion(vEmpresa, vDescripcion).Tables[0].Rows)
                            vClasificaciones.EliminarClasificaciones(Convert.ToInt32(r["IdClasificacion"]), vEmpresa, "prueba", "");
                }
                vEmpresas.EliminarEmpresa(IdLocal);
            }
        }

        /// <summary>
        /// Descuentos por categoría (frmModificacionClasificacion, Modificar): every ticked category is saved, one whose % of
        /// discount the user left empty with 0, and the ones after it too.
        /// </summary>
        [Fact]
        public void LosDescuentosDeTodasLasCategoriasMarcadasSeGuardan()
        {
            const int vIdEmpresa = 9464;
            clsEmpresas vEmpresas = new clsEmpresas();
            // Deleted first in case an earlier run left the company behind.
            vEmpresas.EliminarEmpresa(vIdEmpresa);
            vEmpresas.InsertarEmpresa(new clsInfoEmpresa(vIdEmpresa, "CATEGORIAS", "2222-3333", "", "San José", new byte[] { 1 }, 2, clsInfoEmpresa.Estados.Activa,
                "cat@valle.co.cr", clsInfoEmpresa.TiposEmpresa.PersonaJuridica, "", "", DateTime.Now, "3-101-946400", "", "", "", null, 0,
                clsInfoEmpresa.EstadosCiviles.Soltero, false, "¢"), "");
            foreach (string vDescripcion in new[] { "Abonos", "Semillas" })
                new clsClasificaciones().InsertarClasificaciones(new clsInfoClasificaciones(vIdEmpresa, vDescripcion, "", 0, true, "", "", "",
                    clsInfoClasificaciones.TiposCosto.Individual, 0), "prueba");
            // The form reads these globals when it loads, so they are set before it is built.
            Cheques.clsDatosGlobales.GIdEmpresa = vIdEmpresa;
            Cheques.clsDatosGlobales.GUsuario = "supervisor";
            Cheques.clsParamsEquipo.CargarParametrosEquipo();
            Cheques.clsDatosGlobales.GConf = Cheques.clsDatosGlobales.CargarConfiguracionesEmpresa(vIdEmpresa);
            Cheques.clsDatosGlobales.GInfoEmpresa = vEmpresas.CargarEmpresa(vIdEmpresa, false);
            Exception vError = null;
            // The form needs an STA thread; the test thread waits on it for up to two minutes.
            System.Threading.Thread vHilo = new System.Threading.Thread(() =>
            {
                try
                {
                    Cheques.frmModificacionClasificacion f = new Cheques.frmModificacionClasificacion();
                    f.Show();
                    Infragistics.Win.UltraWinGrid.UltraGrid vGrilla = SesionGrilla.Campo<Infragistics.Win.UltraWinGrid.UltraGrid>(f, "dgDatos");
                    // Abonos ticked with its % cleared; Semillas ticked with 5 and 15.
                    vGrilla.Rows[0].Cells["Ck"].Value = 1;
                    // DBNull acts as a cleared cell; it is expected to be saved as 0, and Semillas
                    // after it is expected to be saved too.
                    vGrilla.Rows[0].Cells["PorDescuento"].Value = DBNull.Value;
                    vGrilla.Rows[0].Cells["DescuentoMaximo"].Value = 10;
                    vGrilla.Rows[1].Cells["Ck"].Value = 1;
                    vGrilla.Rows[1].Cells["PorDescuento"].Value = 5;
                    vGrilla.Rows[1].Cells["DescuentoMaximo"].Value = 15;
                    typeof(Cheques.frmModificacionClasificacion).GetMethod("Modificar", ProgramaAbierto.Privado).Invoke(f, null);
                }
                catch (Exception ex) { vError = ex; }
            });
            vHilo.SetApartmentState(System.Threading.ApartmentState.STA);
            vHilo.Start();
            try
            {
                Assert.True(vHilo.Join(120000));
                Assert.Null(vError);
                // Rows are expected in insertion order, Abonos then Semillas: discounts 0 and 5,
                // maxima 10 and 15.
                DataTable vLeidas = new clsClasificaciones().CargarClasificacionesDescripcion(vIdEmpresa).Tables[0];
                Assert.Equal(new[] { 0.0, 5.0 }, vLeidas.Rows.Cast<DataRow>().Select(r => Convert.ToDouble(r["PorDescuento"])).ToArray());
                Assert.Equal(new[] { 10.0, 15.0 }, vLeidas.Rows.Cast<DataRow>().Select(r => Convert.ToDouble(r["DescuentoMaximo"])).ToArray());
            }
            finally
            {
                vEmpresas.EliminarEmpresa(vIdEmpresa);
                // Categories are removed by direct SQL after the company is deleted.
                Helpers.OleDbHelper.ExecuteNonQuery(Helpers.OleDbHelper.CONN_STRING, CommandType.Text, "DELETE FROM Clasificaciones WHERE IdEmpresa = " + vIdEmpresa);
            }
        }

        [Fact]
        public void LaPolizaCargadaAlInventarioSeOfreceParaAprobarYAprobadaLaBuscaLaCompra()
        {
            clsPoliza vPolizas = new clsPoliza();
            // As frmCargaFacturaInventario saves it and loads it into stock (here with no lines).
            clsInfoPoliza vPoliza = new clsInfoPoliza(IdEmpresa, "T-9460", DateTime.Today, -1, "supervisor", "P-9460", clsInfoPoliza.Estados.Temporal, "BL-9460");
            // Saved with an empty list of lines.
            vPolizas.InsertarPoliza(vPoliza, new System.Collections.ArrayList());
            try
            {
                // One empty table, so the policy is applied to stock with no lines.
                DataSet vDatos = new DataSet();
                vDatos.Tables.Add();
                vPolizas.AplicarPolizaAInventario(vDatos, IdEmpresa, vPoliza.IdPoliza, "supervisor", "CRC", DateTime.Today, DateTime.Today, DateTime.Today, 1,
                    clsInfoArticulos.Estados.Activo, null);
                // frmListaPolizas offers Aprobar only to Cargado policies; frmComprasVentasInventario's search then lists it.
                Assert.Equal(clsInfoPoliza.Estados.Cargado, vPolizas.CargarPoliza(IdEmpresa, vPoliza.IdPoliza).Estado);
                // Once approved, the policy is expected among the results of a PorFacturar search,
                // matched by its _IdPoliza.
                vPolizas.ModificarEstadoPoliza(vPoliza.IdPoliza, IdEmpresa, clsInfoPoliza.Estados.Aprobado);
                Assert.Contains(vPolizas.BusquedaPoliza(IdEmpresa, clsInfoPoliza.Estados.PorFacturar).Tables[0].Rows.Cast<DataRow>(),
                    r => Convert.ToInt64(r["_IdPoliza"]) == vPoliza.IdPoliza);
            }
            finally
            {
                vPolizas.EliminarPoliza(vPoliza.IdPoliza, IdEmpresa);
            }
        }

        [Fact]
        public void ElArticuloGuardadoDosVecesQuedaConLasBodegasDeSuUltimaRejilla()
        {
            // Como frmArticulos al modificar: cada guardado cambia las bodegas del artículo por las de su rejilla.
            clsArticulos vArticulos = new clsArticulos();
            clsInfoArticulos vArticulo = new clsInfoArticulos(IdEmpresa, "¢") { Codigo = "B-946", Descripcion = "Balde", Presentacion = "UND", PrecioVenta = 100, Costo = 60 };
            vArticulos.InsertarArticulos(vArticulo, "prueba", "");
            try
            {
                // Saved first with warehouses 1 and 2, then with 1 alone. Only 1 must remain, so
                // each save replaces the warehouse rows instead of adding to them.
                foreach (int[] vBodegas in new[] { new[] { 1, 2 }, new[] { 1 } })
                    vArticulos.ModificarArticulosTrans(vArticulo, "prueba", "", null, null, null, null,
                        vBodegas.Select(b => new clsInfoInventarioBodega(b, IdEmpresa, vArticulo.IdArticulo, 5)).ToList(), false);
                Assert.Equal(new[] { 1 }, new clsInventarioBodega().CargarInventarioBodega(-1, IdEmpresa, vArticulo.IdArticulo).Tables[0].Rows.Cast<DataRow>()
                    .Select(r => Convert.ToInt32(r["IdBodega"])));
            }
            finally
            {
                // Warehouse rows are removed before the article they belong to.
                new clsInventarioBodega().EliminarInventarioBodega(-1, IdEmpresa, vArticulo.IdArticulo);
                vArticulos.EliminarArticulos(vArticulo.IdArticulo, IdEmpresa);
            }
        }

        [Fact]
        public void CambiarElPrecioDelArticuloRecalculaSuPresentacionGuardadaPorSuNombre()
        {
            // Como el cambio de precios: cada presentación se actualiza por el nombre que se leyó de ella (PresEqui).
            clsArticulos vArticulos = new clsArticulos();
            clsInfoArticulos vArticulo = new clsInfoArticulos(IdEmpresa, "¢") { Codigo = "C-946", Descripcion = "Clavo", Presentacion = "UND", PrecioVenta = 100, Costo = 60 };
            vArticulos.InsertarArticulos(vArticulo, "prueba", "");
            try
            {
                // CAJA holds 12 UND at 1200, which is 12 × the base price of 100.
                vArticulos.InsertarPresentacion(new clsInfoArticulosPresentaciones(vArticulo.IdArticulo, IdEmpresa, "CAJA", 12, 1200, "", "UND", clsInfoArticulosPresentaciones.Tipos.Mayor));
                vArticulo.PrecioVenta = 200;
                vArticulos.ModificarArticulosTrans(new List<clsInfoArticulos> { vArticulo }, "prueba", "");
                clsInfoArticulosPresentaciones vPres = vArticulos.CargarPresentacion(IdEmpresa, vArticulo.IdArticulo, "CAJA");
                // With the base price raised from 100 to 200, CAJA is recalculated to 12 × 200 =
                // 2400 and keeps its name and base unit.
                Assert.Equal(("CAJA", "UND", 2400.0), (vPres.Presentacion, vPres.PresentacionBase, vPres.Precio));
            }
            finally
            {
                vArticulos.EliminarArticulos(vArticulo.IdArticulo, IdEmpresa);
            }
        }

        [Fact]
        public void ElPrecioEditadoDeUnaSucursalEnPreciosPorSucursalSeGuarda()
        {
            const int vIdEmpresa = 9465;
            clsArticulos vArticulos = new clsArticulos();
            clsInfoArticulos vArticulo = new clsInfoArticulos(vIdEmpresa, "¢") { Codigo = "S-946", Descripcion = "Saco", Presentacion = "UND", PrecioVenta = 100, Costo = 60, Impuesto = 0, IdClasificacion = 9465 };
            vArticulos.InsertarArticulos(vArticulo, "prueba", "");
            new clsSucursales().InsertarSucursales(new clsInfoSucursales(vIdEmpresa, "Norte", "", true, -1, false, false));
            // The branch id is read back, since the insert does not return it; it is the company's
            // only branch.
            int vIdSucursal = Convert.ToInt32(new clsSucursales().CargarSucursales(vIdEmpresa).Tables[0].Rows[0]["IdSucursal"]);
            try
            {
                Cheques.clsDatosGlobales.GIdEmpresa = vIdEmpresa;
                ChequesTests.ConMensajes(() =>
                {
                    using (Cheques.frmPreciosXSucursal f = new Cheques.frmPreciosXSucursal())
                    {
                        f.Show();
                        // the article picked (no category), searched, its branch price typed over and saved
                        SesionGrilla.Campo<System.Windows.Forms.Control>(f, "txtCodigo").Tag = vArticulo.IdArticulo;
                        typeof(Cheques.frmPreciosXSucursal).GetMethod("Buscar", ProgramaAbierto.Privado).Invoke(f, null);
                        // The grid names each price column from the branch id and name. For
                        // example, branch 3 gives "3 $ Norte $ Precio"; 150 is typed over the
                        // price of 100.
                        SesionGrilla.Campo<Infragistics.Win.UltraWinGrid.UltraGrid>(f, "dgDatos").Rows[0].Cells[vIdSucursal + " $ Norte $ Precio"].Value = 150.0;
                        typeof(Cheques.frmPreciosXSucursal).GetMethod("Modificar", ProgramaAbierto.Privado).Invoke(f, null);
                        f.Close();
                    }
                });
                DataTable vGuardado = new clsPreciosXSucursal().CargarPreciosXSucursal(vArticulo.IdArticulo, vIdEmpresa, vIdSucursal).Tables[0];
                Assert.Equal(150.0, Convert.ToDouble(vGuardado.Rows.Cast<DataRow>().Single()["Precio"]));
            }
            finally
            {
                // Branch prices are removed by direct SQL, before the branch and the article.
                Helpers.OleDbHelper.ExecuteNonQuery(Helpers.OleDbHelper.CONN_STRING, CommandType.Text, "DELETE FROM PreciosXSucursal WHERE IdEmpresa = " + vIdEmpresa);
                new clsSucursales().EliminarSucursales(vIdSucursal, vIdEmpresa);
                vArticulos.EliminarArticulos(vArticulo.IdArticulo, vIdEmpresa);
            }
        }

        [Fact]
        public void AnularLaOrdenDeReempaqueDevuelveLoQueConsumio()
        {
            // 40 del granel se reempacan en 8 paquetes; anulada la orden, el granel vuelve a sus 100 y la orden queda nula.
            clsArticulos vArticulos = new clsArticulos();
            clsInfoArticulos vGranel = new clsInfoArticulos(IdEmpresa, "¢") { Codigo = "GR-946", Descripcion = "Arroz a granel", Existencias = 100, Costo = 500 };
            clsInfoArticulos vPaquete = new clsInfoArticulos(IdEmpresa, "¢") { Codigo = "PQ-946", Descripcion = "Arroz en paquete" };
            vArticulos.InsertarArticulos(vGranel, "prueba", "");
            vArticulos.InsertarArticulos(vPaquete, "prueba", "");
            clsReempaqueOrden vOrdenes = new clsReempaqueOrden();
            clsInfoReempaqueOrden vOrden = new clsInfoReempaqueOrden(IdEmpresa, "946", DateTime.Today, "prueba", clsInfoReempaqueOrden.Estados.Activo,
                vPaquete.IdArticulo, 8, 2500, -1, "", "CRC", 1);
            try
            {
                vOrdenes.InsertarReempaqueOrden(vOrden, new List<clsInfoReempaqueOrdenInsumos> {
                    new clsInfoReempaqueOrdenInsumos(-1, IdEmpresa, vGranel.IdArticulo, clsInfoReempaqueOrdenInsumos.Tipos.Productos, -1, 40, 500) });
                vOrdenes.AnularReempaqueOrden(vOrden.IdOrdenReempaque, IdEmpresa, "prueba");
                // After cancelling the order, the bulk article is back at its 100 and the package
                // article holds 0.
                Assert.Equal(100, vArticulos.CargarArticulo(IdEmpresa, vGranel.IdArticulo, -1).Existencias, 2);
                Assert.Equal(0, vArticulos.CargarArticulo(IdEmpresa, vPaquete.IdArticulo, -1).Existencias, 2);
                Assert.Equal(clsInfoReempaqueOrden.Estados.Nulo, vOrdenes.CargarInfoReempaqueOrden(vOrden.IdOrdenReempaque, IdEmpresa).Estado);
            }
            finally
            {
                // The input rows are deleted before their order header.
                foreach (string vTabla in new[] { "ReempaqueOrdenInsumos", "ReempaqueOrden" })
                    Helpers.OleDbHelper.ExecuteNonQuery(Helpers.OleDbHelper.CONN_STRING, CommandType.Text, "DELETE FROM " + vTabla + " WHERE IdEmpresa = " + IdEmpresa);
                vArticulos.EliminarArticulos(vGranel.IdArticulo, IdEmpresa);
                vArticulos.EliminarArticulos(vPaquete.IdArticulo, IdEmpresa);
            }
        }

        [Fact]
        public void AnularUnDespachoDevuelveSuCantidadAlUltimoDespachoQueQueda()
        {
            // 10 prescritos en despachos de 4, 3 y 1: anulado el de 3, el último queda con 5 pendientes; anulado luego el
            // último, el primero sigue con sus 6.
            clsPrescripciones vPrescripciones = new clsPrescripciones();
            clsPrescripcionesDespachos vDespachos = new clsPrescripcionesDespachos();
            // The number is taken before inserting, and it identifies the prescription of 10
            // units.
            long vId = vPrescripciones.CargarConsecutivoPrescripcion(IdEmpresa);
            vPrescripciones.InsertarPrescripciones(new clsInfoPrescripciones(vId, IdEmpresa, -1, DateTime.Today, -1, -1, 10, "", -1,
                clsInfoPrescripciones.Estados.Registrada, "", "prueba", DateTime.Today.AddMonths(1)));
            try
            {
                // Each pair is the quantity dispatched and the quantity pending: 4 with 6, 3 with
                // 3, 1 with 2.
                foreach (double[] vDespacho in new[] { new double[] { 4, 6 }, new double[] { 3, 3 }, new double[] { 1, 2 } })
                    vDespachos.InsertarPrescripcionesDespachos(new clsInfoPrescripcionesDespachos(vId, IdEmpresa, vDespacho[0], vDespacho[1], "", -1,
                        clsInfoPrescripcionesDespachos.Estados.Despachado));
                // Ordered by IdDespacho, so vIds follows insertion order: the 4, the 3 and the 1.
                long[] vIds = vDespachos.CargarPrescripcionesDespachos(vId, IdEmpresa, clsInfoPrescripcionesDespachos.Estados.Todos).Tables[0].Rows
                    .Cast<DataRow>().Select(f => Convert.ToInt64(f["IdDespacho"])).OrderBy(i => i).ToArray();
                vDespachos.AnularPrescripcionesDespachos(vDespachos.CargarPrescripcionesDespachos(vIds[1], vId, IdEmpresa));
                vDespachos.AnularPrescripcionesDespachos(vDespachos.CargarPrescripcionesDespachos(vIds[2], vId, IdEmpresa));
                // Cancelled dispatches keep their own pending value. The 3 returned by the second
                // dispatch goes to the last one, so its 2 becomes 5, and cancelling that last one
                // leaves the first at 6.
                Assert.Equal(new[] { 6.0, 3, 5 }, vIds.Select(i => vDespachos.CargarPrescripcionesDespachos(i, vId, IdEmpresa).CantidadPendiente));
            }
            finally
            {
                // The prescription is deleted even when an assertion above failed.
                vPrescripciones.EliminarPrescripciones(vId, IdEmpresa);
            }
        }
    }
}
