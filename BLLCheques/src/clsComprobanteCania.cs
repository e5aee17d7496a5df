/*
 * Computes the charges on a cane receipt (comprobante) and stores it, and passes queries and
 * reports through to the data layer's clsComprobanteCania. InsertarComprobanteCania and
 * ModificarComprobanteCania first load the supplier's clsClienteCania record. They run the private
 * Calcular* methods on the header to fill its cutting, loading, hauling, transfer and freight
 * fields, then write the header followed by its cutter rows and samples.
 * RecalcularComprobantesCania rebuilds those inputs from stored rows for a date range and sends
 * each receipt back through ModificarComprobanteCania. Charges priced by weight use kilograms
 * divided by 1000, and most amounts are rounded to two decimals.
 */
using System;
using System.Data;
using InfoCheques;
using DALCheques;
using System.Collections;

namespace BLLCheques
{
    /// <summary>
    /// Holds no fields; every method creates its own data-layer and helper objects, so separate
    /// calls share no state through an instance.
    /// </summary>
    public class clsComprobanteCania
    {
        public clsComprobanteCania()
        {
        }

        /// <summary>
        /// Re-prices every receipt returned for the company, season (pIdZafra) and date range,
        /// passing -1 or an empty string for the id, receipt number, supplier and lot arguments.
        /// Each receipt is saved through ModificarComprobanteCania, which replaces its stored
        /// cutter rows and active samples with the lists rebuilt here.
        /// </summary>
        public void RecalcularComprobantesCania(DateTime pFechaInicio, DateTime pFechaFin, int pIdEmpresa, double pTarifaCargaCaña, int pIdZafra)
        {
            clsMuestra mlMuestra = new clsMuestra();
            clsComprobanteCaniaCorta mlComprobanteCaniaCorta = new clsComprobanteCaniaCorta();
            clsInfoComprobanteCania infoComprobanteCaniaCosultado;

            // Uses the overload that takes an explicit date range.
            DataSet dsComprobanteCania = CargarComprobanteCania(pIdEmpresa, -1, "", pFechaInicio, pFechaFin, -1, -1, pIdZafra);

            foreach (DataRow drComprobanteCania in dsComprobanteCania.Tables[0].Rows)
            {
                // New lists for each receipt, so one receipt's samples and cutters never carry
                // over to the next.
                ArrayList arrMuestras = new ArrayList();
                ArrayList arrComprobantesCaniaCorta = new ArrayList();
                

                // Each column is parsed from its ToString text, so a DBNull value in any numeric
                // or date column makes Parse throw and stops the loop, leaving later receipts
                // unprocessed. The seven zero arguments are passed positionally before pIdZafra.
                infoComprobanteCaniaCosultado = new clsInfoComprobanteCania(Int64.Parse(drComprobanteCania["IdComprobante"].ToString()),
                                                                           pIdEmpresa,
                                                                           drComprobanteCania["NumRecibo"].ToString(),
                                                                           Int64.Parse(drComprobanteCania["IdProveedor"].ToString()),
                                                                           Double.Parse(drComprobanteCania["PesoBruto"].ToString()),
                                                                           Double.Parse(drComprobanteCania["PesoTara"].ToString()),
                                                                           DateTime.Parse(drComprobanteCania["Fecha"].ToString()),
                                                                           Int32.Parse(drComprobanteCania["IdTecle"].ToString()),
                                                                           Int64.Parse(drComprobanteCania["IdMaquina"].ToString()),
                                                                           (clsInfoComprobanteCania.TiposCorta)Int32.Parse(drComprobanteCania["TipoCorta"].ToString()),
                                                                           Int32.Parse(drComprobanteCania["IdLote"].ToString()),
                                                                           drComprobanteCania["Usuario"].ToString(),
                                                                           0,
                                                                           0,
                                                                           0,
                                                                           0,
                                                                           0,
                                                                           0,
                                                                           0,
                                                                           pIdZafra,
                                                                           Int64.Parse(drComprobanteCania["IdCargadora"].ToString()),
                                                                           Int64.Parse(drComprobanteCania["IdCarreta"].ToString()),
                                                                           drComprobanteCania["Observaciones"].ToString()
                                                                           );

                // Cargar Muestras
                DataSet dsMuestra = mlMuestra.CargarMuestra(pIdEmpresa, infoComprobanteCaniaCosultado.IdComprobante);

                // Every stored sample is copied whatever its Estado; ModificarComprobanteCania
                // later reinserts only the Activo ones.
                foreach (DataRow drMuestra in dsMuestra.Tables[0].Rows)
                {
                    arrMuestras.Add(new clsInfoMuestra(infoComprobanteCaniaCosultado.IdComprobante,
                                                       Int32.Parse(drMuestra["IdColilla"].ToString()),
                                                       pIdEmpresa,
                                                       Double.Parse(drMuestra["Brix"].ToString()),
                                                       Double.Parse(drMuestra["Pol"].ToString()),
                                                       Double.Parse(drMuestra["TortaRes"].ToString()),
                                                       Double.Parse(drMuestra["Lodo"].ToString()),
                                                       (clsInfoMuestra.Estados)Int32.Parse(drMuestra["Estado"].ToString()),
                                                       Double.Parse(drMuestra["PesoMuestra"].ToString()),
                                                       Double.Parse(drMuestra["PesoMateriaExtrania"].ToString())));
                }

                // Loaded for every receipt, but only the non-Cosechadora branch below reads it.
                DataSet dsComprobanteCaniaCorta = mlComprobanteCaniaCorta.CargarComprobanteCaniaCorta(pIdEmpresa, infoComprobanteCaniaCosultado.IdComprobante, infoComprobanteCaniaCosultado.IdZafra);

                // Si es tipo corta es cosechadora
                if (infoComprobanteCaniaCosultado.TipoCorta == clsInfoComprobanteCania.TiposCorta.Cosechadora)
                {
                    // For Cosechadora, stored cutter rows are ignored and one synthetic row is
                    // built instead. It covers the receipt's whole gross and tare weight with
                    // PorcCorta 1, IdEmpleado -1 and ReciboCortador 1.
                    clsInfoComprobanteCaniaCorta infoComprobanteCaniaCorta = new clsInfoComprobanteCaniaCorta();
                    var infoTarifaCorta = new clsTarifaCorta().CargarTarifaCortaCosechadora(pIdEmpresa);

                    // If no harvester tariff is found, IdTarifaCorta and MontoCorta keep whatever
                    // the parameterless constructor set, and CalcularMontoCorta prices this row
                    // with that MontoCorta.
                    if (infoTarifaCorta != null)
                    {
                        infoComprobanteCaniaCorta.IdTarifaCorta = infoTarifaCorta.IdTarifaCorta;
                        infoComprobanteCaniaCorta.MontoCorta = infoTarifaCorta.Monto;
                    }
                    infoComprobanteCaniaCorta.PorcCorta = 1;
                    infoComprobanteCaniaCorta.Peso = infoComprobanteCaniaCosultado.PesoBruto;
                    infoComprobanteCaniaCorta.PesoTara = infoComprobanteCaniaCosultado.PesoTara;
                    infoComprobanteCaniaCorta.IdComprobante = infoComprobanteCaniaCosultado.IdComprobante;
                    infoComprobanteCaniaCorta.IdEmpleado = -1;
                    infoComprobanteCaniaCorta.ReciboCortador = 1;
                    infoComprobanteCaniaCorta.EsCosechadora = true;
                    infoComprobanteCaniaCorta.IdEmpresa = pIdEmpresa;
                    arrComprobantesCaniaCorta.Add(infoComprobanteCaniaCorta);
                }
                else
                {
                    // Other types copy each stored cutter row as is. EsCosechadora is cast
                    // directly with (bool), so a DBNull value there throws InvalidCastException
                    // rather than a parse error.
                    foreach (DataRow drComprobanteCaniaCorta in dsComprobanteCaniaCorta.Tables[0].Rows)
                    {


                        arrComprobantesCaniaCorta.Add(new clsInfoComprobanteCaniaCorta(infoComprobanteCaniaCosultado.IdComprobante,
                                                                                       Int64.Parse(drComprobanteCaniaCorta["ReciboCortador"].ToString()),
                                                                                       pIdEmpresa,
                                                                                       Int64.Parse(drComprobanteCaniaCorta["IdEmpleado"].ToString()),
                                                                                       Int32.Parse(drComprobanteCaniaCorta["IdTarifaCorta"].ToString()),
                                                                                       Double.Parse(drComprobanteCaniaCorta["MontoCorta"].ToString()),
                                                                                       Double.Parse(drComprobanteCaniaCorta["Peso"].ToString()),
                                                                                       Double.Parse(drComprobanteCaniaCorta["PesoTara"].ToString()),
                                                                                       (bool)drComprobanteCaniaCorta["EsCosechadora"],
                                                                                       Double.Parse(drComprobanteCaniaCorta["PorcCorta"].ToString()))
                                                                                       );
                    }
                }

                // Recalculates all amounts and replaces the child rows for this receipt, using the
                // same pTarifaCargaCaña for every receipt in the range.
                ModificarComprobanteCania(infoComprobanteCaniaCosultado, arrMuestras, arrComprobantesCaniaCorta, pTarifaCargaCaña);
            }
        }

