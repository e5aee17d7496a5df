/*
 * Checks the data several screens read, each through the business-layer call the screen makes, and
 * checks the columns and values the screen relies on. Most tests clear their company's rows before
 * and after with direct SQL, and several build the company with RecursosHumanosTests.NuevaEmpresa.
 * Two tests open a real form on a private STA thread, capture any exception and assert on it after
 * Join, so a failure inside the form still fails the test. Company ids are fixed per test. 9607 is
 * shared by two tests, which the BaseDatos collection keeps from running at the same time.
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
    /// Jobs of the start windows' and utilities' screens that stopped when walked from the program:
    /// the farm projects list (frmAgricolaProyecto), the goods receipts list and the purchase it generates
    /// (frmListaRecibosCompras), the work order's next number (frmACEOrdenTrabajo), the register's open payments (FrmListaPagos),
    /// an order's lines printed by location (frmDividirFactura) and a farm order's expenses to spread (frmAgricolaGastosDistribuidos),
    /// each through the business layer the screen calls, read as the screen reads it.
    /// </summary>
    [Collection("BaseDatos")]
    public class UtilidadesPantallasTests
    {
        /// <summary>
        /// Runs one or more statements; several callers pass semicolon-separated DELETEs in one
        /// string.
        /// </summary>
        private static void Sql(string pSql)
        {
            Helpers.OleDbHelper.ExecuteNonQuery(Helpers.OleDbHelper.CONN_STRING, CommandType.Text, pSql);
        }

        [Fact]
        public void ElProyectoAgricolaSeListaConElNombreYEstadoDeSuCentroYSuEncargado()
        {
            const int IdEmpresa = 9605;
            // Clears projects, cost centres, employees and departments left by an earlier run
            // before the company is created.
            Sql("DELETE FROM ProyectoAgricola WHERE IdEmpresa = " + IdEmpresa + "; DELETE FROM CentrosCosto WHERE IdEmpresa = " + IdEmpresa +
                "; DELETE FROM Empleados WHERE IdEmpresa = " + IdEmpresa + "; DELETE FROM Departamentos WHERE IdEmpresa = " + IdEmpresa);
            RecursosHumanosTests.NuevaEmpresa(IdEmpresa);
            try
            {
                // An employee made by the HR tests' helper becomes the project's manager, whose
                // full name the list must show.
                clsInfoEmpleados vEncargado = RecursosHumanosTests.NuevoEmpleado(IdEmpresa, 1, 1000);
                // As frmAgricolaProyecto saves a project: its row and its cost centre (code and name).
                new clsProyectoAgricola().InsertarProyectoAgricola(new clsInfoProyectoAgricola("PN", IdEmpresa, new DateTime(2026, 1, 1), new DateTime(2026, 12, 31),
                    vEncargado.IdEmpleado, 100, false, "CB-1", "", 50),
                    new clsInfoCentrosCosto("PN", IdEmpresa, "Finca norte", clsInfoCentrosCosto.Estados.Activo, false, clsInfoCentrosCosto.Tipos.Proyecto, "", "", ""));

                // The screen's grid names these columns and fills its editors from the selected row.
                DataRow vFila = new clsProyectoAgricola().CargarProyectoAgricola(IdEmpresa, true).Tables[0].Rows.Cast<DataRow>().Single();
                // The project's description comes from its cost centre's name.
                Assert.Equal("Finca norte", vFila["DProyecto"]);
                Assert.Equal("ANA MORA SOTO", vFila["NombreEncargado"]);
                // Estado is read as a number and compared with the cost centre's Activo state.
                Assert.Equal((int)clsInfoCentrosCosto.Estados.Activo, Convert.ToInt32(vFila["Estado"]));
                // Loading the single project by code must keep the manager id that was saved.
                Assert.Equal(vEncargado.IdEmpleado, new clsProyectoAgricola().CargarProyectoAgricola(IdEmpresa, "PN").IdEncargado);
            }
            finally
            {
                // Same clearing as at the start, then the company itself.
                Sql("DELETE FROM ProyectoAgricola WHERE IdEmpresa = " + IdEmpresa + "; DELETE FROM CentrosCosto WHERE IdEmpresa = " + IdEmpresa +
                    "; DELETE FROM Empleados WHERE IdEmpresa = " + IdEmpresa + "; DELETE FROM Departamentos WHERE IdEmpresa = " + IdEmpresa);
                new clsEmpresas().EliminarEmpresa(IdEmpresa);
            }
        }

        /// <summary>Proyectos (frmAgricolaProyecto): el subproyecto que el usuario borra de la rejilla del proyecto se borra guardado.</summary>
        [Fact]
        public void ElSubproyectoBorradoDeLaRejillaSeBorraGuardado()
        {
            const int IdEmpresa = 9616;
            Sql("DELETE FROM ProyectoAgricola WHERE IdEmpresa = " + IdEmpresa + "; DELETE FROM CentrosCosto WHERE IdEmpresa = " + IdEmpresa +
                "; DELETE FROM Departamentos WHERE IdEmpresa = " + IdEmpresa);
            RecursosHumanosTests.NuevaEmpresa(IdEmpresa);
            try
            {
                // PS is passed an empty string where PS-1 is passed PS, which makes PS-1 the row
                // listed under PS.
                foreach (string[] vProyecto in new[] { new[] { "PS", "" }, new[] { "PS-1", "PS" } })
                    new clsProyectoAgricola().InsertarProyectoAgricola(new clsInfoProyectoAgricola(vProyecto[0], IdEmpresa, new DateTime(2026, 1, 1), new DateTime(2026, 12, 31),
                        -1, 100, false, "", vProyecto[1], 50),
                        new clsInfoCentrosCosto(vProyecto[0], IdEmpresa, "Finca " + vProyecto[0], clsInfoCentrosCosto.Estados.Activo, false, clsInfoCentrosCosto.Tipos.Proyecto, "", "", ""));
                // Set before the form is created, so the form works on this company's projects.
                Cheques.clsDatosGlobales.GIdEmpresa = IdEmpresa;
                Exception vError = null;
                System.Threading.Thread vHilo = new System.Threading.Thread(() =>
                {
                    try
                    {
                        Cheques.frmAgricolaProyecto f = new Cheques.frmAgricolaProyecto();
                        f.Show();
                        // OnLineaSeleccionada is invoked by hand after the selection, so
                        // dgDatosSubProyectos is filled for the selected project.
                        SesionGrilla.Campo<Infragistics.Win.UltraWinGrid.UltraGrid>(f, "dgDatos").Rows[0].Selected = true;
                        typeof(Cheques.frmAgricolaProyecto).GetMethod("OnLineaSeleccionada", ProgramaAbierto.Privado).Invoke(f, null);
                        Infragistics.Win.UltraWinGrid.UltraGrid vSubproyectos = SesionGrilla.Campo<Infragistics.Win.UltraWinGrid.UltraGrid>(f, "dgDatosSubProyectos");
                        vSubproyectos.Rows[0].Selected = true;
                        // Passing false skips the delete prompt, so no dialog blocks the thread.
                        vSubproyectos.DeleteSelectedRows(false);
                        f.Close();
                    }
                    catch (Exception ex) { vError = ex; }
                });
                vHilo.SetApartmentState(System.Threading.ApartmentState.STA);
                vHilo.Start();
                Assert.True(vHilo.Join(120000));
                Assert.Null(vError);
                // No subprojects left under PS in the database shows the grid deletion reached
                // storage.
                Assert.Equal(0, new clsProyectoAgricola().CargarSubProyectosAgricola(IdEmpresa, "PS").Tables[0].Rows.Count);
            }
            finally
            {
                Sql("DELETE FROM ProyectoAgricola WHERE IdEmpresa = " + IdEmpresa + "; DELETE FROM CentrosCosto WHERE IdEmpresa = " + IdEmpresa +
                    "; DELETE FROM Departamentos WHERE IdEmpresa = " + IdEmpresa);
                new clsEmpresas().EliminarEmpresa(IdEmpresa);
            }
        }

        [Fact]
        public void LaListaDeRecibosDaElEstadoYElTipoQueLeeLaCompraQueGenera()
        {
            const int IdEmpresa = 9606;
            Sql("DELETE FROM ReciboMercaderiaEnc WHERE IdEmpresa = " + IdEmpresa);
            try
            {
                DateTime vHoy = DateTime.Today;
                // Dated today, so the today-to-today range below finds it.
                new clsReciboMercaderiaEnc().InsertarReciboMercaderiaEnc(new clsInfoReciboMercaderiaEnc(IdEmpresa, 1130, clsInfoReciboMercaderiaEnc.Estados.Activo,
                    vHoy, clsInfoComprasVentas.Tipos.Compras, vHoy, 130, 1000, 0, -1), new List<clsInfoReciboMercaderia>(), false, "supervisor");

                DataRow vFila = new clsReciboMercaderiaEnc().CargarReciboMercaderiaEncTodos(IdEmpresa, vHoy, vHoy, -1, clsInfoReciboMercaderiaEnc.Estados.Activo)
                    .Tables[0].Rows.Cast<DataRow>().Single();
                // frmListaRecibosCompras hides IdEmpresa and parses Estado and Tipo as numbers when it generates the purchase.
                Assert.Equal(IdEmpresa, Convert.ToInt32(vFila["IdEmpresa"]));
                // Going through ToString and int.Parse works whether the column comes back as a
                // number or as text.
                Assert.Equal(clsInfoReciboMercaderiaEnc.Estados.Activo, (clsInfoReciboMercaderiaEnc.Estados)int.Parse(vFila["Estado"].ToString()));
                Assert.Equal(clsInfoComprasVentas.Tipos.Compras, (clsInfoComprasVentas.Tipos)int.Parse(vFila["Tipo"].ToString()));
            }
            finally
            {
                Sql("DELETE FROM ReciboMercaderiaEnc WHERE IdEmpresa = " + IdEmpresa);
            }
        }

        [Fact]
        public void LaOrdenDeTrabajoNuevaProponeElNumeroSiguienteAlUltimo()
        {
            const int IdEmpresa = 9607;
            Sql("DELETE FROM ACE_OrdenTrabajo WHERE IdEmpresa = " + IdEmpresa);
            try
            {
                // With no orders stored yet, the proposed number is 1.
                Assert.Equal(1, new clsACE_OrdenTrabajo().Consecutivo_OrdenTrabajo(IdEmpresa));
                clsInfoACE_OrdenTrabajo vOrden = new clsInfoACE_OrdenTrabajo(IdEmpresa, DateTime.Today, "Lote 1", "supervisor", -1, 0, 0,
                    clsInfoACE_OrdenTrabajo.Estados.EnProceso);
                new clsACE_OrdenTrabajo().InsertarACE_OrdenTrabajo(vOrden);
                // After one insert, the proposal is the inserted order's id plus one.
                Assert.Equal(vOrden.IdOrden + 1, new clsACE_OrdenTrabajo().Consecutivo_OrdenTrabajo(IdEmpresa));
            }
            finally
            {
                Sql("DELETE FROM ACE_OrdenTrabajo WHERE IdEmpresa = " + IdEmpresa);
            }
        }

        [Fact]
        public void LosPagosAbiertosDeLaCajaTraenSusDosFormasDePagoYElVuelto()
        {
            const int IdEmpresa = 9608;
            Sql("DELETE FROM RegistroPago WHERE IdEmpresa = " + IdEmpresa + "; DELETE FROM FormasPagoFactura WHERE IdEmpresa = " + IdEmpresa);
            try
            {
                // Both payment methods are stored first, with the enum values as their ids, so the
                // list can show their descriptions.
                foreach (clsInfoRegistroPago.eFormasPago vForma in new[] { clsInfoRegistroPago.eFormasPago.Efectivo, clsInfoRegistroPago.eFormasPago.Tarjeta })
                    new clsFormasPagoFactura().InsertarFormasPagoFactura(new clsInfoFormasPagoFactura((int)vForma, IdEmpresa, true, vForma.ToString(), 0, 0, "", "", "", 0, ""));
                // 8500 paid with 5000 by card and 5000 in cash: 1500 of change.
                new clsRegistroPago().InsertarRegistroPago(new clsInfoRegistroPago(IdEmpresa, clsInfoRegistroPago.eFormasPago.Tarjeta, 8500, 5000, 1,
                    clsInfoRegistroPago.eFormasPago.Efectivo, 5000, "Ventas", "Contado", clsInfoRegistroPago.eEstado.Activa, clsInfoComprasVentas.Tipos.Ventas, "VOUCHER-7", ""));

                DataRow vFila = new clsCierreCaja().CargarCierraCajaSeleccionarPagos(IdEmpresa, 1).Tables[0].Rows.Cast<DataRow>().Single();
                // The card is the first method and cash the second, in the order they were given
                // to the payment.
                Assert.Equal("Tarjeta", vFila["DescFormaPago1"]);
                Assert.Equal("Efectivo", vFila["DescFormaPago2"]);
                Assert.Equal(clsInfoRegistroPago.eFormasPago.Efectivo, (clsInfoRegistroPago.eFormasPago)int.Parse(vFila["FormaPago2"].ToString()));
                Assert.Equal("VOUCHER-7", vFila["Referencia1"]);
                // Compared to two decimal places.
                Assert.Equal(1500, Convert.ToDouble(vFila["Vuelto"]), 2);
            }
            finally
            {
                Sql("DELETE FROM RegistroPago WHERE IdEmpresa = " + IdEmpresa + "; DELETE FROM FormasPagoFactura WHERE IdEmpresa = " + IdEmpresa);
            }
        }

        [Fact]
        public void LasLineasDelPedidoParaImprimirPorUbicacionLlevanSuDivisionYLaUbicacionDelArticulo()
        {
            const int IdEmpresa = 9609;
            // One cleanup string, reused before and after the test.
            string vLimpiar = "DELETE FROM ComprasVentas WHERE IdEmpresa = " + IdEmpresa + "; DELETE FROM ComprasVentasDetalle WHERE IdEmpresa = " + IdEmpresa +
                "; DELETE FROM ComprasVentasDetalleDivision WHERE IdEmpresa = " + IdEmpresa + "; DELETE FROM Articulos WHERE IdEmpresa = " + IdEmpresa;
            Sql(vLimpiar);
            RecursosHumanosTests.NuevaEmpresa(IdEmpresa);
            try
            {
                // Location B-3 is what the list must show for the line.
                clsInfoArticulos vArticulo = new clsInfoArticulos(IdEmpresa, "¢") { Codigo = "AB-1", Descripcion = "Abono", Costo = 300, PrecioVenta = 500, Ubicacion1 = "B-3" };
                new clsArticulos().InsertarArticulos(vArticulo, "supervisor", "");
                clsInfoComprasVentas vPedido = new clsInfoComprasVentas(DateTime.Today, "PV-9609", -1, 0, 1500, 0, "¢", 0, 1500, 1,
                    clsInfoComprasVentas.Tipos.PedidosVentas, clsInfoComprasVentas.Estados.Activa, IdEmpresa, "Pedido Venta", DateTime.Today, DateTime.Today,
                    -1, -1, false, 0, "Cliente de contado", "supervisor", "", "", "", "", 0, -1, "", -1, -1, false, clsInfoProveedores.Regiones.Nacional, false, 1);
                System.Collections.ArrayList vLineas = new System.Collections.ArrayList { new clsInfoComprasVentasDetalle(-1, -1, IdEmpresa, vArticulo.IdArticulo, 3, 0, 500,
                    0, 0, 0, clsInfoComprasVentas.Tipos.PedidosVentas, 0, false, vArticulo.Descripcion, 0, 0, 1, "Unid", "", null, null, clsInfoComprasVentasDetalle.Estados.Pendiente,
                    true, 300, 0, "", 0, -1, 0, 0, clsInfoComprasVentasImpuestos.TiposProductos.Bien, clsInfoArticulos.TiposUsados.Nuevo, -1, "", false) };
                // Saved as a PedidosVentas order; the id returned is the order the division rows
                // attach to.
                long vIdPedido = new clsComprasVentas().InsertarComprasVentasTrans(vPedido, false, vLineas, "supervisor", "", false,
                    clsComprasVentas.TipoGeneracionAsiento.ActualizaMovimientos, null, false, new System.Collections.ArrayList(), new System.Collections.ArrayList(), null, null,
                    false, -1, null, new List<clsInfoComprasVentasAdicionales>(), -1, new List<clsInfoComprasVentasDetalleFlujo>(), new List<clsInfoComprasVentasImpuestos>(),
                    new List<clsInfoComprasVentasOtrosCargos>(), new List<clsInfoConsignaciones>());
                clsComprasVentasDetalleDivision vDivisiones = new clsComprasVentasDetalleDivision();
                // The line's id is read back through the same query; the order has a single line,
                // so row 0 is that line.
                long vIdLinea = Convert.ToInt64(vDivisiones.CargarComprasVentasDetallePedidoDivision(IdEmpresa, vIdPedido).Tables[0].Rows[0]["IdCompraVentaDetalle"]);
                // Division A for that line is what Ck must then carry.
                vDivisiones.InsertarComprasVentasDetalleDivision(new clsInfoComprasVentasDetalleDivision(vIdLinea, vIdPedido, IdEmpresa, "A"));

                // frmDividirFactura (Imprimir Ubicación) shows the line's division, the article's location and the second discount.
                DataRow vFila = vDivisiones.CargarComprasVentasDetallePedidoDivision(IdEmpresa, vIdPedido).Tables[0].Rows.Cast<DataRow>().Single();
                Assert.Equal("A", vFila["Ck"]);
                Assert.Equal("B-3", vFila["Ubicacion1"]);
                Assert.Equal(0, Convert.ToDouble(vFila["Descuentos2"]));
            }
            finally
            {
                Sql(vLimpiar);
                new clsEmpresas().EliminarEmpresa(IdEmpresa);
            }
        }

        [Fact]
        public void LaDistribucionDeGastosTraeLasLineasDeLaOrdenEnCualquierEstado()
        {
            // Same id as the work-order test, which clears a different table.
            const int IdEmpresa = 9607;
            string vLimpiar = "DELETE FROM OrdenAgricola WHERE IdEmpresa = " + IdEmpresa + "; DELETE FROM OrdenAgricolaDetalle WHERE IdEmpresa = " + IdEmpresa;
            Sql(vLimpiar);
            RecursosHumanosTests.NuevaEmpresa(IdEmpresa);
            try
            {
                clsInfoOrdenAgricola vOrden = new clsInfoOrdenAgricola(IdEmpresa, "P1", DateTime.Today, clsInfoOrdenAgricola.Tipos.OrdenCompra, "supervisor", -1,
                    clsInfoOrdenAgricola.Estados.Activo, 2, "OC-1", "", -1, -1, -1, "¢", 0, 0, -1, -1);
                // A line still to approve, as the recipe's order generation leaves it.
                new clsOrdenAgricola().InsertarOrdenAgricola(vOrden, new System.Collections.ArrayList { new clsInfoOrdenAgricolaDetalle(-1, IdEmpresa, 7, 20, "Saco", 2,
                    clsInfoOrdenAgricolaDetalle.Estados.PorAprobar, 0, DateTime.Today, DateTime.Today, "", "Abono", 0, 0) }, -1, "supervisor");

                // frmAgricolaGastosDistribuidos shows the order's articles to spread over its projects (lines asked for with Ninguno).
                DataRow vFila = new clsOrdenAgricola().CargarDistribucionGastosSegunOrden(IdEmpresa, vOrden.IdOrden).Tables[0].Rows.Cast<DataRow>().Single();
                Assert.Equal(7L, Convert.ToInt64(vFila["IdArticulo"]));
                // Cantidad is expected at 40, twice the 20 given on the line, so the query returns
                // a derived amount rather than the raw line quantity.
                Assert.Equal(40, Convert.ToDouble(vFila["Cantidad"]), 2);
            }
            finally
            {
                Sql(vLimpiar);
                new clsEmpresas().EliminarEmpresa(IdEmpresa);
            }
        }

        /// <summary>
        /// The exchange-rate window (frmTipoCambio) closed with its close box, no rate chosen: its callers (frmReciboArticulos,
        /// frmAgricolaOrdenes, frmComprasVentasInventario) take its rate only when it says the user accepted, so it does not say so.
        /// </summary>
        [Fact]
        public void LaVentanaDeTipoDeCambioCerradaSinEscogerNoDiceQueSeAcepto()
        {
            // Nullable, so if the thread never reaches the read the value stays null, and
            // Assert.False rejects null as well.
            bool? vAcepto = null;
            Exception vError = null;
            System.Threading.Thread vHilo = new System.Threading.Thread(() =>
            {
                try
                {
                    Cheques.Generales.frmTipoCambio f = new Cheques.Generales.frmTipoCambio(DateTime.Today);
                    // Close is posted from Shown with BeginInvoke, so it runs inside ShowDialog's
                    // message loop after the dialog is up, the way a click on the close box would.
                    f.Shown += (o, e) => f.BeginInvoke((Action)f.Close);
                    f.ShowDialog();
                    vAcepto = f.Acepto;
                }
                catch (Exception ex) { vError = ex; }
            });
            vHilo.SetApartmentState(System.Threading.ApartmentState.STA);
            vHilo.Start();
            Assert.True(vHilo.Join(120000));
            Assert.Null(vError);
            Assert.False(vAcepto);
        }

        /// <summary>
        /// The unit combo of the services screen (frmServicios.CargarCombos) on units of measure that hold no service unit (only
        /// Unid): it loads empty, with its columns set, and no unit passes as a service's.
        /// </summary>
        [Fact]
        public void ElComboDeUnidadesDeServicioCargaVacioSinUnidadesDeServicio()
        {
            // Removes Sp so that only Unid is left among the units of measure.
            Sql("DELETE FROM UnidadesMedida WHERE UnidadMedida = 'Sp'");
            try
            {
                Cheques.cboCombo vCombo = new Cheques.cboCombo();
                Cheques.clsCargarCombos.CargarUnidadesMedidas(vCombo, true, false);
                Assert.Equal(0, vCombo.Rows.Count);
                // The columns are set up even with no rows, so the header caption can be read.
                Assert.Equal("U.M.", vCombo.DisplayLayout.Bands[0].Columns["UnidadMedida"].Header.Caption);
                // The unit check of a service (clsUtilidades.ValidaUnidadMedida) then finds no valid unit.
                Assert.False(Cheques.clsUtilidades.ValidaUnidadMedida("Unid", true));
            }
            finally
            {
                // INSERT IGNORE puts Sp back and skips the row when a duplicate key already
                // exists, so it does not fail if Sp was never removed.
                Sql("INSERT IGNORE INTO UnidadesMedida (UnidadMedida, Nombre, Codigo) VALUES ('Sp', 'Servicios Profesionales', 0)");
            }
        }
    }
}
