/*
 * Runs the maintenance screen for agricultural projects and their sub-projects, with the
 * frmMantenimientosNew base calling the overrides below. InicializarPantalla loads the status
 * combo and calls Nuevo, which clears the editors and loads both grids. Selecting a row in dgDatos
 * copies its fields into the editors and reloads the sub-project grid for that code. Agregar and
 * Modificar each build a project record and a cost-center record from the editors, save them, and
 * then ModificarSubProyectos inserts or updates every sub-project row. Rows deleted in the
 * sub-project grid are removed from storage at once. The methods share GIdEmpresa, txtCodigo's
 * text as the parent code, and the employee id kept in txtEncargado.Tag.
 */
#region Directivas

using System;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinTabControl;
using InfoCheques;
using Infragistics.Win.UltraWinGrid;
using DevExpress.XtraPivotGrid;
using BLLCheques;
using Cheques;
using BitMiracle.LibTiff.Classic;
using System.Security.Cryptography;
using Microsoft.VisualBasic.ApplicationServices;
using System.Drawing.Design;
#endregion

namespace Cheques
{
    public partial class frmAgricolaProyecto : Formularios.frmMantenimientosNew
    {
       
        #region Propiedades

        /// <summary>
        /// Holds the last record built by Agregar or Modificar. It stays null until one of them
        /// runs.
        /// </summary>
        private clsInfoProyectoAgricola _InfoProyecto;
        public clsInfoProyectoAgricola ProyectoAgricola
        {
            get { return _InfoProyecto; }
            set { _InfoProyecto = value; }
        }

         /// <summary>
         /// Copied once from the global value when the form is constructed. If the global changes
         /// later, this form keeps the old company id in every load and save.
         /// </summary>
         int GIdEmpresa = clsDatosGlobales.GIdEmpresa;

        #endregion

        #region Constructor

        public frmAgricolaProyecto()
        {
            InitializeComponent();
        }

        #endregion

        #region Inicializar Pantalla

        /// <summary>
        /// The status combo is filled before Nuevo runs. ColumnaFiltroLetras names the grid column
        /// that the letter links filter on, and ColumnaBusquedaGrid names the column that
        /// ValorBusquedaGrid is matched against.
        /// </summary>
        protected override void InicializarPantalla()
        {
            BotonImprimirVisible = false;
            BotonBuscarVisible = false;
            ColumnaFiltroLetras = "DProyecto";
            ColumnaBusquedaGrid = "IdProyecto";
            clsCargarCombos.CargarEstadosCentrosCosto(cboEstado);
            Nuevo();
        }