        /// <summary>
        /// Prices the header, inserts it, then inserts its cutter rows and samples, and finally
        /// updates the ReciboCosecha consecutive. The amounts must be computed before the insert
        /// because the header is written with whatever values it holds. The caller's objects are
        /// modified in place.
        /// </summary>
        public void InsertarComprobanteCania(clsInfoComprobanteCania pInfoComprobanteCania, ArrayList pArrMuestras, ArrayList pArrCortadores, double pTarifaCargaCaña)
        {
            DALCheques.clsComprobanteCania mlComprobanteCania = new global::DALCheques.clsComprobanteCania();
            clsComprobanteCaniaCorta mlComprobanteCaniaCorta = new clsComprobanteCaniaCorta();
            clsMuestra mlMuestra = new clsMuestra();

            // Supplier record loaded once and shared by every Calcular* call below; each of them
            // dereferences it, so a missing supplier record fails there.
            var infoProveedor = new clsClienteCania().CargarClienteCania(pInfoComprobanteCania.IdEmpresa, pInfoComprobanteCania.IdProveedor, -1);

            pInfoComprobanteCania.MontoCorta = CalcularMontoCorta(pInfoComprobanteCania, pArrCortadores, infoProveedor);
            pInfoComprobanteCania.MontoCarga = CalcularMontoCarga(pInfoComprobanteCania, pTarifaCargaCaña, infoProveedor);
            // The same method runs twice: with false the amount drops to zero for property type 2
            // with a tractor machine, and with true that zeroing is skipped, so the two fields
            // differ only in that case.
            pInfoComprobanteCania.MontoAcarreoTractor = CalcularMontoAcarreoTractor(pInfoComprobanteCania, infoProveedor, false);
            pInfoComprobanteCania.MontoAcarreoTractorNoCobrado = CalcularMontoAcarreoTractor(pInfoComprobanteCania, infoProveedor, true);
            pInfoComprobanteCania.MontoTrasbordoTecle = CalcularTransbordoTecle(pInfoComprobanteCania, infoProveedor);
            pInfoComprobanteCania.MontoAcarreoTecle = CalcularTransporteTecle(pInfoComprobanteCania, infoProveedor);
            pInfoComprobanteCania.TarifaFlete = CalcularTarifaFlete(pInfoComprobanteCania, infoProveedor);

            mlComprobanteCania.InsertarComprobanteCania(pInfoComprobanteCania);

            // Children are stamped with the header's IdComprobante as it stands after the insert
            // call, so they link to whatever id the header holds at that point.
            foreach (clsInfoComprobanteCaniaCorta infoComprobanteCaniaCorta in pArrCortadores)
            {
                infoComprobanteCaniaCorta.IdComprobante = pInfoComprobanteCania.IdComprobante;
                mlComprobanteCaniaCorta.InsertarComprobanteCaniaCorta(infoComprobanteCaniaCorta);
            }
            foreach (clsInfoMuestra infoMuestra in pArrMuestras)
            {
                infoMuestra.IdComprobante = pInfoComprobanteCania.IdComprobante;
                mlMuestra.InsertarMuestra(infoMuestra);
            }
            // Runs only after the header and all children were inserted; -1 is passed as the
            // value.
            DALCheques.clsConsecutivos mlConsecutivoRecibos = new DALCheques.clsConsecutivos();
            mlConsecutivoRecibos.ActualizarValor(pInfoComprobanteCania.IdEmpresa, clsInfoConsecutivos.TiposConsecutivos.ReciboCosecha, -1);
        }

