/*
 * Saves and loads one master file record and derives its cost and price totals for the form.
 * Saving writes the resource, additional and file grids row by row through the BLLCheques classes,
 * each stamped with the version in txtVersion. Modificar updates the header, and Eliminar deletes
 * the record only after checks, a confirmation and a signature dialog. Buscar picks a record and
 * hands its id and version to CargarMasteFile, which fills the controls and the grids and then
 * runs Totalizar. The totals pass their intermediate values through label texts that later steps
 * parse back, so the order of those steps matters.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Nini.Config;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using Microsoft.PointOfService;
using BitMiracle.LibTiff.Classic;
using System.IO;
using Infragistics.Shared;
using DevExpress.XtraEditors;
using System.ServiceModel;
using System.Xml.XPath;
using System.Xml.Serialization;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.ReportSource;
using Formularios;
using InfoCheques;
using System.Web.Services;

namespace Cheques
{
    public partial class frmMasterFile : Formularios.frmMantenimientosSGridNew
    {
        void GuardarRecursos()
        {
            // Each grid row becomes one insert call, so a grid with no rows writes nothing.
            foreach (UltraGridRow Fila in dgRecursos.Rows)
            {
                BLLCheques.clsMasterFileRecursos oBLLCheques = new BLLCheques.clsMasterFileRecursos();
                // The row is keyed by _InfoMasterFile.IdMaster and the company, and it takes the
                // version typed in txtVersion. int.Parse throws FormatException when that text is
                // not an integer, and any rows already inserted stay saved.
                InfoCheques.clsInfoMasterFileRecursos oInfoCheques = new InfoCheques.clsInfoMasterFileRecursos(_InfoMasterFile.IdMaster, GIdEmpresa, clsUtilidades.ValorCeldaLong(Fila.Cells["IdRecurso"].Text), clsUtilidades.ValorCelda(Fila.Cells["Cantidad"].Text), clsUtilidades.ValorCelda(Fila.Cells["Valor"].Text), Fila.Cells["Detalle"].Text.Trim(), int.Parse(txtVersion.Text));

                oBLLCheques.InsertarMasterFileRecursos(oInfoCheques);
            }
        }

        void GuardarAdicionales()
        {
            foreach (UltraGridRow Fila in dgAdicionales.Rows)
            {
                BLLCheques.clsMasterFileAdicionales oBLLCheques = new BLLCheques.clsMasterFileAdicionales();
                // This insert is keyed by the _IdMaster field, not by _InfoMasterFile, and it
                // carries the same txtVersion version as the other child rows.
                InfoCheques.clsInfoMasterFileAdicionales oInfoCheques = new InfoCheques.clsInfoMasterFileAdicionales(_IdMaster, clsUtilidades.ValorCeldaInt(Fila.Cells["IdAdicional"].Text), GIdEmpresa, int.Parse(txtVersion.Text), clsUtilidades.ValorCelda(Fila.Cells["Monto"].Text));

                oBLLCheques.InsertarMasterFileAdicionales(oInfoCheques);
            }
        }

        /// <summary>
        /// Five grids (planos, subcontratos, otros, materiales and información técnica) are saved
        /// by the same steps, one insert per row. Each row stores its IdArchivo widened to long,
        /// its description, TipoDoc cast to the TiposArchivos enum, and today's date.
        /// </summary>
        void GuardarArchivos()
        {

            //Planos
            foreach (UltraGridRow Fila in dgPlanos.Rows)
            {
                BLLCheques.clsMasterFileArchivos oBLLCheques = new BLLCheques.clsMasterFileArchivos();
                // TipoDoc must hold integer text or int.Parse throws. A number that matches no
                // named member of TiposArchivos is still accepted by the cast.
                InfoCheques.clsInfoMasterFileArchivos oInfoCheques = new InfoCheques.clsInfoMasterFileArchivos(_IdMaster, (long)clsUtilidades.ValorCeldaInt(Fila.Cells["IdArchivo"].Text), clsDatosGlobales.GIdEmpresa, int.Parse(txtVersion.Text), Fila.Cells["Descripcion"].Text, (InfoCheques.clsInfoMasterFileArchivos.TiposArchivos)int.Parse(Fila.Cells["TipoDoc"].Text), DateTime.Today);

                // The same arguments follow every insert in this method: a null clsInfoArchivos
                // and true.
                oBLLCheques.InsertarMasterFileArchivos(oInfoCheques, (InfoCheques.clsInfoArchivos)null, true);
            }

            //SubContratos
            foreach (UltraGridRow Fila in dgSubContratos.Rows)
            {
                BLLCheques.clsMasterFileArchivos oBLLCheques = new BLLCheques.clsMasterFileArchivos();
                InfoCheques.clsInfoMasterFileArchivos oInfoCheques = new InfoCheques.clsInfoMasterFileArchivos(_IdMaster, (long)clsUtilidades.ValorCeldaInt(Fila.Cells["IdArchivo"].Text), clsDatosGlobales.GIdEmpresa, int.Parse(txtVersion.Text), Fila.Cells["Descripcion"].Text, (InfoCheques.clsInfoMasterFileArchivos.TiposArchivos)int.Parse(Fila.Cells["TipoDoc"].Text), DateTime.Today);

                oBLLCheques.InsertarMasterFileArchivos(oInfoCheques, (InfoCheques.clsInfoArchivos)null, true);
            }

            //Otros
            foreach (UltraGridRow Fila in dgOtros.Rows)
            {
                BLLCheques.clsMasterFileArchivos oBLLCheques = new BLLCheques.clsMasterFileArchivos();
                InfoCheques.clsInfoMasterFileArchivos oInfoCheques = new InfoCheques.clsInfoMasterFileArchivos(_IdMaster, (long)clsUtilidades.ValorCeldaInt(Fila.Cells["IdArchivo"].Text), clsDatosGlobales.GIdEmpresa, int.Parse(txtVersion.Text), Fila.Cells["Descripcion"].Text, (InfoCheques.clsInfoMasterFileArchivos.TiposArchivos)int.Parse(Fila.Cells["TipoDoc"].Text), DateTime.Today);

                oBLLCheques.InsertarMasterFileArchivos(oInfoCheques, (InfoCheques.clsInfoArchivos)null, true);
            }

            //Materiales
            foreach (UltraGridRow Fila in dgMateriales.Rows)
            {
                BLLCheques.clsMasterFileArchivos oBLLCheques = new BLLCheques.clsMasterFileArchivos();
                InfoCheques.clsInfoMasterFileArchivos oInfoCheques = new InfoCheques.clsInfoMasterFileArchivos(_IdMaster, (long)clsUtilidades.ValorCeldaInt(Fila.Cells["IdArchivo"].Text), clsDatosGlobales.GIdEmpresa, int.Parse(txtVersion.Text), Fila.Cells["Descripcion"].Text, (InfoCheques.clsInfoMasterFileArchivos.TiposArchivos)int.Parse(Fila.Cells["TipoDoc"].Text), DateTime.Today);

                oBLLCheques.InsertarMasterFileArchivos(oInfoCheques, (InfoCheques.clsInfoArchivos)null, true);
            }

            //Informacion Técnica
            foreach (UltraGridRow Fila in dgIT.Rows)
            {
                BLLCheques.clsMasterFileArchivos oBLLCheques = new BLLCheques.clsMasterFileArchivos();
                InfoCheques.clsInfoMasterFileArchivos oInfoCheques = new InfoCheques.clsInfoMasterFileArchivos(_IdMaster, (long)clsUtilidades.ValorCeldaInt(Fila.Cells["IdArchivo"].Text), clsDatosGlobales.GIdEmpresa, int.Parse(txtVersion.Text), Fila.Cells["Descripcion"].Text, (InfoCheques.clsInfoMasterFileArchivos.TiposArchivos)int.Parse(Fila.Cells["TipoDoc"].Text), DateTime.Today);

                oBLLCheques.InsertarMasterFileArchivos(oInfoCheques, (InfoCheques.clsInfoArchivos)null, true);
            }
        }

        protected override void Modificar()
        {
            // The header is rebuilt from the current control values. txtProveedor.Tag must already
            // be set, as CargarMasteFile does, because ToString() is called on it. The cost, tax,
            // final price and utility-price values are parsed back from their formatted texts.
            InfoCheques.clsInfoMasterFile oInfoCheques = new InfoCheques.clsInfoMasterFile(_InfoMasterFile.IdMaster, GIdEmpresa, dtpFechaUltima.DateTime, txtNumPlano.Text, txtDescripcion.Text, txtDetalles.Text, clsUtilidades.ValorCeldaInt(txtCantPiezas.Value.ToString()), (InfoCheques.clsInfoMasterFile.Estados)int.Parse(cboEstado.Value.ToString()), clsUtilidades.ValorCeldaLong(txtProveedor.Tag.ToString()), DateTime.Today, DateTime.Today, clsUtilidades.ValorCelda(lblCostoUnitarioTab1.Text), clsUtilidades.ValorCelda(txtImpuesto.Value.ToString()), clsUtilidades.ValorCelda(txtPrecioFinalUnitario.Text), clsUtilidades.ValorCelda(lblPrecioUnitarioUtilidad.Text), _IdArticulo, int.Parse(txtVersion.Text), cboMoneda.Value.ToString(), clsUtilidades.ValorCelda(txtTipoCambio.Text), txtNumParte.Text, txtRevision.Text, txtNumPag.Text, clsUtilidades.ValorCelda(txtUtilidad.Text), -1, txtNotas.Text);

            BLLCheques.clsMasterFile oBLLCheques = new BLLCheques.clsMasterFile();
            oBLLCheques.ModificarMasterFile(oInfoCheques);

            // After the update succeeds, _VersionIngenieria takes the version that was just saved.
            _VersionIngenieria = int.Parse(txtVersion.Text);
            
        }

        /// <summary>
        /// Both dependency queries run before either check. A linked work order blocks deletion
        /// first, then any linked quote line does, and only a record with neither reaches the
        /// confirmation.
        /// </summary>
        protected override void Eliminar()
        {
            BLLCheques.clsOrdenTrabajoProd oBLLCheques = new BLLCheques.clsOrdenTrabajoProd();
            InfoCheques.clsInfoOrdenTrabajoProd oInfoCheques = new InfoCheques.clsInfoOrdenTrabajoProd();
            BLLCheques.clsCotizacionDetalleProd oBLLCheques1 = new BLLCheques.clsCotizacionDetalleProd();
            DataSet dsRecepcionLineas = new DataSet();

            dsRecepcionLineas = oBLLCheques1.BusquedaCotizacionDetalleProd(GIdEmpresa, _InfoMasterFile.IdMaster);

            // A non-null result means some work order refers to this master file.
            oInfoCheques = oBLLCheques.CargarOrdenTrabajoInfo(GIdEmpresa, -1, "", _InfoMasterFile.IdMaster);

            if (!(oInfoCheques is null))
            {
                frmMensajes oFrmMensajes = new frmMensajes("El Master File pertenece a una orden de trabajo, no se puede eliminar.",
                "Master File", frmMensajes.eMensajesTipo.Informacion);
                // The blocking message is followed by a return to the first tab with focus on the
                // plan number.
                tbcInformacion.Tabs[0].Selected = true;
                txtNumPlano.Focus();
            }
            else if (dsRecepcionLineas.Tables[0].Rows.Count > 0)
            {
                frmMensajes oFrmMensajes = new frmMensajes("El Master File pertenece a una cotización, no se puede eliminar.",
                "Master File", frmMensajes.eMensajesTipo.Informacion);
                tbcInformacion.Tabs[0].Selected = true;
                txtNumPlano.Focus();
            }
            else
            {
                frmMensajes oFrmMensajes = new frmMensajes("Se procederá a eliminar por completo el master file, no se podrá recuperar los datos posteriormente, ¿desea continuar?",
                    "Eliminar", frmMensajes.eMensajesTipo.Pregunta);

                // The answer is read from Presionado right after the message is constructed, with
                // no separate call to show it.
                if (oFrmMensajes.Presionado == frmMensajes.eMensajesBoton.Si)
                {
                    // The signature dialog gets a function key and a description built from the id
                    // and _InfoMasterFile.Version. The delete below only runs when that dialog
                    // reports OK.
                    frmFirma frmF = new frmFirma("fncEliminarMasteFile", "Elimina el MasterFile ID=" + _InfoMasterFile.IdMaster + " Versión=" + _InfoMasterFile.Version);
                    frmF.ShowDialog();
                    if (frmF.OK == true)
                    {
                        BLLCheques.clsMasterFile oBLLChequesA = new BLLCheques.clsMasterFile();
                        // The delete uses the form's _Version, which CargarMasteFile took from
                        // txtVersion.
                        oBLLChequesA.EliminarMasterFile(this._InfoMasterFile.IdMaster, GIdEmpresa, this._Version);

                        frmMensajes oFrmMensajes1 = new frmMensajes("El Master File se eliminó con éxito.",
                        "Master File", frmMensajes.eMensajesTipo.Exclamacion);
                    }
                }

            }
        }

        protected override bool Buscar()
        {
            try
            {
                BLLCheques.clsMasterFile oBLLCheques = new BLLCheques.clsMasterFile();
                // The search dialog lists every master file of the current company.
                frmBusqueda oFrmBusqueda = new Cheques.frmBusqueda("Master File", oBLLCheques.BusquedaMasterFile(clsDatosGlobales.GIdEmpresa));

                oFrmBusqueda.StartPosition = FormStartPosition.CenterScreen;
                oFrmBusqueda.ShowDialog();

                if (!(oFrmBusqueda.FilaSeleccionada is null))
                {
                    // The selected row must have _IdMaster and _Version columns whose text parses
                    // as long and int.
                    CargarMasteFile(long.Parse(oFrmBusqueda.FilaSeleccionada["_IdMaster"].ToString()), int.Parse(oFrmBusqueda.FilaSeleccionada["_Version"].ToString()));
                    // true is returned once loading is attempted, since CargarMasteFile reports
                    // its own errors and does not rethrow.
                    return true;
                }
                else
                    return false;

            }
            catch
            {
                // Any exception is swallowed here, so the caller sees the same false as when
                // nothing was selected.
                return false;
            }
        }

        private void CargarMasteFile(long pIdMasteFile, int pVersion)
        {
            try
            {
                BLLCheques.clsMasterFile oBLLCheques = new BLLCheques.clsMasterFile();
                _InfoMasterFile = oBLLCheques.CargarMasterFile(pIdMasteFile, "", GIdEmpresa, pVersion);

                // The load call runs even for id -1. Either a null result or id -1 leaves the
                // controls as they were.
                if (_InfoMasterFile == null || pIdMasteFile == -1)
                {
                    return;
                }
                // When _GenerarVersion is set, the text box shows the next consecutive version
                // from the database instead of the stored one. Modify and delete are then turned
                // off, so that copy can only be saved as a new version.
                txtVersion.Text = _GenerarVersion == true ? oBLLCheques.CargarMasterFileConsecutivoVersion(pIdMasteFile, GIdEmpresa, pVersion).ToString() : _InfoMasterFile.Version.ToString();
                // _Version is taken from the text box, so with version generation on it holds the
                // new number, not the loaded one.
                this._Version = int.Parse(txtVersion.Text);
                this.BotonEliminarActivado = !_GenerarVersion;
                this.BotonModificarActivado = !_GenerarVersion;
                dtpFechaUltima.DateTime = _InfoMasterFile.Fecha;
                txtNumPlano.Text = _InfoMasterFile.NumPlano;
                InfoCheques.clsInfoProveedores oInfoProveedores;
                BLLCheques.clsProveedores oBLLChequesProveedores = new BLLCheques.clsProveedores();
                oInfoProveedores = oBLLChequesProveedores.CargarProveedorXId(clsUtilidades.ValorCeldaLong(_InfoMasterFile.IdProveedor.ToString()), GIdEmpresa);
                txtProveedor.Text = oInfoProveedores.NombreProveedor;
                // The provider id goes into Tag because Modificar reads it back from there.
                txtProveedor.Tag = oInfoProveedores.IdProveedor;
                txtDescripcion.Text = _InfoMasterFile.Descripcion;
                txtDetalles.Text = _InfoMasterFile.Observaciones;
                cboEstado.Value = (int)_InfoMasterFile.Estado;
                txtCantPiezas.Value = clsUtilidades.ValorCelda(_InfoMasterFile.CantPiezas.ToString());
                // With the "###,###,###.00" format a zero value shows as ".00", because # adds no
                // leading digit. These texts are later parsed back through ValorCelda.
                lblCostoUnitarioTab1.Text = clsUtilidades.ValorCelda(_InfoMasterFile.CostoTotal.ToString()).ToString("###,###,###.00");
                txtImpuesto.Value = clsUtilidades.ValorCelda(_InfoMasterFile.Impuesto.ToString()).ToString("###,###,###.00");
                txtUtilidad.Text = _InfoMasterFile.PorcUtilidad.ToString();
                cboMoneda.Value = _InfoMasterFile.CodigoMoneda;
                txtTipoCambio.Value = _InfoMasterFile.TipoCambio;
                txtNumParte.Text = _InfoMasterFile.NumParte;
                txtNumPag.Text = _InfoMasterFile.NumHoja;
                txtRevision.Text = _InfoMasterFile.Revision;
                txtNotas.Text = _InfoMasterFile.Notas;
                // The grids must be filled before Totalizar, which reads their rows for the
                // category totals.
                CargarGridProcesos();
                CargarGridInsumos();
                CargarGridRecursos();
                CargarGridAdicionales();
                CargarArchivos();
                Totalizar();
                // Totalizar overwrites txtPrecioFinalUnitario with the computed price, so the
                // stored final price is put back after it. TotalizarPrecioFinal then recomputes
                // the tax amounts from that stored price.
                txtPrecioFinalUnitario.Text = clsUtilidades.ValorCelda(_InfoMasterFile.PrecioFinal.ToString()).ToString("###,###,###.00");
                TotalizarPrecioFinal();
            }
            catch (Exception ex)
            {
                frmMensajes oFrmMensajes = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.",
                    "Error", frmMensajes.eMensajesTipo.Error, ex);
            }
        }

        /// <summary>
        /// The unit cost is the sum of processes, insumos, resources and additionals. The utility
        /// margin is applied only to processes plus resources. For example, processes 100, insumos
        /// 40, resources 50, additionals 10 and utility 20 give a unit cost of 200, a commission of
        /// (100+50)×20/100 = 30 and a unit price of 230.
        /// </summary>
        private void Totalizar()
        {
            double lTotal, lUtilidad;
            try
            {
                lTotal = 0;

                // Each total is formatted to two decimals before later steps parse it again, so
                // every later sum works on rounded values.
                lblCostoTotalProcesos.Text = CalcularProcesoxRubro().ToString("###,###,###.00");
                CalcularCostoTotalxTipoCosto(dgInsumos, "CostoBase", "CostoOriginal", "").ToString("###,###,###.00");
                lblCostoTotalInsumo.Text = CalcularCostoTotalxTipoCosto(dgInsumos, "CostoFinal", "CostoOriginal", "Cantidad").ToString("###,###,###.00");
                lblCostoTotalRecurso.Text = CalcularCostoTotal(dgRecursos, "Total", "Valor").ToString("###,###,###.00");
                lblCostoTotalAdicional.Text = CalcularCostoTotalxTipoCosto(dgAdicionales, "Monto", "CostoOriginal", "").ToString("###,###,###.00");

                lblCostoUnitarioTab1.Text = Sumar(lblCostoTotalProcesos.Text, lblCostoTotalInsumo.Text, lblCostoTotalRecurso.Text, lblCostoTotalAdicional.Text).ToString("###,###,###.00");

                // Tabs 2 to 5 show copies of the tab 1 unit cost so every tab displays the same
                // figure.
                lblCostoUnitarioTab2.Text = lblCostoUnitarioTab3.Text = lblCostoUnitarioTab4.Text = lblCostoUnitarioTab5.Text = lblCostoUnitarioTab1.Text;

                // The total cost is the unit cost times the number of pieces, for example 200 × 5
                // = 1,000.00.
                lblCostoTotalTab1.Text = (clsUtilidades.ValorCelda(lblCostoUnitarioTab1.Text) * clsUtilidades.ValorCelda(txtCantPiezas.Value.ToString())).ToString("###,###,###.00");

                lblCostoTotalTab2.Text = lblCostoTotalTab3.Text = lblCostoTotalTab4.Text = lblCostoTotalTab5.Text = lblCostoTotalTab1.Text;

                lTotal = Sumar(lblCostoTotalProcesos.Text, lblCostoTotalRecurso.Text);
                lUtilidad = lTotal * clsUtilidades.ValorCelda(txtUtilidad.Value.ToString()) / 100;

                lblComision.Text = lUtilidad.ToString("###,###,###.00");

                lblPrecioUnitarioUtilidad.Text = (clsUtilidades.ValorCelda(lblCostoUnitarioTab1.Text) + lUtilidad).ToString("###,###,###.00");
                lblPrecioTotalUtilidad.Text = (clsUtilidades.ValorCelda(lblPrecioUnitarioUtilidad.Text) * clsUtilidades.ValorCelda(txtCantPiezas.Value.ToString())).ToString("###,###,###.00");
                txtPrecioFinalUnitario.Text = lblPrecioUnitarioUtilidad.Text;
                // This tax total uses lblMontoImpuesto as it was before this run, and
                // TotalizarPrecioFinal on the next line recomputes both values from the new price.
                lblImpuestoTotal.Text = (clsUtilidades.ValorCelda(lblMontoImpuesto.Text) * clsUtilidades.ValorCelda(txtCantPiezas.Value.ToString())).ToString("###,###,###.00");
                TotalizarPrecioFinal();

                // CargarGridTotales reads lblPrecioUnitarioUtilidad, lblComision and the category
                // labels, so it has to run after they are set here.
                CargarGridTotales();
            }
            catch
            {
                // Any failure in the chain shows a generic error, and the labels already set keep
                // their new values.
                frmMensajes oFrmMensajes = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.",
                    "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// The result is one summary row per costed article classification, plus PRODUCCIÓN and
        /// ADICIONAL rows when they are nonzero. Each row has a unit cost, its share of the unit
        /// price with utility and its total over all pieces.
        /// </summary>
        private void CargarGridTotales()
        {
            BLLCheques.clsMasterFileArticulos oBLLCheques = new BLLCheques.clsMasterFileArticulos();
            // When a new version is being generated, the article costs are read from the previous
            // version, since the new one has no saved rows yet.
            DataTable lDatsetPrinci = oBLLCheques.CargarMasterFileArticulosDataSetxClasificacion(_IdMaster, GIdEmpresa, _GenerarVersion == true ? _VersionAnterior : _Version).Tables[0];
            DataTable lDatsetPrinciNuevo = new DataTable();
            double lPrecioPorUnidadInsumo = 0, lTotal = 0, lPorcentaje = 0, lPrecioPorUnidadRecurso = 0, lPorcentajeRecurso = 0, lPorcentajeAdicional = 0;
            double lCantidad = clsUtilidades.ValorCelda(this.txtCantPiezas.Value.ToString());
            double lTipoCambio = clsUtilidades.ValorCelda(txtTipoCambio.Value.ToString());

            lDatsetPrinciNuevo.Columns.Add("TipoCosto");
            lDatsetPrinciNuevo.Columns.Add("Costo", Type.GetType("System.Double"));
            lDatsetPrinciNuevo.Columns.Add("Porcentaje", Type.GetType("System.Double"));
            lDatsetPrinciNuevo.Columns.Add("Total", Type.GetType("System.Double"));

            foreach (DataRow Fila in lDatsetPrinci.Rows)
            {
                lPrecioPorUnidadInsumo = double.Parse(Fila["Costo"].ToString());

                // A cost in a currency other than the selected one is converted with the form's
                // exchange rate. If "$" is selected it is divided, otherwise it is multiplied.
                // With a rate of 500, a cost of 1,000 becomes 2 in "$", and a cost of 2 becomes
                // 1,000 the other way.
                if (cboMoneda.Value.ToString().Trim() != Fila["CodigoMoneda"].ToString().Trim())
                {
                    if (cboMoneda.Value.ToString().Trim() == "$")
                    {
                        lPrecioPorUnidadInsumo = lPrecioPorUnidadInsumo / lTipoCambio;
                    }
                    else
                    {
                        lPrecioPorUnidadInsumo = lPrecioPorUnidadInsumo * lTipoCambio;
                    }
                }

                // Costs of type "1" are spread over the pieces, with 1 used when the piece count
                // is 0. For example, 1,000 for 5 pieces gives 200 per piece.
                if (Fila["IdTipoCosto"].ToString() == "1")
                    lPrecioPorUnidadInsumo = lPrecioPorUnidadInsumo / (clsUtilidades.ValorCelda(this.txtCantPiezas.Value.ToString()) == 0 ? 1 : clsUtilidades.ValorCelda(this.txtCantPiezas.Value.ToString()));

                // The share is the unit cost over the unit price with utility, times 100, with 1
                // used as divisor when that price is 0. For example, 23 of 230 gives 10. The share
                // is rounded to two decimals when the row is added.
                lPorcentaje = lPrecioPorUnidadInsumo == 0 ? 0 : (lPrecioPorUnidadInsumo / (clsUtilidades.ValorCelda(this.lblPrecioUnitarioUtilidad.Text) == 0 ? 1 : clsUtilidades.ValorCelda(this.lblPrecioUnitarioUtilidad.Text))) * 100.00;

                lDatsetPrinciNuevo.Rows.Add(new object[] { Fila["TipoCosto"].ToString(), lPrecioPorUnidadInsumo, Math.Round(lPorcentaje, 2), lPrecioPorUnidadInsumo * lCantidad });
            }

            //Totals Recursos
            lPrecioPorUnidadRecurso = Sumar(lblCostoTotalProcesos.Text, lblCostoTotalRecurso.Text, lblComision.Text);
            // PRODUCCIÓN is processes plus resources plus the utility commission, the part of the
            // price that the margin applies to. With 100, 50 and 30 it is 180, which is 78.26 % of
            // a 230 price.
            if (lPrecioPorUnidadRecurso != 0)
            {
                lPorcentajeRecurso = lPrecioPorUnidadRecurso == 0 ? 0 : (lPrecioPorUnidadRecurso / (clsUtilidades.ValorCelda(this.lblPrecioUnitarioUtilidad.Text) == 0 ? 1 : clsUtilidades.ValorCelda(this.lblPrecioUnitarioUtilidad.Text))) * 100.00;

                lDatsetPrinciNuevo.Rows.Add(new object[] { "PRODUCCIÓN", lPrecioPorUnidadRecurso, Math.Round(lPorcentajeRecurso, 2), lPrecioPorUnidadRecurso * lCantidad });
            }

            // Total Adicionales
            lPrecioPorUnidadRecurso = clsUtilidades.ValorCelda(this.lblCostoTotalAdicional.Text);
            // The same variable is reused here to hold the additionals total, and its share is
            // computed the same way.
            if (lPrecioPorUnidadRecurso != 0)
            {
                lPorcentajeAdicional = lPrecioPorUnidadRecurso == 0 ? 0 : (lPrecioPorUnidadRecurso / (clsUtilidades.ValorCelda(this.lblPrecioUnitarioUtilidad.Text) == 0 ? 1 : clsUtilidades.ValorCelda(this.lblPrecioUnitarioUtilidad.Text))) * 100.00;

                lDatsetPrinciNuevo.Rows.Add(new object[] { "ADICIONAL", lPrecioPorUnidadRecurso, Math.Round(lPorcentajeAdicional, 2), lPrecioPorUnidadRecurso * lCantidad });
            }

            // A new table is bound on every call, so the column layout below is applied again each
            // time.
            dgTotales.DataSource = lDatsetPrinciNuevo;

            dgTotales.DisplayLayout.Bands[0].Columns["TipoCosto"].Header.Caption = "Tipo de Costo";
            // Every summary column is read-only, because the values are derived and any edit would
            // be lost on the next totalization.
            dgTotales.DisplayLayout.Bands[0].Columns["TipoCosto"].CellActivation = Activation.NoEdit;
            dgTotales.DisplayLayout.Bands[0].Columns["TipoCosto"].Width = 200;

            dgTotales.DisplayLayout.Bands[0].Columns["Costo"].Header.Caption = "Costo";
            dgTotales.DisplayLayout.Bands[0].Columns["Costo"].CellActivation = Activation.NoEdit;
            dgTotales.DisplayLayout.Bands[0].Columns["Costo"].Format = "###,###,###.00";
            dgTotales.DisplayLayout.Bands[0].Columns["Costo"].MaskInput = "nnn,nnn,nnn.nn";
            dgTotales.DisplayLayout.Bands[0].Columns["Costo"].CellAppearance.TextHAlign = HAlign.Right;
            dgTotales.DisplayLayout.Bands[0].Columns["Costo"].Width = 120;

            dgTotales.DisplayLayout.Bands[0].Columns["Porcentaje"].Header.Caption = "%";
            dgTotales.DisplayLayout.Bands[0].Columns["Porcentaje"].CellActivation = Activation.NoEdit;
            dgTotales.DisplayLayout.Bands[0].Columns["Porcentaje"].Width = 50;

            dgTotales.DisplayLayout.Bands[0].Columns["Total"].Header.Caption = "Total";
            dgTotales.DisplayLayout.Bands[0].Columns["Total"].CellActivation = Activation.NoEdit;
            dgTotales.DisplayLayout.Bands[0].Columns["Total"].Format = "###,###,###.00";
            dgTotales.DisplayLayout.Bands[0].Columns["Total"].MaskInput = "nnn,nnn,nnn.nn";
            dgTotales.DisplayLayout.Bands[0].Columns["Total"].CellAppearance.TextHAlign = HAlign.Right;
            dgTotales.DisplayLayout.Bands[0].Columns["Total"].Width = 120;
        }

        private void TotalizarPrecioFinal()
        {
            // Tax is the final unit price times the tax percentage. For example, 230 at 13 % gives
            // 29.90, a unit price with tax of 259.90, and 1,299.50 for 5 pieces.
            double lImpuesto = clsUtilidades.ValorCelda(txtPrecioFinalUnitario.Text) * clsUtilidades.ValorCelda(txtImpuesto.Value.ToString()) / 100;
            lblMontoImpuesto.Text = lImpuesto.ToString("###,###,###.00");

            lblPrecioUnitarioIVI.Text = (clsUtilidades.ValorCelda(txtPrecioFinalUnitario.Text) + lImpuesto).ToString("###,###,###.00");
            // The price with tax is parsed back from its two-decimal text, so the total is
            // computed from the rounded unit price.
            lblPrecioTotalIVI.Text = (clsUtilidades.ValorCelda(lblPrecioUnitarioIVI.Text) * clsUtilidades.ValorCelda(txtCantPiezas.Value.ToString())).ToString("###,###,###.00");
            lblImpuestoTotal.Text = (clsUtilidades.ValorCelda(lblMontoImpuesto.Text) * clsUtilidades.ValorCelda(txtCantPiezas.Value.ToString())).ToString("###,###,###.00");
        }

        ///<summary>
        ///Método que recibe una cantidad indeterminada de números.
        ///</summary>
        private double Sumar(params string[] pNumero)
        {
            // Each argument is parsed with ValorCelda and added in order. An empty argument list
            // returns 0.
            double lCantidad = 0, lTotal = 0;

            for (int i = 0, loopTo = pNumero.Length; i < loopTo; i++)
            {
                lCantidad = clsUtilidades.ValorCelda(pNumero[i]);
                lTotal += lCantidad;
                lCantidad = 0;
            }

            return lTotal;
        }
    }
}