        /// <summary>
        /// Rebinds dgDatos to the company's projects and shows only code, name and manager. The
        /// other columns stay hidden but still hold the values that OnLineaSeleccionada reads.
        /// </summary>
        private void CargarGrid()
        {
            BLLCheques.clsProyectoAgricola x = new BLLCheques.clsProyectoAgricola();
            // The returned table must contain every column named below, because indexing a missing
            // column name throws.
            this.dgDatos.DataSource = x.CargarProyectoAgricola(GIdEmpresa,true).Tables[0];

            // Rows cannot be deleted directly in this grid. Eliminar works from the selected rows
            // instead.
            this.dgDatos.DisplayLayout.Override.AllowDelete = DefaultableBoolean.False;
            this.dgDatos.DisplayLayout.Bands[0].Columns["IdProyecto"].Header.Caption = "Código";
            this.dgDatos.DisplayLayout.Bands[0].Columns["DProyecto"].Header.Caption = "Proyecto";
            this.dgDatos.DisplayLayout.Bands[0].Columns["FechaInicio"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["FechaFin"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["IdEncargado"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["NombreEncargado"].Header.Caption = "Encargado";
            this.dgDatos.DisplayLayout.Bands[0].Columns["CantProduccion"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["RegistroCompleto"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["CuentaBancaria"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["Estado"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["ProdEsperada"].Hidden = true;

           
        }

        /// <summary>
        /// Rebinds the editable sub-project grid to the children of the code currently in
        /// txtCodigo. Every caller that changes the code must call this afterwards, or the grid
        /// keeps showing the previous project's rows.
        /// </summary>
        private void CargarGridSubProyectos()
        {
            // When the code box is empty, this fixed placeholder id is passed instead of an empty
            // string.
            string IdProyecto = "##$$";
            if (txtCodigo.Text != "") IdProyecto = txtCodigo.Text;

            BLLCheques.clsProyectoAgricola x = new BLLCheques.clsProyectoAgricola();
            this.dgDatosSubProyectos.DataSource = x.CargarSubProyectosAgricola(GIdEmpresa, IdProyecto).Tables[0];

            this.dgDatosSubProyectos.DisplayLayout.Override.AllowDelete = DefaultableBoolean.True;
            this.dgDatosSubProyectos.DisplayLayout.Override.AllowUpdate = DefaultableBoolean.True;
            // A fixed add row stays at the top of the grid, so the user types new sub-projects
            // there. These rows are only saved when ModificarSubProyectos runs.
            this.dgDatosSubProyectos.DisplayLayout.Override.AllowAddNew = AllowAddNew.FixedAddRowOnTop;
            this.dgDatosSubProyectos.DisplayLayout.Bands[0].Columns["IdProyecto"].Header.Caption = "Código";
            this.dgDatosSubProyectos.DisplayLayout.Bands[0].Columns["DProyecto"].Header.Caption = "Nombre Proyecto";
            this.dgDatosSubProyectos.DisplayLayout.Bands[0].Columns["FechaInicio"].Header.Caption = "Fecha Inicio";
            this.dgDatosSubProyectos.DisplayLayout.Bands[0].Columns["FechaFin"].Hidden = true;
            this.dgDatosSubProyectos.DisplayLayout.Bands[0].Columns["IdEncargado"].Hidden = true;
            this.dgDatosSubProyectos.DisplayLayout.Bands[0].Columns["NombreEncargado"].Hidden = true;
            this.dgDatosSubProyectos.DisplayLayout.Bands[0].Columns["CantProduccion"].Header.Caption = "Plantas";
            // The mask allows up to nine integer digits and two decimals, matching the
            // txtCantProduccion editor. The display format pads the value, so 1234.5 is shown as
            // 1,234.50.
            this.dgDatosSubProyectos.DisplayLayout.Bands[0].Columns["CantProduccion"].MaskInput = "nnn,nnn,nnn.nn";
            this.dgDatosSubProyectos.DisplayLayout.Bands[0].Columns["CantProduccion"].Format = "###,###,###.00";
            this.dgDatosSubProyectos.DisplayLayout.Bands[0].Columns["CantProduccion"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            this.dgDatosSubProyectos.DisplayLayout.Bands[0].Columns["RegistroCompleto"].Hidden = true;
            this.dgDatosSubProyectos.DisplayLayout.Bands[0].Columns["CuentaBancaria"].Hidden = true;
            this.dgDatosSubProyectos.DisplayLayout.Bands[0].Columns["Estado"].Hidden = true;
            this.dgDatosSubProyectos.DisplayLayout.Bands[0].Columns["ProdEsperada"].Header.Caption = "Prod. Esperada";
            this.dgDatosSubProyectos.DisplayLayout.Bands[0].Columns["ProdEsperada"].MaskInput = "nnn,nnn,nnn.nn";
            this.dgDatosSubProyectos.DisplayLayout.Bands[0].Columns["ProdEsperada"].Format = "###,###,###.00";
            this.dgDatosSubProyectos.DisplayLayout.Bands[0].Columns["ProdEsperada"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
        }

        /// <summary>
        /// Opens a search dialog over projects in every status. If a row is picked, its _IdProyecto
        /// is handed to the base class through ValorBusquedaGrid. Closing without a pick leaves
        /// ValorBusquedaGrid unchanged.
        /// </summary>
        protected override void BusquedaGrid()
        {
            try
            {
                BLLCheques.clsProyectoAgricola x = new BLLCheques.clsProyectoAgricola();
                frmBusqueda f = new frmBusqueda("Proyectos", x.BusquedaProyectoAgricola(GIdEmpresa, clsInfoCentrosCosto.Estados.Todos, true));
                f.ShowDialog();

                if (f.FilaSeleccionada != null)
                {
                    ValorBusquedaGrid = f.FilaSeleccionada["_IdProyecto"].ToString();
                }
            }
            catch
            {
                // Any failure while building or showing the dialog ends up here, and the exception
                // details are discarded.
                frmMensajes f = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Resets the editors for a new entry and reloads both grids. The dates, status and
        /// Registro Completo checkbox keep their current values.
        /// </summary>
        protected override void Nuevo()
        {
            this.txtCodigo.Text = string.Empty;
            this.txtDescripcion.Text = string.Empty;

            // "-1" marks that no manager is chosen. The save methods parse this Tag as a long, so
            // it must always hold digits.
            this.txtEncargado.Tag = "-1";
            this.txtEncargado.Text = string.Empty;
            this.txtCtaBancaria.Text = string.Empty;
            this.txtCantProduccion.Value = 0;
            this.txtProdEsperada.Value = 0;

            this.txtCodigo.Focus();

            CargarGrid();
            // txtCodigo has just been cleared, so this call loads the sub-project grid with the
            // placeholder id.
            CargarGridSubProyectos();
        }

        /// <summary>
        /// Saves a new parent project from the editors and then saves the sub-project grid. The
        /// ninth constructor argument, which ModificarSubProyectos fills with the parent code, is
        /// empty here. The cost-center record is built with Tipos.Ninguno.
        /// </summary>
        protected override void Agregar()
        {
            BLLCheques.clsProyectoAgricola ProyectoPadre = new BLLCheques.clsProyectoAgricola();
            // The two numeric editors go through ToString and double.Parse. For example, a Value
            // of 1500.5 yields 1500.5. The manager id comes from the Tag set by
            // btnBuscarEmpleado_Click, or "-1" from Nuevo.
            _InfoProyecto = new InfoCheques.clsInfoProyectoAgricola(this.txtCodigo.Text
                                                                    , GIdEmpresa
                                                                    , this.dtpFechaInicio.DateTime
                                                                    , this.dtpFechaFin.DateTime
                                                                    , long.Parse(this.txtEncargado.Tag.ToString())
                                                                    , double.Parse(this.txtCantProduccion.Value.ToString())
                                                                    , this.ckRegistroCompleto.Checked
                                                                    , this.txtCtaBancaria.Text
                                                                    , string.Empty
                                                                    , double.Parse(this.txtProdEsperada.Value.ToString()));

            // cboEstado.Value must be an integer that converts to the Estados enum. An empty combo
            // makes int.Parse throw, so VerificaControles checks it first.
            InfoCheques.clsInfoCentrosCosto X = new InfoCheques.clsInfoCentrosCosto(this.txtCodigo.Text, 
                                                                                    GIdEmpresa,
                                                                                    this.txtDescripcion.Text,
                                                                                    (InfoCheques.clsInfoCentrosCosto.Estados)int.Parse(this.cboEstado.Value.ToString()),
                                                                                    false,InfoCheques.clsInfoCentrosCosto.Tipos.Ninguno,"","","");

            ProyectoPadre.InsertarProyectoAgricola(_InfoProyecto, X);
            // Runs after the parent insert, so each child row is saved with txtCodigo as its
            // parent code.
            ModificarSubProyectos();
        }

        /// <summary>
        /// Deletes, one call per row, every project selected in dgDatos, using its IdProyecto. If
        /// nothing is selected, no call is made.
        /// </summary>
        protected override void Eliminar()
        {
            BLLCheques.clsProyectoAgricola x = new BLLCheques.clsProyectoAgricola();

            for (int i = 0; i < this.dgDatos.Selected.Rows.Count; i++)
            {
                x.EliminarProyectoAgricola(this.dgDatos.Selected.Rows[i].Cells["IdProyecto"].Value.ToString(), GIdEmpresa);
            }
        }

        /// <summary>
        /// Same record building as Agregar, except that the cost-center record is typed
        /// Tipos.Proyecto. The records are sent to the update call, and then every sub-project row
        /// is inserted or updated.
        /// </summary>
        protected override void Modificar()
        {
            BLLCheques.clsProyectoAgricola x = new BLLCheques.clsProyectoAgricola();
            // These two objects are created here but not used anywhere in this method.
            BLLCheques.clsDepartamentos departa = new BLLCheques.clsDepartamentos();
            BLLCheques.clsCentrosCosto centro = new BLLCheques.clsCentrosCosto();

             _InfoProyecto = new InfoCheques.clsInfoProyectoAgricola(this.txtCodigo.Text
                                                                    ,GIdEmpresa
                                                                    , this.dtpFechaInicio.DateTime
                                                                    , this.dtpFechaFin.DateTime
                                                                    , long.Parse(this.txtEncargado.Tag.ToString())
                                                                    , double.Parse(this.txtCantProduccion.Value.ToString())
                                                                    , this.ckRegistroCompleto.Checked
                                                                    , this.txtCtaBancaria.Text
                                                                    , "",
                                                                    double.Parse(this.txtProdEsperada.Value.ToString()));

            InfoCheques.clsInfoCentrosCosto X = new InfoCheques.clsInfoCentrosCosto(this.txtCodigo.Text,
                                                                                    GIdEmpresa,
                                                                                    this.txtDescripcion.Text,
                                                                                    (InfoCheques.clsInfoCentrosCosto.Estados)int.Parse(this.cboEstado.Value.ToString()),
                                                                                    false, InfoCheques.clsInfoCentrosCosto.Tipos.Proyecto, "", "", "");

            x.ModificarProyectoAgricola(_InfoProyecto, X);

            ModificarSubProyectos();
        }

        /// <summary>
        /// Inserts or updates one record per row in the sub-project grid. Only the code, name,
        /// start date, plant count and expected production come from the row. End date, manager,
        /// Registro Completo, bank account and status are all taken from the parent editors, so
        /// saving the parent overwrites them on every child. For example, changing Fecha Fin and
        /// saving moves every sub-project's end date too.
        /// </summary>
        private void ModificarSubProyectos()
        {
            BLLCheques.clsProyectoAgricola x = new BLLCheques.clsProyectoAgricola();
            foreach (UltraGridRow dr2 in this.dgDatosSubProyectos.Rows)
            {
                // The start date cell goes through ToString and DateTime.Parse, so each row must
                // hold a date. An empty cell throws here and stops the loop, and rows that were
                // already saved stay saved.
                InfoCheques.clsInfoProyectoAgricola ProyAgricola = new InfoCheques.clsInfoProyectoAgricola(dr2.Cells["IdProyecto"].Text,
                                                                                                GIdEmpresa,
                                                                                                DateTime.Parse(dr2.Cells["FechaInicio"].Value.ToString()),
                                                                                                dtpFechaFin.DateTime,
                                                                                                long.Parse(this.txtEncargado.Tag.ToString()),
                                                                                                clsUtilidades.ValorCelda(dr2.Cells["CantProduccion"].Text),
                                                                                                ckRegistroCompleto.Checked,
                                                                                                txtCtaBancaria.Text,
                                                                                                txtCodigo.Text
                                                                                            , clsUtilidades.ValorCelda(dr2.Cells["ProdEsperada"].Text));


                InfoCheques.clsInfoCentrosCosto X = new InfoCheques.clsInfoCentrosCosto(dr2.Cells["IdProyecto"].Text,
                                                                                        GIdEmpresa,
                                                                                    dr2.Cells["DProyecto"].Text,
                                                                                    (InfoCheques.clsInfoCentrosCosto.Estados)int.Parse(this.cboEstado.Value.ToString()),
                                                                                    false,
                                                                                    InfoCheques.clsInfoCentrosCosto.Tipos.Proyecto, "", "", "");
              
                   // A null result means the code is not stored yet, so the row is inserted;
                   // otherwise the existing record is updated.
                   if(x.CargarProyectoAgricola(GIdEmpresa, dr2.Cells["IdProyecto"].Text) == null)
                   x.InsertarProyectoAgricola(ProyAgricola, X);
                       else
                        x.ModificarProyectoAgricola(ProyAgricola, X);

            }
        }
        /// <summary>
        /// Validates the editors in a fixed order. At the first empty one it shows a message, moves
        /// focus and returns false, so only one problem is reported per attempt. It returns true
        /// only when every check passes.
        /// </summary>
        protected override bool VerificaControles()
        {
            if (clsUtilidades.ControlVacio(this.txtCodigo))
            {
                frmMensajes f = new frmMensajes("El Código del Proyecto es requerido.", "Proyecto", Cheques.frmMensajes.eMensajesTipo.Informacion);
                this.txtCodigo.Focus();
                return false;
            }
            else
                if (clsUtilidades.ControlVacio(this.txtDescripcion))
                {
                    frmMensajes f = new frmMensajes("La Descripción del Proyecto es requerida.", "Descripción", Cheques.frmMensajes.eMensajesTipo.Informacion);
                    this.txtDescripcion.Focus();
                    return false;
                }
                else
                    if (clsUtilidades.ControlVacio(this.cboEstado))
                    {
                        frmMensajes f = new frmMensajes("El Estado del Proyecto es requerido.", "Fecha Fin", Cheques.frmMensajes.eMensajesTipo.Informacion);
                        this.cboEstado.Focus();
                        return false;
                    }
                    else
                        if (clsUtilidades.ControlVacio(this.dtpFechaInicio))
                        {
                            frmMensajes f = new frmMensajes("La Fecha de Inicio del Proyecto es requerida.", "Fecha Inicio", Cheques.frmMensajes.eMensajesTipo.Informacion);
                            this.dtpFechaInicio.Focus();
                            return false;
                        }
                        else
                            if (clsUtilidades.ControlVacio(this.dtpFechaFin))
                            {
                                frmMensajes f = new frmMensajes("La Fecha de Fin del Proyecto es requerida.", "Fecha Fin", Cheques.frmMensajes.eMensajesTipo.Informacion);
                                this.dtpFechaFin.Focus();
                                return false;
                            }
                            else
                                if (clsUtilidades.ControlVacio(this.txtEncargado))
                                {
                                    // txtEncargado is disabled in the designer, so focus goes to
                                    // its search button instead.
                                    frmMensajes f = new frmMensajes("El Encargado del Proyecto es requerido.", "Encargado", Cheques.frmMensajes.eMensajesTipo.Informacion);
                                    this.btnBuscarEmpleado.Focus();
                                    return false;
                                }
                                else
                                    if (clsUtilidades.ControlVacio(this.txtCantProduccion))
                                    {
                                        frmMensajes f = new frmMensajes("La Cantidad Producción del Proyecto es requerida.", "Cantidad Producción", Cheques.frmMensajes.eMensajesTipo.Informacion);
                                        this.txtCantProduccion.Focus();
                                        return false;
                                    }
                                    else if (clsUtilidades.ControlVacio(this.txtProdEsperada))
                                    {
                                        frmMensajes f = new frmMensajes("La Cantidad Esperada de Producción del Proyecto es requerida.", "Cantidad Producción", Cheques.frmMensajes.eMensajesTipo.Informacion);
                                        this.txtProdEsperada.Focus();
                                        return false;
                                    }
                                    else
                                        if (clsUtilidades.ControlVacio(this.txtCtaBancaria))
                                        {
                                            frmMensajes f = new frmMensajes("La Cuenta Bancaria del Proyecto es requerida.", "Cuenta Bancaria", Cheques.frmMensajes.eMensajesTipo.Informacion);
                                            this.txtCtaBancaria.Focus();
                                            return false;
                                        }
                                        else
                                        {
                                            // When adding, the code must not already exist in
                                            // storage. When modifying, the code is expected to
                                            // exist, so this check is skipped.
                                            if (esAgregar)
                                            {
                                                clsProyectoAgricola p = new clsProyectoAgricola();

                                                if (p.CargarProyectoAgricola(GIdEmpresa, this.txtCodigo.Text) != null)
                                                {
                                                    frmMensajes f = new frmMensajes("El Código ya Existe.", "Código Proyecto", Cheques.frmMensajes.eMensajesTipo.Informacion);
                                                    this.txtCodigo.Focus();
                                                    return false;
                                                }
                                            }

                                            // When adding, this also rejects a description that
                                            // already appears in the DProyecto column of the
                                            // loaded dgDatos rows.
                                            if (esAgregar && clsUtilidades.ValorExiste(this.dgDatos, "DProyecto", this.txtDescripcion))
                                            {
                                                frmMensajes f = new frmMensajes("El Código ya Existe.", "Código Proyecto", Cheques.frmMensajes.eMensajesTipo.Informacion);
                                                this.txtCodigo.Focus();
                                                return false;
                                            }

                                            return true;
                                        }
        }

        /// <summary>
        /// Copies the first selected row of dgDatos into the editors. At least one row must be
        /// selected. A null RegistroCompleto value makes the bool cast throw.
        /// </summary>
        protected override void OnLineaSeleccionada()
        {
            this.txtCodigo.Text = this.dgDatos.Selected.Rows[0].Cells["IdProyecto"].Value.ToString();
            this.txtDescripcion.Text = this.dgDatos.Selected.Rows[0].Cells["DProyecto"].Value.ToString();
            this.cboEstado.Value = this.dgDatos.Selected.Rows[0].Cells["Estado"].Value;
            this.dtpFechaInicio.Value = this.dgDatos.Selected.Rows[0].Cells["FechaInicio"].Value;
            this.dtpFechaFin.Value = this.dgDatos.Selected.Rows[0].Cells["FechaFin"].Value;
            // The Tag receives the raw cell value. The save methods later turn it into a long
            // through ToString.
            this.txtEncargado.Tag = this.dgDatos.Selected.Rows[0].Cells["IdEncargado"].Value;
            this.txtEncargado.Text = this.dgDatos.Selected.Rows[0].Cells["NombreEncargado"].Value.ToString();
            this.ckRegistroCompleto.Checked = (bool)this.dgDatos.Selected.Rows[0].Cells["RegistroCompleto"].Value;
            this.txtCtaBancaria.Text = this.dgDatos.Selected.Rows[0].Cells["CuentaBancaria"].Value.ToString();
            this.txtCantProduccion.Value = this.dgDatos.Selected.Rows[0].Cells["CantProduccion"].Value;
            this.txtProdEsperada.Value = this.dgDatos.Selected.Rows[0].Cells["ProdEsperada"].Value;

            // Must run after txtCodigo is set, because it loads the children of the code in that
            // box.
            CargarGridSubProyectos();

            this.txtCodigo.Focus();
        }

        #endregion

        #region Botones

        #endregion
        #region Eventos

        /// <summary>
        /// Puts the cursor in the code box every time the form is activated, not only on first
        /// show.
        /// </summary>
        private void frmAgricolaProyecto_Activated(object sender, EventArgs e)
        {
            this.txtCodigo.Focus();
        }


        #endregion

        #region Busquedas

        /// <summary>
        /// Lets the user pick the manager, since txtEncargado cannot be typed into. The employee id
        /// goes into Tag as a long and the name into Text. Both are left unchanged if the dialog
        /// closes without a selection.
        /// </summary>
        private void btnBuscarEmpleado_Click(object sender, EventArgs e)
        {
            try
            {
                BLLCheques.clsEmpleados x = new BLLCheques.clsEmpleados();
                frmBusqueda f = new frmBusqueda("Empleados", x.BusquedaEmpleadosAgricola(GIdEmpresa, true));
                f.ShowDialog();

                if (f.FilaSeleccionada != null)
                {
                    this.txtEncargado.Tag = long.Parse(f.FilaSeleccionada["_Codigo"].ToString());
                    this.txtEncargado.Text = f.FilaSeleccionada["Nombre"].ToString();

                    this.ckRegistroCompleto.Focus();
                }
            }
            catch
            {
                frmMensajes f = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Lists only active bank accounts and copies the chosen account text into the disabled
        /// txtCtaBancaria. Focus then moves to the plant-count editor.
        /// </summary>
        private void btnBuscarCtaBancaria_Click(object sender, EventArgs e)
        {
            try
            {
                BLLCheques.clsCuentasBancarias x = new BLLCheques.clsCuentasBancarias();                
                frmBusqueda f = new frmBusqueda("Cuentas Bancarias", x.BusquedaCuentasBancarias(GIdEmpresa, clsInfoCuentasBancarias.Estados.Activo));
                f.ShowDialog();

                if (f.FilaSeleccionada != null)
                {
                    this.txtCtaBancaria.Text = f.FilaSeleccionada["CuentaBancaria"].ToString();
                    this.txtCantProduccion.Focus();
                }

            }
            catch
            {
                frmMensajes f = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }

        }

        #endregion

        /// <summary>
        /// Looks up the edited cell's text as a project code. If that code already exists, the cell
        /// is cleared and focused again. The check runs for edits in any column of the sub-project
        /// grid.
        /// </summary>
        private void dgDatosSubProyectos_AfterCellUpdate(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            // Setting the cell to "" below raises this event again, and this early return stops
            // that second pass.
            if (e.Cell.Text == "") return;
            clsProyectoAgricola p = new clsProyectoAgricola();
            if (p.CargarProyectoAgricola(GIdEmpresa, e.Cell.Text) != null)
            {
                frmMensajes f = new frmMensajes("El Código de Proyecto ya éxiste.", "Código Proyecto", Cheques.frmMensajes.eMensajesTipo.Informacion);
                e.Cell.Value = "";
                clsUtilidades.SetFocus(this.dgDatosSubProyectos, e.Cell);
            }
        }

        /// <summary>
        /// Deletes from storage each sub-project row the grid has just deleted, by its code as
        /// loaded. This handler runs after the grid has already removed the rows.
        /// </summary>
        private void dgDatosSubProyectos_AfterRowsDeleted(object sender, EventArgs e)
        {
            BLLCheques.clsProyectoAgricola x = new BLLCheques.clsProyectoAgricola();
            // The cast relies on the DataSource being the DataTable assigned in
            // CargarGridSubProyectos.
            System.Data.DataTable tabla = (System.Data.DataTable)this.dgDatosSubProyectos.DataSource;

            foreach (System.Data.DataRow dr in tabla.Rows)
            {
                // Deleted rows stay in the table, marked Deleted, until AcceptChanges runs. Their
                // current values can no longer be read, so the code comes from the Original
                // version. A row added and then deleted before any reload is dropped from the
                // table at once, so it never reaches this loop.
                if (dr.RowState == System.Data.DataRowState.Deleted)
                    x.EliminarProyectoAgricola(dr["IdProyecto", System.Data.DataRowVersion.Original].ToString(), GIdEmpresa);
            }
            // Removes the Deleted rows from the table, so the next delete does not send them to
            // storage again. It also marks every added or edited row as unchanged.
            // ModificarSubProyectos still saves those rows, because it walks the grid rows rather
            // than their row state.
            tabla.AcceptChanges();
        }

    }
}