        /// <summary>
        /// Sums, over all cutter rows, net tons times a rate: the supplier's RebajoCorta when it is
        /// nonzero, else the row's own MontoCorta. An empty list gives 0, and rounding is applied
        /// once to the total. Example: Peso 12,000 and PesoTara 2,000 give 10 t; with MontoCorta 3
        /// and type Corta, 10 × 3 × 1.55 = 46.50.
        /// </summary>
        private double CalcularMontoCorta(clsInfoComprobanteCania pInfoComprobante, ArrayList pArrCortadores, clsInfoClienteCania pInfoClienteCania)
        {
            double mdTotalCorta = 0;
            double mdMontoCorta = 0;
            double mdPeso = 0;

            foreach (clsInfoComprobanteCaniaCorta infoComprobanteCaniaCorta in pArrCortadores)
            {
                // Per-cutter weights, not the header's, so the rows' weights decide the total.
                mdPeso = (infoComprobanteCaniaCorta.Peso - infoComprobanteCaniaCorta.PesoTara) / 1000;
                mdMontoCorta = mdPeso * (pInfoClienteCania.RebajoCorta != 0 ? pInfoClienteCania.RebajoCorta : infoComprobanteCaniaCorta.MontoCorta);

                // Checked in this order: a supplier rebate, then Cosechadora, leave the amount
                // unchanged; only Corta and NoCorta without a rebate are scaled by 1.55. Any other
                // type is also left unscaled.
                if (pInfoClienteCania.RebajoCorta != 0)
                    mdMontoCorta *= 1;
                else if (pInfoComprobante.TipoCorta == clsInfoComprobanteCania.TiposCorta.Cosechadora)
                    mdMontoCorta *= 1;
                else if ((pInfoComprobante.TipoCorta == clsInfoComprobanteCania.TiposCorta.Corta || pInfoComprobante.TipoCorta == clsInfoComprobanteCania.TiposCorta.NoCorta))
                    mdMontoCorta *= 1.55;
                     
                mdTotalCorta += mdMontoCorta;
            }

            return Math.Round(mdTotalCorta, 2);
        }

        /// <summary>
        /// Net tons of the header times a tariff. The supplier's RebajoCarga is used whenever
        /// RebajoCorta is nonzero, otherwise pTarifaCargaCaña. Example: 30,000 gross and 10,000
        /// tare give 20 t; at 2.5 that is 50.00.
        /// </summary>
        private double CalcularMontoCarga(clsInfoComprobanteCania pInfoComprobante, double pTarifaCargaCaña, clsInfoClienteCania pInfoClienteCania)
        {
            double mdTarifaCargaCaña = pInfoClienteCania.RebajoCorta != 0 ? pInfoClienteCania.RebajoCarga : pTarifaCargaCaña;
            double mdMontoCarga = 0;
            double mdPeso = (pInfoComprobante.PesoBruto - pInfoComprobante.PesoTara) / 1000;

            // With a nonzero RebajoCorta every cut type is charged. Otherwise the negated test is
            // true for Cosechadora or NoCorta, which together with NoCortaCargadora give 0. Corta
            // and EsCorta5050 are charged, and any remaining type stays 0.
            if (pInfoClienteCania.RebajoCorta != 0)
                mdMontoCarga = mdPeso * mdTarifaCargaCaña;
            else if (!(pInfoComprobante.TipoCorta != clsInfoComprobanteCania.TiposCorta.Cosechadora &&
                pInfoComprobante.TipoCorta != clsInfoComprobanteCania.TiposCorta.NoCorta) ||
                pInfoComprobante.TipoCorta == clsInfoComprobanteCania.TiposCorta.NoCortaCargadora)
                mdMontoCarga = 0;
            else if (pInfoComprobante.TipoCorta == clsInfoComprobanteCania.TiposCorta.Corta ||
                     pInfoComprobante.TipoCorta == clsInfoComprobanteCania.TiposCorta.EsCorta5050)
                mdMontoCarga = mdPeso * mdTarifaCargaCaña;

            return Math.Round(mdMontoCarga, 2);
        }

