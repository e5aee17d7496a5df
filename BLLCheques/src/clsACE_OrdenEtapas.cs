/*
 * Keeps the stages of a work order, their costs, their stock movements and the following stages in
 * step. Saving a stage recomputes its scrap and indirect totals from their own tables and derives
 * the output quantity and cost once the stage is finished. For a final stage, it then updates the
 * work order and posts stock movements. A finished stage's output becomes the input of each later
 * stage through ActualizarEtapasPosteriores, which re-saves them one by one with mEnCascada set,
 * so a nested save does not start a second cascade. Reopening a finished final stage reverses its
 * finishing stock movements, and deleting a stage re-feeds the following stages from the one
 * before it.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using DALCheques;
using InfoCheques;

namespace BLLCheques
{
    /// <summary>
    /// Each method creates its own data-access object, so mEnCascada is the only state kept between
    /// calls on an instance.
    /// </summary>
    public class clsACE_OrdenEtapas
    {
        // Set while ActualizarEtapasPosteriores recalculates a stage, because its loop already
        // walks every later stage.
        private Boolean mEnCascada = false;

        public clsACE_OrdenEtapas()
        { }

        /// <summary>
        /// Stores a new stage. An initial stage also takes its input quantity out of stock for the
        /// stage's article. For an initial stage of order 12, stage 1, with CantIngreso 50, the
        /// movement is an AjusteNegativo of 50 with reference "12-1".
        /// </summary>
        public void InsertarACE_OrdenEtapas(clsInfoACE_OrdenEtapas pInfoACE_OrdenEtapas)
        {

            DALCheques.clsACE_OrdenEtapas CapaDatos = new DALCheques.clsACE_OrdenEtapas();

            #region + Inventario
            if (pInfoACE_OrdenEtapas.TipoEtapa==clsInfoACE_OrdenEtapas.TiposEtapa.Inicial)
            {

                clsArticulos capaNegocioArticulos = new clsArticulos();

                // The article's current existence, cost, price, presentation and currency figures
                // are read here and copied into the movement record below.
                clsInfoArticulos infoArticulo = capaNegocioArticulos.CargarArticulo(pInfoACE_OrdenEtapas.IdEmpresa, pInfoACE_OrdenEtapas.IdArticulo, -1);

                CapaDatos.InsertarACE_OrdenEtapas(pInfoACE_OrdenEtapas);

                // Posts an outgoing movement for CantIngreso with an empty user and the text
                // "Inicio Orden Trabajo". Each ternary falls back to 0 or empty text for an
                // article figure.
                capaNegocioArticulos.InsertarMovimientoArticulo(infoArticulo.IdEmpresa, DateTime.Today, clsInfoArticulos.TiposMovimientos.AjusteNegativo, infoArticulo.IdArticulo,
                 pInfoACE_OrdenEtapas.IdOrden + "-" + pInfoACE_OrdenEtapas.Etapa, infoArticulo != null ? infoArticulo.Existencias : 0, pInfoACE_OrdenEtapas.CantIngreso,
                 infoArticulo != null ? infoArticulo.Costo : 0, infoArticulo != null ? infoArticulo.PrecioVenta : 0, "", -1, "Inicio Orden Trabajo",
                  -1, infoArticulo != null ? infoArticulo.Presentacion : "",
                infoArticulo != null ? infoArticulo.TipoCambioUltimo : 0, infoArticulo != null ? infoArticulo.CostoDolares : 0,
                infoArticulo != null ? infoArticulo.PorcGastoUltimo : 0);

            }
            #endregion
            else
            {
                // Intermediate and final stages have no stock effect on insert; a final stage only
                // moves stock once it is saved as finished.
                CapaDatos.InsertarACE_OrdenEtapas(pInfoACE_OrdenEtapas);
            }
        }

        /// <summary>
        /// Deletes a stage and, when the stage before it exists, passes that stage's stored output
        /// on to the stages listed after it. Deleting stage 3 feeds the stages after stage 2 from
        /// stage 2's output, with pEsEliminar true handed down to each re-save and on to the data
        /// layer.
        /// </summary>
        public void EliminarACE_OrdenEtapas(Int64 pIdOrden, Int32 pIdEmpresa, Int32 pEtapa , String pUsuario)
        {
            DALCheques.clsACE_OrdenEtapas CapaDatos = new DALCheques.clsACE_OrdenEtapas();
           
           
            // The delete runs before the later stages are loaded below, so that list is read after
            // the delete.
            CapaDatos.EliminarACE_OrdenEtapas(pIdOrden, pIdEmpresa, pEtapa);

            // Deleting stage 1 asks for stage 0. When no row comes back, the result is null and
            // nothing is cascaded.
            clsInfoACE_OrdenEtapas infoACE_OrdenEtapasAnterior = new clsACE_OrdenEtapas().CargarACE_OrdenEtapas(pIdEmpresa, pIdOrden, (pEtapa-1));

            if (infoACE_OrdenEtapasAnterior != null)
                ActualizarEtapasPosteriores(CargarACE_OrdenEtapasPosteriores(pIdOrden, pIdEmpresa, (pEtapa - 1)), infoACE_OrdenEtapasAnterior,pUsuario,true);


        }

        /// <summary>
        /// Changes a stage's state. Only moving a final stage out of Finalizado has side effects:
        /// the finished output is taken back out of stock and the scrap stock entries are reversed.
        /// This undoes what ModificarACE_OrdenEtapas posted on the first finish. pEstadoActual is
        /// the caller's value and is not compared with the stored row.
        /// </summary>
        public void ModificarACE_OrdenEtapas_Estado(Int64 pIdOrden, Int32 pIdEmpresa, Int32 pEtapa, clsInfoACE_OrdenEtapas .Estados pEstadoActual, clsInfoACE_OrdenEtapas.Estados pEstadoNuevo,string pUsuario)
        {
            DALCheques.clsACE_OrdenEtapas CapaDatos = new DALCheques.clsACE_OrdenEtapas();
            // Only a stage leaving Finalizado can need undoing; every other change is a plain
            // state update.
            if (pEstadoActual == clsInfoACE_OrdenEtapas.Estados.Finalizado)
            {
                // The stage is read before its state changes, so its type and output quantity are
                // the stored ones.
                clsInfoACE_OrdenEtapas infoACE_OrdenEtapas = new clsACE_OrdenEtapas().CargarACE_OrdenEtapas(pIdEmpresa, pIdOrden, pEtapa);

                // Initial and intermediate stages post no stock when finished, so reopening them
                // only writes the new state.
                if (infoACE_OrdenEtapas.TipoEtapa == clsInfoACE_OrdenEtapas.TiposEtapa.Final)
                {
                    clsArticulos capaNegocioArticulos = new clsArticulos();

                    clsInfoArticulos infoArticulo = capaNegocioArticulos.CargarArticulo(infoACE_OrdenEtapas.IdEmpresa, infoACE_OrdenEtapas.IdArticulo, -1);

                    CapaDatos.ModificarACE_OrdenEtapas_Estado(pIdOrden, pIdEmpresa, pEtapa, pEstadoNuevo);

                    // Removes CantSalida, the quantity added when the final stage was finished, as
                    // an AjusteNegativo labelled "Reapertura Etapa Final". With CantSalida 95, 95
                    // units leave stock.
                    capaNegocioArticulos.InsertarMovimientoArticulo(infoArticulo.IdEmpresa, DateTime.Today, clsInfoArticulos.TiposMovimientos.AjusteNegativo, infoArticulo.IdArticulo,
                    infoACE_OrdenEtapas.IdOrden + "-" + infoACE_OrdenEtapas.Etapa, infoArticulo != null ? infoArticulo.Existencias : 0, infoACE_OrdenEtapas.CantSalida,
                    infoArticulo != null ? infoArticulo.Costo : 0, infoArticulo != null ? infoArticulo.PrecioVenta : 0, pUsuario, -1, "Reapertura Etapa Final",
                    -1, infoArticulo != null ? infoArticulo.Presentacion : "",
                   infoArticulo != null ? infoArticulo.TipoCambioUltimo : 0, infoArticulo != null ? infoArticulo.CostoDolares : 0,
                   infoArticulo != null ? infoArticulo.PorcGastoUltimo : 0);

                    // The scrap rows are loaded with the same filters as in
                    // RealizarMovimientoArticulosMermas (-1 in the last two), so this undoes the
                    // same set of rows.
                    RetrocederMoviArticulosMermas(pIdOrden, pIdEmpresa,pUsuario);
                }
                else
                {
                    CapaDatos.ModificarACE_OrdenEtapas_Estado(pIdOrden, pIdEmpresa, pEtapa, pEstadoNuevo);
                }
            }
            else
            {
                CapaDatos.ModificarACE_OrdenEtapas_Estado(pIdOrden, pIdEmpresa, pEtapa, pEstadoNuevo);
            }
        }

        /// <summary>
        /// For each scrap row of type Cantidad, lowers the chosen article's stock by CantidadTotal
        /// and records an AjusteNegativo referenced by the order number alone. It mirrors
        /// RealizarMovimientoArticulosMermas row for row, so both must choose the article the same
        /// way.
        /// </summary>
        private void RetrocederMoviArticulosMermas(Int64 pIdOrden, Int32 pIdEmpresa,String pUsuario)
        {
            clsACE_OrdenMermas capaNegocioMerma = new clsACE_OrdenMermas();
            clsArticulos capaNegocioArticulo = new clsArticulos();
            DataSet dstMermas = capaNegocioMerma.CargarACE_OrdenMermas(pIdOrden, pIdEmpresa, -1, -1);

            clsACE_TiposMerma capaNegocioTiposMerma = new clsACE_TiposMerma();

            foreach (DataRow drMerma in dstMermas.Tables[0].Rows)
            {
                // Tipo arrives as text and is parsed. Rows of any other type cause no stock
                // change.
                if (int.Parse(drMerma["Tipo"].ToString()) == (Int32)(clsInfoACE_TiposMerma.Tipos.Cantidad))
                {
                    //Salida Inventario Articulo
                    Boolean esReproceso = Boolean.Parse(drMerma["AplicaReproceso"].ToString()) && (Int64.Parse(drMerma["IdArticulo"].ToString()) == -1) ? true : false;
                    // A reprocess row is one flagged AplicaReproceso with IdArticulo -1, and its
                    // stock belongs to IdArticuloEtapa. AplicaReproceso true with IdArticulo -1
                    // picks IdArticuloEtapa; AplicaReproceso true with IdArticulo 40 picks 40.
                    Int64 idArticuloSalida = esReproceso ? Int64.Parse(drMerma["IdArticuloEtapa"].ToString()) : Int64.Parse(drMerma["IdArticulo"].ToString());
                    String detalleMov = esReproceso ? "Reapertura Reproceso" : "Reapertura por Merma";

                    clsInfoArticulos infoArticulo = capaNegocioArticulo.CargarArticulo(pIdEmpresa, idArticuloSalida, -1);

                    // The stock level changes through its own call, apart from the movement record
                    // posted next, which carries the existence read before this call.
                    capaNegocioArticulo.DisminuyeExistenciaArticulo(idArticuloSalida, pIdEmpresa, Double.Parse(drMerma["CantidadTotal"].ToString()),-1);

                    capaNegocioArticulo.InsertarMovimientoArticulo(pIdEmpresa, DateTime.Today, clsInfoArticulos.TiposMovimientos.AjusteNegativo, idArticuloSalida,
                    pIdOrden.ToString(), infoArticulo != null ? infoArticulo.Existencias : 0, Double.Parse(drMerma["CantidadTotal"].ToString()),
                    infoArticulo != null ? infoArticulo.Costo : 0, infoArticulo != null ? infoArticulo.PrecioVenta : 0,pUsuario, -1, detalleMov,
                    -1, infoArticulo != null ? infoArticulo.Presentacion : "",
                   infoArticulo != null ? infoArticulo.TipoCambioUltimo : 0, infoArticulo != null ? infoArticulo.CostoDolares : 0,
                   infoArticulo != null ? infoArticulo.PorcGastoUltimo : 0);
                }
   
             }
        }

        /// <summary>
        /// Ordinary save: the same as the three-argument overload with pEsEliminar false.
        /// </summary>
        public void ModificarACE_OrdenEtapas(clsInfoACE_OrdenEtapas pInfoACE_OrdenEtapas, String pUsuario)
        {
           
            ModificarACE_OrdenEtapas(pInfoACE_OrdenEtapas, pUsuario, false);
           
        }

        /// <summary>
        /// Recomputes and saves one stage, then cascades to the later stages when it is finished.
        /// The order is needed: totals are refreshed first, the output is derived from them, and
        /// the work order and stock are handled while the stored row is still the old one. Only
        /// then is the stage written. The object passed in is changed in place, which
        /// ActualizarEtapasPosteriores relies on to read the new output.
        /// </summary>
        public void ModificarACE_OrdenEtapas(clsInfoACE_OrdenEtapas pInfoACE_OrdenEtapas, String pUsuario, Boolean pEsEliminar)
        {
            #region Actulizar Merma
                        // Scrap totals come from the scrap table, so any CantMerma or CostoMerma
                        // already on the object is replaced.
                        DataSet dtsCostoMerma = new clsACE_OrdenMermas().TotalesXEtapa_OrdenMermas(pInfoACE_OrdenEtapas.IdOrden, pInfoACE_OrdenEtapas.IdEmpresa, pInfoACE_OrdenEtapas.Etapa);

		            // No totals row means no scrap, and both values become 0.
		            if(dtsCostoMerma.Tables[0].Rows.Count>0)
		            {
                        DataRow dtRegistro = dtsCostoMerma.Tables[0].Rows[0];
		                pInfoACE_OrdenEtapas.CantMerma = Double.Parse( dtRegistro["Cantidad"].ToString());
                        pInfoACE_OrdenEtapas.CostoMerma = Double.Parse(dtRegistro["CostoTotal"].ToString());
		            }
		            else
		            {
		                pInfoACE_OrdenEtapas.CantMerma = 0;
		                pInfoACE_OrdenEtapas.CostoMerma = 0;
		            }
        #endregion
            #region Actulizar Indirectos
                        // Indirect cost is likewise replaced by the indirect table's total for
                        // this stage, or 0 when there is no row.
                        DataSet dtsCostoIndirecto = new clsACE_OrdenIndirectos().TotalesXEtapa_OrdenIndirectos(pInfoACE_OrdenEtapas.IdOrden, pInfoACE_OrdenEtapas.IdEmpresa, pInfoACE_OrdenEtapas.Etapa);

		            if(dtsCostoIndirecto.Tables[0].Rows.Count>0)
		            {
                        DataRow dtRegistro = dtsCostoIndirecto.Tables[0].Rows[0];
		                pInfoACE_OrdenEtapas.CostoIndirecto = Double.Parse( dtRegistro["CostoTotal"].ToString());
		            }
		            else
		            {
		                pInfoACE_OrdenEtapas.CostoIndirecto = 0;
		            }
        #endregion
        #region Actulizar Salida
                        // Output is derived only for finished stages. For other states, CantSalida
                        // and CostoSalida keep whatever the object holds and are saved as they
                        // are.
                        if (pInfoACE_OrdenEtapas.Estado == clsInfoACE_OrdenEtapas.Estados.Finalizado)
                        {

                            // Input of 100 units costing 500, scrap of 5 units costing 25 and
                            // indirect cost 30 give an output cost of 500 + 30 - 25 = 505 and an
                            // output quantity of 100 - 5 = 95.
                            pInfoACE_OrdenEtapas.CostoSalida = pInfoACE_OrdenEtapas.CostoIngreso + pInfoACE_OrdenEtapas.CostoIndirecto - pInfoACE_OrdenEtapas.CostoMerma;

                            pInfoACE_OrdenEtapas.CantSalida = pInfoACE_OrdenEtapas.CantIngreso -  pInfoACE_OrdenEtapas.CantMerma;

                            // Only a final stage closes the work order and moves the finished
                            // product into stock.
                            if (pInfoACE_OrdenEtapas.TipoEtapa == clsInfoACE_OrdenEtapas.TiposEtapa.Final)
                            {

                                clsACE_OrdenTrabajo capaNegocioOrdenTrabajo = new clsACE_OrdenTrabajo();

                                clsInfoACE_OrdenTrabajo infoOrdenTrabajo = capaNegocioOrdenTrabajo.CargarACE_OrdenTrabajo(pInfoACE_OrdenEtapas.IdOrden, pInfoACE_OrdenEtapas.IdEmpresa);

                                // The order takes the final stage's article as its product.
                                infoOrdenTrabajo.IdArticulo = pInfoACE_OrdenEtapas.IdArticulo;

                                Double cantidadAjuste = 0;
                                // A nonzero stored final quantity, with the stored stage still
                                // finished, means the order was finished before and not reopened.
                                // The difference between the new output and that quantity
                                // becomes the adjustment. For example, new output 95 and stored
                                // 100 gives an adjustment of -5.
                                clsInfoACE_OrdenEtapas infoEtapaGuardada = new clsACE_OrdenEtapas().CargarACE_OrdenEtapas(pInfoACE_OrdenEtapas.IdEmpresa, pInfoACE_OrdenEtapas.IdOrden, pInfoACE_OrdenEtapas.Etapa);
                                // After a reopen has stored a state other than Finalizado, the
                                // next finish counts as first again and posts the full output
                                // back. A stored CantidadFinal of 0 also counts as a first finish.
                                Boolean esPrimeraFinalizacion = !(infoOrdenTrabajo.CantidadFinal > 0 && infoEtapaGuardada != null && infoEtapaGuardada.Estado == clsInfoACE_OrdenEtapas.Estados.Finalizado);
                                if (!esPrimeraFinalizacion && pInfoACE_OrdenEtapas.CantSalida != infoOrdenTrabajo.CantidadFinal)
                                {
                                    cantidadAjuste = pInfoACE_OrdenEtapas.CantSalida - infoOrdenTrabajo.CantidadFinal;
                                }

                                // The stored value is the stage output. With output 95, the
                                // stored value becomes 95.
                                infoOrdenTrabajo.CantidadFinal = pInfoACE_OrdenEtapas.CantSalida;
                                infoOrdenTrabajo.CostoFinal = pInfoACE_OrdenEtapas.CostoSalida;
                                // Every save of a finished final stage marks the order Finalizada;
                                // cantidadAjuste stays 0 on a first finish.
                                infoOrdenTrabajo.Estado = clsInfoACE_OrdenTrabajo.Estados.Finalizada;

                                //Actualizar Existencia
                                clsArticulos capaNegocioArticulos = new clsArticulos();

                                clsInfoArticulos infoArticulo = capaNegocioArticulos.CargarArticulo(pInfoACE_OrdenEtapas.IdEmpresa, pInfoACE_OrdenEtapas.IdArticulo, -1);               

                                // The order is saved with the adjustment before any stock movement
                                // is posted.
                                capaNegocioOrdenTrabajo.ModificarACE_OrdenTrabajo(infoOrdenTrabajo, cantidadAjuste);

                                // A first finish posts the whole output. A later save posts only
                                // a nonzero adjustment.
                                String detalleMovimiento =  esPrimeraFinalizacion ? "Finalización Orden Trabajo N°" + infoOrdenTrabajo.IdOrden.ToString() : "Reapertura de Etapa en Orden Trabajo N°" + infoOrdenTrabajo.IdOrden.ToString();

                                if (esPrimeraFinalizacion)
                                {
                                    // Adds the whole final quantity as an AjusteOrdenTrabajo
                                    // entry. With output 95, 95 units enter stock.
                                    capaNegocioArticulos.InsertarMovimientoArticulo(pInfoACE_OrdenEtapas.IdEmpresa, System.DateTime.Today, clsInfoArticulos.TiposMovimientos.AjusteOrdenTrabajo, pInfoACE_OrdenEtapas.IdArticulo,pInfoACE_OrdenEtapas.IdOrden + "-" + pInfoACE_OrdenEtapas.Etapa, infoArticulo != null ? infoArticulo.Existencias : 0, infoOrdenTrabajo.CantidadFinal, infoArticulo != null ? infoArticulo.Costo : 0, infoArticulo != null ? infoArticulo.PrecioVenta : 0, pUsuario, -1, detalleMovimiento, -1, infoArticulo != null ? infoArticulo.Presentacion : "", infoArticulo != null ? infoArticulo.TipoCambioUltimo : 0, infoArticulo != null ? infoArticulo.CostoDolares : 0, infoArticulo != null ? infoArticulo.PorcGastoUltimo : 0);
                                }
                                else if(cantidadAjuste < 0)
                                {
                                    // A drop in output removes the difference. The quantity is
                                    // made positive, and the movement type carries the direction:
                                    // an adjustment of -5 posts AjusteNegativo 5.
                                    capaNegocioArticulos.InsertarMovimientoArticulo(pInfoACE_OrdenEtapas.IdEmpresa, System.DateTime.Today, clsInfoArticulos.TiposMovimientos.AjusteNegativo, pInfoACE_OrdenEtapas.IdArticulo,pInfoACE_OrdenEtapas.IdOrden + "-" + pInfoACE_OrdenEtapas.Etapa, infoArticulo != null ? infoArticulo.Existencias : 0, cantidadAjuste * -1, infoArticulo != null ? infoArticulo.Costo : 0, infoArticulo != null ? infoArticulo.PrecioVenta : 0, pUsuario, -1, detalleMovimiento, -1, infoArticulo != null ? infoArticulo.Presentacion : "", infoArticulo != null ? infoArticulo.TipoCambioUltimo : 0, infoArticulo != null ? infoArticulo.CostoDolares : 0, infoArticulo != null ? infoArticulo.PorcGastoUltimo : 0);
                                }
                                else if (cantidadAjuste > 0)
                                {
                                    // A rise adds the difference, so +3 posts AjusteOrdenTrabajo
                                    // 3. An adjustment of 0 posts nothing.
                                    capaNegocioArticulos.InsertarMovimientoArticulo(pInfoACE_OrdenEtapas.IdEmpresa, System.DateTime.Today, clsInfoArticulos.TiposMovimientos.AjusteOrdenTrabajo, pInfoACE_OrdenEtapas.IdArticulo, pInfoACE_OrdenEtapas.IdOrden + "-" + pInfoACE_OrdenEtapas.Etapa, infoArticulo != null ? infoArticulo.Existencias : 0, cantidadAjuste, infoArticulo != null ? infoArticulo.Costo : 0, infoArticulo != null ? infoArticulo.PrecioVenta : 0, pUsuario, -1, detalleMovimiento, -1, infoArticulo != null ? infoArticulo.Presentacion : "", infoArticulo != null ? infoArticulo.TipoCambioUltimo : 0, infoArticulo != null ? infoArticulo.CostoDolares : 0, infoArticulo != null ? infoArticulo.PorcGastoUltimo : 0);                                
                                }

                                // On a first finish, puts elimination-type scrap back into stock.
                                // Reopening a finished final stage undoes this through
                                // RetrocederMoviArticulosMermas.
                                if (esPrimeraFinalizacion)
                                    RealizarMovimientoArticulosMermas(pInfoACE_OrdenEtapas, pUsuario);
                            }

                        }
        #endregion
                        DALCheques.clsACE_OrdenEtapas CapaDatos = new DALCheques.clsACE_OrdenEtapas();

		                // The stage's recalculated values and pEsEliminar are written here, after
		                // the work-order and stock steps that read the stored row.
		                CapaDatos.ModificarACE_OrdenEtapas(pInfoACE_OrdenEtapas,pEsEliminar);

                        // Skipped inside a cascade. Otherwise every nested save would start its
                        // own pass and rewrite the stages after it once more for each stage in the
                        // chain.
                        if (pInfoACE_OrdenEtapas.Estado == clsInfoACE_OrdenEtapas.Estados.Finalizado && !mEnCascada)
                        {
                            ActualizarEtapasPosteriores(CargarACE_OrdenEtapasPosteriores(pInfoACE_OrdenEtapas.IdOrden, pInfoACE_OrdenEtapas.IdEmpresa, pInfoACE_OrdenEtapas.Etapa), pInfoACE_OrdenEtapas,pUsuario,false);
                        }

        }

        /// <summary>
        /// After a first finish, puts stock back for each scrap row of type Cantidad. It raises the
        /// chosen article's stock by CantidadTotal and records an AjusteOrdenTrabajo referenced by
        /// the order number. The article choice matches RetrocederMoviArticulosMermas, so a reopen
        /// reverses these same rows as they stand at that time.
        /// </summary>
        private void RealizarMovimientoArticulosMermas(clsInfoACE_OrdenEtapas pInfoACE_OrdenEtapas, String pUsuario)
        {
            clsACE_OrdenMermas capaNegocioMerma = new clsACE_OrdenMermas();
            clsArticulos capaNegocioArticulo = new clsArticulos();

            DataSet dstMermas = capaNegocioMerma.CargarACE_OrdenMermas(pInfoACE_OrdenEtapas.IdOrden, pInfoACE_OrdenEtapas.IdEmpresa, -1, -1);

            clsACE_TiposMerma capaNegocioTiposMerma = new clsACE_TiposMerma();

            foreach (DataRow drMerma in dstMermas.Tables[0].Rows)
            {
                if (int.Parse(drMerma["Tipo"].ToString()) == (Int32)(clsInfoACE_TiposMerma.Tipos.Cantidad))
                {
                    //Entrada Inventario Articulo
                    Boolean esReproceso = Boolean.Parse(drMerma["AplicaReproceso"].ToString()) && (Int64.Parse(drMerma["IdArticulo"].ToString()) == -1) ? true : false;
                    // Reprocess rows (AplicaReproceso with IdArticulo -1) return to the stage's
                    // article.
                    Int64 idArticuloSalida = esReproceso ? Int64.Parse(drMerma["IdArticuloEtapa"].ToString()) : Int64.Parse(drMerma["IdArticulo"].ToString());
                    String detalleMov = esReproceso ? "Ingreso Inventario por Reproceso" : "Ingreso Inventario por Merma";

                    clsInfoArticulos infoArticulo = capaNegocioArticulo.CargarArticulo(pInfoACE_OrdenEtapas.IdEmpresa, idArticuloSalida, -1);

                    capaNegocioArticulo.AumentaExistenciaArticulo(idArticuloSalida, pInfoACE_OrdenEtapas.IdEmpresa, Double.Parse(drMerma["CantidadTotal"].ToString()),-1);

                    capaNegocioArticulo.InsertarMovimientoArticulo(pInfoACE_OrdenEtapas.IdEmpresa, System.DateTime.Today, clsInfoArticulos.TiposMovimientos.AjusteOrdenTrabajo, idArticuloSalida,
                    pInfoACE_OrdenEtapas.IdOrden.ToString(), infoArticulo != null ? infoArticulo.Existencias : 0, Double.Parse(drMerma["CantidadTotal"].ToString()),
                    infoArticulo != null ? infoArticulo.Costo : 0, infoArticulo != null ? infoArticulo.PrecioVenta : 0, pUsuario,-1, detalleMov,
                   -1, infoArticulo != null ? infoArticulo.Presentacion : "",
                   infoArticulo != null ? infoArticulo.TipoCambioUltimo : 0, infoArticulo != null ? infoArticulo.CostoDolares : 0,
                   infoArticulo != null ? infoArticulo.PorcGastoUltimo : 0);
                }

            }
        }

        /// <summary>
        /// Sets each later stage's input to the source stage's output, rescales that stage's scrap
        /// rows to the new input, and then recalculates the stage. Because each recalculated stage
        /// feeds the next one in the list, a chain of stages is updated from the first change onward.
        /// </summary>
        private void ActualizarEtapasPosteriores(List<clsInfoACE_OrdenEtapas> pLstEtapasPosteriores, clsInfoACE_OrdenEtapas pInfoACE_OrdenEtapas, String pUsuario, Boolean pEsEliminar)
        {
           // Stages are handled in the order CargarACE_OrdenEtapasPosteriores returns. Each one
           // takes its input from the stage before it in this list.
           foreach (clsInfoACE_OrdenEtapas infoEtapa in pLstEtapasPosteriores)
	        {
		       // The input becomes the source's output. With a source output of 95 units costing
		       // 505, this stage starts at 95 and 505.
		       infoEtapa.CantIngreso = pInfoACE_OrdenEtapas.CantSalida;
               infoEtapa.CostoIngreso = pInfoACE_OrdenEtapas.CostoSalida;

               clsACE_OrdenMermas capaNegocioMerma = new clsACE_OrdenMermas();
               // The stage's scrap rows are loaded as objects, so each can be rescaled and stored
               // before the stage re-save reads the totals back.
               List<clsInfoACE_OrdenMermas> lstMermas = capaNegocioMerma.CargarACE_ListOrdenMermas(infoEtapa.IdOrden, infoEtapa.IdEmpresa, infoEtapa.Etapa, -1);
               
               foreach (clsInfoACE_OrdenMermas infoMerma in lstMermas)
               {
                   if (infoMerma.Tipo == clsInfoACE_TiposMerma.Tipos.Cantidad)
                   {
                       // A fixed-quantity row keeps its quantity, and its percentage follows the
                       // new input: 5 units over an input of 200 give 2.5.
                       infoMerma.Porcentaje = infoEtapa.CantIngreso == 0 ? 0 : ((infoMerma.Cantidad) / infoEtapa.CantIngreso * 100);
                       infoMerma.CantidadTotal =  infoMerma.Cantidad;
                   }
                   else if (infoMerma.Tipo == clsInfoACE_TiposMerma.Tipos.Porcentual)
                   {
                       // A percentage row keeps its percentage, and its quantity follows the
                       // input: 3 percent of 200 gives 6. A zero input gives 0.
                       infoMerma.CantidadTotal = infoEtapa.CantIngreso == 0 ? 0 : ((infoEtapa.CantIngreso * infoMerma.Porcentaje / 100));
                       infoMerma.Cantidad = infoEtapa.CantIngreso == 0 ? 0 : ((infoEtapa.CantIngreso * infoMerma.Porcentaje / 100));
                   }

                   // Cost is the unit input cost times the scrap quantity, rounded to 2 decimals.
                   // Input cost 1000 over 200 units is 5 per unit, so 6 units cost 30. A zero
                   // input cost or quantity gives 0.
                   infoMerma.CostoTotal = infoEtapa.CostoIngreso == 0 || infoEtapa.CantIngreso == 0 ? 0 : Math.Round(((infoEtapa.CostoIngreso / infoEtapa.CantIngreso) * infoMerma.Cantidad), 2);

                   // Each row is stored before the stage re-save, since ModificarACE_OrdenEtapas
                   // reads the scrap totals back from storage.
                   capaNegocioMerma.ModificarACE_OrdenMermas(infoMerma);
               }
	            
               // The save below recalculates this same object, so its new CantSalida and
               // CostoSalida feed the next stage in the list. An unfinished stage passes on the
               // output it was loaded with.
               pInfoACE_OrdenEtapas = infoEtapa;
               // Set only around the nested save and cleared in finally, so an exception does not
               // leave this instance unable to cascade on later saves.
               mEnCascada = true;
               try { ModificarACE_OrdenEtapas(infoEtapa, pUsuario, pEsEliminar); }
               finally { mEnCascada = false; }
	        }
        }

        /// <summary>
        /// Builds a two-sided accounting entry for one stage from its costs, in the Produccion
        /// module, and hands it to GeneraAsiento. The fourth constructor argument carries scrap and
        /// output; the fifth carries input and indirect costs. Because output = input + indirect -
        /// scrap, the sides match when the indirect rows add up to CostoIndirecto: input 500,
        /// indirect 30, scrap 25 and output 505 give 25 + 505 = 530 against 500 + 30 = 530.
        /// </summary>
        private Int64 GenerarAsiento(clsInfoACE_OrdenEtapas pInfoACE_OrdenEtapas, String pUsuario,Boolean pEsEliminar)
        {
            clsAsientos capaNegocioAsiento = new clsAsientos();
            ArrayList lstAsientoDetalle = new ArrayList();
             
            #region Cuentas
                            // Input comes from the inventory account for an initial stage and from
                            // the in-process account for any other stage.
                            if (pInfoACE_OrdenEtapas.TipoEtapa == clsInfoACE_OrdenEtapas.TiposEtapa.Inicial)
                            {
                                //funcion que devuelve Cuenta Inventario
                                lstAsientoDetalle.Add(new clsInfoAsientosDetalles(-1, pInfoACE_OrdenEtapas.IdEmpresa, capaNegocioAsiento.CuentaInventario(pInfoACE_OrdenEtapas.IdEmpresa, ""), 0, pInfoACE_OrdenEtapas.CostoIngreso, "", "Cuenta Inventario"));
                            }

                            //funcion que devuelve la Cuenta Inventario en Proceso
                            if(pInfoACE_OrdenEtapas.TipoEtapa != clsInfoACE_OrdenEtapas.TiposEtapa.Inicial)
                                lstAsientoDetalle.Add(new clsInfoAsientosDetalles(-1, pInfoACE_OrdenEtapas.IdEmpresa, capaNegocioAsiento.CuentaInventarioEnProceso(pInfoACE_OrdenEtapas.IdEmpresa,""), 0, pInfoACE_OrdenEtapas.CostoIngreso, "", "Inventario en Proceso"));

                            lstAsientoDetalle.Add(new clsInfoAsientosDetalles(-1, pInfoACE_OrdenEtapas.IdEmpresa, capaNegocioAsiento.CuentaProduccionGastoDesecho(pInfoACE_OrdenEtapas.IdEmpresa), pInfoACE_OrdenEtapas.CostoMerma, 0, "", "Mermas"));

                            // Indirect costs are listed row by row, with each row's own account
                            // and detail text, and only when the stage total is above 0.
                            if (pInfoACE_OrdenEtapas.CostoIndirecto > 0)
                            {
                                List<clsInfoACE_OrdenIndirectos> lstIndirectos = new clsACE_OrdenIndirectos().CargarACE_OrdenIndirectos(pInfoACE_OrdenEtapas.IdEmpresa, pInfoACE_OrdenEtapas.IdOrden, -1,pInfoACE_OrdenEtapas.Etapa);

                                foreach (clsInfoACE_OrdenIndirectos indirecto in lstIndirectos)
                                {
                                    lstAsientoDetalle.Add(new clsInfoAsientosDetalles(-1, pInfoACE_OrdenEtapas.IdEmpresa, indirecto.CodigoCuenta, 0, indirecto.CostoTotal, "", "Gasto Indirecto (" + indirecto.Detalle + ")."));
                                }
                            }

                            // Output goes to the inventory account for a final stage and to the
                            // in-process account otherwise.
                            if (pInfoACE_OrdenEtapas.TipoEtapa == clsInfoACE_OrdenEtapas.TiposEtapa.Final)
                            {
                               //funcion que devuelve Cuenta Inventario
                                lstAsientoDetalle.Add(new clsInfoAsientosDetalles(-1, pInfoACE_OrdenEtapas.IdEmpresa, capaNegocioAsiento.CuentaInventario(pInfoACE_OrdenEtapas.IdEmpresa, ""), pInfoACE_OrdenEtapas.CostoSalida, 0, "", "Cuenta Inventario"));
                            }

                            //funcion que devuelve la Cuenta Inventario en Proceso
                            if(pInfoACE_OrdenEtapas.TipoEtapa != clsInfoACE_OrdenEtapas.TiposEtapa.Final)
                                lstAsientoDetalle.Add(new clsInfoAsientosDetalles(-1, pInfoACE_OrdenEtapas.IdEmpresa, capaNegocioAsiento.CuentaInventarioEnProceso(pInfoACE_OrdenEtapas.IdEmpresa,""), pInfoACE_OrdenEtapas.CostoSalida, 0, "", "Inventario en Proceso"));

            #endregion

            // The header reuses the stage's IdAsiento and is labelled with the stage number, or
            // one lower when pEsEliminar is set: stage 4 becomes "Etapa N°3".
            clsInfoAsientos infoAsientoActual = new clsInfoAsientos(pInfoACE_OrdenEtapas.IdAsiento, pInfoACE_OrdenEtapas.IdEmpresa, System.DateTime.Today, "Etapa N°" + (pEsEliminar ? pInfoACE_OrdenEtapas.Etapa - 1 : pInfoACE_OrdenEtapas.Etapa), clsInfoAsientos.Modulos.Produccion, (pEsEliminar ? pInfoACE_OrdenEtapas.Etapa - 1 : pInfoACE_OrdenEtapas.Etapa).ToString(), pInfoACE_OrdenEtapas.IdOrden.ToString(), pInfoACE_OrdenEtapas.IdProceso.ToString(), clsInfoAsientos.Estados.Activo, pUsuario);

            capaNegocioAsiento.GeneraAsiento(infoAsientoActual, lstAsientoDetalle);

            // Returns the id held by the header object after GeneraAsiento has run.
            return infoAsientoActual.IdAsiento;

        }

        /// <summary>
        /// Raw form of the stage query. This overload takes the order first, while the one
        /// returning clsInfoACE_OrdenEtapas takes the company first, so swapping the first two
        /// arguments selects the other overload.
        /// </summary>
        public DataSet CargarACE_OrdenEtapas(Int64 pIdOrden, Int32 pIdEmpresa, Int32 pEtapa)
        {
            DALCheques.clsACE_OrdenEtapas CapaDatos = new DALCheques.clsACE_OrdenEtapas();

            return CapaDatos.CargarACE_OrdenEtapas(pIdOrden,pIdEmpresa, pEtapa);
        }

        /// <summary>
        /// Turns the later-stage rows into objects and keeps the row order from the data layer,
        /// which is the order in which ActualizarEtapasPosteriores chains stages. An empty table
        /// gives an empty list, and then no cascade happens.
        /// </summary>
        public List<clsInfoACE_OrdenEtapas> CargarACE_OrdenEtapasPosteriores(Int64 pIdOrden, Int32 pIdEmpresa, Int32 pEtapa)
        {
            DALCheques.clsACE_OrdenEtapas CapaDatos = new DALCheques.clsACE_OrdenEtapas();

            DataTable dtbl = CapaDatos.CargarACE_OrdenEtapasPosteriores(pIdOrden, pIdEmpresa, pEtapa).Tables[0];

             List<clsInfoACE_OrdenEtapas> lstOrdenEtapas = new List<clsInfoACE_OrdenEtapas>();

             foreach(DataRow dtr in dtbl.Rows)

                 lstOrdenEtapas.Add(new clsInfoACE_OrdenEtapas(Int64.Parse(dtr["IdOrden"].ToString()), Int32.Parse(dtr["IdEmpresa"].ToString()), Int32.Parse(dtr["Etapa"].ToString()), Int32.Parse(dtr["IdProceso"].ToString()), (clsInfoACE_OrdenEtapas.Estados)Int32.Parse(dtr["Estado"].ToString()),Double.Parse( dtr["CantIngreso"].ToString()), Double.Parse(dtr["CostoIngreso"].ToString()), Double.Parse(dtr["CantSalida"].ToString()), Double.Parse(dtr["CostoSalida"].ToString()), Double.Parse(dtr["CostoIndirecto"].ToString()), Double.Parse(dtr["CantMerma"].ToString()), Double.Parse(dtr["CostoMerma"].ToString()), Int64.Parse( dtr["IdAsiento"].ToString()),(clsInfoACE_OrdenEtapas.TiposEtapa)Int32.Parse(dtr["TipoEtapa"].ToString()),Int64.Parse(dtr["IdArticulo"].ToString())));

             return lstOrdenEtapas;
        }

        /// <summary>
        /// Returns the first row of the stage query as an object, or null when there is none.
        /// Callers use the null to tell whether a stage exists.
        /// </summary>
        public clsInfoACE_OrdenEtapas  CargarACE_OrdenEtapas(Int32 pIdEmpresa, Int64 pIdOrden, Int32 pEtapa)
        {
            DALCheques.clsACE_OrdenEtapas CapaDatos = new DALCheques.clsACE_OrdenEtapas();

            DataSet dsrOrdenEtapas = CapaDatos.CargarACE_OrdenEtapas(pIdOrden, pIdEmpresa, pEtapa);

            if (dsrOrdenEtapas.Tables[0].Rows.Count == 0) return null;

            DataRow drOrdenEtapas = dsrOrdenEtapas.Tables[0].Rows[0];

            return new clsInfoACE_OrdenEtapas(Int64.Parse(drOrdenEtapas["IdOrden"].ToString()), Int32.Parse(drOrdenEtapas["IdEmpresa"].ToString()), Int32.Parse(drOrdenEtapas["Etapa"].ToString()), Int32.Parse(drOrdenEtapas["IdProceso"].ToString()), (clsInfoACE_OrdenEtapas.Estados)Int32.Parse(drOrdenEtapas["Estado"].ToString()),Double.Parse( drOrdenEtapas["CantIngreso"].ToString()), Double.Parse(drOrdenEtapas["CostoIngreso"].ToString()), Double.Parse(drOrdenEtapas["CantSalida"].ToString()), Double.Parse(drOrdenEtapas["CostoSalida"].ToString()), Double.Parse(drOrdenEtapas["CostoIndirecto"].ToString()), Double.Parse(drOrdenEtapas["CantMerma"].ToString()), Double.Parse(drOrdenEtapas["CostoMerma"].ToString()), Int64.Parse(drOrdenEtapas["IdAsiento"].ToString()), (clsInfoACE_OrdenEtapas.TiposEtapa)Int32.Parse(drOrdenEtapas["TipoEtapa"].ToString()), Int64.Parse(drOrdenEtapas["IdArticulo"].ToString()));
        }

        public DataTable CargarTiposEtapas(Boolean pConTodos, Boolean pConInicial)
        {
            DataTable dtt = new DataTable();

            dtt.Columns.Add("Codigo");
            dtt.Columns.Add("Descripcion");

            if(pConTodos)dtt.Rows.Add(new object[]{-1,"Todos"});
            if(pConInicial) dtt.Rows.Add(new object[]{0,"Inicial"});
            dtt.Rows.Add(new object[]{1,"Intermedia"});
            dtt.Rows.Add(new object[] { 2, "Final" });

            return dtt;

        }

        /// <summary>
        /// Reads Etapa from the first row the data layer returns for the order. A result with no
        /// rows throws rather than giving a default.
        /// </summary>
        public int CargarConsucutivoACE_OrdenEtapas(Int64 pIdOrden, Int32 pIdEmpresa)
        {
            DALCheques.clsACE_OrdenEtapas CapaDatos = new DALCheques.clsACE_OrdenEtapas();

            DataSet dstRet = CapaDatos.CargarConsucutivoACE_OrdenEtapas(pIdOrden, pIdEmpresa);

            return int.Parse(dstRet.Tables[0].Rows[0]["Etapa"].ToString());
        }
    }
}
