/*
 * Validates, saves, updates, deletes and prints a cane weighing receipt entered on this form, and
 * fills header fields from lookup dialogs. VerificaControles checks the header fields in a fixed
 * order, then the receipt number for duplicates when adding, then the cutter and sample grids.
 * GuardarComprobante and Modificar build a header object plus cutter and sample lists from the
 * controls and grids and pass them to clsComprobanteCania. The lookup handlers put database ids in
 * control Tag properties and codes in Text, and the save methods read them back from there.
 * Imprimir relies on _IdComprobante, set by an insert, and on _ModificarFallo, set when an update
 * fails.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;

using Infragistics.Win.UltraWinGrid;

using BLLCheques;

using Formularios;

using InfoCheques;

namespace Cheques
{
    public partial class frmRomana : frmMantenimientosNew
    {
        /// <summary>
        /// Failure flag for Modificar, which catches its own exceptions and returns nothing.
        /// Imprimir clears it before calling Modificar and reads it afterwards to decide whether to
        /// print; only Modificar's catch sets it to true.
        /// </summary>
        private bool _ModificarFallo = false;

        #region " Metodos "
        
        /// <summary>
        /// Returns false at the first failed check, after showing a message and moving focus to the
        /// offending control or cell. The order matters: the tipo de corta code is parsed with
        /// int.Parse only after its emptiness check has passed. When adding, a duplicate receipt
        /// number is looked up, and the grids are checked last.
        /// </summary>
        protected override bool VerificaControles()
        {
            //Verifica Numero de Recibo
            if (clsUtilidades.ControlVacio(this.txtNumRecibo))
            {
                frmMensajes Msj = new frmMensajes("El Número de Recibo es requerido.", "Número Recibo", frmMensajes.eMensajesTipo.Informacion);

                this.txtNumRecibo.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(this.dtpFecha))
            {
                frmMensajes Msj = new frmMensajes("La Fecha es requerida.", "Fecha", frmMensajes.eMensajesTipo.Informacion);

                this.dtpFecha.Focus();
                return false;
            }

            //Pesos
            else if (clsUtilidades.ControlVacio(this.txtPesoBruto))
            {
                frmMensajes Msj = new frmMensajes("El Peso Bruto es requerido.", "Peso Bruto", frmMensajes.eMensajesTipo.Informacion);

                this.txtPesoBruto.Focus();
                return false;

            }
            else if (double.Parse(this.txtPesoTara.Value.ToString()) >= double.Parse(this.txtPesoBruto.Value.ToString()))
            {
                frmMensajes Msj = new frmMensajes("El Peso Bruto debe ser mayor al Peso Tara.", "Pesos", frmMensajes.eMensajesTipo.Informacion);

                this.txtPesoBruto.Focus();
                return false;
            }

            //Verifica Cliente
            else if (clsUtilidades.ControlVacio(this.txtCodCliente))
            {
                frmMensajes Msj = new frmMensajes("El Cliente es requerido.", "Cliente", frmMensajes.eMensajesTipo.Informacion);

                this.txtCodCliente.Focus();
                return false;
            }

            //Verifica Lote
            else if (clsUtilidades.ControlVacio(this.txtCodLote))
            {
                frmMensajes Msj = new frmMensajes("El Lote es requerido.", "Lote", frmMensajes.eMensajesTipo.Informacion);

                this.txtCodLote.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(this.txtNumPlaca))
            {
                frmMensajes Msj = new frmMensajes("La Placa es requerida.", "Placa", frmMensajes.eMensajesTipo.Informacion);

                this.txtNumPlaca.Focus();
                return false;
            }
            else if (this.txtNumPlaca.Tag.ToString() == "-1")
            {
                frmMensajes Msj = new frmMensajes("La Placa es requerida.", "Placa", frmMensajes.eMensajesTipo.Informacion);

                this.txtNumPlaca.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(this.txtCodTecle))
            {
                frmMensajes Msj = new frmMensajes("El Tecle es requerido.", "Tecle", frmMensajes.eMensajesTipo.Informacion);

                this.txtCodTecle.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(this.txtCodTipoCorta))
            {
                frmMensajes Msj = new frmMensajes("El Tipo de Corta es requerido.", "Tipo Corta", frmMensajes.eMensajesTipo.Informacion);

                this.txtCodTipoCorta.Focus();
                return false;
            }
            else
            {
                // Tipo de corta code 0 also requires the loader plate field; the message for it
                // names the cosechadora.
                if (int.Parse(this.txtCodTipoCorta.Text) == 0)
                {
                    if (clsUtilidades.ControlVacio(this.txtPlacaCargadora))
                    {
                        frmMensajes Msj = new frmMensajes("La Cosechadora es requerida.", "Cosechadora", frmMensajes.eMensajesTipo.Informacion);

                        this.txtPlacaCargadora.Focus();
                        return false;
                    }
                }

                // Codes 0, 1 and 2 need at least one cutter row. Any other code skips this check,
                // though VerificaGridCortadores still runs over whatever rows exist.
                if (int.Parse(this.txtCodTipoCorta.Text) == 0 || int.Parse(this.txtCodTipoCorta.Text) == 1 || int.Parse(this.txtCodTipoCorta.Text) == 2)
                {
                    if (this.dgDatosCortadores.Rows.Count == 0)
                    {
                        frmMensajes Msj = new frmMensajes("Debe existir al menos un Cortador.", "Cortadores", frmMensajes.eMensajesTipo.Informacion);

                        this.dgDatosCortadores.Focus();
                        return false;
                    }
                }

                // The duplicate check runs only in add mode, so an edit does not collide with its
                // own receipt. The stored number is the receipt text, a hyphen and the reference
                // text: "125" and "A" give "125-A". It is looked up for the current company and
                // the active zafra.
                if (this.esAgregar)
                {
                    clsComprobanteCania BLL = new clsComprobanteCania();

                    // Clears any earlier duplicate marking first, so the field goes back to normal
                    // once the number becomes free.
                    clsUtilidades.ControlNormal(this.txtNumRecibo);
                    string NumRecibo = this.txtNumRecibo.Text + '-' + this.txtReferencias.Text;
                    if (BLL.ExisteComprobanteCania(this.GIdEmpresa, NumRecibo, clsDatosGlobales.GInfoZafraActiva.IdZafra))
                    {
                        frmMensajes Msj = new frmMensajes("El Numero de Recibo ya Existe.", "Numero Recibo", frmMensajes.eMensajesTipo.Informacion);

                        // Marks the receipt field as a duplicate until a later successful check
                        // resets it.
                        clsUtilidades.ControlDuplicado(this.txtNumRecibo);
                        this.txtNumRecibo.Focus();
                        return false;
                    }
                }

                // Cutters are checked before samples, and each check stops at its first failing
                // row.
                if (!this.VerificaGridCortadores()) return false;
                else if (!this.VerificaGridMuestras()) return false;

                return true;
            }
        }
        
        /// <summary>
        /// Each sample row except the template row must have a colilla, and no colilla may repeat.
        /// Returns false at the first offending cell and focuses it.
        /// </summary>
        private bool VerificaGridMuestras()
        {
            // Keys are the colilla values seen so far. ContainsKey is tested before Add because
            // Hashtable.Add throws on a repeated key.
            Hashtable datosLineas = new Hashtable();

            foreach (UltraGridRow Row in this.dgDatosMuestras.Rows)
            {
                // The template row is skipped because it is not a real sample; IsTemplateRow also
                // receives the row count.
                if (!clsUtilidades.IsTemplateRow(Row, this.dgDatosMuestras.Rows.Count))
                {
                    //Verifica Colilla
                    if (clsUtilidades.ControlVacio(Row.Cells["IdColilla"]))
                    {
                        frmMensajes Msj = new frmMensajes("La Colilla es requerida para todas las lineas.", "Colilla", frmMensajes.eMensajesTipo.Informacion);

                        clsUtilidades.SetFocus(this.dgDatosMuestras, Row.Cells["IdColilla"]);
                        return false;
                    }

                    // Resets the cell's look before the repeat test, so a cell marked as a
                    // duplicate earlier is cleared once it is valid.
                    clsUtilidades.ControlNormal(Row.Cells["IdColilla"]);
                    // Repeats are detected on the integer from ValorCeldaInt, not on the raw text.
                    // Two texts that convert to the same integer therefore count as a repeat.
                    if (datosLineas.ContainsKey(clsUtilidades.ValorCeldaInt(Row.Cells["IdColilla"].Text)))
                    {
                        frmMensajes Msj = new frmMensajes("El Número de Colilla no puede repetirse.", "Número Colilla", frmMensajes.eMensajesTipo.Informacion);

                        clsUtilidades.ControlDuplicado(Row.Cells["IdColilla"]);
                        clsUtilidades.SetFocus(this.dgDatosMuestras, Row.Cells["IdColilla"]);
                        return false;
                    }
                    else datosLineas.Add(clsUtilidades.ValorCeldaInt(Row.Cells["IdColilla"].Text), Row.Cells["IdColilla"].Text);
                }
            }

            return true;
        }
        
        /// <summary>
        /// For each cutter row, checks in order: the cutter receipt is present and unique (as a
        /// long), the tariff is present and equal on every row, monto and porcentaje are present,
        /// and an employee is set unless tipo de corta is "0". Unlike the samples grid, no template
        /// row is skipped here.
        /// </summary>
        private bool VerificaGridCortadores()
        {
            // A modTarifa of -1 means no tariff has been fixed yet; the first row sets it. For
            // rows with tariffs 3, 3 and 5, it becomes 3 on row one and the check fails on row
            // three.
            int modTarifa = -1;
            Hashtable datosLineas = new Hashtable();

            foreach (UltraGridRow Row in this.dgDatosCortadores.Rows)
            {
                //Verifica ReciboCortador
                if (clsUtilidades.ControlVacio(Row.Cells["ReciboCortador"]))
                {
                    frmMensajes Msj = new frmMensajes("El Recibo del Cortador es requerido para todas las lineas.", "Recibo Cortador", frmMensajes.eMensajesTipo.Informacion);

                    clsUtilidades.SetFocus(this.dgDatosCortadores, Row.Cells["ReciboCortador"]);
                    return false;
                }

                // Resets the receipt cell's duplicate marking before testing it against the
                // receipts already seen.
                clsUtilidades.ControlNormal(Row.Cells["ReciboCortador"]);
                // Compared as long values from ValorCeldaLong, so receipts written differently but
                // converting to the same number count as repeated.
                if (datosLineas.ContainsKey(clsUtilidades.ValorCeldaLong(Row.Cells["ReciboCortador"].Text)))
                {
                    frmMensajes Msj = new frmMensajes("El Número de Recibo del Cortador no puede repetirse.", "Número Recibo", frmMensajes.eMensajesTipo.Informacion);

                    clsUtilidades.ControlDuplicado(Row.Cells["ReciboCortador"]);
                    clsUtilidades.SetFocus(this.dgDatosCortadores, Row.Cells["ReciboCortador"]);
                    return false;
                }
                else datosLineas.Add(clsUtilidades.ValorCeldaLong(Row.Cells["ReciboCortador"].Text), Row.Cells["ReciboCortador"].Text);

                //Verifica TarifaCorta
                if (clsUtilidades.ControlVacio(Row.Cells["IdTarifaCorta"]))
                {
                    frmMensajes Msj = new frmMensajes("La Tarifa del Cortador es requerida para todas las lineas.", "Tarifa Cortador", frmMensajes.eMensajesTipo.Informacion);

                    clsUtilidades.SetFocus(this.dgDatosCortadores, Row.Cells["IdTarifaCorta"]);
                    return false;
                }

                // Only assigned while still -1, so every later row is compared against the first
                // row's tariff.
                if (modTarifa == -1) modTarifa = clsUtilidades.ValorCeldaInt(Row.Cells["IdTarifaCorta"].Text);
                if (!(clsUtilidades.ValorCeldaInt(Row.Cells["IdTarifaCorta"].Text) == modTarifa))
                {
                    frmMensajes Msj = new frmMensajes("La Tarifa del Cortador debe ser la misma todas las lineas.", "Tarifa Cortador", frmMensajes.eMensajesTipo.Informacion);

                    clsUtilidades.SetFocus(this.dgDatosCortadores, Row.Cells["IdTarifaCorta"]);
                    return false;
                }

                //Verifica MontoCorta
                if (clsUtilidades.ControlVacio(Row.Cells["MontoCorta"]))
                {
                    frmMensajes Msj = new frmMensajes("El Monto de Corta es requerido para todas las lineas.", "Monto Corta", frmMensajes.eMensajesTipo.Informacion);

                    clsUtilidades.SetFocus(this.dgDatosCortadores, Row.Cells["MontoCorta"]);
                    return false;
                }

                //Verifica PorcCorta
                if (clsUtilidades.ControlVacio(Row.Cells["PorcCorta"]))
                {
                    frmMensajes Msj = new frmMensajes("El % de Corta es requerida para todas las lineas.", "Porcentaje Corta", frmMensajes.eMensajesTipo.Informacion);

                    clsUtilidades.SetFocus(this.dgDatosCortadores, Row.Cells["PorcCorta"]);
                    return false;
                }

                //Verifica Cortador
                if (this.txtCodTipoCorta.Text != "0")
                {
                    if (clsUtilidades.ControlVacio(Row.Cells["CodigoEmpleado"]))
                    {
                        frmMensajes Msj = new frmMensajes("El Cortador es requerido para todas las lineas.", "Cortador", frmMensajes.eMensajesTipo.Informacion);

                        clsUtilidades.SetFocus(this.dgDatosCortadores, Row.Cells["CodigoEmpleado"]);
                        return false;
                    }
                }
            }

            return true;
        }
        
        /// <summary>
        /// Saves and then prints. If a receipt is loaded (_IdComprobante other than -1), it
        /// validates in edit mode, updates, and prints and resets the form only if the update did
        /// not fail. Otherwise it validates, inserts and prints. Exceptions from insert or printing
        /// end in the generic error message.
        /// </summary>
        protected override void Imprimir()
        {
            try
            {
                if (this._IdComprobante != -1)
                {
                    // Turning off add mode makes VerificaControles skip the duplicate receipt
                    // lookup for the record being edited.
                    this.esAgregar = false;
                    if (this.VerificaControles())
                    {
                        // Cleared before each call, because Modificar only ever sets the flag to
                        // true.
                        this._ModificarFallo = false;
                        this.Modificar();
                        if (!this._ModificarFallo)
                        {
                            this.ImprimirCombrobante();
                            this.Nuevo();
                        }
                    }

                    // Add mode is restored whether or not validation or the update succeeded.
                    this.esAgregar = true;
                }
                else
                {
                    if (this.VerificaControles())
                    {
                        // Must run before printing: GuardarComprobante stores the new id in
                        // _IdComprobante, and ImprimirCombrobante passes that id to the printer.
                        this.GuardarComprobante();
                        this.ImprimirCombrobante();

                        // Nuevo runs only after the save and print calls return without throwing.
                        this.Nuevo();
                    }
                }
            }
            catch
            {
                frmMensajes Msj = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }
        
        /// <summary>
        /// Prints the receipt identified by _IdComprobante, so it is only meaningful after an
        /// insert or update has set that id.
        /// </summary>
        private void ImprimirCombrobante()
        {
            SECEPOSPrinter POS = new SECEPOSPrinter();
            POS.ImprimirRomana(this._IdComprobante);
        }
        
        /// <summary>
        /// Inserts through GuardarComprobante. Unlike the other handlers, it passes the caught
        /// exception to the error message.
        /// </summary>
        protected override void Agregar()
        {
            try
            {
                this.GuardarComprobante();
            }
            catch (Exception Ex)
            {
                frmMensajes Msj = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error, Ex);
            }
        }
        
        /// <summary>
        /// Rebuilds the same header, sample and cutter data as GuardarComprobante, but keeps the
        /// existing _IdComprobante and calls ModificarComprobanteCania. Any exception sets
        /// _ModificarFallo and shows the generic error, so callers must read the flag instead of
        /// expecting an exception.
        /// </summary>
        protected override void Modificar()
        {
            try
            {
                clsComprobanteCania BLL = new clsComprobanteCania();
                ArrayList ListaDatosDetalle = new ArrayList();
                ArrayList ListaDatosCorta = new ArrayList();

                // Every cutter row is sent, with no template row skipped. EsCosechadora is cast
                // straight to bool, so a cell value that is not a boxed bool throws and ends in
                // the catch below.
                foreach (UltraGridRow Row in this.dgDatosCortadores.Rows)
                {
                    clsInfoComprobanteCaniaCorta InfoCorta = new clsInfoComprobanteCaniaCorta(
                                                                                                this._IdComprobante,
                                                                                                clsUtilidades.ValorCeldaLong(Row.Cells["ReciboCortador"].Text),
                                                                                                this.GIdEmpresa,
                                                                                                clsUtilidades.ValorCeldaLong(Row.Cells["IdEmpleado"].Text),
                                                                                                clsUtilidades.ValorCeldaInt(Row.Cells["IdTarifaCorta"].Text),
                                                                                                clsUtilidades.ValorCelda(Row.Cells["MontoCorta"].Text),
                                                                                                clsUtilidades.ValorCelda(Row.Cells["Peso"].Text),
                                                                                                clsUtilidades.ValorCelda(Row.Cells["PesoTara"].Text),
                                                                                                (bool)Row.Cells["EsCosechadora"].Value,
                                                                                                clsUtilidades.ValorCelda(Row.Cells["PorcCorta"].Text));

                    ListaDatosCorta.Add(InfoCorta);

                }

                foreach (UltraGridRow Row in this.dgDatosMuestras.Rows)
                {
                    // Skips the template row, as VerificaGridMuestras does, so that row is not
                    // stored as a sample.
                    if (clsUtilidades.IsTemplateRow(Row, this.dgDatosMuestras.Rows.Count)) continue;
                    // Only the receipt id, colilla, company and Estado come from the row; the
                    // remaining numeric arguments are passed as 0.
                    clsInfoMuestra InfoMuestra = new clsInfoMuestra(
                                                                    this._IdComprobante,
                                                                    clsUtilidades.ValorCeldaInt(Row.Cells["IdColilla"].Text),
                                                                    this.GIdEmpresa,
                                                                    0,
                                                                    0,
                                                                    0,
                                                                    0,
                                                                    (clsInfoMuestra.Estados)clsUtilidades.ValorCeldaInt(Row.Cells["Estado"].Text),
                                                                    0,
                                                                    0);

                    ListaDatosDetalle.Add(InfoMuestra);
                }

                // Built the same way as in the duplicate check, so the stored number is the one
                // that was verified.
                string NumRecibo = this.txtNumRecibo.Text + '-' + this.txtReferencias.Text;
                // Cliente, placa, cargadora and carreta come from control Tags, converted with
                // long.Parse of their text. Tecle, tipo de corta and lote come from Text via
                // int.Parse. A loader Tag reset to -1 in btnBuscarTipoCorta_Click is stored as -1.
                clsInfoComprobanteCania Info = new clsInfoComprobanteCania(
                                                                            this._IdComprobante,
                                                                            this.GIdEmpresa,
                                                                            NumRecibo,
                                                                            long.Parse(this.txtCodCliente.Tag.ToString()),
                                                                            double.Parse(this.txtPesoBruto.Value.ToString()),
                                                                            double.Parse(this.txtPesoTara.Value.ToString()),
                                                                            this.dtpFecha.DateTime.Date,
                                                                            int.Parse(this.txtCodTecle.Text),
                                                                            long.Parse(this.txtNumPlaca.Tag.ToString()),
                                                                            (clsInfoComprobanteCania.TiposCorta)int.Parse(this.txtCodTipoCorta.Text),
                                                                            int.Parse(this.txtCodLote.Text),
                                                                            clsDatosGlobales.GUsuario,
                                                                            0,
                                                                            0,
                                                                            0,
                                                                            0, 
                                                                            0, 
                                                                            0,
                                                                            0,
                                                                            clsDatosGlobales.GInfoZafraActiva.IdZafra,
                                                                            long.Parse(this.txtPlacaCargadora.Tag.ToString()),
                                                                            long.Parse(this.txtCodCarreta.Tag.ToString()),
                                                                            this.rtbObservaciones.Text);

                // The cane loading tariff comes from the global configuration and is passed along
                // with the header and both detail lists.
                BLL.ModificarComprobanteCania(Info, ListaDatosDetalle, ListaDatosCorta, clsDatosGlobales.GConf.TarifaCargaCaña);
            }
            catch  
            {
                this._ModificarFallo = true;
                frmMensajes Msj = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }
        
        /// <summary>
        /// Deletes the loaded receipt by id and company. There is no try/catch here, so any
        /// exception goes to the caller.
        /// </summary>
        protected override void Eliminar()
        {
            clsComprobanteCania BLL = new clsComprobanteCania();
            BLL.EliminarComprobanteCania(this._IdComprobante, this.GIdEmpresa);
        }
        
        /// <summary>
        /// Inserts a new receipt from the form. It has no try/catch, so failures reach Agregar or
        /// Imprimir, which show the generic error. The detail rows carry the current
        /// _IdComprobante, which is -1 when called from Imprimir.
        /// </summary>
        private void GuardarComprobante()
        {
            clsComprobanteCania BLL = new clsComprobanteCania();
            ArrayList ListaDatosDetalle = new ArrayList();
            ArrayList ListaDatosCorta = new ArrayList();

            foreach (UltraGridRow Row in this.dgDatosCortadores.Rows)
            {
                clsInfoComprobanteCaniaCorta InfoCorta = new clsInfoComprobanteCaniaCorta(
                                                                                            this._IdComprobante,
                                                                                            clsUtilidades.ValorCeldaLong(Row.Cells["ReciboCortador"].Text),
                                                                                            this.GIdEmpresa,
                                                                                            clsUtilidades.ValorCeldaLong(Row.Cells["IdEmpleado"].Text),
                                                                                            clsUtilidades.ValorCeldaInt(Row.Cells["IdTarifaCorta"].Text),
                                                                                            clsUtilidades.ValorCelda(Row.Cells["MontoCorta"].Text),
                                                                                            clsUtilidades.ValorCelda(Row.Cells["Peso"].Text),
                                                                                            clsUtilidades.ValorCelda(Row.Cells["PesoTara"].Text),
                                                                                            (bool)Row.Cells["EsCosechadora"].Value,
                                                                                            clsUtilidades.ValorCelda(Row.Cells["PorcCorta"].Text));

                ListaDatosCorta.Add(InfoCorta);

            }

            // The template row is left out of the sample list here as well.
            foreach (UltraGridRow Row in this.dgDatosMuestras.Rows)
            {
                if (clsUtilidades.IsTemplateRow(Row, this.dgDatosMuestras.Rows.Count)) continue;
                clsInfoMuestra InfoMuestra = new clsInfoMuestra(
                                                                this._IdComprobante,
                                                                clsUtilidades.ValorCeldaInt(Row.Cells["IdColilla"].Text),
                                                                this.GIdEmpresa,
                                                                0,
                                                                0,
                                                                0,
                                                                0,
                                                                (clsInfoMuestra.Estados)clsUtilidades.ValorCeldaInt(Row.Cells["Estado"].Text),
                                                                0,
                                                                0);

                ListaDatosDetalle.Add(InfoMuestra);
            }

            string NumRecibo = this.txtNumRecibo.Text + '-' + this.txtReferencias.Text;
            // This header constructor takes no receipt id; the id is read from Info after the
            // insert.
            clsInfoComprobanteCania Info = new clsInfoComprobanteCania(
                                                                        this.GIdEmpresa,
                                                                        NumRecibo,
                                                                        long.Parse(this.txtCodCliente.Tag.ToString()),
                                                                        double.Parse(this.txtPesoBruto.Value.ToString()),
                                                                        double.Parse(this.txtPesoTara.Value.ToString()),
                                                                        this.dtpFecha.DateTime.Date,
                                                                        int.Parse(this.txtCodTecle.Text),
                                                                        long.Parse(this.txtNumPlaca.Tag.ToString()),
                                                                        (clsInfoComprobanteCania.TiposCorta)int.Parse(this.txtCodTipoCorta.Text),
                                                                        int.Parse(this.txtCodLote.Text),
                                                                        clsDatosGlobales.GUsuario,
                                                                        0,
                                                                        0,
                                                                        0,
                                                                        0,
                                                                        0,
                                                                        0,
                                                                        0,
                                                                        clsDatosGlobales.GInfoZafraActiva.IdZafra,
                                                                        long.Parse(this.txtPlacaCargadora.Tag.ToString()),
                                                                        long.Parse(this.txtCodCarreta.Tag.ToString()),
                                                                        this.rtbObservaciones.Text);

            // Same arguments as the update path, with an insert call instead.
            BLL.InsertarComprobanteCania(Info, ListaDatosDetalle, ListaDatosCorta, clsDatosGlobales.GConf.TarifaCargaCaña);
            // Takes the id held by Info after InsertarComprobanteCania and keeps it, so a later
            // print or edit targets the new record.
            this._IdComprobante = Info.IdComprobante;
        }

        /// <summary>
        /// Each time the form is activated, focus returns to the gross weight field.
        /// </summary>
        private void frmRomana_Activated(object sender, EventArgs e)
        {
            this.txtPesoBruto.Focus();
        }

        /// <summary>
        /// A gross weight change refreshes the net weight display and the cutter totals, in that
        /// order.
        /// </summary>
        private void txtPesoBruto_ValueChanged(object sender, EventArgs e)
        {
            this.ValorPesoNetoPantalla();
            this.RecalculaTotalesCortadores();
        }
        
        /// <summary>
        /// Client lookup. It stores the provider id in the Tag as a long, which the save methods
        /// parse back, and fills code and name. It records whether the client uses analysis, which
        /// decides the lot lookup used later. It loads the client's default tecle and fills the lot
        /// when the client has exactly one.
        /// </summary>
        private void btnBuscarCliente_Click(object sender, EventArgs e)
        {
            try
            {
                clsClienteCania BLL = new clsClienteCania();
                frmBusqueda frmConsulta = new frmBusqueda("Clientes Caña", BLL.BusquedaClienteCania(this.GIdEmpresa));
                frmConsulta.ShowDialog();
                if (frmConsulta.FilaSeleccionada != null)
                {
                    this.txtCodCliente.Tag = (long)frmConsulta.FilaSeleccionada["_IdProveedor"];
                    this.txtCodCliente.Text = frmConsulta.FilaSeleccionada["Codigo"].ToString();
                    this.txtCliente.Text = frmConsulta.FilaSeleccionada["Nombre"].ToString();
                    // Decides which lot source btnBuscarLote_Click queries for this client.
                    this._AnalisisCliente = (bool)frmConsulta.FilaSeleccionada["_AnalisisCliente"];

                    this.txtCodTecle.Text = frmConsulta.FilaSeleccionada["_IdTecle"].ToString();
                    // The tecle description is loaded through clsGallaza using the client's
                    // _IdTecle.
                    InfoCheques.clsInfoGallaza InfoTecle = new clsGallaza().CargarGallaza(this.GIdEmpresa, int.Parse(frmConsulta.FilaSeleccionada["_IdTecle"].ToString()));
                    this.txtTecle.Text = InfoTecle.Descripcion;

                    clsLotesClienteCania BLLLote = new clsLotesClienteCania();
                    DataSet Datos = BLLLote.CargarLotesClienteCania(this.GIdEmpresa, (long)frmConsulta.FilaSeleccionada["_IdProveedor"]);
                    // With exactly one lot, it is filled in and focus skips ahead to tipo de
                    // corta. With zero or several lots, the lot fields are cleared so the user
                    // must pick one.
                    if (Datos.Tables[0].Rows.Count == 1)
                    {
                        this.txtCodLote.Text = Datos.Tables[0].Rows[0]["IdLote"].ToString();
                        this.txtLote.Text = Datos.Tables[0].Rows[0]["DLote"].ToString();

                        this.txtCodTipoCorta.Focus();
                    }
                    else
                    {
                        this.txtCodLote.Text = "";
                        this.txtLote.Text = "";

                        this.txtCodLote.Focus();
                    }
                }
            }
            catch
            {
                frmMensajes Msj = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Vehicle lookup over active machines only. Its _Codigo goes into the plate Tag, replacing
        /// any "-1" that validation rejects. Focus then moves to the loader plate when that field
        /// is shown, otherwise to the carreta.
        /// </summary>
        private void btnBuscarPlaca_Click(object sender, EventArgs e)
        {
            try
            {
                clsMaquinas BLL = new clsMaquinas();
                frmBusqueda frmConsulta = new frmBusqueda("Vehículos", BLL.BusquedaMaquinas(this.GIdEmpresa, InfoCheques.clsInfoMaquinas.Estados.Activo));
                frmConsulta.ShowDialog();
                if (frmConsulta.FilaSeleccionada != null)
                {
                    this.txtNumPlaca.Tag = (long)frmConsulta.FilaSeleccionada["_Codigo"];
                    this.txtNumPlaca.Text = frmConsulta.FilaSeleccionada["Placa"].ToString();
                    this.txtMaquina.Text = frmConsulta.FilaSeleccionada["Descripcion"].ToString();

                    if (this.txtPlacaCargadora.Visible) this.txtPlacaCargadora.Focus(); 
                    else this.txtCodCarreta.Focus();
                }
            }
            catch
            {
                frmMensajes Msj = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Tipo de corta lookup. It sets code and description, clears the loader selection, shows
        /// the loader controls only for the Cosechadora type, and calls CargarGridCortadores. For
        /// Cosechadora with a tecle other than "1", it offers to switch the tecle to id 1.
        /// </summary>
        private void btnBuscarTipoCorta_Click(object sender, EventArgs e)
        {
            try
            {
                clsComprobanteCania BLL = new clsComprobanteCania();
                frmBusqueda frmConsulta = new frmBusqueda("Tipos Corta", BLL.CargarTiposCorta());
                frmConsulta.ShowDialog();
                if (frmConsulta.FilaSeleccionada != null)
                {
                    this.txtCodTipoCorta.Text = frmConsulta.FilaSeleccionada["Codigo"].ToString();
                    this.txtTipoCorta.Text = frmConsulta.FilaSeleccionada["Descripcion"].ToString();
                    // A loader chosen under the previous type is dropped; -1 is what the save
                    // methods then parse from this Tag.
                    this.txtPlacaCargadora.Tag = -1;
                    this.txtPlacaCargadora.Text = "";
                    this.txtCargadora.Text = "";
                    // A chained assignment: all five loader controls get the same visibility, true
                    // only when the code equals TiposCorta.Cosechadora.
                    this.lblCargadora.Visible = this.txtPlacaCargadora.Visible = this.txtCargadora.Visible = this.btnBuscarCargadora.Visible = this.lblRequeridoCosechadora.Visible = int.Parse(this.txtCodTipoCorta.Text) == (int)clsInfoComprobanteCania.TiposCorta.Cosechadora;
                    this.CargarGridCortadores();

                    this.txtNumPlaca.Focus();

                    //Verifica Tecle
                    if (int.Parse(this.txtCodTipoCorta.Text) == (int)clsInfoComprobanteCania.TiposCorta.Cosechadora && this.txtCodTecle.Text != "1")
                    {
                        // The answer is read from Presionado right after the dialog is created.
                        // Only Si loads tecle 1 through CargarGallaza and writes its id and
                        // description; otherwise the current tecle stays.
                        frmMensajes Msj = new frmMensajes("Para el tipo de corta cosechadora el tecle debe ser Ingenio. ¿Desea Cambiarlo?", "Consulta", frmMensajes.eMensajesTipo.Pregunta);
                        if (Msj.Presionado == frmMensajes.eMensajesBoton.Si)
                        {
                            InfoCheques.clsInfoGallaza InfoTecle = new clsGallaza().CargarGallaza(this.GIdEmpresa, 1);
                            this.txtCodTecle.Text = InfoTecle.IdTecle.ToString();
                            this.txtTecle.Text = InfoTecle.Descripcion;
                        }
                    }
                }
            }
            catch
            {
                frmMensajes Msj = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Lot lookup. It requires a client first because it uses the client id from
        /// txtCodCliente.Tag.
        /// </summary>
        private void btnBuscarLote_Click(object sender, EventArgs e)
        {
            try
            {
                if (clsUtilidades.ControlVacio(this.txtCodCliente))
                {
                    frmMensajes Msj = new frmMensajes("Primero debe seleccionar un Cliente.", "Cliente", frmMensajes.eMensajesTipo.Informacion);

                    this.txtCodCliente.Focus();
                    return;
                }

                // Clients with analysis get active lots from clsFCLoteSeccion, taking the "Lote"
                // column. Other clients get their lots in any state, taking the "Codigo" column.
                // Either value ends in txtCodLote, which the save methods parse with int.Parse.
                if (this._AnalisisCliente)
                {
                    clsFCLoteSeccion BLL = new clsFCLoteSeccion();
                    frmBusqueda frmBusqueda = new frmBusqueda("Lotes", BLL.BusquedaFCLoteSeccionUnidos(this.GIdEmpresa, long.Parse(this.txtCodCliente.Tag.ToString()), clsInfoFCLoteSeccion.Estados.Activo));
                    frmBusqueda.ShowDialog();
                    if (frmBusqueda.FilaSeleccionada != null)
                    {
                        this.txtCodLote.Text = frmBusqueda.FilaSeleccionada["Lote"].ToString();
                        this.txtLote.Text = frmBusqueda.FilaSeleccionada["Descripcion"].ToString();

                        this.txtCodTipoCorta.Focus();
                    }
                }
                else
                {
                    clsLotesClienteCania BLL = new clsLotesClienteCania();
                    frmBusqueda frmBusqueda = new frmBusqueda("Lotes", BLL.BusquedaLotesClienteCania(this.GIdEmpresa, long.Parse(this.txtCodCliente.Tag.ToString()), clsInfoLotesClienteCania.Estados.Todos));
                    frmBusqueda.ShowDialog();
                    if (frmBusqueda.FilaSeleccionada != null)
                    {
                        this.txtCodLote.Text = frmBusqueda.FilaSeleccionada["Codigo"].ToString();
                        this.txtLote.Text = frmBusqueda.FilaSeleccionada["Descripcion"].ToString();

                        this.txtCodTipoCorta.Focus();
                    }
                }
            }
            catch
            {
                frmMensajes Msj = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Tecle lookup. The chosen code goes into txtCodTecle.Text, which the save methods parse
        /// with int.Parse and btnBuscarTipoCorta_Click compares with "1". Focus then moves to the
        /// lot.
        /// </summary>
        private void btnBuscarTecle_Click(object sender, EventArgs e)
        {
            try
            {
                clsGallaza BLL = new clsGallaza();
                frmBusqueda frmConsulta = new frmBusqueda("Gallaza", BLL.BusquedaGallaza(this.GIdEmpresa));
                frmConsulta.ShowDialog();
                if (frmConsulta.FilaSeleccionada != null)
                {
                    this.txtCodTecle.Text = frmConsulta.FilaSeleccionada["Codigo"].ToString();
                    this.txtTecle.Text = frmConsulta.FilaSeleccionada["Descripcion"].ToString();

                    this.txtCodLote.Focus();
                }
            }
            catch
            {
                frmMensajes Msj = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        #endregion
    }
}