        /// <summary>
        /// Calcula el monto de acarreo tractor
        /// </summary>
        private double CalcularMontoAcarreoTractor(clsInfoComprobanteCania pInfoComprobante, clsInfoClienteCania pInfoClienteCania, bool pBolCompleto)
        {
            // Net tons times a hauling rate chosen by cut type. Two tariffs are consulted: the
            // supplier's IDTarifaAcarreo and tariff id 1.
            double mdMontoAcarreoTractor = 0;
            double mdPeso = (pInfoComprobante.PesoBruto - pInfoComprobante.PesoTara) / 1000;
            clsTarifaAcarreo mlTarifaAcarreo = new clsTarifaAcarreo();
            var infoTarifaAcarreo = mlTarifaAcarreo.CargarTarifaAcarreo(pInfoComprobante.IdEmpresa, pInfoClienteCania.IDTarifaAcarreo);
            // Both tariffs are loaded before any branch, including the rebate path that uses
            // neither.
            var infoTarifaAcarreoTablon = mlTarifaAcarreo.CargarTarifaAcarreo(pInfoComprobante.IdEmpresa, 1);

            if (pInfoClienteCania.RebajoAcarreoTractor != 0)
            {
                // The rebate path returns without rounding and ignores pBolCompleto, so both
                // hauling fields get the same value.
                return mdPeso * pInfoClienteCania.RebajoAcarreoTractor;
            }
            else
            {
                // Cosechadora uses tariff 1's MontoMecanico. Corta and EsCorta5050 use tariff 1
                // when IdTecle is 2, otherwise the supplier's tariff MontoMecanico. NoCorta and
                // NoCortaCargadora use the supplier's MontoManual, and any other type leaves 0.
                if (pInfoComprobante.TipoCorta == clsInfoComprobanteCania.TiposCorta.Cosechadora)
                {
                    mdMontoAcarreoTractor = mdPeso * infoTarifaAcarreoTablon.MontoMecanico;
                }
                else
                    if (pInfoComprobante.TipoCorta == clsInfoComprobanteCania.TiposCorta.Corta ||
                     pInfoComprobante.TipoCorta == clsInfoComprobanteCania.TiposCorta.EsCorta5050)
                {
                    if (pInfoComprobante.IdTecle == 2)
                        mdMontoAcarreoTractor = mdPeso * infoTarifaAcarreoTablon.MontoMecanico;
                    else
                        mdMontoAcarreoTractor = mdPeso * infoTarifaAcarreo.MontoMecanico;
                }
                else if (pInfoComprobante.TipoCorta == clsInfoComprobanteCania.TiposCorta.NoCorta || pInfoComprobante.TipoCorta == clsInfoComprobanteCania.TiposCorta.NoCortaCargadora)
                {
                    mdMontoAcarreoTractor = mdPeso * infoTarifaAcarreo.MontoManual;
                }

                // Loaded on every non-rebate call, even when pBolCompleto makes its type
                // irrelevant.
                var infoMaquina = new clsMaquinas().CargarMaquinaXID(pInfoComprobante.IdEmpresa, pInfoComprobante.IdMaquina);
                // Property type 2 with a tractor machine sets the hauling charge to zero, except for
                // the complete amount.
                if (!pBolCompleto && pInfoClienteCania.IDTipoPropiedad == 2) //si es cesped 
                {
                    if (infoMaquina.Tipo == clsInfoMaquinas.Tipos.Tractor)
                    {
                        mdMontoAcarreoTractor = 0;
                    }
                }


                return Math.Round(mdMontoAcarreoTractor, 2);
            }
        }

