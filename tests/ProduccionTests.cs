/*
 * Checks production, precision engineering and workshop data through the business layer: a master
 * file copied into a work order, workshop requests with their equipment, production orders with
 * quantities per colour and size, cost closings, historical costs, production overheads tied to
 * expenses, and a billing request form. Most tests build their rows under company 9510 and remove
 * them in a finally block, and some then check that the rows are gone. Ids assigned by inserts are
 * read back from the info objects and passed to later calls, so steps run in creation order and
 * are undone in reverse. The last test also builds frmSolicitudFacturacion and reads its private
 * labels by reflection.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using BLLCheques;
using InfoCheques;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Producción, ingeniería de precisión y taller (db/950-954) por la capa de negocio, como los une el programa.
    /// </summary>
    public class ProduccionTests
    {
        /// <summary>
        /// Company shared by most tests here; the overhead test uses one of its own.
        /// </summary>
        private const int IdEmpresa = 9510;

        [Fact]
        public void AprobarLaOrdenDeTrabajoLeCopiaLaVersionDelMasterFile()
        {
            clsInfoArticulos vArticulo = new clsInfoArticulos(IdEmpresa, "¢") { Codigo = "INS-9510", Descripcion = "Lamina de acero", Costo = 12.5 };
            new clsArticulos().InsertarArticulos(vArticulo, "supervisor", "");
            // The article id is read back after the insert and used as the master file's input.
            long vIdArticulo = vArticulo.IdArticulo;
            clsMasterFile vMasterFile = new clsMasterFile();
            clsInfoMasterFile vPlano = new clsInfoMasterFile(IdEmpresa, DateTime.Today, "PL-9510", "Soporte", "Observación", 10,
                clsInfoMasterFile.Estados.Proyectado, 1, DateTime.Today, DateTime.Today, 0, 0, 0, 0, -1, 1, "¢", 1, "P-1", "A", "1", 0, -1, "");
            vMasterFile.InsertarMasterFile(vPlano, "supervisor");
            clsOrdenTrabajoProd vOrdenes = new clsOrdenTrabajoProd();
            clsInfoOrdenTrabajoProd vOrden = new clsInfoOrdenTrabajoProd(-1, IdEmpresa, vPlano.IdMaster, -1, 1, "OT-9510", 0, "¢", "supervisor", "",
                DateTime.Today, DateTime.Today, 10, 0, 0, 1, 0, "", -1, -1);
            try
            {
                // The plan number just inserted is reported as existing for the company.
                Assert.True(vMasterFile.ExistePlanoMasterFile("PL-9510", IdEmpresa, -1));
                // With version 1 stored for the plan, the next version number is 2.
                Assert.Equal(2, vMasterFile.CargarMasterFileConsecutivoVersion(vPlano.IdMaster, IdEmpresa, 1));

                clsInfoMasterFileProcesos vProceso = new clsInfoMasterFileProcesos(vPlano.IdMaster, IdEmpresa, 7, 1, "Cortar", 1, -1);
                new clsMasterFileProcesos().InsertarMasterFileProcesos(vProceso);
                // The first process of the plan gets detail id 1, which the rubro and the input
                // below reference.
                Assert.Equal(1, vProceso.IdProcesoDetalle);
                // A rubro for that process carrying "01:30:00", the value expected later on the
                // work order.
                new clsMasterFileProcesoXRubro().InsertarMasterFileProcesoXRubro(new clsInfoMasterFileProcesoXRubro(vPlano.IdMaster, IdEmpresa, 1,
                    -1, vProceso.IdProcesoDetalle, 3, "01:30:00", -1, "", ""));
                // Input line: quantity 2 at cost 12.5, with the total 25 that the order line
                // reports as CostoFinal.
                clsInfoMasterFileArticulos vInsumo = new clsInfoMasterFileArticulos(vPlano.IdMaster, IdEmpresa, vIdArticulo, 2, 12.5, "", 25,
                    vProceso.IdProcesoDetalle, 1, -1);
                new clsMasterFileArticulos().InsertarMasterFileArticulos(vInsumo);
                Assert.Equal(1, vInsumo.IdDetalleArticulo);

                vOrdenes.InsertarOrdenTrabajoProd(vOrden);
                // Copies the master file's objects into the order; the three loads below check
                // that the input, the process and the rubro each arrived.
                vOrdenes.InsertaObjetosOTdeMF(vOrden.IdOrdenTrabajo, IdEmpresa, vPlano.IdMaster, 1);

                DataRow vLinea = new clsOrdenTrabajoProdArticulos().CargarOrdenTrabajoProdArticulos(vOrden.IdOrdenTrabajo, IdEmpresa, -1, -1)
                    .Tables[0].Rows.Cast<DataRow>().Single();
                Assert.Equal("INS-9510", vLinea["Codigo"]);
                Assert.Equal(25, Convert.ToDouble(vLinea["CostoFinal"]), 2);
                Assert.Equal("Cortar", new clsOrdenTrabajoProdProcesos().CargarOrdenTrabajoProdProcesos(-1, vOrden.IdOrdenTrabajo, IdEmpresa, -1)
                    .Tables[0].Rows[0]["Detalle"]);
                // The rubro's time reaches the order as the string "01:30:00" in CantMinutos.
                Assert.Equal("01:30:00", new clsOrdenTrabajoProdProcesoXRubro().CargarOrdenTrabajoProdProcesoXRubro(IdEmpresa, vOrden.IdOrdenTrabajo,
                    vProceso.IdProcesoDetalle, -1).Tables[0].Rows[0]["CantMinutos"]);
            }
            finally
            {
                // The order is deleted only if its insert assigned an id, since a failure before
                // that leaves nothing to delete.
                if (vOrden.IdOrdenTrabajo > 0) vOrdenes.EliminarOrdenTrabajoProd(vOrden.IdOrdenTrabajo, IdEmpresa);
                vMasterFile.EliminarMasterFile(vPlano.IdMaster, IdEmpresa, 1);
                new clsArticulos().EliminarArticulos(vIdArticulo, IdEmpresa);
            }
            // After deletion the master file can no longer be loaded.
            Assert.Null(vMasterFile.CargarMasterFile(vPlano.IdMaster, "", IdEmpresa, 1));
        }

        [Fact]
        public void LaSolicitudDelTallerGuardaSusEquipos()
        {
            clsTLL_EquiposCliente vEquipos = new clsTLL_EquiposCliente();
            clsInfoTLL_EquiposCliente vEquipo = new clsInfoTLL_EquiposCliente(-1, IdEmpresa, "EQ-9510", "Compresor", "");
            // The equipment is stored with no owners, which is enough for a request to reference
            // it.
            vEquipos.InsertarTLL_EquiposCliente(vEquipo, new List<clsInfoTLL_EquiposClientesPropietarios>());
            clsTLL_Solicitud vSolicitudes = new clsTLL_Solicitud();
            clsInfoTLL_Solicitud vSolicitud = new clsInfoTLL_Solicitud(IdEmpresa, "S-9510", clsInfoTLL_Solicitud.Estados.Solicitada, 0, 0, 0, 1,
                "Revisión", "", DateTime.Now, DateTime.Now, -1, -1, "", false, false, false, clsInfoTLL_Solicitud.TiposSolitud.Trabajo);
            // The request goes in with one equipment line carrying the observation read back
            // below.
            vSolicitudes.InsertarTLL_Solicitud(vSolicitud, new List<clsInfoTLL_SolicitudEquipos> {
                new clsInfoTLL_SolicitudEquipos(vEquipo.IdEquipo, IdEmpresa, -1, "No arranca") }, "supervisor");
            try
            {
                DataRow vFila = new clsTLL_SolicitudEquipos().CargarTLL_SolicitudEquipos(IdEmpresa, vSolicitud.IdSolicitud)
                    .Tables[0].Rows.Cast<DataRow>().Single();
                Assert.Equal("EQ-9510", vFila["Codigo"]);
                Assert.Equal("No arranca", vFila["Observaciones"]);
            }
            finally
            {
                // The request id is cast to int for the delete call.
                vSolicitudes.EliminarTLL_Solicitud((int)vSolicitud.IdSolicitud, IdEmpresa);
                vEquipos.EliminarTLL_EquiposCliente(vEquipo.IdEquipo, IdEmpresa);
            }
            // Once the request is deleted, loading its equipment lines returns none.
            Assert.Equal(0, new clsTLL_SolicitudEquipos().CargarTLL_SolicitudEquipos(IdEmpresa, vSolicitud.IdSolicitud).Tables[0].Rows.Count);
        }

        [Fact]
        public void ModificarElEquipoDelClienteLoActualizaSinDuplicarlo()
        {
            clsTLL_EquiposCliente vEquipos = new clsTLL_EquiposCliente();
            clsInfoTLL_EquiposCliente vEquipo = new clsInfoTLL_EquiposCliente(-1, IdEmpresa, "EQ-9511", "Compresor", "");
            vEquipos.InsertarTLL_EquiposCliente(vEquipo, new List<clsInfoTLL_EquiposClientesPropietarios>());
            try
            {
                // The modification keeps the same IdEquipo and code and changes only the
                // description.
                vEquipos.ModificarTLL_EquiposCliente(new clsInfoTLL_EquiposCliente(vEquipo.IdEquipo, IdEmpresa, "EQ-9511", "Compresor de aire", ""),
                    new List<clsInfoTLL_EquiposClientesPropietarios>());

                // Single proves the code still has one row, so the modification did not insert a
                // second equipment.
                DataRow vFila = vEquipos.CargarTLL_EquiposCliente(IdEmpresa).Tables[0].Select("Codigo = 'EQ-9511'").Single();
                Assert.Equal(vEquipo.IdEquipo, Convert.ToInt64(vFila["IdEquipo"]));
                Assert.Equal("Compresor de aire", vFila["Descripcion"]);
            }
            finally
            {
                // Every row with the code is deleted, so even a duplicate from a failed
                // modification does not survive the test.
                foreach (DataRow vFila in vEquipos.CargarTLL_EquiposCliente(IdEmpresa).Tables[0].Select("Codigo = 'EQ-9511'"))
                    vEquipos.EliminarTLL_EquiposCliente(Convert.ToInt64(vFila["IdEquipo"]), IdEmpresa);
            }
        }

        [Fact]
        public void ElProcesoDeUnaOrdenDeProduccionTomaSusCantidadesPorColorYTalla()
        {
            // Process number used both for the order and for its quantities.
            const int IdProceso = 1;
            clsInfoArticulos vArticulo = new clsInfoArticulos(IdEmpresa, "¢") { Codigo = "CAM-9510", Descripcion = "Camisa" };
            clsArticulos vArticulos = new clsArticulos();
            vArticulos.InsertarArticulos(vArticulo, "supervisor", "");
            vArticulos.InsertarColor(new clsInfoArticuloColor(vArticulo.IdArticulo, IdEmpresa, 1, true));
            vArticulos.InsertarColor(new clsInfoArticuloColor(vArticulo.IdArticulo, IdEmpresa, 2, true));
            // Colours 1 and 2 with size 5 give the article two colour and size combinations.
            vArticulos.InsertarTalla(new clsInfoArticuloTalla(vArticulo.IdArticulo, IdEmpresa, 5, true));
            clsInfoLineaProduccion vLinea = new clsInfoLineaProduccion(IdEmpresa, vArticulo.IdArticulo, "Camisas", clsInfoLineaProduccion.Estados.Activo,
                0, 0, "supervisor", DateTime.Today, 0, 0, 0, -1, -1, -1, -1, 0);
            // The production line is tied to the article, and the order's quantities are listed
            // from that article's colours and sizes.
            new clsLineaProduccion().InsertarLineaProduccion(vLinea);
            clsOrdenProduccion vOrdenes = new clsOrdenProduccion();
            // The order code is the next consecutive number the business layer gives for the
            // company.
            clsInfoOrdenProduccion vOrden = new clsInfoOrdenProduccion(IdEmpresa, vOrdenes.ConsecutivoOrdenProduccion(IdEmpresa).ToString(), vLinea.IdLinea,
                DateTime.Today, clsInfoOrdenProduccion.Estados.Pendiente, IdProceso, "", "supervisor");
            vOrdenes.InsertarOrdenProduccion(vOrden);
            clsOrdenProduccionCantidad vCantidades = new clsOrdenProduccionCantidad();
            try
            {
                // Nothing entered yet: the process lists each colour and size of the line's article with zero.
                DataTable vVacias = vCantidades.CargarOrdenProduccionCantidad(IdEmpresa, vOrden.IdOrden, IdProceso).Tables[0];
                // With nothing stored, one row per combination comes back in order, 1/5 then 2/5,
                // each with zero intake.
                Assert.Equal(new[] { "1/5", "2/5" }, vVacias.Rows.Cast<DataRow>().Select(r => r["IdColor"] + "/" + r["IdTalla"]));
                Assert.All(vVacias.Rows.Cast<DataRow>(), r => Assert.Equal(0, Convert.ToDouble(r["CantidadIngreso"])));

                // Stores 12 in and 10 out for colour 2, size 5.
                vCantidades.InsertarOrdenProduccionCantidad(new clsInfoOrdenProduccionCantidad(IdEmpresa, vOrden.IdOrden, IdProceso, 2, 5, 12, 10));
                // Once a quantity is stored, only the stored row comes back: Single shows that
                // combination 1/5 is no longer listed.
                DataRow vGuardada = vCantidades.CargarOrdenProduccionCantidad(IdEmpresa, vOrden.IdOrden, IdProceso).Tables[0].Rows.Cast<DataRow>().Single();
                Assert.Equal(12, Convert.ToDouble(vGuardada["CantidadIngreso"]), 2);
                Assert.Equal(10, Convert.ToDouble(vGuardada["CantidadSalida"]), 2);
                // A search over every state still finds the order, matched by its _IdOrden column.
                Assert.Equal(vOrden.Codigo, vOrdenes.BusquedaOrdenProduccion(IdEmpresa, clsInfoOrdenProduccion.Estados.Todas, -1).Tables[0]
                    .Rows.Cast<DataRow>().Single(r => Convert.ToInt64(r["_IdOrden"]) == vOrden.IdOrden)["Codigo"]);
            }
            finally
            {
                // Removed in reverse order of creation: order, then line, then article.
                vOrdenes.EliminarOrdenProduccion(vOrden.IdOrden, IdEmpresa);
                new clsLineaProduccion().EliminarLineaProduccion(vLinea.IdLinea, IdEmpresa);
                vArticulos.EliminarArticulos(vArticulo.IdArticulo, IdEmpresa);
            }
        }

        /// <summary>
        /// The production line a technical sheet (frmFichaTecnica) saves for its article is offered by the production order's line
        /// search (frmOrdenesProduccion), which lists the active lines.
        /// </summary>
        [Fact]
        public void LaLineaDeUnaFichaTecnicaSeOfreceEnLaOrdenDeProduccion()
        {
            // The line is stored as Valorado, yet it is expected among the lines a search for
            // Activo returns.
            clsInfoLineaProduccion vLinea = new clsInfoLineaProduccion(IdEmpresa, 951099, "", clsInfoLineaProduccion.Estados.Valorado, 900, 900, "supervisor",
                DateTime.Today, 0, 0, 0, -1, -1, -1, -1, 0);
            new clsLineaProduccion().InsertarLineaProduccion(vLinea);
            try
            {
                Assert.Contains(new clsLineaProduccion().BusquedaLineaProduccion(IdEmpresa, clsInfoLineaProduccion.Estados.Activo).Tables[0].Rows.Cast<DataRow>(),
                    r => Convert.ToInt64(r["_IdLinea"]) == vLinea.IdLinea);
            }
            finally
            {
                new clsLineaProduccion().EliminarLineaProduccion(vLinea.IdLinea, IdEmpresa);
            }
        }

        [Fact]
        public void LaOrdenDeProduccionBuscadaPorCodigoYEstadoNoDaUnaDeOtroEstado()
        {
            clsOrdenProduccion vOrdenes = new clsOrdenProduccion();
            clsInfoOrdenProduccion vOrden = new clsInfoOrdenProduccion(IdEmpresa, "OP-9510-T", 1, DateTime.Today,
                clsInfoOrdenProduccion.Estados.Terminada, 1, "", "supervisor");
            vOrdenes.InsertarOrdenProduccion(vOrden);
            try
            {
                // The inputs screen (frmMovimentosInsumos) asks for the order in process: a finished one is not it.
                Assert.Null(vOrdenes.CargarOrdenProduccion(IdEmpresa, vOrden.Codigo, clsInfoOrdenProduccion.Estados.EnProceso));
                // Asked with its own state, the same order is found.
                Assert.Equal(vOrden.IdOrden, vOrdenes.CargarOrdenProduccion(IdEmpresa, vOrden.Codigo, clsInfoOrdenProduccion.Estados.Terminada).IdOrden);
            }
            finally
            {
                vOrdenes.EliminarOrdenProduccion(vOrden.IdOrden, IdEmpresa);
            }
        }

        [Fact]
        public void ElCierreDeCostosGuardaSusLineasYSeDeshace()
        {
            DateTime vInicio = new DateTime(2026, 1, 1), vFin = new DateTime(2026, 1, 31);
            clsACE_Registro vCierres = new clsACE_Registro();
            clsInfoACE_Registro vCierre = new clsInfoACE_Registro(IdEmpresa, vInicio, vFin, "supervisor");
            // One detail line is stored with the closing for the period.
            vCierres.InsertarACE_Registro(vCierre, new ArrayList {
                new clsInfoACE_RegistroDetalle(-1, IdEmpresa, 0, 1, 0, 0, 10, 500, 0, 0, 0, 0, 500, 10, 500) });
            // The stored row is loaded to get its FechaHistorico, which the delete needs.
            DataRow vFila = vCierres.CargarACE_Registro(IdEmpresa, vCierre.IdRegistro, vInicio, vFin).Tables[0].Rows.Cast<DataRow>().Single();

            // The delete is keyed by the stored FechaHistorico and not by the period dates.
            vCierres.EliminarACE_Registro(vCierre.IdRegistro, IdEmpresa, Convert.ToDateTime(vFila["FechaHistorico"]));

            // After the delete the closing has no rows left for the period.
            Assert.Equal(0, vCierres.CargarACE_Registro(IdEmpresa, vCierre.IdRegistro, vInicio, vFin).Tables[0].Rows.Count);
        }

        [Fact]
        public void UnCostoHistoricoSueltoSeGuardaConSuArticuloYCosto()
        {
            DateTime vFecha = new DateTime(2026, 2, 28);
            clsACE_HistoricoCostos vHistorico = new clsACE_HistoricoCostos();
            // Article 7 with cost 125.5 for the given date.
            vHistorico.InsertarACE_HistoricoCostos(new clsInfoACE_HistoricoCostos(IdEmpresa, 7, vFecha, 4, 125.5));
            try
            {
                // Read with a plain query, so the check sees the stored columns themselves and not
                // a business layer view of them.
                DataRow vFila = Helpers.OleDbHelper.ExecuteDataset(Helpers.OleDbHelper.CONN_STRING, CommandType.Text,
                    "SELECT IdArticulo, Costo FROM ACE_HistoricoCostos WHERE IdEmpresa = " + IdEmpresa + " AND Fecha = '2026-02-28'").Tables[0].Rows.Cast<DataRow>().Single();
                Assert.Equal(7L, Convert.ToInt64(vFila["IdArticulo"]));
                Assert.Equal(125.5, Convert.ToDouble(vFila["Costo"]));
            }
            finally
            {
                // The delete is keyed by company and date, the same pair the query above filters
                // on.
                vHistorico.EliminarACE_HistoricoCostos(IdEmpresa, vFecha);
            }
        }

        /// <summary>
        /// Cierre de costos (frmACE_ProcesoCierre): el botón de la celda CIF de un artículo abre el gasto de producción cargado a
        /// ese artículo (CIF Producto, como lo guarda frmDetalleGastos).
        /// </summary>
        [Fact]
        public void ElCIFDeUnArticuloEnElCierreMuestraSuGasto()
        {
            // A company of its own, because the cleanup below deletes every overhead and expense
            // row the company has.
            const int vIdEmpresa = 9519;
            clsInfoComprasVentas vGasto = new clsInfoComprasVentas(DateTime.Today, "G-9519", -1, 0, 25000, 0, "CRC", 0, 25000, 1, clsInfoComprasVentas.Tipos.Gastos,
                clsInfoComprasVentas.Estados.Activa, vIdEmpresa, "Contado", DateTime.Today, DateTime.Today, -1, -1, false, 0, "", "supervisor", "", "", "", "", 0, -1,
                "", -1, -1, false, clsInfoProveedores.Regiones.Nacional, false, 1);
            new DALCheques.clsComprasVentas().InsertarComprasVentas(vGasto);
            // The overhead is tied to the expense's id, stage Compra, CIF Producto and article
            // 95191, with the full 25000.
            new clsACE_GastosProduccion().InsertarACE_GastosProduccion(new clsInfoACE_GastosProduccion(-1, vIdEmpresa, vGasto.IdCompraVenta,
                clsInfoACE_GastosProduccion.Etapas.Compra, clsInfoACE_GastosProduccion.CIFs.Producto, 95191) { Monto = 25000 });
            try
            {
                // Lo que dgDatos_ClickCellButton le pasa a frmACE_GastosAsociados.
                Assert.Equal("G-9519", new clsACE_GastosProduccion().CargarACE_GastosProduccion_AsociadosGastos(vIdEmpresa, DateTime.Today, DateTime.Today,
                    clsInfoACE_GastosProduccion.Etapas.Compra, clsInfoACE_GastosProduccion.CIFs.Social, 95191).Tables[0].Rows.Cast<DataRow>().Single()["NumeroFactura"]);
            }
            finally
            {
                // The overhead rows are deleted before the expense they point to.
                foreach (string vTabla in new[] { "ACE_GastosProduccion", "ComprasVentas" })
                    Helpers.OleDbHelper.ExecuteNonQuery(Helpers.OleDbHelper.CONN_STRING, CommandType.Text, "DELETE FROM " + vTabla + " WHERE IdEmpresa = " + vIdEmpresa);
            }
        }

        /// <summary>
        /// Solicitud de facturación de una orden de trabajo (frmSolicitudFacturacion, desde la lista de órdenes): lo facturado, lo
        /// solicitado y lo ingresado a producto terminado se muestran cada uno con su total.
        /// </summary>
        [Fact]
        public void LaSolicitudDeFacturacionMuestraLoFacturadoSolicitadoEIngresado()
        {
            clsOrdenTrabajoProd vOrdenes = new clsOrdenTrabajoProd();
            // The work order is stored with no master file and a quantity of 10.
            clsInfoOrdenTrabajoProd vOrden = new clsInfoOrdenTrabajoProd(-1, IdEmpresa, -1, -1, 1, "OT-9512", 0, "¢", "supervisor", "",
                DateTime.Today, DateTime.Today, 10, 0, 0, 1, 0, "", -1, -1);
            vOrdenes.InsertarOrdenTrabajoProd(vOrden);
            // Como las dejan Agregar (solicitud: Estado 0; ingreso de producto terminado: 1, Tipo 2) y GuardarFactura (facturada: 1).
            foreach (var s in new[] { Tuple.Create(3.0, -1L, 0, 1), Tuple.Create(4.0, 95121L, 1, 1), Tuple.Create(2.0, 95122L, 1, 2) })
                new clsOrdenTrabajoProdFacturacion().InsertarOrdenTrabajoProdFacturacion(new clsInfoOrdenTrabajoProdFacturacion(-1, IdEmpresa,
                    vOrden.IdOrdenTrabajo, "supervisor", DateTime.Today, s.Item1, s.Item2, s.Item3, s.Item4, -1));
            try
            {
                // The form reads the company and the configuration from these globals, so they are
                // set before it is built.
                Cheques.clsDatosGlobales.GIdEmpresa = IdEmpresa;
                Cheques.clsDatosGlobales.GConf = new clsInfoListaConfiguraciones();
                // The three labels are expected to read 4, 3 and 2 in the format the comparison
                // uses, for example "4.00" under a culture that uses a dot for decimals.
                using (Cheques.frmSolicitudFacturacion f = new Cheques.frmSolicitudFacturacion(vOrden.IdOrdenTrabajo, "OT-9512", 10, false,
                    Cheques.frmSolicitudFacturacion.tipoSolicitud.Facturacion, false))
                    Assert.Equal(new[] { 4, 3, 2 }.Select(n => n.ToString("###,###,###.00")),
                        new[] { "lblValorFacturado", "lblValorPendiente", "lblValorIngresoProdTerminado" }.Select(c =>
                            ((Control)f.GetType().GetField(c, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(f)).Text));
            }
            finally
            {
                // The billing rows are deleted by plain query before the order they belong to.
                Helpers.OleDbHelper.ExecuteNonQuery(Helpers.OleDbHelper.CONN_STRING, CommandType.Text, "DELETE FROM OrdenTrabajoProdFacturacion WHERE IdEmpresa = " + IdEmpresa);
                vOrdenes.EliminarOrdenTrabajoProd(vOrden.IdOrdenTrabajo, IdEmpresa);
            }
        }
    }
}
