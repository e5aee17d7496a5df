/*
 * Runs the purchasing business layer against the database for one fixed company: purchase requests
 * with their lines, approval through the flow history, received electronic documents moving from
 * pending to accepted, the quotation number sequence, and the stock movement of an import expense.
 * Most tests create their rows first and remove them in a finally block, so a failed assertion
 * does not leave rows behind. The import-expense test instead wipes its company's tables with SQL
 * before it starts and leaves its rows in place. Linea builds request lines for the request tests,
 * and Claves lists received-document keys of one type for yesterday and today.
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
    /// Solicitudes de compra con sus líneas y su flujo de estados (db/875) por la capa de negocio.
    /// </summary>
    public class ComprasTests
    {
        /// <summary>
        /// Company id shared by the request and reception tests. The import-expense test works on
        /// the next id, and its table wipe is limited to that id, so it cannot delete rows made
        /// here.
        /// </summary>
        private const int IdEmpresa = 9475;

        [Fact]
        public void UnaSolicitudGuardadaSeLeeConSusLineasYModificarlaReemplazaLasLineas()
        {
            clsSolicitudOrden vSolicitudes = new clsSolicitudOrden();
            // The number comes from CargarConsecutivo before the insert. ExisteSolicitud later
            // uses it to prove both that the insert happened and that the delete in finally
            // removed the request.
            string vNumero = vSolicitudes.CargarConsecutivo(IdEmpresa);
            // An id of -1 marks a request not yet stored. The first assertion expects
            // InsertarSolicitudOrden to set IdSolicitud on this same object, and every later call
            // relies on that id.
            clsInfoSolicitudOrden vSolicitud = new clsInfoSolicitudOrden(-1, IdEmpresa, DateTime.Today, -1, "supervisor", -1, "CRC", vNumero);
            // Two lines: 10 × 1500 = 15000 and 2 × 18000 = 36000. Together they give the 51000
            // that is summed later from the stored Total column.
            vSolicitudes.InsertarSolicitudOrden(vSolicitud, new List<clsInfoSolicitudDetalle> {
                Linea(1, "Guantes", 10, 1500), Linea(2, "Botas", 2, 18000) });
            try
            {
                Assert.True(vSolicitud.IdSolicitud > 0);
                Assert.True(vSolicitudes.ExisteSolicitud(IdEmpresa, vNumero));
                Assert.Equal("CRC", vSolicitudes.CargarSolicitudOrdenInfo(IdEmpresa, vSolicitud.IdSolicitud).IdMoneda);
                DataTable vLineas = new clsSolicitudDetalle().CargarSolicitudDetalle(IdEmpresa, vSolicitud.IdSolicitud).Tables[0];
                // The sequence comparison is ordered, so the lines must come back as Guantes and
                // then Botas, the order of their detail ids 1 and 2.
                Assert.Equal(new[] { "Guantes", "Botas" }, vLineas.Rows.Cast<DataRow>().Select(r => r["Descripcion"].ToString()));
                // Totals come back as doubles and are compared to 2 decimals: 15000 + 36000 =
                // 51000.
                Assert.Equal(51000, vLineas.Rows.Cast<DataRow>().Sum(r => Convert.ToDouble(r["Total"])), 2);

                // The new list replaces the old one. Only detail 1 remains, now Botas × 3, and
                // Single() below throws if either earlier line is still stored.
                vSolicitudes.ModificarSolicitudOrden(vSolicitud, new List<clsInfoSolicitudDetalle> { Linea(1, "Botas", 3, 18000) });

                DataRow vLinea = new clsSolicitudDetalle().CargarSolicitudDetalle(IdEmpresa, vSolicitud.IdSolicitud).Tables[0].Rows.Cast<DataRow>().Single();
                Assert.Equal(3, Convert.ToDouble(vLinea["Cantidad"]), 2);
                // The line keeps the Solicitado status that Linea gives it, so the modification
                // does not change the line status.
                Assert.Equal((int)clsInfoSolicitudDetalle.Estados.Solicitado, Convert.ToInt32(vLinea["IdEstado"]));
            }
            finally
            {
                // Runs even when an assertion above fails. The ExisteSolicitud check after the
                // block then proves that the number no longer exists.
                vSolicitudes.EliminarSolicitudOrden(vSolicitud);
            }
            Assert.False(vSolicitudes.ExisteSolicitud(IdEmpresa, vNumero));
        }

        [Fact]
        public void AprobarUnaSolicitudLaCambiaDeEstadoYQuedaEnSuHistorico()
        {
            clsSolicitudOrden vSolicitudes = new clsSolicitudOrden();
            clsInfoSolicitudOrden vSolicitud = new clsInfoSolicitudOrden(-1, IdEmpresa, DateTime.Today, -1, "supervisor", -1, "CRC",
                vSolicitudes.CargarConsecutivo(IdEmpresa));
            // One line of 5 × 21000, so the request can be approved with content.
            vSolicitudes.InsertarSolicitudOrden(vSolicitud, new List<clsInfoSolicitudDetalle> { Linea(1, "Abono 10-30-10", 5, 21000) });
            try
            {
                // Como frmSolicitudOrden al aprobar: el flujo anota el cambio y pone el estado en la solicitud.
                new clsFlujoHistorico().ModificarFlujoHistorico(new clsInfoFlujoHistorico(clsInfoFlujoEstados.Flujos.SolicitudOrden, IdEmpresa,
                    "supervisor", DateTime.Now, (int)clsInfoSolicitudDetalle.Estados.Aprobado, vSolicitud.IdSolicitud, "Cambio de Revisión a Aprobado"), "");

                // Single() requires exactly one history row for this request. A second entry
                // written for the same change would fail the test here.
                DataRow vHistorico = new clsFlujoHistorico().CargarFlujoHistorico(IdEmpresa, clsInfoFlujoEstados.Flujos.SolicitudOrden,
                    vSolicitud.IdSolicitud).Tables[0].Rows.Cast<DataRow>().Single();
                Assert.Equal((int)clsInfoSolicitudDetalle.Estados.Aprobado, Convert.ToInt32(vHistorico["Estado"]));
                // This second read goes to the request itself: the flow update must write the new
                // state both to the history and to the request's Estado column.
                Assert.Equal((int)clsInfoSolicitudDetalle.Estados.Aprobado,
                    Convert.ToInt32(vSolicitudes.CargarSolicitudOrden(IdEmpresa, vSolicitud.IdSolicitud).Tables[0].Rows[0]["Estado"]));
            }
            finally
            {
                vSolicitudes.EliminarSolicitudOrden(vSolicitud);
            }
        }

        [Fact]
        public void UnComprobanteRecibidoQuedaPendienteYAlAceptarloPasaAAceptadosConSuCompra()
        {
            // Fixed key of the received document. It is deleted before the insert, so a row left
            // by an earlier run cannot collide with the new one.
            const string Clave = "50615122600310112345600100001010000009475199999999";
            clsDocumentosRecepcion vRecepcion = new clsDocumentosRecepcion();
            vRecepcion.EliminarDocumentosRecepcion(IdEmpresa, Clave);
            // The document starts as Pendientes, in state Error, with no consecutive. Its XML body
            // is a bare element that is compared verbatim at the end.
            clsInfoDocumentosRecepcion vDocumento = new clsInfoDocumentosRecepcion(IdEmpresa, Clave, "3101123456", "PROVEEDOR DE ABONOS",
                DateTime.Today, DateTime.Today, 130, 1130, clsInfoDocumentosRecepcion.TiposDocumentosRecepcion.Pendientes, "", "", -1,
                clsInfoDocumentosRecepcion.Estados.Error, "", "", "<FacturaElectronica/>", "CRC", "supervisor", "");
            vRecepcion.InsertarDocumentosRecepcion(vDocumento);
            try
            {
                Assert.True(vRecepcion.DocumentosRecepcionExiste(vDocumento));
                Assert.Contains(Clave, Claves(vRecepcion, clsInfoDocumentosRecepcion.TiposDocumentosRecepcion.Pendientes));

                // Como frmListaRecepcionDocumentos al aceptar: la respuesta, y luego la compra en que se registró.
                vDocumento.TipoDocumentoRecepcion = clsInfoDocumentosRecepcion.TiposDocumentosRecepcion.Aceptado;
                vDocumento.Estado = clsInfoDocumentosRecepcion.Estados.Aprobada;
                vDocumento.ConsecutivoRecepcion = "00100001050000000001";
                // Order matters. The document row is modified first, then
                // ActualizarDocumentosRecepcionComprasGastos links the key to purchase id 947501,
                // which CargarIdCompraVentaDocumentoRecepcion must return.
                vRecepcion.ModificarDocumentosRecepcion(vDocumento);
                vRecepcion.ActualizarDocumentosRecepcionComprasGastos(IdEmpresa, Clave, 947501);

                // After acceptance the key must leave the Pendientes listing and appear under
                // Aceptado. Both lists come from the same date range through Claves.
                Assert.DoesNotContain(Clave, Claves(vRecepcion, clsInfoDocumentosRecepcion.TiposDocumentosRecepcion.Pendientes));
                Assert.Contains(Clave, Claves(vRecepcion, clsInfoDocumentosRecepcion.TiposDocumentosRecepcion.Aceptado));
                Assert.Equal(947501, vRecepcion.CargarIdCompraVentaDocumentoRecepcion(Clave, IdEmpresa));
                Assert.Equal("<FacturaElectronica/>", vRecepcion.CargarXMLRecepcionXClave(Clave, IdEmpresa));
            }
            finally
            {
                vRecepcion.EliminarDocumentosRecepcion(IdEmpresa, Clave);
            }
        }

        /// <summary>
        /// Reads the numeric keys of documents of one type dated from yesterday to today. The type
        /// goes in as its int value, and -1 and an empty string fill the last two filters.
        /// </summary>
        private static IEnumerable<string> Claves(clsDocumentosRecepcion pRecepcion, clsInfoDocumentosRecepcion.TiposDocumentosRecepcion pTipo)
        {
            return pRecepcion.CargarDocumentosRecepcion(IdEmpresa, DateTime.Today.AddDays(-1), DateTime.Today, (int)pTipo, -1, "").Tables[0]
                .Rows.Cast<DataRow>().Select(r => r["ClaveNumerica"].ToString());
        }

        [Fact]
        public void ElNumeroDeCotizacionNuevoSigueAlUltimoDeLaEmpresa()
        {
            clsSolicitudOrden vSolicitudes = new clsSolicitudOrden();
            clsInfoSolicitudOrden vSolicitud = new clsInfoSolicitudOrden(-1, IdEmpresa, DateTime.Today, -1, "supervisor", -1, "CRC",
                vSolicitudes.CargarConsecutivo(IdEmpresa));
            vSolicitudes.InsertarSolicitudOrden(vSolicitud, new List<clsInfoSolicitudDetalle> { Linea(1, "Guantes", 10, 1500) });
            try
            {
                // Como frmCotizarSolicitud: la línea cotizada lleva su número de cotización, y la cotización siguiente toma el próximo.
                new clsSolicitudDetalle().ModificarIdCotizacionSolicitud((int)vSolicitud.IdSolicitud, 1, 7, IdEmpresa);
                Assert.Equal(8, new clsSolicitudDetalle().CargarIdCotizacion(IdEmpresa));
            }
            finally
            {
                vSolicitudes.EliminarSolicitudOrden(vSolicitud);
            }
        }

        /// <summary>
        /// An import expense in cost centre 01 (frmAgricolaGastos) that consumes 2 of an article with 40 in stock at cost
        /// 300 and price 500: its movement keeps that stock, cost and price as the previous ones.
        /// </summary>
        [Fact]
        public void ElGastoDeImportacionEnElCentro01GuardaElMovimientoConLosDatosDelArticulo()
        {
            // The next company id, so the SQL wipe below touches only this test's rows.
            const int vIdEmpresa = IdEmpresa + 1;
            // Builds one batch of four statements. For example, 'DELETE FROM ComprasVentas WHERE
            // IdEmpresa = 9476;' is followed by the same statement for the other three tables,
            // clearing what an earlier run left.
            Helpers.OleDbHelper.ExecuteNonQuery(Helpers.OleDbHelper.CONN_STRING, CommandType.Text, string.Concat(new[] { "ComprasVentas",
                "DetalleGastoAgricola", "MovimientosArticulos", "Articulos" }.Select(t => "DELETE FROM " + t + " WHERE IdEmpresa = " + vIdEmpresa + ";")));
            // The company is created through the human resources tests' helper before any row
            // refers to it.
            RecursosHumanosTests.NuevaEmpresa(vIdEmpresa);
            new clsConfiguraciones().ModificarConfiguracion("CodProveedorDefecto", "-1", vIdEmpresa);
            // 40 in stock, cost 300 and price 500. These are the figures the movement must keep as
            // its previous values.
            clsInfoArticulos vArticulo = new clsInfoArticulos(vIdEmpresa, "¢") { Codigo = "IMP-1", Descripcion = "Abono importado", Existencias = 40,
                Costo = 300, PrecioVenta = 500 };
            new clsArticulos().InsertarArticulos(vArticulo, "supervisor", "");
            // Expense of type GastosImportaciones in cost centre "01" with document GI-1. Its
            // amounts are zero, because only the article movement is checked below.
            clsInfoComprasVentas vGasto = new clsInfoComprasVentas(DateTime.Today, "GI-1", 947600, 0, 0, 0, "¢", 0, 0, 1,
                clsInfoComprasVentas.Tipos.GastosImportaciones, clsInfoComprasVentas.Estados.Activa, vIdEmpresa, "Contado", DateTime.Today, DateTime.Now, -1,
                -1, false, 0, "", "supervisor", "01", "", "", "", 0, -1, "", -1, 0, false, clsInfoProveedores.Regiones.Nacional, true, 0);

            // One detail line that consumes 2 units of the article at cost 300.
            new clsComprasVentas().InsertarGastosAgricolas(vGasto, new System.Collections.ArrayList {
                new clsInfoDetalleGastoAgricola(-1, vIdEmpresa, vArticulo.IdArticulo, 2, 300, "Unid", 1) });

            // Searches from yesterday to tomorrow, filtered by the ConsumoGastosPreOperacionNOIS
            // type passed as text. Single() requires exactly one such movement.
            DataRow vMovimiento = new clsArticulos().CargarMovimientosArticulos(vIdEmpresa, vArticulo.IdArticulo, DateTime.Today.AddDays(-1),
                DateTime.Today.AddDays(1), ((int)clsInfoArticulos.TiposMovimientos.ConsumoGastosPreOperacionNOIS).ToString(), false).Tables[0].Rows.Cast<DataRow>().Single();
            // Expects the stock, cost and price from before the consumption, 40, 300 and 500, and
            // not figures taken after the 2 units left.
            Assert.Equal(new[] { 40.0, 300.0, 500.0 }, new[] { "CantidadAnterior", "CostoAnterior", "PrecioVentaAnterior" }.Select(c => Convert.ToDouble(vMovimiento[c])));
        }

        /// <summary>
        /// Builds a request line with the given detail id, description, quantity and unit amount.
        /// It uses request id -1, status Solicitado and unit "Unidad", so Total works out to
        /// quantity × amount.
        /// </summary>
        private static clsInfoSolicitudDetalle Linea(int pIdDetalle, string pDescripcion, double pCantidad, double pMonto)
        {
            return new clsInfoSolicitudDetalle(-1, IdEmpresa, pIdDetalle, 0, pDescripcion, pCantidad, pMonto,
                clsInfoSolicitudDetalle.Estados.Solicitado, "Unidad", -1, -1, -1, "");
        }
    }
}