        /// <summary>
        /// Transfer charge from the clsGallaza record of the receipt's IdTecle, minus a percentage
        /// discount that depends on the machine type. Example: 20 t at CostoTransbordo 1.5 gives
        /// 30; with a 10% discount the result is 27.00.
        /// </summary>
        private double CalcularTransbordoTecle(clsInfoComprobanteCania pInfoComprobante, clsInfoClienteCania pInfoClienteCania)
        {
            double mdMontoTrasbordoCamion = 0;
            double mdPeso = (pInfoComprobante.PesoBruto - pInfoComprobante.PesoTara) / 1000;

            var mlGallaza = new clsGallaza();
            var infoGallaza = mlGallaza.CargarGallaza(pInfoComprobante.IdEmpresa, pInfoComprobante.IdTecle);


            // The test reads IdTecle from the loaded clsGallaza record, not from the receipt, and
            // Cosechadora always gives 0.
            if (pInfoComprobante.TipoCorta == clsInfoComprobanteCania.TiposCorta.Cosechadora || infoGallaza.IdTecle == 1)
            {
                mdMontoTrasbordoCamion = 0;
            }
            else
                mdMontoTrasbordoCamion = mdPeso * infoGallaza.CostoTransbordo;

            double mdDescTrasbordoCamion = 0;

            // The machine is loaded even when the amount is already zero; any percentage of zero
            // stays zero.
            var infoMaquina = new clsMaquinas().CargarMaquinaXID(pInfoComprobante.IdEmpresa, pInfoComprobante.IdMaquina);

            // A tractor machine uses the client discount percentage, and any other machine type
            // uses the mill (Ingenio) percentage.
            if (infoMaquina.Tipo == clsInfoMaquinas.Tipos.Tractor)
                mdDescTrasbordoCamion = mdMontoTrasbordoCamion * pInfoClienteCania.PorcDescTransbordoCliente / 100;
            else
                mdDescTrasbordoCamion = mdMontoTrasbordoCamion * pInfoClienteCania.PorcDescTransbordoIngenio / 100;

            return Math.Round(mdMontoTrasbordoCamion - mdDescTrasbordoCamion, 2);
        }

        /// <summary>
        /// Truck transport charge in net tons, with a machine-based discount for every type except
        /// Cosechadora. Example: 20 t, MontoAcarreoCamion 4, type Corta and IdTecle 3 give 80; a
        /// tractor with PorcDescTransporteCliente 25 gives 60.00.
        /// </summary>
        private double CalcularTransporteTecle(clsInfoComprobanteCania pInfoComprobante, clsInfoClienteCania pInfoClienteCania)
        {
            // Starts true and is cleared only in the Cosechadora branch, so the discount applies
            // to every other type, including types matched by no branch (amount 0).
            bool bolEs5050 = true;

            double mdMontoAcarreo = 0;
            double mdPeso = (pInfoComprobante.PesoBruto - pInfoComprobante.PesoTara) / 1000;

            var mlGallaza = new clsGallaza();
            // Loaded on every path, though only the NoCorta and NoCortaCargadora branch reads
            // CostoTransporte from it.
            var infoGallaza = mlGallaza.CargarGallaza(pInfoComprobante.IdEmpresa, pInfoComprobante.IdTecle);

            if (pInfoComprobante.TipoCorta == clsInfoComprobanteCania.TiposCorta.Cosechadora)
            {
                mdMontoAcarreo = mdPeso * pInfoClienteCania.MontoAcarreoCamion;
                bolEs5050 = false;
            }
            else
                if (pInfoComprobante.TipoCorta == clsInfoComprobanteCania.TiposCorta.NoCorta ||
                    pInfoComprobante.TipoCorta == clsInfoComprobanteCania.TiposCorta.NoCortaCargadora)
            {
                // IdTecle 1 gives no transport charge in both non-harvester branches.
                if (pInfoComprobante.IdTecle == 1)
                    mdMontoAcarreo = 0;
                else
                    mdMontoAcarreo = mdPeso * infoGallaza.CostoTransporte;
            }
            else if (pInfoComprobante.TipoCorta == clsInfoComprobanteCania.TiposCorta.Corta ||
                     pInfoComprobante.TipoCorta == clsInfoComprobanteCania.TiposCorta.EsCorta5050)
            {
                if (pInfoComprobante.IdTecle == 1)
                    mdMontoAcarreo = 0;
                else
                    mdMontoAcarreo = mdPeso * pInfoClienteCania.MontoAcarreoCamion;
            }

            double mdMontoDesc = 0;


            if (bolEs5050)
            {
                var infoMaquina = new clsMaquinas().CargarMaquinaXID(pInfoComprobante.IdEmpresa, pInfoComprobante.IdMaquina);

                if (infoMaquina.Tipo == clsInfoMaquinas.Tipos.Tractor)
                    mdMontoDesc = mdMontoAcarreo * pInfoClienteCania.PorcDescTransporteCliente / 100;
                else
                    mdMontoDesc = mdMontoAcarreo * pInfoClienteCania.PorcDescTransporteIngenio / 100;
            }

            return Math.Round(mdMontoAcarreo - mdMontoDesc, 2);
        }

        /// <summary>
        /// Returns a per-ton rate, not an amount: it is not multiplied by weight and not rounded.
        /// Cosechadora takes the supplier's MontoAcarreoCamion. Corta and EsCorta5050 take
        /// MontoMecanico from tariff 1 when IdTecle is 2, else from the supplier's tariff. Every
        /// other type takes the supplier tariff's MontoManual.
        /// </summary>
        private double CalcularTarifaFlete(clsInfoComprobanteCania pInfoComprobante, clsInfoClienteCania pInfoClienteCania)
        {
            double mdMontoAcarreo = 0;

            clsTarifaAcarreo mlTarifaAcarreo = new clsTarifaAcarreo();

            var infoTarifaAcarreo = mlTarifaAcarreo.CargarTarifaAcarreo(pInfoComprobante.IdEmpresa, pInfoClienteCania.IDTarifaAcarreo);
            var infoTarifaAcarreoTablon = mlTarifaAcarreo.CargarTarifaAcarreo(pInfoComprobante.IdEmpresa, 1);

            if (pInfoComprobante.TipoCorta == clsInfoComprobanteCania.TiposCorta.Cosechadora)
            {
                mdMontoAcarreo = pInfoClienteCania.MontoAcarreoCamion;
            }
            else
            if (pInfoComprobante.TipoCorta == clsInfoComprobanteCania.TiposCorta.Corta ||
              pInfoComprobante.TipoCorta == clsInfoComprobanteCania.TiposCorta.EsCorta5050)
            {
                if (pInfoComprobante.IdTecle == 2)
                    mdMontoAcarreo = infoTarifaAcarreoTablon.MontoMecanico;
                else
                    mdMontoAcarreo = infoTarifaAcarreo.MontoMecanico;
            }
            else
                mdMontoAcarreo = infoTarifaAcarreo.MontoManual;

            return mdMontoAcarreo;
        }

