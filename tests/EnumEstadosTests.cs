/*
 * Integration tests that run the business-layer classes against the shared database (the
 * "BaseDatos" collection) and check that what one routine saves is what another routine or screen
 * reads back. Each test creates its own rows, asserts on them, and removes them in a finally
 * block. Two tests build WinForms screens on a dedicated STA thread and reach private fields and
 * methods by reflection. Tests after the first two use IdEmpresa plus an offset from 1 to 5, so
 * each of those works under its own company id.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using BLLCheques;
using InfoCheques;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Jobs where the code names a state or type its enum lacked, whose number must be the one that the other side
    /// writes or reads: an order's lines and print, the purchase-order screen, an alert
    /// reaching who marked it, a received document among the pending ones, the maintenance management's filter, a
    /// BIO work order loaded by number and a fixed asset's exclusion.
    /// </summary>
    [Collection("BaseDatos")]
    public class EnumEstadosTests
    {
        /// <summary>
        /// Base company id; the later tests add 1 through 5 to it.
        /// </summary>
        private const int IdEmpresa = 9580;

        /// <summary>
        /// Builds an active purchase order numbered with CargarConsecutivo and inserts it with one
        /// detail line per quantity; callers later read IdOrden from the returned object.
        /// </summary>
        private static clsInfoOrdenAgricola NuevaOrden(clsOrdenAgricola pOrdenes, params double[] pCantidades)
        {
            // The order id is -1 because the row does not exist yet.
            clsInfoOrdenAgricola vOrden = new clsInfoOrdenAgricola(IdEmpresa, "", DateTime.Today, clsInfoOrdenAgricola.Tipos.OrdenCompra, "supervisor",
                -1, clsInfoOrdenAgricola.Estados.Activo, -1, pOrdenes.CargarConsecutivo(IdEmpresa), "Orden de prueba", -1, -1, -1, "CRC", 0, 0, -1, -1);
            // The lines are built with order id -1 for the same reason.
            pOrdenes.InsertarOrdenAgricola(vOrden, Lineas(-1, pCantidades), -1, "supervisor");
            return vOrden;
        }

        /// <summary>
        /// Makes one active detail line per quantity, described by that quantity, so quantities 1
        /// and 2 give "Línea 1" and "Línea 2".
        /// </summary>
        private static ArrayList Lineas(long pIdOrden, params double[] pCantidades)
        {
            ArrayList vLineas = new ArrayList();
            foreach (double vCantidad in pCantidades)
                vLineas.Add(new clsInfoOrdenAgricolaDetalle(pIdOrden, IdEmpresa, -1, vCantidad, "UND", 1, clsInfoOrdenAgricolaDetalle.Estados.Activo, 10,
                    DateTime.Today, DateTime.Today, "", "Línea " + vCantidad, 0, 0));
            return vLineas;
        }

        [Fact]
        public void CambiarUnaOrdenReemplazaSusLineasYSuImpresionLasMuestra()
        {
            clsOrdenAgricola vOrdenes = new clsOrdenAgricola();
            // Starts from two lines, with quantities 1 and 2.
            clsInfoOrdenAgricola vOrden = NuevaOrden(vOrdenes, 1, 2);
            try
            {
                // Modifying with a single line of quantity 5 must replace the old lines, so the
                // print below has to show only 5 and not 1, 2, 5.
                vOrdenes.ModificarOrdenAgricola(vOrden, Lineas(vOrden.IdOrden, 5));

                DataTable vImpresa = vOrdenes.ReporteOrdenCompra(IdEmpresa, vOrden.IdOrden, clsInfoOrdenAgricola.Tipos.OrdenCompra).Tables[0];
                Assert.Equal(new[] { 5d }, vImpresa.Rows.Cast<DataRow>().Select(r => Convert.ToDouble(r["Cantidad"])).ToArray());
                // The general order report must also return exactly one row after the change.
                Assert.Single(vOrdenes.ReporteOrdenAgricola(IdEmpresa, vOrden.IdOrden, clsInfoOrdenAgricola.Tipos.OrdenCompra).Tables[0].Rows);
                // Read by its id alone, as the order's mail and the shortages screen do.
                Assert.Equal(vOrden.Codigo, vOrdenes.CargarInfoOrdenAgricola(IdEmpresa, vOrden.IdOrden).Codigo);
            }
            finally
            {
                // Runs even when an assertion fails, so the order does not stay in the database.
                vOrdenes.EliminarOrdenAgricola(vOrden.IdOrden, IdEmpresa, "supervisor");
            }
        }

        [Fact]
        public void LaPantallaDeOrdenesDeCompraDelMenuEsDeCompra()
        {
            // Written by the screen thread and read only after Join has returned.
            string vTitulo = null, vEtiqueta = null;
            // WinForms controls need a single-threaded apartment, so the form is built on its own
            // STA thread rather than on the test runner's thread.
            System.Threading.Thread vHilo = new System.Threading.Thread(() =>
            {
                using (Cheques.frmAgricolaOrdenes f = new Cheques.frmAgricolaOrdenes(clsInfoOrdenAgricola.Tipos.OrdenCompra))
                {
                    vTitulo = f.Text;
                    // lblProyecto is a private field, so it is read by reflection; for purchase
                    // orders its text must be "Centro Costo".
                    vEtiqueta = ((System.Windows.Forms.Control)typeof(Cheques.frmAgricolaOrdenes).GetField("lblProyecto",
                        System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).GetValue(f)).Text;
                }
            });
            // Background, so a screen that never returns does not keep the test process alive.
            vHilo.IsBackground = true;
            vHilo.SetApartmentState(System.Threading.ApartmentState.STA);
            vHilo.Start();
            // Waits up to 600000 ms (ten minutes); on timeout the test fails with the message
            // instead of hanging.
            Assert.True(vHilo.Join(600000), "la pantalla no terminó");
            Assert.Equal("Generación de Ordenes de Compra", vTitulo);
            Assert.Equal("Centro Costo", vEtiqueta);
        }

        [Fact]
        public void LaOrdenGeneradaDeLasSolicitudesSeCargaConSusLineasEnLaCompra()
        {
            clsOrdenAgricola vOrdenes = new clsOrdenAgricola();
            // As frmGenerarOrdenCompra saves it; frmComprasVentasInventario's "Ordenes de Compra" then loads its pending lines.
            clsInfoOrdenAgricola vOrden = new clsInfoOrdenAgricola(IdEmpresa, "01", DateTime.Today, clsInfoOrdenAgricola.Tipos.SpecialOrder, "supervisor", 0,
                clsInfoOrdenAgricola.Estados.OrdenAgricolaNueva, -1, "OC-9580", "", -1, -1, -1, "CRC", 0, 0, -1, -1);
            // The single line is for article 958001, quantity 3, and is saved in the NoPendiente
            // state.
            vOrdenes.InsertarOrdenAgricola(vOrden, new ArrayList { new clsInfoOrdenAgricolaDetalle(-1, 1, IdEmpresa, 958001, 3, "UND", 0,
                clsInfoOrdenAgricolaDetalle.Estados.NoPendiente, 10, DateTime.Today, DateTime.Today, "", "Abono", 0, 13) }, -1, "supervisor");
            try
            {
                // The order was saved as SpecialOrder and OrdenAgricolaNueva, yet it must turn up
                // in a search by Larga and Activo; the test passes only if each pair matches the
                // same stored value.
                Assert.Contains(vOrdenes.BusquedaOrdenAgricola(IdEmpresa, clsInfoOrdenAgricola.Tipos.Larga, clsInfoOrdenAgricola.Estados.Activo, -1)
                    .Tables[0].Rows.Cast<DataRow>(), r => r["Codigo"].ToString() == "OC-9580");
                // Likewise, the line saved as NoPendiente has to come back from a query for
                // Pendiente lines.
                Assert.Single(new clsOrdenAgricolaDetalle().CargarOrdenAgricolaDetalle(IdEmpresa, vOrden.IdOrden,
                    clsInfoOrdenAgricolaDetalle.Estados.Pendiente, true).Tables[0].Rows);
                // frmCargarAFatantes: the article is already on order.
                Assert.Single(new clsOrdenAgricolaDetalle().CargarOrdenAgricolaDetalleXArticulo(IdEmpresa, 958001,
                    clsInfoOrdenAgricolaDetalle.Estados.Pedido, false).Tables[0].Rows);
            }
            finally
            {
                vOrdenes.EliminarOrdenAgricola(vOrden.IdOrden, IdEmpresa, "supervisor");
            }
        }

        [Fact]
        public void UnaSolicitudDeCompraAvisaAQuienTieneMarcadaSuAlerta()
        {
            // Made-up user name that only this test subscribes.
            const string Usuario = "alerta9581";
            clsAlertasAutomaticas vAlertas = new clsAlertasAutomaticas();
            // The alert as the alerts screen offers it: by its row of the type combo.
            clsInfoAlertasAutomaticas.TipoAlertas vTipo = (clsInfoAlertasAutomaticas.TipoAlertas)int.Parse(vAlertas.CargarTiposAlerta().Rows
                .Cast<DataRow>().Single(r => r["Descripcion"].ToString().StartsWith("Gestión Solicitud de Compra"))["Codigo"].ToString());
            // Subscribes the user to the alert type found above.
            vAlertas.InsertarAlertasAutomaticas(new clsInfoAlertasAutomaticas(Usuario, vTipo, true, false));
            try
            {
                // Sends the alert for request SC-9581 under company IdEmpresa + 1; that code is
                // what the assertion and the cleanup look for.
                new clsSolicitudOrden().EnviarAlertaAutomaticaSolicitudCompra("Solicitud de compra N° ",
                    new clsInfoSolicitudOrden(-1, IdEmpresa + 1, DateTime.Today, -1, "supervisor", -1, "CRC", "SC-9581"), null, 1);
                // The alert creates its instances for each of its users at once, not at their next login.
                Assert.Contains(new clsNotificacionesInstancia().CargarNotificacionesInstanciaUsuario(IdEmpresa + 1, Usuario,
                    clsInfoNotificacionesInstancia.Estados.Todos, false).Tables[0].Rows.Cast<DataRow>(), r => r["Descripcion"].ToString().Contains("SC-9581"));
            }
            finally
            {
                // Removes every subscription this user has to the type, in case an earlier run
                // left more than one.
                foreach (DataRow r in vAlertas.CargarUsuariosAlerta(vTipo, Usuario).Tables[0].Rows)
                    vAlertas.EliminarAlertasAutomaticas(Convert.ToInt32(r["IdAlerta"]), Usuario);
                clsNotificaciones vNotificaciones = new clsNotificaciones();
                // The notifications are listed under "supervisor", the user on the request, and
                // only those mentioning SC-9581 are removed.
                foreach (DataRow r in vNotificaciones.CargarNotificacionesDeUsuario(IdEmpresa + 1, "supervisor", clsInfoNotificaciones.Tipos.Todos).Tables[0].Rows)
                    if (r["Descripcion"].ToString().Contains("SC-9581"))
                    {
                        // Deleted child rows first: instances, then user rows, then the
                        // notification itself.
                        long vId = Convert.ToInt64(r["IdNotificacion"]);
                        new clsNotificacionesInstancia().EliminarNotificacionesInstancia(vId, -1, -1);
                        vNotificaciones.EliminarNotificacionesUsuario(vId);
                        vNotificaciones.EliminarNotificaciones(vId);
                    }
            }
        }

        [Fact]
        public void UnComprobanteCargadoDeSuArchivoQuedaEnLosPendientesDeResponder()
        {
            const int Empresa = IdEmpresa + 2;
            // Fixed key written into the XML and used again to find and delete the received
            // document.
            const string Clave = "50615122600310195820000100001010000000958211958200";
            // Minimal invoice whose issue date is today, so it falls inside the yesterday-to-today
            // window queried below.
            string vXml = "<FacturaElectronica><Clave>" + Clave + "</Clave><FechaEmision>" + DateTime.Today.ToString("yyyy-MM-dd") + "T10:00:00</FechaEmision>" +
                "<Emisor><Nombre>PROVEEDOR 9582</Nombre><Identificacion><Tipo>02</Tipo><Numero>3101958200</Numero></Identificacion></Emisor>" +
                "<Receptor><Identificacion><Tipo>02</Tipo><Numero>3101958201</Numero></Identificacion></Receptor>" +
                "<ResumenFactura><CodigoMoneda>CRC</CodigoMoneda><TotalImpuesto>13</TotalImpuesto><TotalComprobante>113</TotalComprobante></ResumenFactura></FacturaElectronica>";
            clsInfoDocumentosRecepcion vLeido = null;
            Exception vError = null;
            System.Threading.Thread vHilo = new System.Threading.Thread(() =>
            {
                // Keeps the current global configuration and sets a new one only if it is null;
                // finally puts back whatever was there, null included.
                clsInfoListaConfiguraciones vConf = Cheques.clsDatosGlobales.GConf;
                try
                {
                Cheques.clsDatosGlobales.GConf = vConf ?? new clsInfoListaConfiguraciones();
                // As the screen's "load XML" reads the file, before it inserts the document and lists the pending ones.
                using (Cheques.frmListaRecepcionDocumentos f = new Cheques.frmListaRecepcionDocumentos())
                {
                    // The private company field is set by reflection so the document is read for
                    // company IdEmpresa + 2.
                    typeof(Cheques.frmListaRecepcionDocumentos).GetField("GIdEmpresa", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).SetValue(f, Empresa);
                    // Calls the private XML reader directly with the text; its result is inserted
                    // later on the test thread.
                    vLeido = (clsInfoDocumentosRecepcion)typeof(Cheques.frmListaRecepcionDocumentos).GetMethod("LeerArchivoXML",
                        System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(f, new object[] { vXml });
                }
                }
                catch (Exception ex) { vError = ex; }
                finally { Cheques.clsDatosGlobales.GConf = vConf; }
            });
            vHilo.IsBackground = true;
            vHilo.SetApartmentState(System.Threading.ApartmentState.STA);
            vHilo.Start();
            Assert.True(vHilo.Join(600000), "la pantalla no terminó");
            Assert.Null(vError);
            clsDocumentosRecepcion vRecepcion = new clsDocumentosRecepcion();
            // Deletes any document left under the same key by an earlier run before inserting it
            // again.
            vRecepcion.EliminarDocumentosRecepcion(Empresa, Clave);
            vRecepcion.InsertarDocumentosRecepcion(vLeido);
            try
            {
                // Single fails if the key is missing or appears more than once among the pending
                // documents.
                DataRow vPendiente = vRecepcion.CargarDocumentosRecepcion(Empresa, DateTime.Today.AddDays(-1), DateTime.Today,
                    (int)clsInfoDocumentosRecepcion.TiposDocumentosRecepcion.Pendientes, -1, "").Tables[0].Rows.Cast<DataRow>()
                    .Single(r => r["ClaveNumerica"].ToString() == Clave);
                // The pending tab offers deleting and the XML detail for documents in this state.
                Assert.Equal((int)clsInfoDocumentosRecepcion.Estados.Pendiente, Convert.ToInt32(vPendiente["Estado"]));
            }
            finally
            {
                vRecepcion.EliminarDocumentosRecepcion(Empresa, Clave);
            }
        }

        [Fact]
        public void LaGestionDeMantenimientosMuestraLaMaquinaSinMantenimientoEntreLasIndefinidas()
        {
            const int Empresa = IdEmpresa + 3;
            clsMaquinas vMaquinas = new clsMaquinas();
            // Active machine with an hour meter and, as the empty list below shows, no maintenance
            // processes at all.
            clsInfoMaquinas vMaquina = new clsInfoMaquinas(-1, Empresa, "MQ-9583", "Tractor sin plan", "", 0, clsInfoMaquinas.Estados.Activo,
                clsInfoMaquinas.Marcadores.Horimetro, "", clsInfoMaquinas.Tipos.Propio, -1, "", -1, "", null, -1, "CRC", 0, 0, -1, 0);
            vMaquinas.InsertarMaquinas(vMaquina, new List<clsInfoProcesosXMaquina>());
            try
            {
                // The filter as frmGestionMantenimientos builds it with only "Indefinido" ticked.
                DataTable vFilas = vMaquinas.CargarGestionMantenimientos(Empresa, -1, -1, -1,
                    ((int)clsInfoMaquinas.EstadosProximoMantenimiento.Indefinido).ToString() + ",").Tables[0];
                // Rows in the Deleted state are skipped, because reading a field from a deleted
                // DataRow throws.
                Assert.Contains(vFilas.Rows.Cast<DataRow>().Where(r => r.RowState != DataRowState.Deleted), r => r["Placa"].ToString() == "MQ-9583");
            }
            finally
            {
                // Uses the IdMaquina that the insert is expected to have filled in.
                vMaquinas.EliminarMaquinas(vMaquina.IdMaquina, Empresa);
            }
        }

        [Fact]
        public void UnaOrdenDeTrabajoBIOSeCargaPorSuNumero()
        {
            const int Empresa = IdEmpresa + 4;
            clsInfoBIO_OrdenTrabajo vOrden = new clsInfoBIO_OrdenTrabajo(Empresa, -1, -1, DateTime.Today, clsInfoBIO_OrdenTrabajo.Estados.Pendiente,
                DateTime.Today, "supervisor", "Cambio de bomba", -1);
            // Start and end are both set to today, and the failure type to -1, before the insert.
            vOrden.FechaHoraInicio = vOrden.FechaHoraFin = DateTime.Today;
            vOrden.IdTipoFalla = -1;
            // Saved through the data-layer class but read back through the business-layer class,
            // so the test covers the business class's load by number.
            new DALCheques.clsBIO_OrdenTrabajo().InsertarBIO_OrdenTrabajo(vOrden);
            try
            {
                // Loads the order by company and order number; it must not come back null and must
                // keep its detail text.
                clsInfoBIO_OrdenTrabajo vCargada = new clsBIO_OrdenTrabajo().CargarBIO_OrdenTrabajo(Empresa, vOrden.IdOrden);
                Assert.NotNull(vCargada);
                Assert.Equal("Cambio de bomba", vCargada.Detalle);
            }
            finally
            {
                new DALCheques.clsBIO_OrdenTrabajo().EliminarBIO_OrdenTrabajo(vOrden.IdOrden, Empresa);
            }
        }

        [Fact]
        public void ExcluirUnActivoDepreciadoLoDejaExcluido()
        {
            const int Empresa = IdEmpresa + 5;
            // Asset type with three account codes, which the asset below repeats.
            clsInfoTiposActivo vTipo = new clsInfoTiposActivo(Empresa, "Equipo 9585", "1-01", "5-01", "1-02", true);
            new clsTiposActivo().InsertarTiposActivo(vTipo);
            // The asset is already Depreciado, with cost 1200, dated 2020.
            clsInfoActivosFijos vActivo = new clsInfoActivosFijos(Empresa, "AF-9585", "Rastra", "", 1200, new DateTime(2020, 1, 5),
                clsInfoActivosFijos.Estados.Depreciado, 100, 1200, 12, 0, vTipo.IdTipoActivo, "1-01", "5-01", "1-02", -1, -1, "", "", "", "", 0);
            new clsActivosFijos().InsertarActivosFijos(vActivo);
            try
            {
                // As frmExclusionActivos sends each ticked asset.
                new clsActivosFijosMov().InsertarActivosFijosMovList(new List<clsInfoActivosFijosMov> {
                    new clsInfoActivosFijosMov(Empresa, vActivo.IdActivo, clsInfoActivosFijosMov.Tipos.Excluido, DateTime.Now, clsInfoActivosFijosMov.Estados.Pendiente) }, "supervisor");

                Assert.Equal(clsInfoActivosFijos.Estados.Excluido, new clsActivosFijos().CargarActivoFijo(Empresa, vActivo.IdActivo).Estado);
            }
            finally
            {
                // The asset is deleted before its type.
                new clsActivosFijos().EliminarActivosFijos(vActivo.IdActivo, Empresa);
                new clsTiposActivo().EliminarTiposActivo(vTipo.IdTipoActivo, Empresa);
            }
        }
    }
}
