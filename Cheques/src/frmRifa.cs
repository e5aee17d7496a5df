/*
 * Maintains raffle records for the current company by extending the base maintenance form, which
 * calls the overridden hooks (InicializarPantalla, Nuevo, VerificaControles, Agregar, Modificar,
 * Eliminar, Buscar, VistaPrevia). A raffle's header comes from the description, dates, amount and
 * type controls, while type 1 raffles also carry a grid of criteria rows plus three client filters
 * (class, zone, seller) whose ids live in the text boxes' Tag values. Buscar loads an existing
 * raffle through CargarRifa, and the _BuscandoRifa flag stops the type combo's change handler from
 * emptying the grid during that load. Duplicate criteria are tracked in _ContRepetidos, which
 * blocks saving while it is above zero.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using InfoCheques;
using BLLCheques;
using Infragistics.Win.UltraWinGrid;

namespace Cheques
{
    public partial class frmRifa : Formularios.frmMantenimientosNew
    {
        /// <summary>
        /// Company id read once from the global settings when the form is built; every load, search
        /// and save below uses this copy.
        /// </summary>
        int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        /// <summary>
        /// Holds the raffle last loaded or saved; Modificar and Eliminar take IdRifa from it, so it
        /// must come from CargarRifa before those run.
        /// </summary>
        clsInfoRifas _InfoRifas = null;
        /// <summary>
        /// Key passed to CargarGrid; Nuevo resets it to -2 and Buscar sets it to the chosen raffle.
        /// </summary>
        int _IdRifa = -2;
        /// <summary>
        /// Shared instance used for loads and searches; Agregar, Modificar and Eliminar create
        /// their own clsRifas instead.
        /// </summary>
        clsRifas _ObjRifas = new clsRifas();
        /// <summary>
        /// True only while Buscar is running CargarRifa, so cboTipo_ValueChanged keeps the grid
        /// rows when the loaded type is written to the combo.
        /// </summary>
        Boolean _BuscandoRifa = false;
        /// <summary>
        /// Number of grid rows highlighted as repeated; VerificaControles refuses to save a type 1
        /// raffle while it is above zero.
        /// </summary>
        int _ContRepetidos = 0;

        public frmRifa()
        {
            InitializeComponent();
        }

        protected override void InicializarPantalla()
        {
            // Sets up the base form's toolbar; the preview button is relabelled and repurposed to
            // open the print history in VistaPrevia.
            this.BotonImprimirVisible = false;
            this.ActivaFechas = true;
            this.BotonExportarVisible = false;
            this.BotonBuscarVisible = true;
            this.AgregaDespuesBusqueda = false;
            this.SeleccionFilasActivo = false;
            this.BotonVistaPreviaVisible = true;
            this.barVistaPrevia.Caption = "Conteo de Impresiones";

            // The combo must be filled before Nuevo runs, since later code parses cboTipo.Value to
            // decide whether criteria apply.
            clsCargarCombos.CargarTipoRifas(cboTipo);

            Nuevo();
        }

        protected override void Nuevo()
        {
            // Resets the form to an empty raffle: fresh info object, key back to -2, no repeats,
            // today's dates, zero amount, grid reloaded with the reset key, and the client filters
            // cleared.
            _InfoRifas = new clsInfoRifas();
            _IdRifa = -2;
            _ContRepetidos = 0;
            this.txtDescripcion.Text = "";
            this.dtpFechaInicio.Value = DateTime.Today;
            this.dtpFechaFin.Value = DateTime.Today;
            this.txtMonto.Value = 0;
            CargarGrid();

            LimpiarCriteriosCliente();

            this.txtDescripcion.Focus();
        }

        private void CargarGrid()
        {
            // Loads the grid for _IdRifa with a fixed date argument; the source table carries
            // every criterion field so Modificar can rebuild criteria from the cells.
            dgDatos.DataSource = _ObjRifas.CargarRifas(GIdEmpresa, _IdRifa, DateTime.Parse("1900/01/01")).Tables[0];
            // Every column except Condicion and Referencia is hidden; the hidden ones still hold
            // the values Modificar reads back.
            dgDatos.DisplayLayout.Bands[0].Columns["IdRifa"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdCriterio"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["FechaInicio"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["FechaFin"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Monto"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Tipo"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Categoria"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Subcategoria"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdProveedor"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["CodigoArticulo"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["DescGrupo"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["DescDivision"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdProveedorCentral"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdClaseProveedor"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdZona"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpleado"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["Condicion"].Header.Caption = "Condición";
            // Condition and reference cells are read only, so criteria are changed by adding or
            // deleting rows, not by editing.
            dgDatos.DisplayLayout.Bands[0].Columns["Condicion"].CellActivation = Activation.Disabled;
            dgDatos.DisplayLayout.Bands[0].Columns["Condicion"].Width = 100;

            dgDatos.DisplayLayout.Bands[0].Columns["Referencia"].Header.Caption = "Referencia";
            dgDatos.DisplayLayout.Bands[0].Columns["Referencia"].CellActivation = Activation.Disabled;
            dgDatos.DisplayLayout.Bands[0].Columns["Referencia"].Width = 100;
        }

        protected override void Agregar()
        {
            // Stays null unless the type is 1, so non-criteria raffles are inserted with no
            // criteria list.
            List<clsInfoRifasCriterios> lstCriterios = null;
            if (int.Parse(cboTipo.Value.ToString()) == 1)
            {
                lstCriterios = new List<clsInfoRifasCriterios>();
                foreach (UltraGridRow fila in dgDatos.Rows)
                {
                    // Only rows added through btnAgregarCriterios carry their criterion object in
                    // Tag, and only those are sent on insert.
                    if (fila.Tag != null)
                    {
                        clsInfoRifasCriterios objInfo = (clsInfoRifasCriterios)fila.Tag;
                        // The client filters from the text boxes overwrite each criterion's own
                        // values; Tag holds -1 after clearing or a string id after a search, and
                        // ToString() makes both parse.
                        objInfo.IdClaseProveedor = int.Parse(txtClaseProveedor.Tag.ToString());
                        objInfo.IdZona = int.Parse(txtZona.Tag.ToString());
                        objInfo.IdEmpleado = long.Parse(txtVendedor.Tag.ToString());

                        lstCriterios.Add(objInfo);
                    }
                }
            }

            // -1 is passed as the id for a new raffle; the amount is converted by
            // clsUtilidades.ValorCelda and the combo value is cast to the Tipos enum.
            _InfoRifas = new clsInfoRifas(-1, GIdEmpresa, txtDescripcion.Text, dtpFechaInicio.DateTime, dtpFechaFin.DateTime, 
                                            clsUtilidades.ValorCelda(txtMonto.Value.ToString()), (clsInfoRifas.Tipos)int.Parse(cboTipo.Value.ToString()));
            clsRifas objRifas = new clsRifas();
            objRifas.InsertarRifas(_InfoRifas, lstCriterios);
        }

        protected override void Modificar()
        {
            List<clsInfoRifasCriterios> lstCriterios = null;
            // Unlike Agregar, every grid row is rebuilt from its cells here, so rows loaded from
            // the database are sent back along with newly added ones.
            if (int.Parse(cboTipo.Value.ToString()) == 1)
            {
                lstCriterios = new List<clsInfoRifasCriterios>();
                foreach (UltraGridRow fila in dgDatos.Rows)
                {
                    // Each hidden cell is parsed back to its numeric type; an empty or non-numeric
                    // cell in any id column makes int.Parse or long.Parse throw.
                    clsInfoRifasCriterios objInfo = new clsInfoRifasCriterios(_IdRifa, int.Parse(fila.Cells["IdCriterio"].Value.ToString()), 
                                                    int.Parse(fila.Cells["IdEmpresa"].Value.ToString()), fila.Cells["Categoria"].Value.ToString(), fila.Cells["Subcategoria"].Value.ToString(),
                                                    long.Parse(fila.Cells["IdProveedor"].Value.ToString()), fila.Cells["CodigoArticulo"].Value.ToString(), fila.Cells["DescGrupo"].Value.ToString(),
                                                    fila.Cells["DescDivision"].Value.ToString(), long.Parse(fila.Cells["IdProveedorCentral"].Value.ToString()), 
                                                    int.Parse(fila.Cells["IdClaseProveedor"].Value.ToString()), int.Parse(fila.Cells["IdZona"].Value.ToString()),
                                                    long.Parse(fila.Cells["IdEmpleado"].Value.ToString()));
                    // As in Agregar, the form's client filters replace the per-row class, zone and
                    // seller ids on every criterion.
                    objInfo.IdClaseProveedor = int.Parse(txtClaseProveedor.Tag.ToString());
                    objInfo.IdZona = int.Parse(txtZona.Tag.ToString());
                    objInfo.IdEmpleado = long.Parse(txtVendedor.Tag.ToString());
                    lstCriterios.Add(objInfo);
                }
            }
            // Keeps the id of the raffle loaded by CargarRifa so the update targets that record.
            _InfoRifas = new clsInfoRifas(_InfoRifas.IdRifa, GIdEmpresa, txtDescripcion.Text, dtpFechaInicio.DateTime, dtpFechaFin.DateTime, 
                                            clsUtilidades.ValorCelda(txtMonto.Value.ToString()), (clsInfoRifas.Tipos)int.Parse(cboTipo.Value.ToString()));
            clsRifas objRifas = new clsRifas();
            objRifas.ModificarRifas(_InfoRifas, lstCriterios);
        }

        protected override void Eliminar()
        {
            clsRifas objRifas = new clsRifas();
            // Deletes by the IdRifa held in _InfoRifas, which is the raffle last loaded through
            // Buscar.
            objRifas.EliminarRifas(_InfoRifas.IdRifa, GIdEmpresa);
        }

        protected override Boolean VerificaControles()
        {
            // Checks run in order and stop at the first failure: description, then amount, then
            // for type 1 a non-empty grid and no repeated criteria; each failure builds a
            // frmMensajes with the message and returns false.
            if (clsUtilidades.ControlVacio(txtDescripcion))
            {
                frmMensajes control = new frmMensajes("La Descripción es requerida.", this.Text, frmMensajes.eMensajesTipo.Informacion);
                this.txtDescripcion.Focus();
                return false;
            }
            if (clsUtilidades.ControlVacio(txtMonto))
            {
                frmMensajes control = new frmMensajes("El Monto es requerido.", this.Text, frmMensajes.eMensajesTipo.Informacion);
                this.txtMonto.Focus();
                return false;
            }
            
            if (int.Parse(cboTipo.Value.ToString()) == 1)
            {
                // A type 1 raffle needs at least one criteria row before it can be saved.
                if (dgDatos.Rows.Count == 0)
                {
                    frmMensajes control = new frmMensajes("Debe insertar los criterios para la rifa.", "Criterios", frmMensajes.eMensajesTipo.Informacion);
                    return false;
                }
                if (_ContRepetidos > 0)
                {
                    frmMensajes control = new frmMensajes("Hay condiciones repetidas. Favor verificar.", "Criterios", frmMensajes.eMensajesTipo.Informacion);
                    return false;
                }
            }
            return true;
        }

        protected override bool Buscar()
        {
            try
            {
                // Opens the search dialog over all raffles of the company; a null FilaSeleccionada
                // means the user closed it without choosing.
                frmBusqueda frmBus = new frmBusqueda("Rifas", _ObjRifas.BusquedaRifas(GIdEmpresa));
                frmBus.ShowDialog();

                if (frmBus.FilaSeleccionada != null)
                {
                    // The flag is raised around CargarRifa because it writes cboTipo.Value, which
                    // would otherwise fire cboTipo_ValueChanged and replace the grid with an empty
                    // copy.
                    _BuscandoRifa = true;
                    // The chosen row exposes the raffle key in its "_IdRifa" column.
                    this._IdRifa = int.Parse(frmBus.FilaSeleccionada["_IdRifa"].ToString());
                    CargarRifa();
                    _BuscandoRifa = false;
                    return true;
                }
                else
                    return false;
            }
            catch (Exception)
            {
                throw;
            }
        }

        private void CargarRifa()
        {
            // Copies the stored raffle into the header controls, then resolves each client filter
            // id to its display name, and finally reloads the criteria grid for _IdRifa.
            _InfoRifas = _ObjRifas.CargarInfoRifas(_IdRifa, GIdEmpresa);
            this.dtpFechaInicio.Value = _InfoRifas.FechaInicio;
            this.dtpFechaFin.Value = _InfoRifas.FechaFin;
            this.txtDescripcion.Text = _InfoRifas.Descripcion;
            this.txtMonto.Value = _InfoRifas.Monto;
            this.cboTipo.Value = (int)_InfoRifas.Tipo;

            int idClaseProveedor = _InfoRifas.IdClaseProveedor;
            // -1 means no class filter; when the id is set but the lookup returns null, the text
            // box keeps its current text and Tag.
            if (idClaseProveedor != -1)
            {
                clsInfoClaseProveedor objInfoClase = new clsClaseProveedor().CargarClaseProveedor(GIdEmpresa, idClaseProveedor);
                if (objInfoClase != null)
                {
                    this.txtClaseProveedor.Text = objInfoClase.Nombre;
                    this.txtClaseProveedor.Tag = idClaseProveedor;
                }
            }

            int iIdZona = _InfoRifas.IdZona;
            // Same rule for the zone: -1 skips the lookup, and a null result leaves the box
            // untouched.
            if (iIdZona != -1)
            {
                clsInfoZona objInfoZona = new clsZona().CargarZona(GIdEmpresa, iIdZona);
                if (objInfoZona != null)
                {
                    this.txtZona.Text = objInfoZona.Nombre;
                    this.txtZona.Tag = iIdZona;
                }
            }

            long iIdEmpleado = _InfoRifas.IdEmpleado;
            // Same rule for the seller, whose id is a long; the text shown is the employee's full
            // name.
            if (iIdEmpleado != -1)
            {
                clsInfoEmpleados objInfoEmpleado = new clsEmpleados().CargarEmpleado(iIdEmpleado, GIdEmpresa, false);
                if (objInfoEmpleado != null)
                {
                    this.txtVendedor.Text = objInfoEmpleado.NombreCompleto;
                    this.txtVendedor.Tag = iIdEmpleado;
                }
            }

            // Runs last so the grid reflects the loaded raffle even though writing the type above
            // may have fired the combo handler.
            CargarGrid();
        }

        private void LimpiarCriteriosCliente()
        {
            this.txtClaseProveedor.Text = "";
            // -1 is the "no filter" value that CargarRifa also checks for, and it is what Agregar
            // and Modificar save when nothing was chosen.
            this.txtClaseProveedor.Tag = -1;
            this.txtZona.Text = "";
            this.txtZona.Tag = -1;
            this.txtVendedor.Text = "";
            this.txtVendedor.Tag = -1;
        }

        protected override void VistaPrevia()
        {
            // The repurposed preview button opens the raffle history window modally.
            frmRifaHistorico frm = new frmRifaHistorico();
            frm.ShowDialog();
        }

        private void frmRifa_Activated(object sender, EventArgs e)
        {
            // Runs on every activation, including returning from the dialogs this form opens, so
            // focus goes back to the start date each time.
            this.dtpFechaInicio.Focus();
        }

        private void btnAgregarCriterios_Click(object sender, EventArgs e)
        {
            try
            {
                // Opens the criteria dialog in raffle mode; afterwards InfoRifasCriterio being
                // null means nothing was chosen, and a non-empty LstRifaCriterios means several
                // criteria came back at once instead of one.
                frmPromocionDetalle frm = new frmPromocionDetalle(frmPromocionDetalle.Tipo.Rifas, false);
                frm.IdEmpresaBusqueda = clsDatosGlobales.GIdEmpresa;
                frm.Tag = this;
                frm.ShowDialog();

                if (frm.InfoRifasCriterio != null)
                {
                    if (frm.LstRifaCriterios.Count != 0)
                    {
                        foreach (clsInfoRifasCriterios item in frm.LstRifaCriterios)
                        {
                            // Each returned criterion gets its own row; IdRifa and IdCriterio are
                            // -1 to mark it as new, and the criterion object goes into Tag so
                            // Agregar can pick it up.
                            UltraGridRow nuevaFila = dgDatos.Rows.Band.AddNew();
                            nuevaFila.Cells["IdRifa"].Value = -1;
                            nuevaFila.Cells["IdCriterio"].Value = -1;
                            nuevaFila.Cells["Condicion"].Value = item.Condicion;
                            // Referencia shows the article code, and duplicates are detected on
                            // this column.
                            nuevaFila.Cells["Referencia"].Value = item.CodigoArticulo;
                            nuevaFila.Cells["Categoria"].Value = item.Categoria;
                            nuevaFila.Cells["Subcategoria"].Value = item.Subcategoria;
                            nuevaFila.Cells["IdProveedor"].Value = item.IdProveedor;
                            nuevaFila.Cells["CodigoArticulo"].Value = item.CodigoArticulo;
                            nuevaFila.Cells["DescGrupo"].Value = item.DescGrupo;
                            nuevaFila.Cells["DescDivision"].Value = item.DescDivision;
                            nuevaFila.Cells["IdProveedorCentral"].Value = item.IdProveedorCentral;
                            nuevaFila.Cells["IdClaseProveedor"].Value = item.IdClaseProveedor;
                            nuevaFila.Cells["IdZona"].Value = item.IdZona;
                            nuevaFila.Cells["IdEmpleado"].Value = item.IdEmpleado;
                            nuevaFila.Cells["IdEmpresa"].Value = item.IdEmpresa;
                            nuevaFila.Tag = item;

                            // Commits the new row to the data source before the repeat check, so
                            // the check sees the row just added.
                            dgDatos.UpdateData();
                            // Sets the row's back color from BackColor2 before deciding whether it
                            // should be highlighted as a repeat.
                            nuevaFila.Appearance.BackColor = nuevaFila.Appearance.BackColor2;

                            // Repeated article codes are highlighted and counted; the counter only
                            // grows here and is recomputed from scratch in
                            // dgDatos_AfterRowsDeleted.
                            if (clsUtilidades.ValorRepetido(dgDatos, "Referencia", item.CodigoArticulo))
                            {
                                nuevaFila.Appearance.BackColor = System.Drawing.Color.LemonChiffon;
                                _ContRepetidos++;
                            }
                        }
                        if(_ContRepetidos > 0)
                            new frmMensajes("Hay Condiciones repetidas en la lista.", this.Text, frmMensajes.eMensajesTipo.Informacion);
                    }
                    else
                    {
                        // The single-criterion path rejects a condition text that already exists
                        // in the grid instead of highlighting it, so _ContRepetidos is not changed
                        // here.
                        if (clsUtilidades.ValorExiste(dgDatos, "Condicion", frm.Condicion))
                        {
                            frmMensajes control = new frmMensajes("La condición " + frm.Condicion + " ya existe. Favor revisar.", "Condición", frmMensajes.eMensajesTipo.Informacion);
                            return;
                        }
                        clsInfoRifasCriterios objInfo = frm.InfoRifasCriterio;

                        UltraGridRow nuevaFila = dgDatos.Rows.Band.AddNew();
                        nuevaFila.Cells["IdRifa"].Value = -1;
                        nuevaFila.Cells["IdCriterio"].Value = -1;
                        // In this path the condition text comes from the dialog's Condicion
                        // property, not from the criterion object.
                        nuevaFila.Cells["Condicion"].Value = frm.Condicion;
                        nuevaFila.Cells["Referencia"].Value = objInfo.CodigoArticulo;
                        nuevaFila.Cells["Categoria"].Value = objInfo.Categoria;
                        nuevaFila.Cells["Subcategoria"].Value = objInfo.Subcategoria;
                        nuevaFila.Cells["IdProveedor"].Value = objInfo.IdProveedor;
                        nuevaFila.Cells["CodigoArticulo"].Value = objInfo.CodigoArticulo;
                        nuevaFila.Cells["DescGrupo"].Value = objInfo.DescGrupo;
                        nuevaFila.Cells["DescDivision"].Value = objInfo.DescDivision;
                        nuevaFila.Cells["IdProveedorCentral"].Value = objInfo.IdProveedorCentral;
                        nuevaFila.Cells["IdClaseProveedor"].Value = objInfo.IdClaseProveedor;
                        nuevaFila.Cells["IdZona"].Value = objInfo.IdZona;
                        nuevaFila.Cells["IdEmpleado"].Value = objInfo.IdEmpleado;
                        nuevaFila.Cells["IdEmpresa"].Value = objInfo.IdEmpresa;
                        nuevaFila.Tag = objInfo;
                    }
                }
            }
            catch (Exception ex)
            {
                // Any failure while adding rows is reported with a generic message that carries
                // the exception.
                frmMensajes frm2 = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.",
                    "Error", frmMensajes.eMensajesTipo.Error, ex);
            }
        }

        private void cboTipo_ValueChanged(object sender, EventArgs e)
        {
            // Ignores changes while esInicio is set, a null value, or no selected row, so parsing
            // below only runs on a real selection.
            if (esInicio) return;
            if (cboTipo.Value == null) return;
            if (cboTipo.SelectedRow == null) return;
            // Only type 1 raffles use criteria, so the add button is shown just for that type.
            this.btnAgregarCriterios.Visible = int.Parse(cboTipo.Value.ToString()) == 1 ? true : false;
            if (!_BuscandoRifa)
            {
                // Outside a search, switching the type swaps in a Clone of the grid's DataTable,
                // which has the same columns and no rows, and clears the repeat counter with it.
                object objData = dgDatos.DataSource;
                System.Data.DataTable dtData = ((System.Data.DataTable)objData).Clone();
                dgDatos.DataSource = dtData;
                _ContRepetidos = 0;
            }
        }

        private void btnBuscarClaseProveedor_Click(object sender, EventArgs e)
        {
            // ActiveCellIndex 2 is passed to the search dialog; the chosen class name is shown and
            // its "_IdClaseProveedor" value is kept in Tag as a string.
            frmBusqueda frmBus = new frmBusqueda("Clases Proveedor", new clsClaseProveedor().BusquedaClaseProveedor(GIdEmpresa));
            frmBus.ActiveCellIndex = 2;
            frmBus.ShowDialog();

            if (frmBus.FilaSeleccionada != null)
            {
                txtClaseProveedor.Text = frmBus.FilaSeleccionada["Nombre"].ToString();
                txtClaseProveedor.Tag = frmBus.FilaSeleccionada["_IdClaseProveedor"].ToString();
            }
        }

        private void btnBuscarZona_Click(object sender, EventArgs e)
        {
            // The zone's "Codigo" column is what ends up in Tag and is later parsed as the zone
            // id.
            frmBusqueda frmBus = new frmBusqueda("Zonas", new clsZona().BusquedaZona(GIdEmpresa));
            frmBus.ActiveCellIndex = 2;
            frmBus.ShowDialog();

            if (frmBus.FilaSeleccionada != null)
            {
                txtZona.Text = frmBus.FilaSeleccionada["Nombre"].ToString();
                txtZona.Tag = frmBus.FilaSeleccionada["Codigo"].ToString();
            }
        }

        private void btnBuscarVendedor_Click(object sender, EventArgs e)
        {
            // The seller's "_Codigo" column is stored in Tag and parsed as a long when criteria
            // are saved.
            frmBusqueda frmBus = new frmBusqueda("Vendedores", new clsEmpleados().BusquedaEmpleados(GIdEmpresa, true));
            frmBus.ActiveCellIndex = 2;
            frmBus.ShowDialog();

            if (frmBus.FilaSeleccionada != null)
            {
                txtVendedor.Text = frmBus.FilaSeleccionada["Nombre"].ToString();
                txtVendedor.Tag = frmBus.FilaSeleccionada["_Codigo"].ToString();
            }
        }

        private void btnLimpiarClase_Click(object sender, EventArgs e)
        {
            // Clearing restores the -1 "no filter" Tag, matching LimpiarCriteriosCliente.
            txtClaseProveedor.Text = "";
            txtClaseProveedor.Tag = -1;
        }

        private void btnLimpiarZona_Click(object sender, EventArgs e)
        {
            txtZona.Text = "";
            txtZona.Tag = -1;
        }

        private void btnLimpiarVendedor_Click(object sender, EventArgs e)
        {
            txtVendedor.Text = "";
            txtVendedor.Tag = -1;
        }

        private void dgDatos_AfterRowsDeleted(object sender, EventArgs e)
        {
            // After rows are deleted, repeats are recounted from scratch: data is committed first,
            // then each remaining row is reset and highlighted again if ValorRepetido still finds
            // its article code in the Referencia column.
            _ContRepetidos = 0;
            dgDatos.UpdateData();
            foreach (UltraGridRow fila in dgDatos.Rows)
            {
                fila.Appearance.BackColor = fila.Appearance.BackColor2;
                if (clsUtilidades.ValorRepetido(dgDatos, "Referencia", fila.Cells["CodigoArticulo"].Text))
                {
                    fila.Appearance.BackColor = System.Drawing.Color.LemonChiffon;
                    _ContRepetidos++;
                }
            }
        }
    }
}