        /// <summary>
        /// Deletes samples in all states and all cutter rows (-1 receipt) before the header, so
        /// dependent rows are gone before their parent.
        /// </summary>
        public void EliminarComprobanteCania(long pIdComprobante, int pIdEmpresa)
        {
            DALCheques.clsComprobanteCania mlComprobanteCania = new global::DALCheques.clsComprobanteCania();
            clsComprobanteCaniaCorta mlComprobanteCaniaCorta = new clsComprobanteCaniaCorta();
            clsMuestra mlMuestra = new clsMuestra();

            mlMuestra.EliminarMuestra(pIdComprobante, -1, pIdEmpresa, clsInfoMuestra.Estados.Todos);
            mlComprobanteCaniaCorta.EliminarComprobanteCaniaCorta(pIdComprobante, -1, pIdEmpresa);
            mlComprobanteCania.EliminarComprobanteCania(pIdComprobante, pIdEmpresa);
        }

        /// <summary>
        /// Reprices and updates the header, then replaces its children. Unlike
        /// InsertarComprobanteCania, it does not stamp IdComprobante on the children, so they must
        /// already carry it, and it leaves the consecutive alone.
        /// </summary>
        public void ModificarComprobanteCania(clsInfoComprobanteCania pInfoComprobanteCania, ArrayList pArrMuestras, ArrayList pArrCortadores, double pTarifaCargaCaña)
        {
            DALCheques.clsComprobanteCania mlComprobanteCania = new global::DALCheques.clsComprobanteCania();
            clsComprobanteCaniaCorta mlComprobanteCaniaCorta = new clsComprobanteCaniaCorta();
            clsMuestra mlMuestra = new clsMuestra();

            var infoProveedor = new clsClienteCania().CargarClienteCania(pInfoComprobanteCania.IdEmpresa, pInfoComprobanteCania.IdProveedor, -1);

            pInfoComprobanteCania.MontoCorta = CalcularMontoCorta(pInfoComprobanteCania, pArrCortadores, infoProveedor);
            pInfoComprobanteCania.MontoCarga = CalcularMontoCarga(pInfoComprobanteCania, pTarifaCargaCaña, infoProveedor);
            pInfoComprobanteCania.MontoAcarreoTractor = CalcularMontoAcarreoTractor(pInfoComprobanteCania, infoProveedor, false);
            pInfoComprobanteCania.MontoAcarreoTractorNoCobrado = CalcularMontoAcarreoTractor(pInfoComprobanteCania, infoProveedor, true);
            pInfoComprobanteCania.MontoTrasbordoTecle = CalcularTransbordoTecle(pInfoComprobanteCania, infoProveedor);
            pInfoComprobanteCania.MontoAcarreoTecle = CalcularTransporteTecle(pInfoComprobanteCania, infoProveedor);
            pInfoComprobanteCania.TarifaFlete = CalcularTarifaFlete(pInfoComprobanteCania, infoProveedor);



            mlComprobanteCania.ModificarComprobanteCania(pInfoComprobanteCania);

            // All cutter rows of the receipt are removed (-1 receipt) and the supplied list is
            // inserted, so the list becomes the full set.
            mlComprobanteCaniaCorta.EliminarComprobanteCaniaCorta(pInfoComprobanteCania.IdComprobante, -1, pInfoComprobanteCania.IdEmpresa);
            foreach (clsInfoComprobanteCaniaCorta pInfoCorta in pArrCortadores)
            {
                mlComprobanteCaniaCorta.InsertarComprobanteCaniaCorta(pInfoCorta);
            }

            // Only Activo samples are deleted and only Activo ones from the list are reinserted;
            // stored samples in other states stay untouched.
            mlMuestra.EliminarMuestra(pInfoComprobanteCania.IdComprobante, -1, pInfoComprobanteCania.IdEmpresa, clsInfoMuestra.Estados.Activo);
            foreach (clsInfoMuestra pInfoMuestra in pArrMuestras)
            {
                if (pInfoMuestra.Estado == clsInfoMuestra.Estados.Activo)
                {
                    mlMuestra.InsertarMuestra(pInfoMuestra);
                }
            }
        }

