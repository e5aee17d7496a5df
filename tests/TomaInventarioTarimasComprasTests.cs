/*
 * Runs five inventory and purchase flows against the database, each on its own company id so their
 * rows don't mix. The flows are an inventory count going from active to finished, the pallet
 * number following the last one saved, the receipt list filtered by type, and the logistic costs
 * of a receipt. The costs are checked both as stored rows and as entered through
 * frmCompraCostosLogisticos. The first three tests insert through BLLCheques, assert on the
 * DataSet the matching Cargar method returns, and delete what they inserted in a finally block.
 * The two cost tests leave their rows behind instead.
 */
using System;
using System.Collections;
using System.Data;
using System.Linq;
using BLLCheques;
using InfoCheques;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Pantallas de inventario y compras sobre db/610, db/614 y db/616, por los pasos de BLLCheques que dan
    /// frmTomaInventario, frmEntarimar y frmListaRegistroCompra.
    /// </summary>
    [Collection("BaseDatos")]
    public class TomaInventarioTarimasComprasTests
    {
        [Fact]
        public void TomaDeInventarioSeFinalizaYQuedaEnLaLista()
        {
            // Reading with id -1 and Single assumes this company has no other count rows, so a row
            // left by a crashed run fails the test here.
            const int empresa = 9611;
            clsTomasInventario tomas = new clsTomasInventario();
            // The count is created Activo with its start time and an initial end time; the end
            // time is replaced before finishing.
            clsInfoTomasInventario toma = new clsInfoTomasInventario(empresa, new DateTime(2024, 5, 2, 8, 0, 0),
                DateTime.Parse("1990/01/01"), "supervisor", clsInfoTomasInventario.Estados.Activo);
            tomas.InsertarTomasInventario(toma);
            try
            {
                // frmTomaInventario no deja iniciar otra mientras una fila tenga Estado activo.
                DataRow fila = tomas.CargarTomasInventario(-1, empresa).Tables[0].Rows.Cast<DataRow>().Single();
                Assert.Equal((int)clsInfoTomasInventario.Estados.Activo, Convert.ToInt32(fila["Estado"]));

                toma.FechaHoraFin = new DateTime(2024, 5, 2, 17, 30, 0);
                // The same object is passed again with its new end time, so finishing depends on
                // the insert having set toma.IdToma.
                tomas.FinalizarTomasInventario(toma);

                // Reloaded by its own id rather than -1, so the read checks this exact count after
                // the state change.
                fila = tomas.CargarTomasInventario(toma.IdToma, empresa).Tables[0].Rows.Cast<DataRow>().Single();
                Assert.Equal((int)clsInfoTomasInventario.Estados.Finalizado, Convert.ToInt32(fila["Estado"]));
                // DEstado holds the text label; the assertion pins the label returned for
                // Finalizado.
                Assert.Equal("Finalizada", fila["DEstado"].ToString());
                // The end time must come back exactly, including 17:30, so the stored value keeps
                // the time of day.
                Assert.Equal(toma.FechaHoraFin, Convert.ToDateTime(fila["FechaHoraFin"]));
            }
            finally
            {
                tomas.EliminarTomasInventario(toma.IdToma, empresa);
            }
        }

        [Fact]
        public void ElConsecutivoDeTarimasSigueAlUltimoDeLaTerminal()
        {
            const int empresa = 9612;
            clsEntarimado entarimado = new clsEntarimado();
            // On a company with no pallets, the issued number ends in -1; only the suffix is
            // checked, so any prefix is accepted.
            string primero = entarimado.ConsecutivoEntarimado(empresa);
            Assert.EndsWith("-1", primero);

            clsInfoEntarimado tarima = new clsInfoEntarimado(empresa, primero, DateTime.Today, clsInfoEntarimado.Estados.EnProceso);
            // Saved with the number just issued and an empty list of contents, so the next call
            // has a pallet to follow.
            entarimado.InsertarEntarimado(tarima, new ArrayList());
            try
            {
                // If the first number is X-1, dropping its last character and appending 2 gives
                // X-2. This works only because the counter is still one digit.
                Assert.Equal(primero.Substring(0, primero.Length - 1) + "2", entarimado.ConsecutivoEntarimado(empresa));
            }
            finally
            {
                entarimado.EliminarEntarimado(tarima.IdEntarimado, empresa);
            }
        }

        [Fact]
        public void LaListaDeRecibosDeCompraFiltraPorTipo()
        {
            const int empresa = 9613;
            DateTime dia = new DateTime(2024, 6, 10);
            clsRegistroCompra registros = new clsRegistroCompra();
            // Two receipts on the same day, one Nacional and one Importacion, both Activo. The
            // cleanup relies on the insert replacing -1 with each IdRegistro.
            clsInfoRegistroCompra nacional = new clsInfoRegistroCompra(-1, empresa, dia, "F-100", clsInfoRegistroCompra.Estados.Activo,
                clsInfoRegistroCompra.Tipos.Nacional, "supervisor", "", dia);
            clsInfoRegistroCompra importacion = new clsInfoRegistroCompra(-1, empresa, dia, "DUA-7", clsInfoRegistroCompra.Estados.Activo,
                clsInfoRegistroCompra.Tipos.Importacion, "supervisor", "", dia);
            registros.InsertarRegistroCompra(nacional);
            registros.InsertarRegistroCompra(importacion);
            try
            {
                // Range from the day before to the day after, every state, only Importacion.
                // Single proves the Nacional receipt is left out, and the document number comes
                // back as NumDUA.
                DataRow fila = registros.CargarRegistroCompra(-1, empresa, dia.AddDays(-1), dia.AddDays(1), "",
                    clsInfoRegistroCompra.Estados.Todos, clsInfoRegistroCompra.Tipos.Importacion).Tables[0].Rows.Cast<DataRow>().Single();
                Assert.Equal("DUA-7", fila["NumDUA"].ToString());
                Assert.Equal((int)clsInfoRegistroCompra.Tipos.Importacion, Convert.ToInt32(fila["IdTipo"]));

                Assert.Equal(2, registros.CargarRegistroCompra(-1, empresa, dia, dia, "", clsInfoRegistroCompra.Estados.Todos,
                    clsInfoRegistroCompra.Tipos.Todos).Tables[0].Rows.Count);
            }
            finally
            {
                registros.EliminarRegistroCompra(nacional.IdRegistro, empresa);
                registros.EliminarRegistroCompra(importacion.IdRegistro, empresa);
            }
        }

        /// <summary>
        /// Costos logísticos de un registro de compra (frmListaRegistroCompra abre frmCompraCostosLogisticos con la factura de costo
        /// -1): la línea muestra en la columna de cada tipo de costo el monto que se le repartió a ese tipo.
        /// </summary>
        [Fact]
        public void LosCostosLogisticosMuestranElMontoDeCadaTipoDeCosto()
        {
            const int empresa = 9614;
            // One DELETE per table is joined into a single semicolon-separated batch. The tables
            // run from the cost rows back to the purchases they point at, clearing what earlier
            // runs left for this company.
            Helpers.OleDbHelper.ExecuteNonQuery(Helpers.OleDbHelper.CONN_STRING, CommandType.Text, string.Concat(new[] { "CompraCostoLogistico",
                "TiposCostos", "RegistroCompraFactura", "RegistroCompra", "ComprasVentasDetalle", "ComprasVentas" }.Select(t => "DELETE FROM " + t + " WHERE IdEmpresa = " + empresa + ";")));
            clsInfoRegistroCompra registro = new clsInfoRegistroCompra(-1, empresa, DateTime.Today, "DUA-8", clsInfoRegistroCompra.Estados.Activo,
                clsInfoRegistroCompra.Tipos.Importacion, "supervisor", "", DateTime.Today);
            new clsRegistroCompra().InsertarRegistroCompra(registro);
            // The purchase and its line are inserted through DALCheques directly. Both get their
            // ids on insert, and the cost rows below point at those ids.
            clsInfoComprasVentas compra = new clsInfoComprasVentas(DateTime.Today, "C-8", 1, 0, 1000, 0, "CRC", 0, 1000, 1, clsInfoComprasVentas.Tipos.Compras,
                clsInfoComprasVentas.Estados.Activa, empresa, "Crédito", DateTime.Today, DateTime.Today, -1, -1, false, 0, "", "supervisor", "", "", "", "", 0, -1,
                "", -1, -1, false, clsInfoProveedores.Regiones.Internacional, false, 1);
            new DALCheques.clsComprasVentas().InsertarComprasVentas(compra);
            clsInfoComprasVentasDetalle linea = new clsInfoComprasVentasDetalle(compra.IdCompraVenta, empresa, 1, 10, 10, 100, 100, 0, 0,
                clsInfoComprasVentas.Tipos.Compras, 0, false, "", 0, 0, 1, "Unid", "");
            new DALCheques.clsComprasVentasDetalle().InsertarComprasVentasDetalle(linea);
            // Links the purchase to the receipt as Tipo Compra, which the distribution read below
            // goes through.
            new clsRegistroCompraFactura().InsertarRegistroCompraFactura(new clsInfoRegistroCompraFactura(registro.IdRegistro, compra.IdCompraVenta, empresa,
                clsInfoRegistroCompraFactura.Tipos.Compra));
            // Two cost types, so the distribution must produce one column per type.
            clsInfoTiposCostos flete = new clsInfoTiposCostos(empresa, "Flete"), seguro = new clsInfoTiposCostos(empresa, "Seguro");
            new clsTiposCostos().InsertarTiposCostos(flete);
            new clsTiposCostos().InsertarTiposCostos(seguro);
            clsCompraCostoLogistico costos = new clsCompraCostoLogistico();
            // Como lo guarda frmCompraCostosLogisticos para una factura de costo (77).
            costos.InsertarCompraCostoLogistico(new clsInfoCompraCostoLogistico(registro.IdRegistro, 77, empresa, compra.IdCompraVenta,
                linea.IdCompraVentaDetalle, flete.IdCosto, 0, 30, true));
            // Same receipt, invoice and line as the freight cost, with amount 70 under the second
            // type.
            costos.InsertarCompraCostoLogistico(new clsInfoCompraCostoLogistico(registro.IdRegistro, 77, empresa, compra.IdCompraVenta,
                linea.IdCompraVentaDetalle, seguro.IdCosto, 0, 70, true));

            // Reads the distribution with cost invoice -1; the purchase has a single line, so row
            // 0 is that line.
            DataRow fila = costos.CargarDistribucionCostosFactura(empresa, registro.IdRegistro, -1).Tables[0].Rows[0];

            // Each type's column is named monto$ followed by its IdCosto. Reading them in the
            // order flete, seguro must give 30 and 70.
            Assert.Equal(new[] { 30d, 70d }, new[] { flete, seguro }.Select(t => Convert.ToDouble(fila["monto$" + t.IdCosto])));
        }

        /// <summary>
        /// Agregar Costo Logistico (frmCompraCostosLogisticos) on a receipt whose purchase of two lines the purchase screen
        /// linked (Enlazar): the receipt counts the purchase, and a freight cost added from the company's cost types is
        /// spread over its lines by value and saved.
        /// </summary>
        [Fact]
        public void ElCostoLogisticoSeRepartePorLasLineasDeLaCompraEnlazada()
        {
            const int empresa = 9615;
            // Reaches the private static helpers of VentasComprasFlujosTests by reflection. Single
            // picks the one non-generic method with the given name and throws if there is none or
            // more than one.
            Func<string, object[], object> invocarFlujo = (m, a) => typeof(VentasComprasFlujosTests).GetMethods(System.Reflection.BindingFlags.Static |
                System.Reflection.BindingFlags.NonPublic).Single(x => x.Name == m && !x.IsGenericMethod).Invoke(null, a);
            // Sets up the company, then gets a supplier id that is used both on the purchase and
            // in the form's supplier box.
            invocarFlujo("EmpresaNueva", new object[] { empresa });
            long proveedor = (long)invocarFlujo("Parte", new object[] { empresa, clsInfoProveedores.TipoProveedor.Proveedor, "P1", "FLETES DEL VALLE" });
            clsInfoRegistroCompra registro = new clsInfoRegistroCompra(-1, empresa, DateTime.Today, "DUA-9", clsInfoRegistroCompra.Estados.Activo,
                clsInfoRegistroCompra.Tipos.Importacion, "supervisor", "", DateTime.Today);
            new clsRegistroCompra().InsertarRegistroCompra(registro);
            clsInfoComprasVentas compra = new clsInfoComprasVentas(DateTime.Today, "C-9", proveedor, 0, 4000, 0, "¢", 0, 4000, 1, clsInfoComprasVentas.Tipos.Compras,
                clsInfoComprasVentas.Estados.Activa, empresa, "Crédito", DateTime.Today, DateTime.Today, -1, -1, false, 0, "", "supervisor", "", "", "", "", 0, -1,
                "", -1, -1, false, clsInfoProveedores.Regiones.Internacional, false, 1);
            new DALCheques.clsComprasVentas().InsertarComprasVentas(compra);
            // The articles below take this classification's id, so it must be saved first.
            clsInfoClasificaciones clase = new clsInfoClasificaciones(empresa, "Abonos", "", 0, false, "1-01", "", "", clsInfoClasificaciones.TiposCosto.Individual, 0);
            new clsClasificaciones().InsertarClasificaciones(clase, "supervisor");
            // Two articles and two lines with quantities 10 and 30 at equal price, so by value
            // they weigh 1:3. The 400 freight then splits into 100 and 300.
            foreach (double cantidad in new[] { 10d, 30d })
            {
                clsInfoArticulos articulo = new clsInfoArticulos(empresa, "¢") { Codigo = "A" + cantidad, Descripcion = "Abono", IdClasificacion = clase.IdClasificacion };
                new clsArticulos().InsertarArticulos(articulo, "supervisor", "");
                new DALCheques.clsComprasVentasDetalle().InsertarComprasVentasDetalle(new clsInfoComprasVentasDetalle(compra.IdCompraVenta, empresa,
                    articulo.IdArticulo, cantidad, cantidad, 100, 100, 0, 0, clsInfoComprasVentas.Tipos.Compras, 0, false, "", 0, 0, 1, "Unid", ""));
            }
            new clsRegistroCompraFactura().InsertarRegistroCompraFactura(new clsInfoRegistroCompraFactura(registro.IdRegistro, compra.IdCompraVenta, empresa,
                clsInfoRegistroCompraFactura.Tipos.Enlazar));
            clsInfoTiposCostos flete = new clsInfoTiposCostos(empresa, "Flete");
            new clsTiposCostos().InsertarTiposCostos(flete);
            // Read by the receipt's own id, CantCompras must be 1 once the purchase is linked with
            // Enlazar.
            Assert.Equal(1, Convert.ToInt32(new clsRegistroCompra().CargarRegistroCompra(registro.IdRegistro, empresa, DateTime.Today, DateTime.Today, "",
                clsInfoRegistroCompra.Estados.Todos, clsInfoRegistroCompra.Tipos.Todos).Tables[0].Rows[0]["CantCompras"]));

            // The first action drives the screen. The second maps a dialog to the steps that fill
            // it. The result is cast to the list of messages shown, which is checked below.
            var mensajes = (System.Collections.Generic.List<string>)invocarFlujo("EnPantalla", new object[] { (Action)(() =>
            {
                using (Cheques.frmCompraCostosLogisticos f = new Cheques.frmCompraCostosLogisticos(registro.IdRegistro, -1))
                {
                    f.Show();
                    // The value option is chosen before New, and the expected 100 and 300 follow
                    // that basis.
                    SesionGrilla.Campo<System.Windows.Forms.RadioButton>(f, "rbtValor").Checked = true;
                    // picNuevo_Click is private, so it is invoked by reflection with the form as
                    // sender.
                    f.GetType().GetMethod("picNuevo_Click", ProgramaAbierto.Privado).Invoke(f, new object[] { f, EventArgs.Empty });
                    SesionGrilla.Campo<System.Windows.Forms.Control>(f, "txtNumFactura").Text = "FL-9";
                    // The supplier box carries the id in Tag and the name in Text, and both are
                    // set.
                    SesionGrilla.Campo<System.Windows.Forms.Control>(f, "txtProveedor").Tag = proveedor;
                    SesionGrilla.Campo<System.Windows.Forms.Control>(f, "txtProveedor").Text = "FLETES DEL VALLE";
                    SesionGrilla.Campo<Cheques.cboCombo>(f, "cboMoneda").Value = "¢";
                    // This click opens the cost dialog that the function below fills.
                    SesionGrilla.Campo<DevExpress.XtraBars.BarItem>(f, "barAgregar").PerformClick();
                }
            }), (Func<string, object>)(t => (Action<System.Windows.Forms.Form>)(d =>
            {
                // In the dialog: the freight type, an amount of 400, then OK through the private
                // handler.
                SesionGrilla.Campo<Cheques.cboCombo>(d, "cboTipoCosto").Value = flete.IdCosto;
                SesionGrilla.Campo<Cheques.txtNumerico>(d, "txtMontoFactura").Value = 400;
                d.GetType().GetMethod("btnOk_Click", ProgramaAbierto.Privado).Invoke(d, new object[] { d, EventArgs.Empty });
            })), null });

            // The only message allowed is the one for the new cost; any error text would add an
            // entry.
            Assert.Equal(new[] { "Nuevo Costo Logistico" }, mensajes);
            // Amounts are sorted before comparing, so the order the rows come back in does not
            // matter.
            Assert.Equal(new[] { 100d, 300d }, new clsCompraCostoLogistico().CargarCompraCostoLogistico(empresa, registro.IdRegistro, -1).Tables[0].Rows
                .Cast<DataRow>().Select(r => Convert.ToDouble(r["Monto"])).OrderBy(m => m));
        }
    }
}
