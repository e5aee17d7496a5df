/*
 * Integration tests drive the business-layer classes against the database, covering cane clients
 * and lots, weighbridge receipts and their dashboard figures, cane settlement and payment,
 * aqueduct invoices and receipts, payment cheques, temperature rounds, field records and
 * livestock. Each test in CampoTests builds its own rows under a fixed company id and calls
 * insert, modify and load in the order a screen would. It then asserts on DataSet columns or
 * reloaded info objects, and most tests delete what they created in a finally block, roughly in
 * reverse dependency order. Some asserts read tables directly through OleDbHelper SQL.
 * CampoPantallasTests shares one running program through the ProgramaAbierto fixture and opens
 * screens from the main menu by reflection, then checks the collected messages for errors.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using BLLCheques;
using Cheques;
using InfoCheques;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Caña, mantenimiento de planta y acueducto (db/930 a db/936) por la capa de negocio, como las pantallas los
    /// unen: clientes de caña con sus lotes abiertos en la zafra, el recibo de la romana hasta el tablero de caña,
    /// la factura del acueducto pagada con un recibo y el recorrido de temperaturas del técnico.
    /// </summary>
    public class CampoTests
    {
        /// <summary>
        /// Checks that a client marked for analysis is the only one returned by the analysis
        /// search, and that opening its lot changes the lot state and writes the harvest dates.
        /// </summary>
        [Fact]
        public void ElClienteDeCaniaConAnalisisAbreYCierraSuLoteEnLaZafra()
        {
            // The company id scopes every row this test creates and every query it runs. The
            // asserted counts therefore see only this test's two clients.
            const int IdEmpresa = 9500;
            clsClienteCania vClientes = new clsClienteCania();
            // The finca and the delivery client differ in name, code, one numeric field and the
            // first boolean after the two empty strings. Only the finca has that boolean true, and
            // the asserts below expect the finca alone in the analysis search and AnalisisCliente
            // true on reload.
            clsInfoClienteCania vFinca = new clsInfoClienteCania(IdEmpresa, "FINCA LA CAÑA", 95001, -1, -1, -1, -1, 12.5, 0, 0, 0, 0, -1, 0, 0,
                clsInfoCheque.Tipos.Cheque, "", "", true, false, 0, 0, 0);
            clsInfoClienteCania vIngenio = new clsInfoClienteCania(IdEmpresa, "ENTREGA AL INGENIO", 95002, -1, -1, -1, -1, 3, 0, 0, 0, 0, -1, 0, 0,
                clsInfoCheque.Tipos.Cheque, "", "", false, false, 0, 0, 0);
            // The insert gives vFinca its IdProveedor, which the lot, date and delete calls use
            // afterwards. The trailing -1 is the slot where the parent/child test passes the
            // parent's IdProveedor.
            vClientes.InsertarClienteCania(vFinca, "1-1111-1111", "2222-1111", -1);
            vClientes.InsertarClienteCania(vIngenio, "1-1111-2222", "2222-2222", -1);
            clsZafra vZafras = new clsZafra();
            // The harvest runs from thirty days back to ninety days ahead and is active, so today
            // falls inside it. InsertarZafra fills IdZafra, which the date calls and the cleanup
            // use.
            clsInfoZafra vZafra = new clsInfoZafra(IdEmpresa, DateTime.Today.AddDays(-30), DateTime.Today.AddDays(90), clsInfoZafra.Estados.Activo, "Zafra 9500", 0, 0);
            vZafras.InsertarZafra(vZafra);
            try
            {
                // Lot 7 is saved as Pendiente with the description Bajo. A separate call below
                // moves it to Iniciado.
                new clsLotesClienteCania().InsertarModificarLotesClienteCania(new clsInfoLotesClienteCania(7, vFinca.IdProveedor, IdEmpresa, 4.5,
                    clsInfoLotesClienteCania.Estados.Pendiente, -1, -1, "Bajo"));

                // frmAbrirCerrarLote: las pantallas de fincas solo buscan clientes con análisis; la romana, todos.
                Assert.Equal(new[] { 95001 }, vClientes.BusquedaClienteCania(IdEmpresa, true).Tables[0].Rows.Cast<DataRow>().Select(r => Convert.ToInt32(r["Codigo"])));
                // With the analysis filter off, both clients come back, so the row count is 2.
                Assert.Equal(2, vClientes.BusquedaClienteCania(IdEmpresa, false).Tables[0].Rows.Count);
                // The client is loaded by company and code 95001, with -1 in the middle argument.
                // The asserts check that it is the same row that was inserted.
                clsInfoClienteCania vLeido = vClientes.CargarClienteCania(IdEmpresa, -1, 95001);
                Assert.Equal(vFinca.IdProveedor, vLeido.IdProveedor);
                Assert.True(vLeido.AnalisisCliente);

                // Abrir el lote en la zafra: su estado y sus fechas (frmAbrirCerrarLote.Modificar).
                new clsLotesClienteCania().ModificarLotesClienteCaniaEstado(7, IdEmpresa, vFinca.IdProveedor, clsInfoLotesClienteCania.Estados.Iniciado);
                // The opening date is today. The second date is the fixed value 1990/01/01, and no
                // assert checks it.
                new clsLoteFechas().ModificarLoteFechas(new clsInfoLoteFechas(7, IdEmpresa, vZafra.IdZafra, vFinca.IdProveedor, DateTime.Today, DateTime.Parse("1990/01/01")));
                // Single() fails the test if the harvest holds zero date rows, or more than one,
                // for this client.
                DataRow vFechas = new clsLoteFechas().CargarLoteFechas(IdEmpresa, vFinca.IdProveedor, vZafra.IdZafra).Tables[0].Rows.Cast<DataRow>().Single();
                // After the move from Pendiente to Iniciado, Estado is compared as the string 1.
                Assert.Equal("1", vFechas["Estado"].ToString());
                Assert.Equal(DateTime.Today, (DateTime)vFechas["FechaApertura"]);
                // A lot in Iniciado appears under the Activos filter, with its description in the
                // first row.
                Assert.Equal("Bajo", new clsLotesClienteCania().BusquedaLotesClienteCania(IdEmpresa, vFinca.IdProveedor, clsInfoLotesClienteCania.Estados.Activos)
                    .Tables[0].Rows[0]["Descripcion"]);
                // The same lot is absent from the Finalizado list, because it was never closed.
                Assert.Empty(new clsLotesClienteCania().BusquedaLotesClienteCania(IdEmpresa, vFinca.IdProveedor, clsInfoLotesClienteCania.Estados.Finalizado).Tables[0].Rows.Cast<DataRow>());
            }
            finally
            {
                // The deletes run in finally even when an assert fails. The harvest goes first,
                // then both clients by their generated ids.
                vZafras.EliminarZafra(vZafra.IdZafra, IdEmpresa);
                vClientes.EliminarClienteCania(vFinca.IdProveedor, IdEmpresa);
                vClientes.EliminarClienteCania(vIngenio.IdProveedor, IdEmpresa);
            }
        }

        /// <summary>
        /// Saves one harvester receipt through the weighbridge call and follows it to the Romana
        /// consecutive, the haulage amounts computed on the receipt, and several dashboard queries.
        /// </summary>
        [Fact]
        public void ElReciboDeLaRomanaLlegaAlTableroDeCania()
        {
            const int IdEmpresa = 9501;
            clsZafra vZafras = new clsZafra();
            clsInfoZafra vZafra = new clsInfoZafra(IdEmpresa, DateTime.Today.AddDays(-2), DateTime.Today.AddDays(90), clsInfoZafra.Estados.Activo, "Zafra 9501", 0, 0);
            vZafras.InsertarZafra(vZafra);
            clsInfoGallaza vTecle = new clsInfoGallaza(-1, IdEmpresa, "Tecle Norte", 12, 100, 200);
            new clsGallaza().InsertarGallaza(vTecle);
            // The tecle id is taken from the first row of the search under this company id. That
            // works only while it is the only tecle stored there.
            int vIdTecle = Convert.ToInt32(new clsGallaza().BusquedaGallaza(IdEmpresa).Tables[0].Rows[0]["Codigo"]);
            // La tarifa 1 es la del tablón, que el cálculo del acarreo en tractor siempre lee.
            const int vIdTarifa = 1;
            // The rate is inserted under the fixed id 1, and the client below references it in its
            // seventh constructor argument.
            new clsTarifaAcarreo().InsertarTarifaAcarreo(new clsInfoTarifaAcarreo(vIdTarifa, IdEmpresa, "Tablón", 500, 400, 300, 5));
            // The machine is company-owned and uses an hour meter. The IdMaquina filled on insert
            // is passed twice in the receipt and returned by CargarCosechadorasZafra as
            // IdCargadora.
            clsInfoMaquinas vCosechadora = new clsInfoMaquinas(-1, IdEmpresa, "CS-9501", "Cosechadora 1", "", 0, clsInfoMaquinas.Estados.Activo,
                clsInfoMaquinas.Marcadores.Horimetro, "", clsInfoMaquinas.Tipos.Propio, -1, "", -1, "", null, -1, "CRC", 0, 0, -1, 0);
            new clsMaquinas().InsertarMaquinas(vCosechadora, new List<clsInfoProcesosXMaquina>());
            // The client carries the tecle id in its fifth argument and the rate id in its
            // seventh. It also has a 300 where the other clients in this file have 0.
            clsInfoClienteCania vCliente = new clsInfoClienteCania(IdEmpresa, "CAÑERO", 95011, -1, vIdTecle, -1, vIdTarifa, 10, 0, 0, 0, 0, -1, 300, 0,
                clsInfoCheque.Tipos.Cheque, "", "", false, false, 0, 0, 0);
            new clsClienteCania().InsertarClienteCania(vCliente, "1-2222-3333", "", -1);
            clsComprobanteCania vRomana = new clsComprobanteCania();
            // Gross 32000 less tare 12000 gives 20000 kg net. Every tonnage assert below expects
            // those 20 t. The receipt is dated today at 09:00, inside the active harvest, and its
            // cut type is Cosechadora.
            clsInfoComprobanteCania vRecibo = new clsInfoComprobanteCania(IdEmpresa, "1", vCliente.IdProveedor, 32000, 12000, DateTime.Today.AddHours(9),
                vIdTecle, vCosechadora.IdMaquina, clsInfoComprobanteCania.TiposCorta.Cosechadora, 1, "romana", 0, 0, 0, 0, 0, 0, 0, vZafra.IdZafra,
                vCosechadora.IdMaquina, -1, "");
            // The laboratory record is only constructed here. It is inserted after the receipt and
            // dashboard asserts, so the per-type figures are checked before it exists.
            clsInfoLaboratoriosPerdidas vSaldo = new clsInfoLaboratoriosPerdidas(IdEmpresa, DateTime.Today, 0, 0, 0, 0, 0, "laboratorio", 0, 24, 0, 24, 100, 5000);
            try
            {
                // frmRomana muestra el consecutivo Romana como número del recibo; guardarlo es lo que lo avanza.
                new clsConsecutivos().ActualizarConsecutivos(new clsInfoConsecutivos(clsInfoConsecutivos.TiposConsecutivos.Romana, IdEmpresa, 41, true));
                // The first list would carry the receipt's colillas and is empty here. The insert
                // fills IdComprobante and the haulage amounts on vRecibo itself.
                vRomana.InsertarComprobanteCania(vRecibo, new ArrayList(), new ArrayList(), 0);
                Assert.Equal(42, new clsConsecutivos().CargarValor(IdEmpresa, clsInfoConsecutivos.TiposConsecutivos.Romana));

                Assert.True(vRecibo.IdComprobante > 0);
                // Searching by company, the text romana and the harvest returns the same id in the
                // _IdComprobante column.
                Assert.Equal(vRecibo.IdComprobante, Convert.ToInt64(vRomana.BusquedaComprobanteCania(IdEmpresa, "romana", vZafra.IdZafra).Tables[0].Rows[0]["_IdComprobante"]));
                // Cosechadora: sin transbordo en el tecle; el acarreo en camión del cliente, 20 t netas a 300.
                Assert.Equal(0, vRecibo.MontoTrasbordoTecle, 2);
                // 20 t at 300 is 6000. The value is read from the info object, so the insert
                // computed it in memory.
                Assert.Equal(6000, vRecibo.MontoAcarreoTecle, 2);

                clsDashBoard vTablero = new clsDashBoard();
                // The query returns one row per day. The 20 t land in the Cosechadora column and
                // Corta stays 0, because the receipt's cut type is Cosechadora.
                DataRow vDia = vTablero.CargarRecibosCaniaXTipoCorta(IdEmpresa, vZafra.IdZafra).Tables[0].Rows.Cast<DataRow>().Single();
                Assert.Equal(20, Convert.ToDouble(vDia["Cosechadora"]), 3);
                Assert.Equal(0, Convert.ToDouble(vDia["Corta"]), 3);
                // The harvester list for this harvest has this machine's id in its first row.
                Assert.Equal(vCosechadora.IdMaquina, Convert.ToInt64(vTablero.CargarCosechadorasZafra(IdEmpresa, vZafra.IdZafra).Tables[0].Rows[0]["IdCargadora"]));
                // The accumulated net weight for this machine in this harvest is 20 t.
                Assert.Equal(20, Convert.ToDouble(vTablero.CargarCortaCosechadorasAcum(IdEmpresa, vZafra.IdZafra, vCosechadora.IdMaquina).Tables[0].Rows[0]["PesoNeto"]), 3);
                // Toneladas molidas del día: lo recibido menos el saldo en patio que el laboratorio anotó al cierre.
                new clsLaboratoriosPerdidas().InsertarLaboratoriosPerdidas(vSaldo);
                // Other dates may appear in the daily series, but today's row must be unique.
                DataRow vMolido = vTablero.CargarToneladasMolidasDiarias(IdEmpresa, vZafra).Tables[0].Rows.Cast<DataRow>()
                    .Single(r => (DateTime)r["Fecha"] == DateTime.Today);
                // RecibosDia is the 20 t received today. TonMolidas is 15, which is 5 t below that
                // once the laboratory record exists.
                Assert.Equal(20, Convert.ToDouble(vMolido["RecibosDia"]), 3);
                Assert.Equal(15, Convert.ToDouble(vMolido["TonMolidas"]), 3);
                // The harvest total matches today's 15, because today is the only day with data
                // for this company.
                Assert.Equal(15, Convert.ToDouble(vTablero.CargarToneladasMolidasAcum(IdEmpresa, vZafra.IdZafra).Tables[0].Rows[0]["TonMolidas"]), 3);
            }
            finally
            {
                // The cleanup undoes the inserts in reverse dependency order: the lab record and
                // receipt first, then the client, then the machine, rate, tecle and harvest it
                // referenced. The id guards skip the rows that were never created when an earlier
                // step threw.
                if (vSaldo.IdPerdida > 0) new clsLaboratoriosPerdidas().EliminarLaboratoriosPerdidas(vSaldo.IdPerdida, IdEmpresa);
                if (vRecibo.IdComprobante > 0) vRomana.EliminarComprobanteCania(vRecibo.IdComprobante, IdEmpresa);
                new clsClienteCania().EliminarClienteCania(vCliente.IdProveedor, IdEmpresa);
                new clsMaquinas().EliminarMaquinas(vCosechadora.IdMaquina, IdEmpresa);
                new clsTarifaAcarreo().EliminarTarifaAcarreo(vIdTarifa, IdEmpresa);
                new clsGallaza().EliminarGallaza(vIdTecle, IdEmpresa);
                vZafras.EliminarZafra(vZafra.IdZafra, IdEmpresa);
            }
        }

        /// <summary>
        /// A harvester receipt recalculated from Utilidades Caña is charged the harvester cutting rate, the rate
        /// frmTarifasCorta saves under the Cosechadora type.
        /// </summary>
        [Fact]
        public void ElReciboDeCosechadoraRecalculadoCobraLaTarifaDeCosechadora()
        {
            // The same company-id scoping and dated-harvest setup as the previous test. This test
            // adds a cutting rate.
            const int IdEmpresa = 9506;
            clsZafra vZafras = new clsZafra();
            clsInfoZafra vZafra = new clsInfoZafra(IdEmpresa, DateTime.Today.AddDays(-2), DateTime.Today.AddDays(90), clsInfoZafra.Estados.Activo, "Zafra 9506", 0, 0);
            vZafras.InsertarZafra(vZafra);
            clsInfoGallaza vTecle = new clsInfoGallaza(-1, IdEmpresa, "Tecle Sur", 12, 100, 200);
            new clsGallaza().InsertarGallaza(vTecle);
            int vIdTecle = Convert.ToInt32(new clsGallaza().BusquedaGallaza(IdEmpresa).Tables[0].Rows[0]["Codigo"]);
            new clsTarifaAcarreo().InsertarTarifaAcarreo(new clsInfoTarifaAcarreo(1, IdEmpresa, "Tablón", 500, 400, 300, 5));
            // Cutting rate 1 is tied to the Cosechadora cut type at 150 per tonne. The
            // recalculation must pick this rate for a harvester receipt.
            new clsTarifaCorta().InsertarTarifaCorta(new clsInfoTarifaCorta(1, IdEmpresa, "Cosechadora", 150, true, clsInfoComprobanteCania.TiposCorta.Cosechadora));
            clsInfoMaquinas vCosechadora = new clsInfoMaquinas(-1, IdEmpresa, "CS-9506", "Cosechadora 1", "", 0, clsInfoMaquinas.Estados.Activo,
                clsInfoMaquinas.Marcadores.Horimetro, "", clsInfoMaquinas.Tipos.Propio, -1, "", -1, "", null, -1, "CRC", 0, 0, -1, 0);
            new clsMaquinas().InsertarMaquinas(vCosechadora, new List<clsInfoProcesosXMaquina>());
            clsInfoClienteCania vCliente = new clsInfoClienteCania(IdEmpresa, "CAÑERO", 95061, -1, vIdTecle, -1, 1, 10, 0, 0, 0, 0, -1, 300, 0,
                clsInfoCheque.Tipos.Cheque, "", "", false, false, 0, 0, 0);
            new clsClienteCania().InsertarClienteCania(vCliente, "1-2222-4444", "", -1);
            clsComprobanteCania vRomana = new clsComprobanteCania();
            clsInfoComprobanteCania vRecibo = new clsInfoComprobanteCania(IdEmpresa, "1", vCliente.IdProveedor, 32000, 12000, DateTime.Today.AddHours(9),
                vIdTecle, vCosechadora.IdMaquina, clsInfoComprobanteCania.TiposCorta.Cosechadora, 1, "romana", 0, 0, 0, 0, 0, 0, 0, vZafra.IdZafra,
                vCosechadora.IdMaquina, -1, "");
            try
            {
                // The receipt is first saved as the weighbridge would save it. The recalculation
                // then reprices this company's receipts in this harvest dated from yesterday to
                // tomorrow, a range that includes this one.
                vRomana.InsertarComprobanteCania(vRecibo, new ArrayList(), new ArrayList(), 0);
                vRomana.RecalcularComprobantesCania(DateTime.Today.AddDays(-1), DateTime.Today.AddDays(1), IdEmpresa, 0, vZafra.IdZafra);

                // 20 t netas a 150.
                Assert.Equal(3000, Convert.ToDouble(vRomana.CargarComprobanteCania(IdEmpresa, vRecibo.IdComprobante, "", -1, -1, vZafra.IdZafra).Tables[0].Rows[0]["MontoCorta"]), 2);
            }
            finally
            {
                // The receipt and client go first, then the machine, then the cutting rate,
                // haulage rate, tecle and harvest.
                if (vRecibo.IdComprobante > 0) vRomana.EliminarComprobanteCania(vRecibo.IdComprobante, IdEmpresa);
                new clsClienteCania().EliminarClienteCania(vCliente.IdProveedor, IdEmpresa);
                new clsMaquinas().EliminarMaquinas(vCosechadora.IdMaquina, IdEmpresa);
                new clsTarifaCorta().EliminarTarifaCorta(1, IdEmpresa);
                new clsTarifaAcarreo().EliminarTarifaAcarreo(1, IdEmpresa);
                new clsGallaza().EliminarGallaza(vIdTecle, IdEmpresa);
                vZafras.EliminarZafra(vZafra.IdZafra, IdEmpresa);
            }
        }

        /// <summary>
        /// Checks that a settlement run for the day uses the receipt's analysed sample and produces
        /// one row for the client's lot.
        /// </summary>
        [Fact]
        public void LaMuestraAnalizadaDelReciboDelDiaDaLaLiquidacionDelLoteDelCliente()
        {
            const int IdEmpresa = 9504;
            clsZafra vZafras = new clsZafra();
            clsInfoZafra vZafra = new clsInfoZafra(IdEmpresa, DateTime.Today.AddDays(-2), DateTime.Today.AddDays(90), clsInfoZafra.Estados.Activo, "Zafra 9504", 0, 0);
            vZafras.InsertarZafra(vZafra);
            clsInfoClienteCania vCliente = new clsInfoClienteCania(IdEmpresa, "CAÑERO 9504", 95041, -1, -1, -1, -1, 10, 0, 0, 0, 0, -1, 0, 0,
                clsInfoCheque.Tipos.Cheque, "", "", false, false, 0, 0, 0);
            // The client has no tecle, rate or parent, since settlement needs none of them.
            new clsClienteCania().InsertarClienteCania(vCliente, "1-9504-0001", "", -1);
            // frmClientesCania guarda con el cliente su lote 1; la romana pesa el recibo a la fecha del día (dtpFecha.Date).
            new clsLotesClienteCania().InsertarModificarLotesClienteCania(new clsInfoLotesClienteCania(1, vCliente.IdProveedor, IdEmpresa, 1,
                clsInfoLotesClienteCania.Estados.Activos, -1, -1, ""));
            // 30000 less 10000 gives the 20000 kg PesoNeto asserted below. The cut type is Corta,
            // and there is no tecle or machine.
            clsInfoComprobanteCania vRecibo = new clsInfoComprobanteCania(IdEmpresa, "1-", vCliente.IdProveedor, 30000, 10000, DateTime.Today,
                -1, -1, clsInfoComprobanteCania.TiposCorta.Corta, 1, "romana", 0, 0, 0, 0, 0, 0, 0, vZafra.IdZafra, -1, -1, "");
            // The receipt is saved through the DALCheques class directly, with only the info
            // object, and that call fills IdComprobante. The samples are attached separately
            // below.
            new DALCheques.clsComprobanteCania().InsertarComprobanteCania(vRecibo);
            clsMuestra vMuestras = new clsMuestra();
            clsComprobanteResumenCania vLiquidacion = new clsComprobanteResumenCania();
            try
            {
                // Colilla tomada en la romana y otra que el laboratorio nunca analizó (se descarta al liquidar).
                vMuestras.InsertarMuestra(new clsInfoMuestra(vRecibo.IdComprobante, 1, IdEmpresa, 0, 0, 0, 0, clsInfoMuestra.Estados.SinAnalisisLaboratorio, 0, 0));
                vMuestras.InsertarMuestra(new clsInfoMuestra(vRecibo.IdComprobante, 2, IdEmpresa, 0, 0, 0, 0, clsInfoMuestra.Estados.SinAnalisisLaboratorio, 0, 0));
                // Only colilla 1 is updated with laboratory values and moved to
                // ConAnalisisLaboratorio. Colilla 2 keeps its SinAnalisisLaboratorio state.
                vMuestras.ModificarMuestra(new clsInfoMuestra(vRecibo.IdComprobante, 1, IdEmpresa, 20, 70, 12, 3, clsInfoMuestra.Estados.ConAnalisisLaboratorio, 500, 10));

                // All five factors are set to 1. The asserts below check client, lot, net weight,
                // code and the CK flag, not any amount derived from the factors.
                clsInfoListaConfiguraciones vParametros = new clsInfoListaConfiguraciones();
                vParametros.FactorEfecienciaCania = 1;
                vParametros.FactorPolarizacionCania = 1;
                vParametros.FactorBrixCania = 1;
                vParametros.FactorAzucarCania = 1;
                vParametros.FactorMielCania = 1;
                // Settles the day for this company and harvest, using today's receipts and their
                // samples.
                vLiquidacion.GenerarComprobanteResumenCania(IdEmpresa, DateTime.Today, vParametros, vZafra.IdZafra);

                // After settlement only one sample remains on the receipt.
                Assert.Single(vMuestras.CargarMuestra(IdEmpresa, vRecibo.IdComprobante).Tables[0].Rows.Cast<DataRow>());
                // Exactly one settlement row is expected for the day, and it must belong to this
                // client's lot 1.
                DataRow vFila = vLiquidacion.CargarComprobanteResumenCania(IdEmpresa, DateTime.Today, vZafra.IdZafra).Tables[0].Rows.Cast<DataRow>().Single();
                Assert.Equal(vCliente.IdProveedor, Convert.ToInt64(vFila["IdProveedor"]));
                Assert.Equal(1, Convert.ToInt32(vFila["IdLote"]));
                Assert.Equal(20000, Convert.ToDouble(vFila["PesoNeto"]), 2);
                Assert.Equal(95041, Convert.ToInt32(vFila["Codigo"]));
                Assert.True((bool)vFila["CK"]);
            }
            finally
            {
                // Settlement rows are found by date and harvest and deleted one by one by
                // IDComprobanteResumen. This happens before the receipt, client and harvest they
                // point to are deleted.
                foreach (DataRow vResumen in vLiquidacion.CargarComprobanteResumenCania(IdEmpresa, DateTime.Today, vZafra.IdZafra).Tables[0].Rows)
                    vLiquidacion.EliminarComprobanteResumenCania(Convert.ToInt32(vResumen["IDComprobanteResumen"]), IdEmpresa);
                new clsComprobanteCania().EliminarComprobanteCania(vRecibo.IdComprobante, IdEmpresa);
                new clsClienteCania().EliminarClienteCania(vCliente.IdProveedor, IdEmpresa);
                vZafras.EliminarZafra(vZafra.IdZafra, IdEmpresa);
            }
        }

        /// <summary>
        /// Checks that a colilla added while modifying a receipt is stored next to the one saved
        /// with the insert.
        /// </summary>
        [Fact]
        public void LaColillaAgregadaAlModificarElReciboDeLaRomanaSeGuarda()
        {
            const int IdEmpresa = 9508;
            new clsGallaza().InsertarGallaza(new clsInfoGallaza(-1, IdEmpresa, "Tecle 9508", 12, 100, 200));
            int vIdTecle = Convert.ToInt32(new clsGallaza().BusquedaGallaza(IdEmpresa).Tables[0].Rows[0]["Codigo"]);
            new clsTarifaAcarreo().InsertarTarifaAcarreo(new clsInfoTarifaAcarreo(1, IdEmpresa, "Tablón", 500, 400, 300, 5));
            clsInfoMaquinas vCamion = new clsInfoMaquinas(-1, IdEmpresa, "CM-9508", "Camión 1", "", 0, clsInfoMaquinas.Estados.Activo,
                clsInfoMaquinas.Marcadores.Horimetro, "", clsInfoMaquinas.Tipos.Propio, -1, "", -1, "", null, -1, "CRC", 0, 0, -1, 0);
            new clsMaquinas().InsertarMaquinas(vCamion, new List<clsInfoProcesosXMaquina>());
            clsInfoClienteCania vCliente = new clsInfoClienteCania(IdEmpresa, "CAÑERO 9508", 95081, -1, vIdTecle, -1, 1, 10, 0, 0, 0, 0, -1, 0, 0,
                clsInfoCheque.Tipos.Cheque, "", "", false, false, 0, 0, 0);
            new clsClienteCania().InsertarClienteCania(vCliente, "1-9508-0001", "", -1);
            clsComprobanteCania vRomana = new clsComprobanteCania();
            // No harvest is created for this test, so the harvest argument is -1. The receipt uses
            // the truck as its machine and Corta as its cut type.
            clsInfoComprobanteCania vRecibo = new clsInfoComprobanteCania(IdEmpresa, "1-", vCliente.IdProveedor, 30000, 10000, DateTime.Today,
                vIdTecle, vCamion.IdMaquina, clsInfoComprobanteCania.TiposCorta.Corta, 1, "romana", 0, 0, 0, 0, 0, 0, 0, -1, -1, -1, "");
            try
            {
                // frmRomana arma las colillas de su grilla con el estado de la celda: 0 en las nuevas.
                Func<int, clsInfoMuestra> vColilla = c => new clsInfoMuestra(vRecibo.IdComprobante, c, IdEmpresa, 0, 0, 0, 0, clsInfoMuestra.Estados.SinAnalisisLaboratorio, 0, 0);
                // The insert saves colilla 1. The modify then sends colillas 1 and 2, as the grid
                // would hold them after a row is added.
                vRomana.InsertarComprobanteCania(vRecibo, new ArrayList { vColilla(1) }, new ArrayList(), 0);
                vRomana.ModificarComprobanteCania(vRecibo, new ArrayList { vColilla(1), vColilla(2) }, new ArrayList(), 0);

                // The ids are sorted so the check does not depend on row order. Exactly {1, 2}
                // means colilla 2 was added and colilla 1 was not duplicated.
                Assert.Equal(new[] { 1, 2 }, new clsMuestra().CargarMuestra(IdEmpresa, vRecibo.IdComprobante).Tables[0].Rows.Cast<DataRow>()
                    .Select(r => Convert.ToInt32(r["IdColilla"])).OrderBy(c => c).ToArray());
            }
            finally
            {
                // The receipt goes before the client, rate, tecle and truck it references.
                if (vRecibo.IdComprobante > 0) vRomana.EliminarComprobanteCania(vRecibo.IdComprobante, IdEmpresa);
                new clsClienteCania().EliminarClienteCania(vCliente.IdProveedor, IdEmpresa);
                new clsTarifaAcarreo().EliminarTarifaAcarreo(1, IdEmpresa);
                new clsGallaza().EliminarGallaza(vIdTecle, IdEmpresa);
                new clsMaquinas().EliminarMaquinas(vCamion.IdMaquina, IdEmpresa);
            }
        }

        /// <summary>
        /// Un cañero que entrega su propia caña y además cobra la de un hijo (el "se paga a" del hijo en frmClientesCania): el pago de
        /// caña (frmComprobantesCheques) y el reajuste de precio (frmChequesReajuste) cargan, con el hijo bajo el padre y el reajuste
        /// de los dos en la fila del padre.
        /// </summary>
        [Fact]
        public void ElPadreQueEntregaCaniaYCobraLaDeUnHijoSePagaYSeReajusta()
        {
            // Company 9505 scopes both clients, their settlement rows and the harvest.
            const int IdEmpresa = 9505;
            clsZafra vZafras = new clsZafra();
            clsInfoZafra vZafra = new clsInfoZafra(IdEmpresa, DateTime.Today.AddDays(-2), DateTime.Today.AddDays(90), clsInfoZafra.Estados.Activo, "Zafra 9505", 0, 0);
            vZafras.InsertarZafra(vZafra);
            clsInfoClienteCania vPadre = new clsInfoClienteCania(IdEmpresa, "PADRE 9505", 95051, -1, -1, -1, -1, 10, 0, 0, 0, 0, -1, 0, 0,
                clsInfoCheque.Tipos.Cheque, "", "", false, false, 0, 0, 0);
            clsInfoClienteCania vHijo = new clsInfoClienteCania(IdEmpresa, "HIJO 9505", 95052, -1, -1, -1, -1, 10, 0, 0, 0, 0, -1, 0, 0,
                clsInfoCheque.Tipos.Cheque, "", "", false, false, 0, 0, 0);
            new clsClienteCania().InsertarClienteCania(vPadre, "1-9505-0001", "", -1);
            // The child's last argument is the parent's IdProveedor, so the parent must be
            // inserted first for that id to exist.
            new clsClienteCania().InsertarClienteCania(vHijo, "1-9505-0002", "", vPadre.IdProveedor);
            clsComprobanteResumenCania vLiquidacion = new clsComprobanteResumenCania();
            // La liquidación del día de cada uno: 1000 kilos de azúcar a 10 y 100 de miel a 5.
            foreach (clsInfoClienteCania vCliente in new[] { vPadre, vHijo })
                vLiquidacion.InsertarComprobanteResumenCania(new clsInfoComprobanteResumenCania(IdEmpresa, vCliente.IdProveedor, DateTime.Today, 1, 1000, 100,
                    30000, 10000, 10, 5, false, 1, 1, 0, 0, clsInfoComprobanteResumenCania.TiposAnalisis.AnalisisLaboratorio, 0, 0, 0, 0, 0, 0, vZafra.IdZafra, 0, 0));
            clsInfoListaConfiguraciones vParametros = new clsInfoListaConfiguraciones();
            vParametros.PrecioAdelantoAzucar = 8;
            vParametros.PrecioAlelantoMiel = 4;
            try
            {
                // Loads the payments for today through tomorrow. Its Hijos table must hold exactly
                // the child, which shows that the child is grouped under the parent.
                DataSet vPago = vLiquidacion.CargarComprobantesPagoCania(DateTime.Today, DateTime.Today.AddDays(1), IdEmpresa, vZafra.IdZafra);
                Assert.Equal(new[] { vHijo.IdProveedor }, vPago.Tables["Hijos"].Rows.Cast<DataRow>().Select(r => Convert.ToInt64(r["IdProveedor"])));

                // El reajuste a 10 y 5 paga lo que pasa del adelanto (8 y 4): 2100 por cada uno.
                DataSet vReajuste = new clsCania().CargarComprobantesChequesReajustePrecio(DateTime.Today, IdEmpresa, vParametros, 10, 5, vZafra.IdZafra);
                // There is a single row: the readjustment is not split per client, and both
                // amounts sit in the parent's row.
                DataRow vTotal = vReajuste.Tables[0].Rows.Cast<DataRow>().Single();
                Assert.Equal(vPadre.IdProveedor, Convert.ToInt64(vTotal["IdProveedor"]));
                // Per client, 1000 × (10 − 8) + 100 × (5 − 4) = 2100. Two clients give 4200.
                Assert.Equal(4200, Convert.ToDouble(vTotal["Neto"]), 2);
            }
            finally
            {
                foreach (DataRow vResumen in vLiquidacion.CargarComprobanteResumenCania(IdEmpresa, DateTime.Today, vZafra.IdZafra).Tables[0].Rows)
                    vLiquidacion.EliminarComprobanteResumenCania(Convert.ToInt32(vResumen["IDComprobanteResumen"]), IdEmpresa);
                // The child is deleted before the parent, because the child refers to the parent.
                new clsClienteCania().EliminarClienteCania(vHijo.IdProveedor, IdEmpresa);
                new clsClienteCania().EliminarClienteCania(vPadre.IdProveedor, IdEmpresa);
                vZafras.EliminarZafra(vZafra.IdZafra, IdEmpresa);
            }
        }

        [Fact]
        public void LaFacturaDelAcueductoPagadaConUnReciboQuedaConSuSaldoYNoSeRefactura()
        {
            const int IdEmpresa = 9502;
            clsACFacturas vFacturas = new clsACFacturas();
            // The charges 120, 500 and 2000 add up to the 2620 Monto asserted below. The zero that
            // follows them contributes nothing here, unlike the 30 in the next test.
            clsInfoACFacturas vFactura = new clsInfoACFacturas(-1, IdEmpresa, 95021, 1, DateTime.Today, DateTime.Today.AddDays(15), -1, 950201,
                120, 500, 2000, 0, "cajero", 0, 1, false);
            vFacturas.InsertarACFactura(vFactura);
            // The receipt number starts as the text -1. The insert must replace it with a real
            // number, as the assert after it checks.
            clsInfoACRecibos vRecibo = new clsInfoACRecibos("-1", IdEmpresa, 95021, DateTime.Today, "F", 620, 2000, 0, false, "cajero");
            try
            {
                // The invoice is loaded by client, reading, dates and IdFactura. Before any
                // receipt, Estado is false.
                DataRow vAntes = vFacturas.CargarACFacturas(95021, IdEmpresa, 950201, DateTime.Today, DateTime.Today, -1, -1, vFactura.IdFactura, -1).Tables[0].Rows.Cast<DataRow>().Single();
                Assert.False((bool)vAntes["Estado"]);
                Assert.Equal(2620, Convert.ToDouble(vAntes["Monto"]), 2);

                // An abono of 2000 against the 2620 invoice leaves 620. That 620 is the
                // SaldoFactura on the receipt listing and the Saldo on the invoice report.
                new clsACRecibos().InsertarACRecibos(vRecibo, new clsInfoACFacturaAbonos(vFactura.IdFactura, -1, IdEmpresa, "", DateTime.Today, 0, 2000, 620, false));

                Assert.False(string.IsNullOrEmpty(vRecibo.NumRecibo) || vRecibo.NumRecibo == "-1");
                // frmACListadoFacturas no deja refacturar ni anular una factura con recibos (Estado).
                Assert.True((bool)vFacturas.CargarACFacturas(95021, IdEmpresa, 950201, DateTime.Today, DateTime.Today, -1, -1, vFactura.IdFactura, -1).Tables[0].Rows[0]["Estado"]);
                DataRow vListado = new clsACRecibos().CargarACRecibos(vRecibo.NumRecibo, -1, IdEmpresa, -1, DateTime.Today, DateTime.Today, -1, -1).Tables[0].Rows.Cast<DataRow>().Single();
                Assert.Equal(vFactura.IdFactura, Convert.ToInt64(vListado["IdFactura"]));
                Assert.Equal(620, Convert.ToDouble(vListado["SaldoFactura"]), 2);
                // Estado on the receipt listing stays false, while the invoice's own Estado has
                // turned true.
                Assert.False((bool)vListado["Estado"]);
                Assert.Equal(620, Convert.ToDouble(vFacturas.CargarReporteACFactura(IdEmpresa, 95021, vFactura.IdFactura).Tables[0].Rows[0]["Saldo"]), 2);
            }
            finally
            {
                // The invoice stays (no screen deletes one; the receipt's void does not either).
                if (!string.IsNullOrEmpty(vRecibo.NumRecibo) && vRecibo.NumRecibo != "-1") new clsACRecibos().EliminarACRecibos(vRecibo.NumRecibo, IdEmpresa);
            }
        }

        /// <summary>
        /// Checks that inserting an invoice also writes its first abono, IdAbono 1, carrying the
        /// total 120 + 500 + 2000 + 30 = 2650.
        /// </summary>
        [Fact]
        public void ElAbonoInicialDeLaFacturaDelAcueductoLlevaSuTotal()
        {
            const int IdEmpresa = 9509;
            clsInfoACFacturas vFactura = new clsInfoACFacturas(-1, IdEmpresa, 95091, 1, DateTime.Today, DateTime.Today.AddDays(15), -1, 950901,
                120, 500, 2000, 30, "cajero", 0, 1, false);
            new clsACFacturas().InsertarACFactura(vFactura);
            // The stored abono row is read with raw SQL because no business-layer call in this
            // file returns it.
            Assert.Equal(2650, Convert.ToDouble(Helpers.OleDbHelper.ExecuteDataset(Helpers.OleDbHelper.CONN_STRING, CommandType.Text,
                "SELECT Monto FROM ACFacturaAbonos WHERE IdEmpresa = " + IdEmpresa + " AND IdAbono = 1 AND IdFactura = " + vFactura.IdFactura).Tables[0].Rows[0][0]), 2);
        }

        /// <summary>
        /// Checks that a cheque written for a cane payment is stored with Estado 0.
        /// </summary>
        [Fact]
        public void ElChequeDelPagoDeCaniaQuedaActivo()
        {
            const int IdEmpresa = 9511;
            clsEmpresas vEmpresas = new clsEmpresas();
            // The company and its bank accounts under this id are removed before they are inserted
            // again, so the inserts do not meet rows from an earlier run.
            vEmpresas.EliminarEmpresa(IdEmpresa);
            Helpers.OleDbHelper.ExecuteNonQuery(Helpers.OleDbHelper.CONN_STRING, CommandType.Text, "DELETE FROM CuentasBancarias WHERE IdEmpresa = " + IdEmpresa);
            vEmpresas.InsertarEmpresa(new clsInfoEmpresa(IdEmpresa, "INGENIO 9511", "2222-9511", "", "Grecia", null, 2, clsInfoEmpresa.Estados.Activa, "",
                clsInfoEmpresa.TiposEmpresa.PersonaJuridica, "", "", DateTime.Now, "3-101-951100", "", "", "", null, 0, clsInfoEmpresa.EstadosCiviles.Soltero, false, "¢"), "");
            clsInfoBancos vBanco = new clsInfoBancos("BANCO 9511", IdEmpresa);
            new clsBancos().InsertarBanco(vBanco);
            // Account 100-9511 belongs to the bank's generated IdBanco. The cheque call below
            // names the same account number.
            new clsCuentasBancarias().InsertarCuentasBancarias(new clsInfoCuentasBancarias("100-9511", IdEmpresa, vBanco.IdBanco,
                clsInfoCuentasBancarias.Estados.Activo, "1-01", "¢", -1, "", "", false, -1, 0), "cajero");
            clsInfoChequesCania vPago = new clsInfoChequesCania(IdEmpresa, 95111, 0, 0, 100, 10, 0, 0, 0, 0, 0, 0, 0, 0, 1000, 0, -1, DateTime.Today,
                (int)clsInfoCheque.Tipos.Cheque, clsInfoChequesCania.Tipos.Compra, 0, 0, 0, 0, -1);
            // Writes the cane-payment cheque against that bank and account. The call fills
            // vPago.IdCheque, which the query uses to find the row in Cheques.
            new clsChequesCania().InsertarChequesCania(vPago, vBanco.IdBanco, "100-9511", 95111, "FINCA 9511", 9511, "cajero", null, null, null, false, -1);
            Assert.Equal(0, Convert.ToInt32(Helpers.OleDbHelper.ExecuteDataset(Helpers.OleDbHelper.CONN_STRING, CommandType.Text,
                "SELECT Estado FROM Cheques WHERE IdEmpresa = " + IdEmpresa + " AND IdCheque = " + vPago.IdCheque).Tables[0].Rows[0][0]));
        }

        [Fact]
        public void ElChequeDelPagoDeFletesQuedaActivo()
        {
            // Same setup as the cane cheque test, plus a ledger account for freight.
            const int IdEmpresa = 9512;
            clsEmpresas vEmpresas = new clsEmpresas();
            vEmpresas.EliminarEmpresa(IdEmpresa);
            // Cuentas is cleared as well, because this test inserts ledger account 5-01.
            Helpers.OleDbHelper.ExecuteNonQuery(Helpers.OleDbHelper.CONN_STRING, CommandType.Text, "DELETE FROM CuentasBancarias WHERE IdEmpresa = " + IdEmpresa
                + "; DELETE FROM Cuentas WHERE IdEmpresa = " + IdEmpresa);
            vEmpresas.InsertarEmpresa(new clsInfoEmpresa(IdEmpresa, "INGENIO 9512", "2222-9512", "", "Grecia", null, 2, clsInfoEmpresa.Estados.Activa, "",
                clsInfoEmpresa.TiposEmpresa.PersonaJuridica, "", "", DateTime.Now, "3-101-951200", "", "", "", null, 0, clsInfoEmpresa.EstadosCiviles.Soltero, false, "¢"), "");
            new clsCuentas().InsertarCuenta(new clsInfoCuentas("5-01", "FLETES", IdEmpresa, clsInfoCuentas.TiposCuenta.Activo, DateTime.Today, 0, "", "", 1,
                clsInfoCuentas.Estados.Activa, false), new List<clsInfoCuentasCodCAByS>());
            clsInfoBancos vBanco = new clsInfoBancos("BANCO 9512", IdEmpresa);
            new clsBancos().InsertarBanco(vBanco);
            new clsCuentasBancarias().InsertarCuentasBancarias(new clsInfoCuentasBancarias("100-9512", IdEmpresa, vBanco.IdBanco,
                clsInfoCuentasBancarias.Estados.Activo, "1-01", "¢", -1, "", "", false, -1, 0), "cajero");
            // CtaPagoFletesPropia points at the 5-01 account inserted above. 2-01 is set as the
            // national payables account without being inserted.
            clsInfoListaConfiguraciones vParametros = new clsInfoListaConfiguraciones();
            vParametros.CtaPagoFletesPropia = "5-01";
            vParametros.CtaCuentasporPagarNacional = "2-01";
            clsInfoChequesFletes vFlete = new clsInfoChequesFletes(IdEmpresa, DateTime.Today, 95121, 0, 0, 800, 200, 0, -1);
            // Writes the freight-payment cheque. The call fills vFlete.IdCheque, and the assert
            // reads that row's Estado directly.
            new clsChequesFletes().InsertarChequesFletes(vFlete, vBanco.IdBanco, "100-9512", "FLETERO 9512", 9512, "cajero", vParametros, clsInfoCheque.Tipos.Cheque, null);
            Assert.Equal(0, Convert.ToInt32(Helpers.OleDbHelper.ExecuteDataset(Helpers.OleDbHelper.CONN_STRING, CommandType.Text,
                "SELECT Estado FROM Cheques WHERE IdEmpresa = " + IdEmpresa + " AND IdCheque = " + vFlete.IdCheque).Tables[0].Rows[0][0]));
        }

        /// <summary>
        /// Follows an assignment of a temperature round from pending, through saving the round, to
        /// finished, and then into the machine's history.
        /// </summary>
        [Fact]
        public void ElRecorridoDeTemperaturasDelTecnicoQuedaEnElHistoricoDeLaMaquina()
        {
            const int IdEmpresa = 9503;
            clsBIO_AsignacionRecorridos vAsignaciones = new clsBIO_AsignacionRecorridos();
            // A day-shift temperature assignment for tecnico9503, created as Pendiente. Its
            // IdAssignment is filled by the insert and used by the later calls.
            clsInfoBIO_AsignacionRecorridos vAsignacion = new clsInfoBIO_AsignacionRecorridos(IdEmpresa, DateTime.Today, clsInfoBIO_AsignacionRecorridos.TiposInspeccion.Temperaturas,
                clsInfoBIO_AsignacionRecorridos.Turnos.Dia, "tecnico9503", "", clsInfoBIO_AsignacionRecorridos.Estados.Pendiente, -1);
            vAsignaciones.InsertarBIO_AsignacionRecorridos(vAsignacion);
            // The header starts with IdRecorrido -1, a new round. Its 41.5 comes back as
            // MonitoreoJuntaTeorica_TempC in the history.
            clsInfoBIO_InspeccionTemperaturasEnc vEnc = new clsInfoBIO_InspeccionTemperaturasEnc(-1, IdEmpresa, DateTime.Today.AddHours(8), 41.5, 1, 2, 3, 4, 0);
            try
            {
                // The existence check looks up company, date, inspection type and shift, not the
                // technician.
                Assert.True(vAsignaciones.VerificarExisteBIO_AsignacionRecorridos(IdEmpresa, DateTime.Today, clsInfoBIO_AsignacionRecorridos.TiposInspeccion.Temperaturas,
                    clsInfoBIO_AsignacionRecorridos.Turnos.Dia));
                // Exactly one pending assignment exists for this technician today.
                Assert.Single(vAsignaciones.CargarBIO_AsignacionRecorridos(IdEmpresa, -1, DateTime.Today, DateTime.Today, clsInfoBIO_AsignacionRecorridos.Estados.Pendiente, "tecnico9503").Tables[0].Rows.Cast<DataRow>());

                // frmBIO_InspeccionTemperaturas de un recorrido nuevo (-1) y frmBIO_MisAsignaciones lo cierra con el recorrido.
                new clsBIO_InspeccionTemperaturasEnc().ModificarBIO_InspeccionTemperaturasEnc(vEnc,
                    new List<clsInfoBIO_InspeccionTemperaturasDet> { new clsInfoBIO_InspeccionTemperaturasDet(-1, IdEmpresa, 950301, 61, 62, 63, 64, 65, 66, 67) },
                    new List<clsInfoBIO_InspeccionTemperaturas_FlujoAire>(), new List<clsInfoBIO_InspeccionTemperaturas_PT100Molino>());
                // The save fills IdRecorrido, and the assignment cannot be linked to the round
                // until that id exists.
                Assert.True(vEnc.IdRecorrido > 0);
                // Links the assignment to the saved round and marks it Finalizado in one call.
                vAsignaciones.ModificarEstadoBIO_AsignacionRecorridos(IdEmpresa, vAsignacion.IdAsignacion, vEnc.IdRecorrido, clsInfoBIO_AsignacionRecorridos.Estados.Finalizado);

                // Once finished, it no longer appears among the technician's pending assignments.
                Assert.Empty(vAsignaciones.CargarBIO_AsignacionRecorridos(IdEmpresa, -1, DateTime.Today, DateTime.Today, clsInfoBIO_AsignacionRecorridos.Estados.Pendiente, "tecnico9503").Tables[0].Rows.Cast<DataRow>());
                DataRow vHistorico = vAsignaciones.CargarBIO_AsignacionRecorridosHistorico(-1, IdEmpresa, clsInfoBIO_AsignacionRecorridos.TiposInspeccion.Temperaturas,
                    DateTime.Today, DateTime.Today, clsInfoBIO_AsignacionRecorridos.Estados.Todos, 950301).Tables[0].Rows.Cast<DataRow>().Single();
                Assert.Equal(61, Convert.ToDouble(vHistorico["Motor_LL"]), 2);
                Assert.Equal(41.5, Convert.ToDouble(vHistorico["MonitoreoJuntaTeorica_TempC"]), 2);
                Assert.Equal("Finalizado", vHistorico["DEstado"]);
            }
            finally
            {
                // The round's details are deleted by round id with -1 as the last argument, then
                // the assignment is deleted. The guard skips the details when the round was never
                // saved.
                if (vEnc.IdRecorrido > 0) new clsBIO_InspeccionTemperaturasDet().EliminarBIO_InspeccionTemperaturasDet(vEnc.IdRecorrido, IdEmpresa, -1);
                vAsignaciones.EliminarBIO_AsignacionRecorridos(vAsignacion.IdAsignacion, IdEmpresa);
            }
        }

        [Fact]
        public void LaCosechaYElRiegoModificadosQuedanConLasParadasYLotesDeSusRejillas()
        {
            // Como frmRegistroCosecha y frmRegistroRiegos: al modificar, sus rejillas (una parada, el lote 1) reemplazan lo guardado (lotes 1 y 2).
            const int IdEmpresa = 9506;
            // The same helper call runs before the setup and in finally, bracketing the test for
            // this company id.
            GrillaTests.Limpiar(IdEmpresa);
            clsInfoFCCosecha vCosecha = new clsInfoFCCosecha(IdEmpresa, DateTime.Today, 6, 14, 6, 14, -1, -1, true, true, true, true,
                clsInfoFCCosecha.EfectividadAcarreo.EsperoMas3Veces, clsInfoFCCosecha.EfectividadAcarreo.EsperoMas3Veces, clsInfoFCCosecha.CantidadPiedra.Media, false, "prueba");
            clsInfoFCRiegos vRiego = new clsInfoFCRiegos(IdEmpresa, DateTime.Today, -1, -1, "prueba", DateTime.Today.Year, 1, false);
            // A function rather than a single list: each call reads vCosecha.IdCosecha at that
            // moment, so the list passed to the modify carries the id the insert assigned.
            Func<List<clsInfoFCCosechaParadas>> vParadas = () => new List<clsInfoFCCosechaParadas> { new clsInfoFCCosechaParadas(vCosecha.IdCosecha, IdEmpresa, -1,
                DateTime.Today.AddHours(8), DateTime.Today.AddHours(9), clsInfoFCCosechaParadas.SistemasAverias.Motor, "") };
            try
            {
                // Inserts the harvest with lots 1 and 2, both with id -1. The modify below keeps
                // only lot 1.
                new clsFCCosecha().InsertarFCCosecha(vCosecha, vParadas(), new[] { 1, 2 }.Select(l => new clsInfoFCCosechaLotes(-1, IdEmpresa, l)).ToList());
                new clsFCCosecha().ModificarFCCosecha(vCosecha, vParadas(), new List<clsInfoFCCosechaLotes> { new clsInfoFCCosechaLotes(vCosecha.IdCosecha, IdEmpresa, 1) });
                // The irrigation gets lots 1 and 2 at 100 each. The modify then leaves only lot 1,
                // at 50.
                new clsFCRiegos().InsertarFCRiegos(vRiego, new[] { 1, 2 }.Select(l => new clsInfoFCRiegosLotes(-1, IdEmpresa, l, 100)).ToList());
                new clsFCRiegos().ModificarFCRiegos(vRiego, new List<clsInfoFCRiegosLotes> { new clsInfoFCRiegosLotes(vRiego.IdRiego, IdEmpresa, 1, 50) });

                // The lots come back as the string 1, so lot 2 is gone.
                Assert.Equal("1", new clsFCCosechaLotes().CargarFCCosechaLotes(vCosecha.IdCosecha, IdEmpresa, -1));
                // There is still a single stop after insert and modify, so the modify replaced the
                // stops instead of appending.
                Assert.Single(new clsFCCosechaParadas().CargarFCCosechaParadas(vCosecha.IdCosecha, IdEmpresa, -1).Tables[0].Rows.Cast<DataRow>());
                // Raw SQL joins lot and percentage with a space. Only 1 50 remains, which means
                // lot 2 and the 100 from the insert were replaced.
                Assert.Equal(new[] { "1 50" }, Helpers.OleDbHelper.ExecuteDataset(Helpers.OleDbHelper.CONN_STRING, CommandType.Text, "SELECT CONCAT_WS(' ', IdLote, "
                    + "PorcentajeRegado) FROM FCRiegosLotes WHERE IdEmpresa = " + IdEmpresa).Tables[0].Rows.Cast<DataRow>().Select(r => r[0].ToString()));
            }
            finally
            {
                GrillaTests.Limpiar(IdEmpresa);
            }
        }

        [Fact]
        public void LaLluviaModificadaDeUnaRegionDejaLaOtraYSeConsultaPorSuNumero()
        {
            // Como frmRegistroLluvias: modificar la lluvia de la región 1 deja la de la región 2; la aprobación la abre por su número.
            const int IdEmpresa = 9507;
            // Two rainfall records on the same date, region 1 with 10 and region 2 with 20, are
            // inserted and then only region 1 is modified.
            GrillaTests.Limpiar(IdEmpresa);
            clsInfoFCLluvias vUna = new clsInfoFCLluvias(IdEmpresa, DateTime.Today, 10, false, "prueba", 1);
            clsInfoFCLluvias vOtra = new clsInfoFCLluvias(IdEmpresa, DateTime.Today, 20, false, "prueba", 2);
            try
            {
                new clsFCLluvias().InsertarFCLluvias(vUna);
                new clsFCLluvias().InsertarFCLluvias(vOtra);
                // The modify uses the id the insert gave region 1 and changes only the amount, to
                // 15.
                new clsFCLluvias().ModificarFCLluvias(new clsInfoFCLluvias(vUna.IdLLuvia, IdEmpresa, DateTime.Today, 15, false, "prueba", 1));

                // Region 1 is loaded by its id and reads 15. Region 2 is loaded by date and region
                // number and still reads 20.
                Assert.Equal(15, new clsFCLluvias().CargarFCLluvias(vUna.IdLLuvia, IdEmpresa).CantAgua);
                Assert.Equal(20, new clsFCLluvias().CargarFCLluvias(DateTime.Today, IdEmpresa, 2).CantAgua);
            }
            finally
            {
                GrillaTests.Limpiar(IdEmpresa);
            }
        }

        [Fact]
        public void ElPrimerBalanceHidricoDelLoteEsElMasAntiguo()
        {
            const int IdEmpresa = 9814;
            GrillaTests.Limpiar(IdEmpresa);
            try
            {
                clsFCAnalisisHidrico vAnalisis = new clsFCAnalisisHidrico();
                // Two rows for the same key 98140 and 3: one dated ten days ago with 40, and one
                // dated today with 25.
                vAnalisis.InsertarFCAnalisisHidrico(new clsInfoFCAnalisisHidrico(98140, IdEmpresa, 3, DateTime.Today.AddDays(-10), 40, 5, 0, 0, 0, 100));
                vAnalisis.InsertarFCAnalisisHidrico(new clsInfoFCAnalisisHidrico(98140, IdEmpresa, 3, DateTime.Today, 25, 5, 0, 0, 0, 110));

                // The first-record query returns the older date and the last-record query returns
                // today's, whatever order the rows were inserted in.
                Assert.Equal(DateTime.Today.AddDays(-10), vAnalisis.CargarFCAnalisisHidricoPrimero(98140, IdEmpresa, 3).Fecha);
                Assert.Equal(DateTime.Today, vAnalisis.CargarFCAnalisisHidricoUltimo(98140, IdEmpresa, 3).Fecha);
            }
            finally
            {
                GrillaTests.Limpiar(IdEmpresa);
            }
        }

        [Fact]
        public void ElBalanceHidricoDelLoteSeListaPorFechas()
        {
            // Como frmAnalisisHidricoLote: los registros del lote del último año.
            const int IdEmpresa = 9817;
            GrillaTests.Limpiar(IdEmpresa);
            try
            {
                new clsFCAnalisisHidrico().InsertarFCAnalisisHidrico(new clsInfoFCAnalisisHidrico(98170, IdEmpresa, 3, DateTime.Today.AddDays(-10), 40, 5, 0, 0, 0, 100));
                // The window from one year back to today includes the record dated ten days ago,
                // and nothing else exists for this key.
                Assert.Single(new clsFCAnalisisHidrico().CargarFCAnalisisHidricos(98170, IdEmpresa, 3, DateTime.Today.AddYears(-1), DateTime.Today).Tables[0].Rows.Cast<DataRow>());
            }
            finally
            {
                GrillaTests.Limpiar(IdEmpresa);
            }
        }

        [Fact]
        public void ElBalanceHidricoModificadoDejaLosDemasDiasDelLote()
        {
            const int IdEmpresa = 9818;
            GrillaTests.Limpiar(IdEmpresa);
            try
            {
                clsFCAnalisisHidrico vAnalisis = new clsFCAnalisisHidrico();
                vAnalisis.InsertarFCAnalisisHidrico(new clsInfoFCAnalisisHidrico(98180, IdEmpresa, 3, DateTime.Today.AddDays(-10), 40, 5, 0, 0, 0, 100));
                vAnalisis.InsertarFCAnalisisHidrico(new clsInfoFCAnalisisHidrico(98180, IdEmpresa, 3, DateTime.Today, 25, 5, 0, 0, 0, 110));
                // The modify targets today's row by its key and date, changing 25 to 30.
                vAnalisis.ModificarFCAnalisisHidrico(new clsInfoFCAnalisisHidrico(98180, IdEmpresa, 3, DateTime.Today, 30, 5, 0, 0, 0, 110));

                // The older row keeps its 40, and the latest reads the modified 30.
                Assert.Equal(40, vAnalisis.CargarFCAnalisisHidricoPrimero(98180, IdEmpresa, 3).Valor);
                Assert.Equal(30, vAnalisis.CargarFCAnalisisHidricoUltimo(98180, IdEmpresa, 3).Valor);
            }
            finally
            {
                GrillaTests.Limpiar(IdEmpresa);
            }
        }

        [Fact]
        public void ElRiegoGuardadoSeAbrePorSuNumero()
        {
            // Como frmRegistroRiegos al escoger un riego de la búsqueda: se carga por su número, sin fecha.
            const int IdEmpresa = 9815;
            GrillaTests.Limpiar(IdEmpresa);
            // The irrigation is dated three days back, with IdProveedor 98150 and Aprobado true.
            // It is inserted with one lot at 100.
            clsInfoFCRiegos vRiego = new clsInfoFCRiegos(IdEmpresa, DateTime.Today.AddDays(-3), -1, 98150, "prueba", DateTime.Today.Year, 1, true);
            try
            {
                new clsFCRiegos().InsertarFCRiegos(vRiego, new List<clsInfoFCRiegosLotes> { new clsInfoFCRiegosLotes(-1, IdEmpresa, 1, 100) });

                // It is loaded by IdRiego and company only, with no date, and the provider and
                // approval come back as saved.
                clsInfoFCRiegos vLeido = new clsFCRiegos().CargarFCRiegos(vRiego.IdRiego, IdEmpresa);
                Assert.Equal(98150, vLeido.IdProveedor);
                Assert.True(vLeido.Aprobado);
            }
            finally
            {
                GrillaTests.Limpiar(IdEmpresa);
            }
        }

        [Fact]
        public void ElGanadoModificadoDejaLosDemasAnimales()
        {
            // Como frmInvGanado: modificar el peso de un animal no toca al otro.
            const int IdEmpresa = 9819;
            GrillaTests.Limpiar(IdEmpresa);
            // Each animal is an article built with initializers. InsertarInvGanado fills its
            // IdArticulo.
            clsInfoArticulos vUno = new clsInfoArticulos(IdEmpresa, "CRC") { Codigo = "A-1", Descripcion = "Novillo", Existencias = 1, Costo = 400000 };
            clsInfoArticulos vOtro = new clsInfoArticulos(IdEmpresa, "CRC") { Codigo = "A-2", Descripcion = "Vaquilla", Existencias = 1, Costo = 300000 };
            try
            {
                new clsInvGanado().InsertarInvGanado(vUno, new clsInfoInvGanado(IdEmpresa, -1, 350, "Brahman", 1), "supervisor", "");
                new clsInvGanado().InsertarInvGanado(vOtro, new clsInfoInvGanado(IdEmpresa, -1, 280, "Nelore", 2), "supervisor", "");
                // The modify changes only the first animal's weight from 350 to 380, passing its
                // reloaded id and article.
                new clsInvGanado().ModificarInvGanado(new clsInfoInvGanado(IdEmpresa, vUno.IdArticulo, 380, "Brahman", 1), vUno, "supervisor", "");

                Assert.Equal(380, new clsInvGanado().CargarInvGanado(IdEmpresa, vUno.IdArticulo).Peso);
                // The second animal still weighs 280.
                Assert.Equal(280, new clsInvGanado().CargarInvGanado(IdEmpresa, vOtro.IdArticulo).Peso);
            }
            finally
            {
                GrillaTests.Limpiar(IdEmpresa);
            }
        }

        [Fact]
        public void ElGanadoEliminadoSeLlevaSuArticulo()
        {
            // Como frmInvGanado: cada animal es un artículo más su fila de ganado; eliminarlo quita los dos.
            const int IdEmpresa = 9813;
            GrillaTests.Limpiar(IdEmpresa);
            clsInfoArticulos vArticulo = new clsInfoArticulos(IdEmpresa, "CRC") { Codigo = "A-9813", Descripcion = "Novillo", Existencias = 1, Costo = 400000 };
            try
            {
                new clsInvGanado().InsertarInvGanado(vArticulo, new clsInfoInvGanado(IdEmpresa, -1, 350, "Brahman", 1), "supervisor", "");
                // Deleting takes only company and article id. Both the livestock row and the
                // article must go.
                new clsInvGanado().EliminarInvGanado(IdEmpresa, vArticulo.IdArticulo);

                // CargarInvGanado returns null when the animal no longer exists.
                Assert.Null(new clsInvGanado().CargarInvGanado(IdEmpresa, vArticulo.IdArticulo));
                // COUNT(*) comes back as the string 0, so no article remains under this company.
                Assert.Equal("0", Helpers.OleDbHelper.ExecuteDataset(Helpers.OleDbHelper.CONN_STRING, CommandType.Text,
                    "SELECT COUNT(*) FROM Articulos WHERE IdEmpresa = " + IdEmpresa).Tables[0].Rows[0][0].ToString());
            }
            finally
            {
                GrillaTests.Limpiar(IdEmpresa);
            }
        }
    }

    /// <summary>
    /// The screens that need a first catalogue row (MenuPantallas.txt leaves them out of MenuTests): with an active
    /// harvest (read at login, as frmPrincipalNew does) and an open aqueduct period entered through the business layer,
    /// they open from the menu with no error.
    /// </summary>
    [Collection("BaseDatos")]
    public class CampoPantallasTests : IClassFixture<ProgramaAbierto>
    {
        /// <summary>
        /// One running program shared by every test in the class through the class fixture. The
        /// BaseDatos collection keeps these tests from running in parallel with the other tests in
        /// that collection.
        /// </summary>
        private readonly ProgramaAbierto _Programa;

        /// <summary>
        /// xUnit passes in the fixture instance that it created once for the class.
        /// </summary>
        public CampoPantallasTests(ProgramaAbierto pPrograma)
        {
            _Programa = pPrograma;
        }

        /// <summary>
        /// Opens the screen behind a menu key and returns the type names of the MDI children that
        /// were open right after. It closes all of them, so the next call starts with none open.
        /// </summary>
        private string[] Abrir(string pKey)
        {
            string[] abiertas = null;
            // All work runs inside Puente.Invoke. The array is assigned to a local declared
            // outside the lambda so it can be returned.
            _Programa.Puente.Invoke(() =>
            {
                // Messages are cleared first, so the caller sees only the messages raised by this
                // menu key.
                _Programa.Mensajes.Clear();
                // Reflection reaches RevisaItemPresionado using the binding flags in
                // ProgramaAbierto.Privado and passes the key as its single argument.
                typeof(frmPrincipalNew).GetMethod("RevisaItemPresionado", ProgramaAbierto.Privado).Invoke(_Programa.Principal, new object[] { pKey });
                // The names are captured before closing, because closing empties MdiChildren.
                abiertas = _Programa.Principal.MdiChildren.Select(f => f.GetType().Name).ToArray();
                foreach (Form f in _Programa.Principal.MdiChildren) f.Close();
            });
            return abiertas;
        }

        /// <summary>
        /// Opens six screens that need an active harvest and an aqueduct period, after creating
        /// both under the program's current company.
        /// </summary>
        [Fact]
        public void LasPantallasDeZafraYDePeriodoDelAcueductoAbrenConSuPrimerRegistro()
        {
            // The returned names are discarded; only opening and closing the zafra screen matters
            // here.
            Abrir("mnuZafraCania");
            // Rows are created under the program's global company id, so the screens see them.
            int vIdEmpresa = clsDatosGlobales.GIdEmpresa;
            clsInfoZafra vZafra = new clsInfoZafra(vIdEmpresa, DateTime.Today.AddDays(-10), DateTime.Today.AddDays(120), clsInfoZafra.Estados.Activo, "Zafra del menú", 0, 0);
            new clsZafra().InsertarZafra(vZafra);
            // The aqueduct period runs from ten days back to twenty ahead, so today is inside it.
            clsInfoACPeriodos vPeriodo = new clsInfoACPeriodos(-1, vIdEmpresa, "Periodo del menú", DateTime.Today.AddDays(-10), DateTime.Today.AddDays(20), 1);
            new clsACPeriodos().InsertarACPeriodos(vPeriodo);
            try
            {
                // The active harvest is loaded into the global state the screens read. The finally
                // block resets it to null so later tests do not see it.
                clsDatosGlobales.GInfoZafraActiva = new clsZafra().CargarZafraActiva(vIdEmpresa, clsInfoZafra.Estados.Activo);
                // Each pair is a menu key and the form type name it must open.
                foreach (string[] vPantalla in new[] { new[] { "mnuRomana", "frmRomana" }, new[] { "mnuComprobantesCheques", "frmComprobantesCheques" },
                    new[] { "mnuPagoFletes", "frmPagoFleteros" }, new[] { "mnuLecturasAcueducto", "frmACLecturas" },
                    new[] { "mnuListadoRecibosAcu", "frmACListadoRecibos" }, new[] { "mnuListadoFacturasAcu", "frmACListadoFacturas" } })
                {
                    string[] vAbiertas = Abrir(vPantalla[0]);
                    // Any message containing Exception or error inesperado fails the check. The
                    // failure text includes the key and all collected messages.
                    Assert.False(_Programa.Mensajes.Any(m => m.Contains("Exception") || m.Contains("error inesperado")), vPantalla[0] + ": " + string.Join(" | ", _Programa.Mensajes));
                    // The expected form must be among the open children. The failure text lists
                    // which children were open.
                    Assert.True(vAbiertas.Contains(vPantalla[1]), vPantalla[0] + " [" + string.Join(",", vAbiertas) + "] " + string.Join(" | ", _Programa.Mensajes));
                }
            }
            finally
            {
                // The global harvest is cleared before the rows it came from are deleted.
                clsDatosGlobales.GInfoZafraActiva = null;
                new clsZafra().EliminarZafra(vZafra.IdZafra, vIdEmpresa);
                new clsACPeriodos().EliminarACPeriodos(vPeriodo.IdPeriodo, vIdEmpresa);
            }
        }

        /// <summary>
        /// Ingresos Pesas: a weighing priced by weight (gross 100 at 5, no tare) turned to Fijo is worth the price alone, 5,
        /// not the stale 500 that would be saved.
        /// </summary>
        [Fact]
        public void ElIngresoDePesaPasadoAFijoValeElPrecio()
        {
            // Declared as object because the field is read by reflection. Assert.Equal on object
            // then compares with Equals, so the field must hold a boxed double 5.0; a boxed int 5
            // would not match.
            object vTotal = null;
            _Programa.Puente.Invoke(() =>
            {
                _Programa.Mensajes.Clear();
                // The weighing-income screen is opened from its menu key on the UI side, the same
                // way Abrir does it.
                typeof(frmPrincipalNew).GetMethod("RevisaItemPresionado", ProgramaAbierto.Privado).Invoke(_Programa.Principal, new object[] { "mnuIngresosPesas" });
                try
                {
                    // Single() requires exactly one frmIngresosRomana among the open children.
                    frmIngresosRomana f = _Programa.Principal.MdiChildren.OfType<frmIngresosRomana>().Single();
                    // Reads a private instance field of the open form by name, using the same
                    // binding flags.
                    Func<string, object> Campo = n => typeof(frmIngresosRomana).GetField(n, ProgramaAbierto.Privado).GetValue(f);
                    ((txtNumerico)Campo("txtBruto")).Value = 100;
                    ((RadioButton)Campo("rbtConPrecio")).Checked = true;
                    ((txtNumerico)Campo("txtPrecio")).Value = 5;
                    ((RadioButton)Campo("rbtFijo")).Checked = true;
                    // _Total is read after switching to Fijo: 100 gross at price 5 would give 500,
                    // and Fijo must leave only the price.
                    vTotal = Campo("_Total");
                }
                finally
                {
                    // Every child is closed in finally, even if a field lookup throws, so later
                    // tests start with no form open.
                    foreach (Form f in _Programa.Principal.MdiChildren) f.Close();
                }
            });
            // The messages are checked outside the Invoke, after the form has been closed.
            Assert.False(_Programa.Mensajes.Any(m => m.Contains("Exception")), string.Join(" | ", _Programa.Mensajes));
            Assert.Equal(5.0, vTotal);
        }
    }
}