        /// <summary>
        /// Raises each supplier's recorded production to the net weight of the projection row when
        /// that weight is larger, and never lowers it. Example: Produccion 450 and PesoNeto 480,000
        /// give 480 &gt; 450, so production becomes 480.
        /// </summary>
        public void ActualizaProduccionClientes(int pIdEmpresa, long pIdProveedor, long pIdProveedorPago, int pIdZafra)
        {
            DALCheques.clsComprobanteCania mlComprobanteCania = new global::DALCheques.clsComprobanteCania();
            DALCheques.clsClienteCania mlClienteCania = new DALCheques.clsClienteCania();

            // false is passed for pSoloProduccionMayorCero.
            DataSet dsProyeccionCania = mlComprobanteCania.ReporteProyeccionCania(pIdEmpresa, pIdProveedor, pIdProveedorPago, pIdZafra, false);
            long IdProveedor = 0;

            foreach (DataRow drProyeccion in dsProyeccionCania.Tables[0].Rows)
            {
                IdProveedor = Int64.Parse(drProyeccion["IdProveedor"].ToString());

                //El resultado dividido 1000 es el peso neto en toneladas
                if (Double.Parse(drProyeccion["Produccion"].ToString()) < Double.Parse(drProyeccion["PesoNeto"].ToString()) / 1000)
                {
                    mlClienteCania.ModificarClienteCaniaProduccion(IdProveedor, pIdEmpresa, Double.Parse(drProyeccion["PesoNeto"].ToString()) / 1000);
                }
            }

        }



        public string ConsecutivoComprobanteCania(int pIdEmpresa, int pIdZafra)
        {
            DALCheques.clsComprobanteCania mlComprobanteCania = new global::DALCheques.clsComprobanteCania();
            return mlComprobanteCania.ConsecutivoComprobanteCania(pIdEmpresa, pIdZafra);
        }

        /// <summary>
        /// Fills the date range with fixed bounds, 1990/01/01 to 2200/01/01, parsed with the
        /// current culture.
        /// </summary>
        public DataSet CargarComprobanteCania(int pIdEmpresa, long pIdComprobante, string pNumRecibo, long pIdProveedor, int pIdLote, int pIdZafra)
        {
            return CargarComprobanteCania(pIdEmpresa, pIdComprobante, pNumRecibo, DateTime.Parse("1990/01/01"), DateTime.Parse("2200/01/01"), pIdProveedor, pIdLote, pIdZafra);
        }

        public DataSet CargarComprobanteCaniaResumenFechas(int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin)
        {
            DALCheques.clsComprobanteCania mlComprobanteCania = new global::DALCheques.clsComprobanteCania();
            return mlComprobanteCania.CargarComprobanteCaniaResumenFechas(pIdEmpresa, pFechaInicio, pFechaFin);
        }

        public DataSet CargarComprobantePagoFletes(DateTime pFechaInicio, DateTime pFechaFin, int pIdEmpresa, long pIdMaquina, int pIdZafra)
        {
            DALCheques.clsComprobanteCania mlComprobanteCania = new global::DALCheques.clsComprobanteCania();
            return mlComprobanteCania.CargarComprobantePagoFletes(pFechaInicio, pFechaFin, pIdEmpresa, pIdMaquina, pIdZafra);
        }

        public DataSet CargarComprobanteCania(int pIdEmpresa, long pIdComprobante, string pNumRecibo, DateTime pFechaInicio, DateTime pFechaFin, long pIdProveedor, int pIdLote, int pIdZafra)
        {
            DALCheques.clsComprobanteCania mlComprobanteCania = new global::DALCheques.clsComprobanteCania();
            return mlComprobanteCania.CargarComprobanteCania(pIdEmpresa, pIdComprobante, pNumRecibo, pFechaInicio, pFechaFin, pIdProveedor, pIdLote, pIdZafra);
        }

        /// <summary>
        /// True when the query over the fixed wide date range returns at least one row for that
        /// receipt number and season.
        /// </summary>
        public bool ExisteComprobanteCania(int pIdEmpresa, string pNumRecibo, int pIdZafra)
        {
            DALCheques.clsComprobanteCania mlComprobanteCania = new global::DALCheques.clsComprobanteCania();
            return mlComprobanteCania.CargarComprobanteCania(pIdEmpresa, -1, pNumRecibo, DateTime.Parse("1990/01/01"), DateTime.Parse("2200/01/01"), -1, -1, pIdZafra).Tables[0].Rows.Count > 0;
        }

        /// <summary>
        /// Builds the list in memory. Columns.Add with only a name creates string columns, so the
        /// codes are stored as text such as "-1" and "0".
        /// </summary>
        public DataSet CargarTiposCorta()
        {
            DataSet dsTiposCorta = new DataSet();
            DataTable dtTiposCorta = new DataTable();
            
            dtTiposCorta.Columns.Add("Codigo");
            dtTiposCorta.Columns.Add("Descripcion");
            dtTiposCorta.Rows.Add(-1, "Todos");
            dtTiposCorta.Rows.Add(0, "Cosechadora");
            dtTiposCorta.Rows.Add(1, "Corta");
            dtTiposCorta.Rows.Add(2, "Corta y Carga");
            dtTiposCorta.Rows.Add(3, "No Corta");
            dtTiposCorta.Rows.Add(4, "No Corta con Cargadora");
            dsTiposCorta.Tables.Add(dtTiposCorta);

            return dsTiposCorta;
        }

        /// <summary>
        /// Linear search comparing the text code exactly, so "01" does not match "1"; returns an
        /// empty string when nothing matches.
        /// </summary>
        public string CargarTiposCorta(string pIdTipoCorta)
        {
            DataSet dsTiposCorta = CargarTiposCorta();

            foreach (DataRow drTiposCorta in dsTiposCorta.Tables[0].Rows)
            {
                if (drTiposCorta["Codigo"].ToString() == pIdTipoCorta)
                    return drTiposCorta["Descripcion"].ToString();
            }
            return "";
        }

        public DataSet BusquedaComprobanteCania(int pIdEmpresa, string pUsuario, int pIdZafra)
        {
            DALCheques.clsComprobanteCania mlComprobanteCania = new global::DALCheques.clsComprobanteCania();
            return mlComprobanteCania.BusquedaComprobanteCania(pIdEmpresa, pUsuario, pIdZafra);
        }

        /// <summary>
        /// Single-receipt overload: fixed wide date range and -1 for supplier, tecle and machine,
        /// with an empty receipt number.
        /// </summary>
        public DataSet ReporteComprobanteCania(int pIdEmpresa, long pIdComprobante, int pIdZafra)
        {
            return ReporteComprobanteCania(pIdEmpresa, pIdComprobante, -1, "", DateTime.Parse("1990-01-01"), DateTime.Parse("2200-01-01"), -1, -1, pIdZafra);
        }

        public DataSet ReporteComprobanteCania(int pIdEmpresa, long pIdComprobante, long pIdProveedor, string pNumRecibo, DateTime pFechaInicio, DateTime pFechaFin, long pIdTecle, long pIdMaquina, int pIdZafra)
        {
            DALCheques.clsComprobanteCania mlComprobanteCania = new global::DALCheques.clsComprobanteCania();
            DataSet dsReporteComprobanteCania = mlComprobanteCania.ReporteComprobanteCania(pIdEmpresa, pIdComprobante, pIdProveedor, pNumRecibo, pFechaInicio, pFechaFin, pIdTecle, pIdMaquina, pIdZafra);

            return dsReporteComprobanteCania;
        }

        public DataSet ReporteComprobantesXVehiculo(DateTime pFechaInicio, DateTime pFechaFin, int pIdEmpresa, long pIdMaquina, int pIdZafra)
        {
            DALCheques.clsComprobanteCania mlComprobanteCania = new global::DALCheques.clsComprobanteCania();
            return mlComprobanteCania.ReporteComprobantesXVehiculo(pFechaInicio, pFechaFin, pIdEmpresa, pIdMaquina, pIdZafra);
        }

        public DataSet ReporteComprobanteCania2(int pIdEmpresa, long pIdComprobante, long pIdProveedor, string pNumRecibo, DateTime pFechaInicio, DateTime pFechaFin, long pIdTecle, long pIdMaquina, int pIdLote, int pIdZafra, int pTipoCorta)
        {
            DALCheques.clsComprobanteCania mlComprobanteCania = new global::DALCheques.clsComprobanteCania();
            return mlComprobanteCania.ReporteComprobanteCania2(pIdEmpresa, pIdComprobante, pIdProveedor, pNumRecibo, pFechaInicio, pFechaFin, pIdTecle, pIdMaquina, pIdLote, pIdZafra, pTipoCorta);
        }

        public DataSet ReporteProyeccionCania(int pIdEmpresa, long pIdProveedor, long pIdProveedorPago, int pIdZafra, bool pSoloProduccionMayorCero)
        {
            DALCheques.clsComprobanteCania mlComprobanteCania = new global::DALCheques.clsComprobanteCania();
            return mlComprobanteCania.ReporteProyeccionCania(pIdEmpresa, pIdProveedor, pIdProveedorPago, pIdZafra, pSoloProduccionMayorCero);
        }

        public DataSet AnalisisCosechaCosechadoras(int pIdEmpresa, int pIdZafra)
        {
            DALCheques.clsComprobanteCania mlComprobanteCania = new global::DALCheques.clsComprobanteCania();
            return mlComprobanteCania.AnalisisCosechaCosechadoras(pIdEmpresa, pIdZafra);
        }

        public DataSet AnalisisCosechaTonsXCosechadora(int pIdEmpresa, int pIdZafra)
        {
            DALCheques.clsComprobanteCania mlComprobanteCania = new global::DALCheques.clsComprobanteCania();
            return mlComprobanteCania.AnalisisCosechaTonsXCosechadora(pIdEmpresa, pIdZafra);
        }

        public DataSet ResumenComprobanteCania(int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin, int pIdZafra, int pIdComprobanteResumen)
        {
            DALCheques.clsComprobanteCania mlComprobanteCania = new global::DALCheques.clsComprobanteCania();
            return mlComprobanteCania.ResumenComprobanteCania(pIdEmpresa, pFechaInicio, pFechaFin, pIdZafra, pIdComprobanteResumen);
        }

        /// <summary>
        /// Forwards the caller's value, unlike InsertarComprobanteCania, which passes -1 for the
        /// ReciboCosecha consecutive.
        /// </summary>
        public void ActualizarValor(int pIdEmpresa, clsInfoConsecutivos.TiposConsecutivos pTipo, long pValor)
        {
            DALCheques.clsConsecutivos mlConsecutivoRecibos = new DALCheques.clsConsecutivos();
            mlConsecutivoRecibos.ActualizarValor(pIdEmpresa, pTipo, pValor);
        }
    }
}
