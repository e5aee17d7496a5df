/*
 * Maintains the job positions of the current company: a header with name, category, minimum
 * salary, multiplier, percentage difference and INS position, plus a grid of fixed payroll items
 * for each position. The form overrides hooks of frmMantenimientosNew, and InicializarPantalla
 * loads the category combo and the payroll-type list before Nuevo clears the editors. Selecting a
 * row in the main grid fills the editors and sets _IdPuesto, which decides whose items
 * CargarGridRubros loads and GuardarValoresXRubro rewrites. Agregar and Modificar save the header
 * first and then replace the items, with GIdEmpresa scoping every load, search and save. The
 * multiplier and percentage editors update each other through their ValueChanged handlers, guarded
 * by _EstaActualizando.
 */
#region

using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using BLLCheques;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using InfoCheques;
using Formularios;
using ColumnStyle = Infragistics.Win.UltraWinGrid.ColumnStyle;

#endregion

namespace Cheques
{
    /// <summary>
    /// Maintenance form for positions. It adds its own editors and the "Rubros Fijos" tab to the
    /// layout inherited from frmMantenimientosNew, and fills in that base form's add, modify,
    /// delete, validate, search and row-selection hooks.
    /// </summary>
    public class frmPuestos : frmMantenimientosNew
    {
        #region Constructor

        /// <summary>
        /// Copied once, when the form is constructed. Every query and insert on this form uses this
        /// copy, so the form stays on the company that was current when it opened.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        /// <summary>
        /// Set to true only while CambiarPorcenPuesto writes one of the two linked editors. The
        /// ValueChanged handlers of those editors return at once while it is true.
        /// </summary>
        private bool _EstaActualizando = false;
        /// <summary>
        /// Holds the position object built by the last Agregar or Modificar. After the insert,
        /// Agregar reads IdPuesto from it to key the payroll items.
        /// </summary>
        private clsInfoPuestos _InfoPuesto;
        /// <summary>
        /// The position whose payroll items are shown and saved. It is -2 after Nuevo, the selected
        /// row's id after OnLineaSeleccionada, and the new id after Agregar inserts the header.
        /// </summary>
        private int _IdPuesto;


        /// <summary>
        /// Only builds the controls. Data loading waits for InicializarPantalla, so the constructor
        /// touches no database.
        /// </summary>
        public frmPuestos()
        {
            InitializeComponent();
        }

        #endregion

        #region Propiedades

        /// <summary>
        /// Exposes the last position built by Agregar or Modificar. Nothing in this form reads it
        /// back through the property.
        /// </summary>
        public clsInfoPuestos InfoPuesto
        {
            get { return _InfoPuesto; }
            set { _InfoPuesto = value; }
        }

        #endregion


        #region Metodos

        #region  Metodos Generales

        /// <summary>
        /// Fills the category combo for the current company and selects its first row. The
        /// selection fires cboCategoria_ValueChanged, so a fresh form starts with that category's
        /// minimum salary and a matching final salary.
        /// </summary>
        protected void CargarCombos()
        {
            clsCategoriaPuestos LogCategoria = new clsCategoriaPuestos();

            // Categories are loaded per company. The hidden SalarioMinimo column stays in the data
            // source because cboCategoria_ValueChanged reads it.
            cboCategoria.DataSource = LogCategoria.CargarCategoriaPuestos(GIdEmpresa);
            // Value is therefore the category id. Agregar and Modificar parse it as an int, and
            // OnLineaSeleccionada assigns a stored IdCategoriaPuesto back to it.
            cboCategoria.ValueMember = "IdCategoriaPuesto";
            cboCategoria.DisplayMember = "Descripcion";
            cboCategoria.DisplayLayout.Bands[0].Columns["IdCategoriaPuesto"].Hidden = true;
            cboCategoria.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Categoría";
            // Description is the only visible column, so it takes the combo's full width.
            cboCategoria.DisplayLayout.Bands[0].Columns["Descripcion"].Width = cboCategoria.Width;
            cboCategoria.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            cboCategoria.DisplayLayout.Bands[0].Columns["SalarioMinimo"].Hidden = true;
            // Selecting the first row raises ValueChanged, which copies that category's minimum
            // salary into the salary editor. Rows[0] throws if the company has no categories.
            cboCategoria.SelectedRow = cboCategoria.Rows[0];
        }

        /// <summary>
        /// Configures the base form before the first clear: the print and search buttons are
        /// hidden, the letter filter works on position names, and grid searches match on IdPuesto.
        /// </summary>
        protected override void InicializarPantalla()
        {
            BotonImprimirVisible = false;
            BotonBuscarVisible = false;
            ColumnaFiltroLetras = "NombrePuesto";
            // BusquedaGrid stores the chosen row's "Codigo" in ValorBusquedaGrid, and that value
            // is matched against this column.
            ColumnaBusquedaGrid = "IdPuesto";
            // Categories and the payroll-type value list must be loaded before Nuevo.
            // CargarGridRubros binds the "TiposPlanilla" value list by key, and the category
            // selection sets the minimum salary.
            CargarCombos();
            CargarValueLists();
            Nuevo();
        }

        /// <summary>
        /// Builds the payroll-type value list once per form. Each item pairs an id with the
        /// description shown in the item grid's Tipo column.
        /// </summary>
        private void CargarValueLists()
        {
            clsTiposPlanilla LogTipoPlanilla = new clsTiposPlanilla();
            // The key must match the one CargarGridRubros uses to attach the list to the
            // IdTipoPlanilla column.
            dgDatosRubros.DisplayLayout.ValueLists.Add("TiposPlanilla");
            DataSet Ds = LogTipoPlanilla.CargarTiposPlanilla(GIdEmpresa);
            foreach (DataRow RLin in Ds.Tables[0].Rows)
            {
                // The payroll-type id is stored as a string. The grid column shows the description
                // and keeps this id as the cell value, which GuardarValoresXRubro parses as an
                // int.
                dgDatosRubros.DisplayLayout.ValueLists["TiposPlanilla"].ValueListItems.Add(RLin["IdTipoPlanilla"].ToString(), RLin["Descripcion"].ToString());
            }
        }

        /// <summary>
        /// Reloads the main grid with every position of the company, then hides the key columns and
        /// formats the salary column.
        /// </summary>
        private void CargarGrid()
        {
            clsPuestos LogPuestos = new clsPuestos();
            dgDatos.DataSource = LogPuestos.CargarPuestos(GIdEmpresa).Tables[0];
            // Positions are deleted only through Eliminar, never by pressing Delete in the grid.
            dgDatos.DisplayLayout.Override.AllowDelete = DefaultableBoolean.False;
            dgDatos.DisplayLayout.Bands[0].Columns["IdPuesto"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["NombrePuesto"].Header.Caption = "Nombre Puesto";
            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["NombreEmpresa"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdCategoriaPuesto"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["SalarioMinimo"].Header.Caption = "Salario Minimo";
            // For example, 350000 is shown as "350,000.00".
            dgDatos.DisplayLayout.Bands[0].Columns["SalarioMinimo"].Format = "###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["SalarioMinimo"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["PorcDiferencia"].Hidden = true;
            // These columns are hidden but must remain in the data source, because
            // OnLineaSeleccionada reads them to fill the editors.
            dgDatos.DisplayLayout.Bands[0].Columns["IdPuestoINS"].Hidden = true;
        }

        /// <summary>
        /// Rebinds the item grid to the payroll items of _IdPuesto and sets each column's caption,
        /// style and editing rules. It runs on every Nuevo and every row selection, so unsaved
        /// edits in the grid are lost.
        /// </summary>
        private void CargarGridRubros()
        {
            clsValoresXRubros LogValoresXRubro = new clsValoresXRubros();

            // With _IdPuesto at -2 the query returns no rows, but the table still carries the
            // column schema that the layout lines below refer to.
            dgDatosRubros.DataSource = LogValoresXRubro.CargarValoresXRubrosXPuesto(GIdEmpresa, _IdPuesto).Tables[0];
            dgDatosRubros.DisplayLayout.Override.AllowDelete = DefaultableBoolean.True;
            dgDatosRubros.DisplayLayout.Override.AllowUpdate = DefaultableBoolean.True;
            // The empty template row at the bottom lets the user add payroll items in place. Such
            // rows must pass VerificaGrid before saving.
            dgDatosRubros.DisplayLayout.Override.AllowAddNew = AllowAddNew.TemplateOnBottom;
            dgDatosRubros.DisplayLayout.Bands[0].Columns["IdValorRubro"].Hidden = true;
            dgDatosRubros.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            dgDatosRubros.DisplayLayout.Bands[0].Columns["IdPuesto"].Hidden = true;
            dgDatosRubros.DisplayLayout.Bands[0].Columns["IdEmpleado"].Hidden = true;
            dgDatosRubros.DisplayLayout.Bands[0].Columns["IdRubro"].Hidden = true;
            dgDatosRubros.DisplayLayout.Bands[0].Columns["IdTipoPlanilla"].Header.Caption = "Tipo";
            // A drop-down list only lets the user pick items from the TiposPlanilla list. The cell
            // keeps the id string, and the description is what appears on screen.
            dgDatosRubros.DisplayLayout.Bands[0].Columns["IdTipoPlanilla"].Style = ColumnStyle.DropDownList;
            dgDatosRubros.DisplayLayout.Bands[0].Columns["IdTipoPlanilla"].ValueList = dgDatosRubros.DisplayLayout.ValueLists["TiposPlanilla"];
            dgDatosRubros.DisplayLayout.Bands[0].Columns["Nombre"].Header.Caption = "Rubro";
            // The Rubro name cannot be typed. It changes only through the cell button, which also
            // fills the hidden IdRubro.
            dgDatosRubros.DisplayLayout.Bands[0].Columns["Nombre"].CellActivation = Activation.ActivateOnly;
            dgDatosRubros.DisplayLayout.Bands[0].Columns["Nombre"].Style = ColumnStyle.EditButton;
            dgDatosRubros.DisplayLayout.Bands[0].Columns["Valor"].Header.Caption = "Valor";
            // Accepts up to nine integer digits and two decimals. For example, 123456789.99 fits
            // and is shown as "123,456,789.00" only when there are no cents.
            dgDatosRubros.DisplayLayout.Bands[0].Columns["Valor"].MaskInput = "nnn,nnn,nnn.nn";
            dgDatosRubros.DisplayLayout.Bands[0].Columns["Valor"].Format = "###,###,###.00";
            dgDatosRubros.DisplayLayout.Bands[0].Columns["Valor"].CellAppearance.TextHAlign = HAlign.Right;
            // The dates are read as text on save and parsed with DateTime.Parse, so they follow
            // the machine's date format.
            dgDatosRubros.DisplayLayout.Bands[0].Columns["FechaInicio"].Header.Caption = "Desde";
            dgDatosRubros.DisplayLayout.Bands[0].Columns["FechaFin"].Header.Caption = "Hasta";
        }

        /// <summary>
        /// Runs after the position header has been inserted or updated, so _IdPuesto already holds
        /// the real id when the rows are written.
        /// </summary>
        private void GuardarValoresXRubro()
        {
            clsValoresXRubros LogValoresXRubro = new clsValoresXRubros();
            // The position's payroll items are replaced wholesale. All stored rows are deleted,
            // then every grid row is inserted again, so the grid is the only record of what should
            // remain. A row removed from the grid is gone after saving.
            LogValoresXRubro.EliminarValoresXRubrosXPuesto(_IdPuesto, GIdEmpresa);

            // Each row becomes one insert, and rows are written in grid order.
            foreach (UltraGridRow RLin in dgDatosRubros.Rows)
            {
                // Each parse throws on an empty or malformed cell. VerificaGrid checks these same
                // cells are filled. The third argument is always -1 here.
                LogValoresXRubro.InsertarValoresXRubros(new clsInfoValoresXRubros(GIdEmpresa, _IdPuesto, -1, long.Parse(RLin.Cells["IdRubro"].Value.ToString()), clsUtilidades.ValorCelda(RLin.Cells["Valor"].Text), int.Parse(RLin.Cells["IdTipoPlanilla"].Value.ToString()), DateTime.Parse(RLin.Cells["FechaInicio"].Text), DateTime.Parse(RLin.Cells["FechaFin"].Text)));
            }
        }

        #endregion

        #region Eventos de Mantenimiento

        /// <summary>
        /// Opens the position search dialog modally. The base form uses ValorBusquedaGrid to locate
        /// the chosen row in the main grid.
        /// </summary>
        protected override void BusquedaGrid()
        {
            try
            {
                clsPuestos LogPuestos = new clsPuestos();

                DataSet DsDatos = LogPuestos.BusquedaPuestos(GIdEmpresa);

                // The dialog gets the company's positions as its data set and exposes the picked
                // row through FilaSeleccionada.
                frmBusqueda FBusqueda = new frmBusqueda("Puestos", DsDatos);
                FBusqueda.ShowDialog();

                // The search key changes only when a row was picked. Closing the search without a
                // choice leaves it unchanged.
                if (FBusqueda.FilaSeleccionada != null)
                    ValorBusquedaGrid = FBusqueda.FilaSeleccionada["Codigo"].ToString();
            }
            catch
            {
                // Every exception from the load or the dialog ends here. Creating frmMensajes is
                // how this form shows a message, and no rethrow follows, so the search simply does
                // nothing further.
                frmMensajes FrmMensajes = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }

        }

        /// <summary>
        /// Resets the form to an empty position: both grids reload, the name and INS editors are
        /// cleared, and the multiplier and percentage are reset.
        /// </summary>
        protected override void Nuevo()
        {
            // Reloading both grids clears any selection and any unsaved payroll-item edits.
            // -2 marks a position that has not been saved yet. No position has it, so the items
            // grid comes up empty (-1 would list every position's items).
            _IdPuesto = -2;
            CargarGrid();
            // This must come after _IdPuesto is set to -2, or the previous position's items would
            // be reloaded.
            CargarGridRubros();
            txtNombrePuesto.Text = string.Empty;
            txtNombrePuesto.Focus();
            // "-1" in Tag marks "no INS position chosen". VerificaControles rejects it, and
            // Agregar and Modificar parse Tag as an int, so Tag must always hold a number.
            txtPuestoINS.Tag = "-1";
            txtPuestoINS.Text = "";

            // Each of these assignments fires a ValueChanged handler when the value changes. For
            // example, txtNVeces 0 sets the percentage to 0*100-100 = -100, then txtPorcDiferencia
            // 0 sets the multiplier to 0/100+1 = 1. The form ends with multiplier 1, percentage 0,
            // and a final salary equal to the minimum salary.
            txtNVeces.Value = 0;
            txtPorcDiferencia.Value = 0;
        }

        /// <summary>
        /// Inserts a new position from the editors, then stores its payroll items under the new id.
        /// </summary>
        protected override void Agregar()
        {
            clsPuestos LogPuestos = new clsPuestos();
            // Every editor value goes through ToString and Parse, so an empty editor throws here.
            // The multiplier, not the percentage, is what gets stored.
            _InfoPuesto = new clsInfoPuestos(txtNombrePuesto.Text, GIdEmpresa, int.Parse(cboCategoria.Value.ToString()), double.Parse(txtSalarioMinimo.Value.ToString()), double.Parse(txtNVeces.Value.ToString()), int.Parse(txtPuestoINS.Tag.ToString()));
            // The header insert must come first, because the items are keyed by the id read back
            // on the next line.
            LogPuestos.InsertarPuesto(_InfoPuesto);
            _IdPuesto = _InfoPuesto.IdPuesto;

            GuardarValoresXRubro();
        }

        /// <summary>
        /// Deletes every selected position of the company, each through its own call. Their payroll
        /// items are not touched here.
        /// </summary>
        protected override void Eliminar()
        {
            clsPuestos LogPuestos = new clsPuestos();

            // The main grid disallows deleting rows directly (AllowDelete is False), so positions
            // are removed only here, one call per selected row.
            for (int cont = 0; cont < dgDatos.Selected.Rows.Count; cont++)
            {
                LogPuestos.EliminarPuesto((int)dgDatos.Selected.Rows[cont].Cells["IdPuesto"].Value, GIdEmpresa);
            }
        }

        /// <summary>
        /// Updates the selected position from the editors and then replaces its payroll items.
        /// </summary>
        protected override void Modificar()
        {
            // The user is asked before the position is saved, and the answer is passed to
            // ModificarPuesto along with the data.
            bool ActualizarEmpleados = false;
            frmMensajes FrmMensajes = new frmMensajes("¿Desea Actualizar los salarios de los empleados?", "Actualizar", frmMensajes.eMensajesTipo.Pregunta);
            // Any answer other than Si, including closing the dialog, leaves ActualizarEmpleados
            // false.
            ActualizarEmpleados = FrmMensajes.Presionado == frmMensajes.eMensajesBoton.Si;

            clsPuestos LogPuestos = new clsPuestos();
            // The position id comes from the first selected row of the main grid, so a row must be
            // selected when modifying.
            _InfoPuesto = new clsInfoPuestos(int.Parse(dgDatos.Selected.Rows[0].Cells["IdPuesto"].Value.ToString()), txtNombrePuesto.Text, GIdEmpresa, int.Parse(cboCategoria.Value.ToString()), double.Parse(txtSalarioMinimo.Value.ToString()), double.Parse(txtNVeces.Value.ToString()), int.Parse(txtPuestoINS.Tag.ToString()));
            // The header update runs before GuardarValoresXRubro, which uses the _IdPuesto set
            // when the row was selected.
            LogPuestos.ModificarPuesto(_InfoPuesto, ActualizarEmpleados);

            GuardarValoresXRubro();
        }

        /// <summary>
        /// Checks the header fields in a fixed order: name, category, unique name on add,
        /// multiplier and INS position. It stops at the first failure after showing a message and
        /// focusing the field, and returns true only if the item grid also passes.
        /// </summary>
        protected override bool VerificaControles()
        {
            if (clsUtilidades.ControlVacio(txtNombrePuesto))
            {
                frmMensajes FrmMensajes = new frmMensajes("El Nombre del Puesto es requerido.", "Nombre Puesto", frmMensajes.eMensajesTipo.Informacion);
                txtNombrePuesto.Focus();
                return false;
            }

            if (clsUtilidades.ControlVacio(cboCategoria))
            {
                frmMensajes FrmMensajes = new frmMensajes("La Categoría es requerida.", "Categoría", frmMensajes.eMensajesTipo.Informacion);
                cboCategoria.Focus();
                return false;
            }

            // The duplicate-name check runs only when adding, so a position being modified may
            // keep its own name.
            if (esAgregar && clsUtilidades.ValorExiste(dgDatos, "NombrePuesto", txtNombrePuesto))
            {
                frmMensajes FrmMensajes = new frmMensajes("El Puesto ya Existe.", "Puesto", frmMensajes.eMensajesTipo.Informacion);
                txtNombrePuesto.Focus();
                return false;
            }
            // Requiring a multiplier of at least 1 keeps the percentage difference at zero or
            // above. A multiplier of 1 means 0%.
            if (double.Parse(txtNVeces.Value.ToString()) < 1)
            {
                frmMensajes FrmMensajes = new frmMensajes("El Número de Veces debe ser mayor a 0.", "N° Veces", frmMensajes.eMensajesTipo.Informacion);
                txtNVeces.Focus();
                return false;
            }
            // Both the "-1" string that Nuevo sets and an int -1 give "-1" here.
            if (txtPuestoINS.Tag.ToString() == "-1")
            {
                frmMensajes FrmMensajes = new frmMensajes("Debe establecer el Puesto INS.", "Puesto INS", frmMensajes.eMensajesTipo.Informacion);
                btnBuscarPuestoINS.Focus();
                return false;
            }


            // The header fields are checked first, and the payroll-item grid is checked only when
            // they all pass.
            return VerificaGrid();
        }

        #endregion


        #region Otros Eventos

        /// <summary>
        /// pCalculo names the value to recompute: "Diferencia" recomputes the percentage from the
        /// multiplier, and "Veces" recomputes the multiplier from the percentage. Any other string
        /// only refreshes the final salary.
        /// </summary>
        protected void CambiarPorcenPuesto(string pCalculo)
        {
            if (pCalculo == "Diferencia")
            {
                // The percentage is the multiplier's excess over 1, in percent. For example, a
                // multiplier of 1.25 gives 1.25 * 100 - 100 = 25.
                double Porcentaje = double.Parse(txtNVeces.Value.ToString()) * 100 - 100;

                // Both editors' ValueChanged handlers call back into this method, so the flag
                // makes the other handler return early. Without it, setting the percentage would
                // recompute the multiplier, which would recompute the percentage, and so on.
                _EstaActualizando = true;
                txtPorcDiferencia.Value = Porcentaje;
                _EstaActualizando = false;
            }

            // Each branch writes only the other editor, so the editor the user typed in keeps its
            // value exactly as entered.
            if (pCalculo == "Veces")
            {
                // This is the inverse of the "Diferencia" branch. For example, 25 gives 25 / 100 +
                // 1 = 1.25.
                double NoVeces = double.Parse(txtPorcDiferencia.Value.ToString()) / 100 + 1;

                _EstaActualizando = true;
                txtNVeces.Value = NoVeces;
                _EstaActualizando = false;
            }



            // Runs after either branch so the displayed final salary always follows the multiplier
            // the user just changed.
            CalculaTotales();
        }


        /// <summary>
        /// Checks every payroll-item row in column order and stops at the first empty cell,
        /// focusing it so the user lands on the missing value.
        /// </summary>
        private bool VerificaGrid()
        {
            // An empty grid passes, so a position may be saved with no payroll items.
            foreach (UltraGridRow RLin in dgDatosRubros.Rows)
            {
                if (clsUtilidades.ControlVacio(RLin.Cells["IdTipoPlanilla"]))
                {
                    clsUtilidades.SetFocus(dgDatosRubros, RLin.Cells["IdTipoPlanilla"]);
                    frmMensajes FrmMensajes = new frmMensajes("El Tipo es requerido para todas las lineas.", "Tipo Planilla", frmMensajes.eMensajesTipo.Informacion);
                    return false;
                }

                if (clsUtilidades.ControlVacio(RLin.Cells["Nombre"]))
                {
                    clsUtilidades.SetFocus(dgDatosRubros, RLin.Cells["Nombre"]);
                    frmMensajes FrmMensajes = new frmMensajes("El rubro de planilla es requerido para todas las lineas.", "Cuenta Contable", frmMensajes.eMensajesTipo.Informacion);
                    return false;
                }

                if (clsUtilidades.ControlVacio(RLin.Cells["Valor"]))
                {
                    clsUtilidades.SetFocus(dgDatosRubros, RLin.Cells["Valor"]);
                    frmMensajes FrmMensajes = new frmMensajes("El Valor es requerido para todas las lineas.", "Montos", frmMensajes.eMensajesTipo.Informacion);
                    return false;
                }

                if (clsUtilidades.ControlVacio(RLin.Cells["FechaInicio"]))
                {
                    clsUtilidades.SetFocus(dgDatosRubros, RLin.Cells["FechaInicio"]);
                    frmMensajes FrmMensajes = new frmMensajes("La Fecha de Inicio es requerida para todas las lineas.", "Fecha Inicio", frmMensajes.eMensajesTipo.Informacion);
                    return false;
                }

                if (clsUtilidades.ControlVacio(RLin.Cells["FechaFin"]))
                {
                    clsUtilidades.SetFocus(dgDatosRubros, RLin.Cells["FechaFin"]);
                    frmMensajes FrmMensajes = new frmMensajes("La Fecha Fin es requerida para todas las lineas.", "Fecha Fin", frmMensajes.eMensajesTipo.Informacion);
                    return false;
                }
            }
            // Every row had all five cells filled.
            return true;
        }

        /// <summary>
        /// Copies the first selected row of the main grid into the editors and reloads that
        /// position's payroll items.
        /// </summary>
        protected override void OnLineaSeleccionada()
        {
            // Setting txtNVeces below fires its ValueChanged handler, which rewrites the
            // percentage from the loaded value. _IdPuesto is set first so CargarGridRubros loads
            // this position's items.
            _IdPuesto = int.Parse(dgDatos.Selected.Rows[0].Cells["IdPuesto"].Value.ToString());
            txtNombrePuesto.Text = dgDatos.Selected.Rows[0].Cells["NombrePuesto"].Value.ToString();
            // Setting the category fires cboCategoria_ValueChanged, which writes the category's
            // minimum salary. The next line then replaces it with the position's stored salary, so
            // this order must be kept.
            cboCategoria.Value = dgDatos.Selected.Rows[0].Cells["IdCategoriaPuesto"].Value;
            txtSalarioMinimo.Value = dgDatos.Selected.Rows[0].Cells["SalarioMinimo"].Value;
            // The stored PorcDiferencia column is loaded into the multiplier editor, not the
            // percentage editor.
            txtNVeces.Value = dgDatos.Selected.Rows[0].Cells["PorcDiferencia"].Value;
            // Tag takes the raw cell value. Agregar, Modificar and VerificaControles only use its
            // ToString.
            txtPuestoINS.Tag = dgDatos.Selected.Rows[0].Cells["IdPuestoINS"].Value;
            // The INS text is rebuilt as "code - name", the same form btnBuscarPuestoINS_Click
            // writes.
            txtPuestoINS.Text = dgDatos.Selected.Rows[0].Cells["CodigoINS"].Text + " - " + dgDatos.Selected.Rows[0].Cells["NombreINS"].Text;
            txtNombrePuesto.Focus();
            CargarGridRubros();
        }

        /// <summary>
        /// Recomputes the final-salary label from the minimum salary and multiplier editors. It is
        /// called whenever either of them changes.
        /// </summary>
        private void CalculaTotales()
        {
            // The final salary is the minimum salary times the multiplier. For example, 350000 *
            // 1.25 = 437500, shown as "437,500.00". The invariant culture keeps the separators the
            // same on every machine.
            double SalarioFinal = (double.Parse(txtSalarioMinimo.Value.ToString()) * double.Parse(txtNVeces.Value.ToString()));

            // The value is rounded to two decimals before N2 formatting, so the label always shows
            // exactly two decimals with thousands separators.
            lblVSalarioTotal.Text = Math.Round(SalarioFinal, 2).ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
        }

        #endregion
        #endregion

        #region Eventos Mantenimiento

        /// <summary>
        /// Brings focus back to the name field each time the form is activated.
        /// </summary>
        private void frmPuestos_Activated(object sender, EventArgs e)
        {
            // This runs every time the form becomes active again, not only on first display.
            txtNombrePuesto.Focus();
        }

        #endregion




        #region Eventos

        /// <summary>
        /// Keeps the minimum salary in step with the chosen category. Its SalarioMinimo comes from
        /// the hidden combo column.
        /// </summary>
        private void cboCategoria_ValueChanged(object sender, EventArgs e)
        {
            // Value is null when the combo is cleared, and the salary is then left as it was.
            // Setting the salary fires its own ValueChanged, which recomputes the final salary.
            if (cboCategoria.Value != null)
                txtSalarioMinimo.Value = cboCategoria.SelectedRow.Cells["SalarioMinimo"].Value;
        }

        /// <summary>
        /// Each change to the minimum salary, whether typed or set in code, refreshes the final
        /// salary.
        /// </summary>
        private void txtSalarioMinimo_ValueChanged(object sender, EventArgs e)
        {
            CalculaTotales();
        }

        /// <summary>
        /// Handles the edit button of the item grid. The check on the column key keeps other button
        /// cells from opening the payroll-item search.
        /// </summary>
        private void dgDatosRubros_ClickCellButton(object sender, CellEventArgs e)
        {
            if (e.Cell.Column.Key == "Nombre")
            {
                clsRubrosPlanilla LogRubrosPlanilla = new clsRubrosPlanilla();

                // The search lists the payroll items of the current company only.
                DataSet DsDatos = LogRubrosPlanilla.BusquedaRubrosPlanilla(GIdEmpresa);

                frmBusqueda FBusqueda = new frmBusqueda("Rubros Planilla", DsDatos);
                FBusqueda.ShowDialog();

                if (FBusqueda.FilaSeleccionada != null)
                {
                    // The hidden IdRubro cell is filled from the search's "_Codigo" column.
                    // GuardarValoresXRubro later parses it as a long.
                    e.Cell.Row.Cells["IdRubro"].Value = FBusqueda.FilaSeleccionada["_Codigo"].ToString();
                    e.Cell.Value = FBusqueda.FilaSeleccionada["Nombre"].ToString();
                }
            }
        }

        /// <summary>
        /// Lets the user pick an INS position. The editor is disabled in the designer, so this
        /// button is the only way the user can set its Tag and text.
        /// </summary>
        private void btnBuscarPuestoINS_Click(object sender, EventArgs e)
        {
            clsPuestosINS logPuestoINS = new clsPuestosINS();

            DataSet DsData = logPuestoINS.BusquedaPuestosINS();

            frmBusqueda FBusqueda = new frmBusqueda("Puestos I.N.S.", DsData);
            FBusqueda.ShowDialog();

            if (FBusqueda.FilaSeleccionada != null)
            {
                // Tag now holds an int, not a string. The "-1" check in VerificaControles still
                // works because it compares Tag.ToString().
                txtPuestoINS.Tag = int.Parse(FBusqueda.FilaSeleccionada["_IdPuestoINS"].ToString());
                // If the dialog closes without a selection, the previous Tag and text stay,
                // including the "-1" from Nuevo.
                txtPuestoINS.Text = FBusqueda.FilaSeleccionada["Codigo"].ToString() + " - " + FBusqueda.FilaSeleccionada["Nombre"].ToString();
            }
        }

        #region Values Changed

        /// <summary>
        /// A percentage typed by the user recomputes the multiplier and the final salary.
        /// </summary>
        private void txtPorcDiferencia_ValueChanged(object sender, EventArgs e)
        {
            if (_EstaActualizando)
                return;
            CambiarPorcenPuesto("Veces");
        }

        /// <summary>
        /// A multiplier typed or loaded recomputes the percentage and the final salary.
        /// </summary>
        private void txtNVeces_ValueChanged(object sender, EventArgs e)
        {
            if (_EstaActualizando)
                return;
            CambiarPorcenPuesto("Diferencia");
        }

        #endregion



        #endregion

        #region  Declaraciones

        #region  Componentes

        /// <summary>
        /// Position name, limited to 50 characters in the designer and required by
        /// VerificaControles.
        /// </summary>
        private txtTextEditor txtNombrePuesto;
        private Infragistics.Win.Misc.UltraLabel lblNombre;
        private cboCombo cboCategoria;
        private Infragistics.Win.Misc.UltraLabel lblCategoria;
        private Infragistics.Win.Misc.UltraLabel lblSalarioMinimo;
        /// <summary>
        /// Multiplier applied to the minimum salary. The designer limits it to ±99999.9999 with
        /// mask nn,nnn.nn, and VerificaControles requires at least 1.
        /// </summary>
        private txtNumerico txtNVeces;
        private Infragistics.Win.Misc.UltraLabel lblPorDiferencia;
        private Infragistics.Win.Misc.UltraLabel lblSalarioFinal;
        /// <summary>
        /// Shows the final salary written by CalculaTotales. It starts as "0.00".
        /// </summary>
        private Infragistics.Win.Misc.UltraLabel lblVSalarioTotal;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
        /// <summary>
        /// Payroll-item grid on the "Rubros Fijos" tab. Its rows are the full set that
        /// GuardarValoresXRubro writes for the position.
        /// </summary>
        protected Infragistics.Win.UltraWinGrid.UltraGrid dgDatosRubros;
        /// <summary>
        /// Minimum salary, set from the category or from the selected position and limited to
        /// ±999999999.99.
        /// </summary>
        private txtNumerico txtSalarioMinimo;
        private Infragistics.Win.Misc.UltraLabel lblPuestosINS;
        private Infragistics.Win.Misc.UltraLabel LblRequerido;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        /// <summary>
        /// INS position: Text holds "code - name" for display and Tag holds the id that is saved.
        /// </summary>
        private txtTextEditor txtPuestoINS;
        private btnButton btnBuscarPuestoINS;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        /// <summary>
        /// Percentage difference, kept in step with txtNVeces in both directions. Only the
        /// multiplier is saved.
        /// </summary>
        private txtNumerico txtPorcDiferencia;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;

        /// <summary>
        /// Container for designer components, disposed in Dispose. No code in this class adds to
        /// it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #endregion

        #endregion

        #region  Inicializar Componentes

        /// <summary>
        /// Disposes the designer container when disposing is true, then lets the base form release
        /// its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out the form's own controls, adjusts the inherited panels, grid and letter links,
        /// and attaches the handlers for the category combo, salary, multiplier, percentage, INS
        /// button, item-grid button and form activation.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmPuestos));
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.dgDatosRubros = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.lblNombre = new Infragistics.Win.Misc.UltraLabel();
            this.txtNombrePuesto = new txtTextEditor();
            this.cboCategoria = new Cheques.cboCombo();
            this.lblCategoria = new Infragistics.Win.Misc.UltraLabel();
            this.txtSalarioMinimo = new Cheques.txtNumerico();
            this.lblSalarioMinimo = new Infragistics.Win.Misc.UltraLabel();
            this.txtNVeces = new Cheques.txtNumerico();
            this.lblPorDiferencia = new Infragistics.Win.Misc.UltraLabel();
            this.lblSalarioFinal = new Infragistics.Win.Misc.UltraLabel();
            this.lblVSalarioTotal = new Infragistics.Win.Misc.UltraLabel();
            this.lblPuestosINS = new Infragistics.Win.Misc.UltraLabel();
            this.LblRequerido = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.txtPuestoINS = new txtTextEditor();
            this.btnBuscarPuestoINS = new Cheques.btnButton();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.txtPorcDiferencia = new Cheques.txtNumerico();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            ((System.ComponentModel.ISupportInitialize)(this.imgCol32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbcInformacion)).BeginInit();
            this.tbcInformacion.SuspendLayout();
            this.ultraTabPageControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).BeginInit();
            this.panelControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlFiltroLetras)).BeginInit();
            this.pnlFiltroLetras.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgDatos)).BeginInit();
            this.ultraTabPageControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgDatosRubros)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNombrePuesto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCategoria)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSalarioMinimo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNVeces)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPuestoINS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPorcDiferencia)).BeginInit();
            this.SuspendLayout();
            // 
            // imgCol32
            // 
            this.imgCol32.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imgCol32.ImageStream")));
            this.imgCol32.Images.SetKeyName(0, "Add.png");
            this.imgCol32.Images.SetKeyName(1, "Archive.png");
            this.imgCol32.Images.SetKeyName(2, "Calendar.png");
            this.imgCol32.Images.SetKeyName(3, "Cancel.png");
            this.imgCol32.Images.SetKeyName(4, "Chart.png");
            this.imgCol32.Images.SetKeyName(5, "Check.png");
            this.imgCol32.Images.SetKeyName(6, "Copy.png");
            this.imgCol32.Images.SetKeyName(7, "Cut.png");
            this.imgCol32.Images.SetKeyName(8, "Delete.png");
            this.imgCol32.Images.SetKeyName(9, "Download.png");
            this.imgCol32.Images.SetKeyName(10, "DVD Disk.png");
            this.imgCol32.Images.SetKeyName(11, "Edit.png");
            this.imgCol32.Images.SetKeyName(12, "Favorites.png");
            this.imgCol32.Images.SetKeyName(13, "Find.png");
            this.imgCol32.Images.SetKeyName(14, "Flash Disk.png");
            this.imgCol32.Images.SetKeyName(15, "Folder.png");
            this.imgCol32.Images.SetKeyName(16, "Forward.png");
            this.imgCol32.Images.SetKeyName(17, "Globe.png");
            this.imgCol32.Images.SetKeyName(18, "Hard Disk.png");
            this.imgCol32.Images.SetKeyName(19, "Help.png");
            this.imgCol32.Images.SetKeyName(20, "Help2.png");
            this.imgCol32.Images.SetKeyName(21, "Information.png");
            this.imgCol32.Images.SetKeyName(22, "Key.png");
            this.imgCol32.Images.SetKeyName(23, "Log Out.png");
            this.imgCol32.Images.SetKeyName(24, "Mail.png");
            this.imgCol32.Images.SetKeyName(25, "New.png");
            this.imgCol32.Images.SetKeyName(26, "Next.png");
            this.imgCol32.Images.SetKeyName(27, "Open.png");
            this.imgCol32.Images.SetKeyName(28, "Paste.png");
            this.imgCol32.Images.SetKeyName(29, "Pause.png");
            this.imgCol32.Images.SetKeyName(30, "Picture.png");
            this.imgCol32.Images.SetKeyName(31, "Play.png");
            this.imgCol32.Images.SetKeyName(32, "Presentation.png");
            this.imgCol32.Images.SetKeyName(33, "Preview.png");
            this.imgCol32.Images.SetKeyName(34, "Previous.png");
            this.imgCol32.Images.SetKeyName(35, "Print.png");
            this.imgCol32.Images.SetKeyName(36, "Properties.png");
            this.imgCol32.Images.SetKeyName(37, "Redo.png");
            this.imgCol32.Images.SetKeyName(38, "Refresh.png");
            this.imgCol32.Images.SetKeyName(39, "Remove.png");
            this.imgCol32.Images.SetKeyName(40, "Save.png");
            this.imgCol32.Images.SetKeyName(41, "Search.png");
            this.imgCol32.Images.SetKeyName(42, "Send.png");
            this.imgCol32.Images.SetKeyName(43, "Settings.png");
            this.imgCol32.Images.SetKeyName(44, "Stock Index Down.png");
            this.imgCol32.Images.SetKeyName(45, "Stock Index Up.png");
            this.imgCol32.Images.SetKeyName(46, "Stop.png");
            this.imgCol32.Images.SetKeyName(47, "Synchronize.png");
            this.imgCol32.Images.SetKeyName(48, "Text Document.png");
            this.imgCol32.Images.SetKeyName(49, "Undo.png");
            this.imgCol32.Images.SetKeyName(50, "Upload.png");
            this.imgCol32.Images.SetKeyName(51, "User.png");
            this.imgCol32.Images.SetKeyName(52, "Zoom In.png");
            this.imgCol32.Images.SetKeyName(53, "Zoom Out.png");
            this.imgCol32.Images.SetKeyName(54, "themas.png");
            this.imgCol32.Images.SetKeyName(55, "fullscreen.png");
            // 
            // ribbon
            // 
            this.ribbon.ExpandCollapseItem.Id = 0;
            this.ribbon.Size = new System.Drawing.Size(766, 143);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 571);
            this.ribbonStatusBar.Size = new System.Drawing.Size(766, 31);
            // 
            // panelControl1
            // 
            this.panelControl1.Size = new System.Drawing.Size(13, 428);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(753, 143);
            this.panelControl2.Size = new System.Drawing.Size(13, 428);
            // 
            // panelControl3
            // 
            this.panelControl3.Size = new System.Drawing.Size(740, 13);
            // 
            // panelControl4
            // 
            this.panelControl4.Location = new System.Drawing.Point(13, 557);
            this.panelControl4.Size = new System.Drawing.Size(740, 14);
            // 
            // ribAnular
            // 
            this.ribAnular.Visible = false;
            // 
            // tbcInformacion
            // 
            this.tbcInformacion.BackColorInternal = System.Drawing.Color.Silver;
            this.tbcInformacion.Controls.Add(this.ultraTabPageControl2);
            this.tbcInformacion.Location = new System.Drawing.Point(13, 156);
            this.tbcInformacion.Size = new System.Drawing.Size(740, 233);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            ultraTab1.TabPage = this.ultraTabPageControl2;
            ultraTab1.Text = "Rubros Fijos";
            this.tbcInformacion.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1});
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabPageControl2, 0);
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabPageControl1, 0);
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabSharedControlsPage1, 0);
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(736, 210);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel3);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel6);
            this.ultraTabPageControl1.Controls.Add(this.txtPorcDiferencia);
            this.ultraTabPageControl1.Controls.Add(this.btnBuscarPuestoINS);
            this.ultraTabPageControl1.Controls.Add(this.txtPuestoINS);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel4);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel2);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel1);
            this.ultraTabPageControl1.Controls.Add(this.LblRequerido);
            this.ultraTabPageControl1.Controls.Add(this.lblPuestosINS);
            this.ultraTabPageControl1.Controls.Add(this.lblVSalarioTotal);
            this.ultraTabPageControl1.Controls.Add(this.lblSalarioFinal);
            this.ultraTabPageControl1.Controls.Add(this.txtNVeces);
            this.ultraTabPageControl1.Controls.Add(this.lblPorDiferencia);
            this.ultraTabPageControl1.Controls.Add(this.txtSalarioMinimo);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel5);
            this.ultraTabPageControl1.Controls.Add(this.lblSalarioMinimo);
            this.ultraTabPageControl1.Controls.Add(this.cboCategoria);
            this.ultraTabPageControl1.Controls.Add(this.lblCategoria);
            this.ultraTabPageControl1.Controls.Add(this.txtNombrePuesto);
            this.ultraTabPageControl1.Controls.Add(this.lblNombre);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(736, 210);
            // 
            // panelControl5
            // 
            this.panelControl5.Location = new System.Drawing.Point(13, 389);
            this.panelControl5.Size = new System.Drawing.Size(740, 22);
            // 
            // pnlFiltroLetras
            // 
            this.pnlFiltroLetras.Location = new System.Drawing.Point(13, 411);
            this.pnlFiltroLetras.Size = new System.Drawing.Size(740, 26);
            // 
            // lnkTodos
            // 
            this.lnkTodos.Location = new System.Drawing.Point(563, 11);
            this.lnkTodos.Size = new System.Drawing.Size(40, 17);
            // 
            // lnkBuscar
            // 
            this.lnkBuscar.Location = new System.Drawing.Point(18, 11);
            this.lnkBuscar.Size = new System.Drawing.Size(48, 17);
            // 
            // lnkZ
            // 
            this.lnkZ.Location = new System.Drawing.Point(518, 11);
            this.lnkZ.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkY
            // 
            this.lnkY.Location = new System.Drawing.Point(502, 11);
            this.lnkY.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkX
            // 
            this.lnkX.Location = new System.Drawing.Point(486, 11);
            this.lnkX.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkW
            // 
            this.lnkW.Location = new System.Drawing.Point(470, 11);
            this.lnkW.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkV
            // 
            this.lnkV.Location = new System.Drawing.Point(454, 11);
            this.lnkV.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkU
            // 
            this.lnkU.Location = new System.Drawing.Point(438, 11);
            this.lnkU.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkT
            // 
            this.lnkT.Location = new System.Drawing.Point(422, 11);
            this.lnkT.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkS
            // 
            this.lnkS.Location = new System.Drawing.Point(406, 11);
            this.lnkS.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkR
            // 
            this.lnkR.Location = new System.Drawing.Point(390, 11);
            this.lnkR.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkQ
            // 
            this.lnkQ.Location = new System.Drawing.Point(374, 11);
            this.lnkQ.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkP
            // 
            this.lnkP.Location = new System.Drawing.Point(358, 11);
            this.lnkP.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkO
            // 
            this.lnkO.Location = new System.Drawing.Point(342, 11);
            this.lnkO.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkÑ
            // 
            this.lnkÑ.Location = new System.Drawing.Point(326, 11);
            this.lnkÑ.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkN
            // 
            this.lnkN.Location = new System.Drawing.Point(310, 11);
            this.lnkN.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkM
            // 
            this.lnkM.Location = new System.Drawing.Point(294, 11);
            this.lnkM.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkL
            // 
            this.lnkL.Location = new System.Drawing.Point(278, 11);
            this.lnkL.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkK
            // 
            this.lnkK.Location = new System.Drawing.Point(262, 11);
            this.lnkK.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkJ
            // 
            this.lnkJ.Location = new System.Drawing.Point(246, 11);
            this.lnkJ.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkI
            // 
            this.lnkI.Location = new System.Drawing.Point(230, 11);
            this.lnkI.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkH
            // 
            this.lnkH.Location = new System.Drawing.Point(214, 11);
            this.lnkH.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkG
            // 
            this.lnkG.Location = new System.Drawing.Point(198, 11);
            this.lnkG.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkF
            // 
            this.lnkF.Location = new System.Drawing.Point(182, 11);
            this.lnkF.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkE
            // 
            this.lnkE.Location = new System.Drawing.Point(166, 11);
            this.lnkE.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkD
            // 
            this.lnkD.Location = new System.Drawing.Point(150, 11);
            this.lnkD.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkC
            // 
            this.lnkC.Location = new System.Drawing.Point(134, 11);
            this.lnkC.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkB
            // 
            this.lnkB.Location = new System.Drawing.Point(118, 11);
            this.lnkB.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkA
            // 
            this.lnkA.Location = new System.Drawing.Point(102, 11);
            this.lnkA.Size = new System.Drawing.Size(16, 17);
            // 
            // lblTotalRegistros
            // 
            this.lblTotalRegistros.Location = new System.Drawing.Point(236, 0);
            this.lblTotalRegistros.Size = new System.Drawing.Size(504, 22);
            this.lblTotalRegistros.Text = "Total Registros: 0         |";
            // 
            // dgDatos
            // 
            appearance2.BackColor = System.Drawing.Color.Transparent;
            appearance2.BackColor2 = System.Drawing.Color.Transparent;
            appearance2.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance2.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Appearance = appearance2;
            this.dgDatos.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridBand1.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
            this.dgDatos.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.dgDatos.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.dgDatos.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgDatos.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.NotAllowed;
            this.dgDatos.DisplayLayout.Override.AllowMultiCellOperations = Infragistics.Win.UltraWinGrid.AllowMultiCellOperation.Copy;
            this.dgDatos.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance3.BackColor = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Override.CardAreaAppearance = appearance3;
            appearance4.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance4.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.dgDatos.DisplayLayout.Override.CellButtonAppearance = appearance4;
            this.dgDatos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance5.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance5.FontData.BoldAsString = "True";
            appearance5.FontData.Name = "Tahoma";
            appearance5.FontData.SizeInPoints = 8.25F;
            appearance5.ForeColor = System.Drawing.Color.White;
            appearance5.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.dgDatos.DisplayLayout.Override.HeaderAppearance = appearance5;
            this.dgDatos.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance8.BackColor = System.Drawing.SystemColors.ControlLight;
            this.dgDatos.DisplayLayout.Override.RowAlternateAppearance = appearance8;
            appearance9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance9.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance9.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatos.DisplayLayout.Override.RowSelectorAppearance = appearance9;
            appearance10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(230)))), ((int)(((byte)(148)))));
            appearance10.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(149)))), ((int)(((byte)(21)))));
            appearance10.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatos.DisplayLayout.Override.SelectedRowAppearance = appearance10;
            this.dgDatos.Location = new System.Drawing.Point(13, 437);
            this.dgDatos.Size = new System.Drawing.Size(740, 120);
            this.dgDatos.TabIndex = 6;
            // 
            // ultraTabPageControl2
            // 
            this.ultraTabPageControl2.Controls.Add(this.dgDatosRubros);
            this.ultraTabPageControl2.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            this.ultraTabPageControl2.Size = new System.Drawing.Size(736, 210);
            // 
            // dgDatosRubros
            // 
            this.dgDatosRubros.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.dgDatosRubros.Cursor = System.Windows.Forms.Cursors.Default;
            appearance11.BackColor = System.Drawing.Color.SteelBlue;
            this.dgDatosRubros.DisplayLayout.Appearance = appearance11;
            this.dgDatosRubros.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            this.dgDatosRubros.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgDatosRubros.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.NotAllowed;
            this.dgDatosRubros.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance12.BackColor = System.Drawing.Color.Transparent;
            this.dgDatosRubros.DisplayLayout.Override.CardAreaAppearance = appearance12;
            appearance13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(167)))), ((int)(((byte)(191)))));
            appearance13.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(111)))), ((int)(((byte)(145)))));
            appearance13.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance13.FontData.BoldAsString = "True";
            appearance13.FontData.Name = "Tahoma";
            appearance13.FontData.SizeInPoints = 8F;
            appearance13.ForeColor = System.Drawing.Color.White;
            appearance13.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.dgDatosRubros.DisplayLayout.Override.HeaderAppearance = appearance13;
            this.dgDatosRubros.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(167)))), ((int)(((byte)(191)))));
            appearance14.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(111)))), ((int)(((byte)(145)))));
            appearance14.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatosRubros.DisplayLayout.Override.RowSelectorAppearance = appearance14;
            appearance15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(230)))), ((int)(((byte)(148)))));
            appearance15.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(149)))), ((int)(((byte)(21)))));
            appearance15.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatosRubros.DisplayLayout.Override.SelectedRowAppearance = appearance15;
            this.dgDatosRubros.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgDatosRubros.Location = new System.Drawing.Point(8, 9);
            this.dgDatosRubros.Name = "dgDatosRubros";
            this.dgDatosRubros.Size = new System.Drawing.Size(722, 189);
            this.dgDatosRubros.TabIndex = 5;
            this.dgDatosRubros.ClickCellButton += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.dgDatosRubros_ClickCellButton);
            // 
            // lblNombre
            // 
            appearance17.TextVAlignAsString = "Middle";
            this.lblNombre.Appearance = appearance17;
            this.lblNombre.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblNombre.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNombre.Location = new System.Drawing.Point(24, 26);
            this.lblNombre.Name = "lblNombre";
            this.lblNombre.Size = new System.Drawing.Size(120, 27);
            this.lblNombre.TabIndex = 0;
            this.lblNombre.Text = "Nombre:";
            // 
            // txtNombrePuesto
            // 
            this.txtNombrePuesto.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtNombrePuesto.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNombrePuesto.Location = new System.Drawing.Point(119, 26);
            this.txtNombrePuesto.MaxLength = 50;
            this.txtNombrePuesto.Name = "txtNombrePuesto";
            this.txtNombrePuesto.Size = new System.Drawing.Size(473, 23);
            this.txtNombrePuesto.TabIndex = 1;
            // 
            // cboCategoria
            // 
            this.cboCategoria.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboCategoria.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.cboCategoria.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboCategoria.Location = new System.Drawing.Point(119, 60);
            this.cboCategoria.Name = "cboCategoria";
            this.cboCategoria.Size = new System.Drawing.Size(116, 24);
            this.cboCategoria.TabIndex = 2;
            this.cboCategoria.ValueChanged += new System.EventHandler(this.cboCategoria_ValueChanged);
            // 
            // lblCategoria
            // 
            appearance18.TextVAlignAsString = "Middle";
            this.lblCategoria.Appearance = appearance18;
            this.lblCategoria.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCategoria.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCategoria.Location = new System.Drawing.Point(24, 60);
            this.lblCategoria.Name = "lblCategoria";
            this.lblCategoria.Size = new System.Drawing.Size(88, 27);
            this.lblCategoria.TabIndex = 24;
            this.lblCategoria.Text = "Categoría:";
            // 
            // txtSalarioMinimo
            // 
            this.txtSalarioMinimo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtSalarioMinimo.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSalarioMinimo.Location = new System.Drawing.Point(500, 61);
            this.txtSalarioMinimo.MaskInput = "nnn,nnn,nnn.nn";
            this.txtSalarioMinimo.MaxValue = 999999999.99;
            this.txtSalarioMinimo.MinValue = -999999999.99;
            this.txtSalarioMinimo.Name = "txtSalarioMinimo";
            this.txtSalarioMinimo.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtSalarioMinimo.Size = new System.Drawing.Size(92, 23);
            this.txtSalarioMinimo.TabIndex = 3;
            this.txtSalarioMinimo.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSalarioMinimo.ValueChanged += new System.EventHandler(this.txtSalarioMinimo_ValueChanged);
            // 
            // lblSalarioMinimo
            // 
            appearance19.TextVAlignAsString = "Middle";
            this.lblSalarioMinimo.Appearance = appearance19;
            this.lblSalarioMinimo.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblSalarioMinimo.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSalarioMinimo.Location = new System.Drawing.Point(384, 59);
            this.lblSalarioMinimo.Name = "lblSalarioMinimo";
            this.lblSalarioMinimo.Size = new System.Drawing.Size(110, 27);
            this.lblSalarioMinimo.TabIndex = 25;
            this.lblSalarioMinimo.Text = "Salario Minimo:";
            // 
            // txtNVeces
            // 
            this.txtNVeces.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtNVeces.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNVeces.Location = new System.Drawing.Point(271, 97);
            this.txtNVeces.MaskInput = "nn,nnn.nn";
            this.txtNVeces.MaxValue = 99999.9999;
            this.txtNVeces.MinValue = -99999.9999;
            this.txtNVeces.Name = "txtNVeces";
            this.txtNVeces.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtNVeces.Size = new System.Drawing.Size(77, 23);
            this.txtNVeces.TabIndex = 4;
            this.txtNVeces.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNVeces.ValueChanged += new System.EventHandler(this.txtNVeces_ValueChanged);
            // 
            // lblPorDiferencia
            // 
            appearance20.TextVAlignAsString = "Middle";
            this.lblPorDiferencia.Appearance = appearance20;
            this.lblPorDiferencia.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblPorDiferencia.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPorDiferencia.Location = new System.Drawing.Point(24, 95);
            this.lblPorDiferencia.Name = "lblPorDiferencia";
            this.lblPorDiferencia.Size = new System.Drawing.Size(112, 27);
            this.lblPorDiferencia.TabIndex = 27;
            this.lblPorDiferencia.Text = "% Diferencia:";
            // 
            // lblSalarioFinal
            // 
            appearance21.TextVAlignAsString = "Middle";
            this.lblSalarioFinal.Appearance = appearance21;
            this.lblSalarioFinal.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblSalarioFinal.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSalarioFinal.Location = new System.Drawing.Point(384, 95);
            this.lblSalarioFinal.Name = "lblSalarioFinal";
            this.lblSalarioFinal.Size = new System.Drawing.Size(100, 27);
            this.lblSalarioFinal.TabIndex = 29;
            this.lblSalarioFinal.Text = "Salario Final:";
            // 
            // lblVSalarioTotal
            // 
            appearance22.TextHAlignAsString = "Right";
            appearance22.TextVAlignAsString = "Middle";
            this.lblVSalarioTotal.Appearance = appearance22;
            this.lblVSalarioTotal.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblVSalarioTotal.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVSalarioTotal.Location = new System.Drawing.Point(500, 93);
            this.lblVSalarioTotal.Name = "lblVSalarioTotal";
            this.lblVSalarioTotal.Size = new System.Drawing.Size(92, 27);
            this.lblVSalarioTotal.TabIndex = 30;
            this.lblVSalarioTotal.Text = "0.00";
            // 
            // lblPuestosINS
            // 
            appearance23.TextVAlignAsString = "Middle";
            this.lblPuestosINS.Appearance = appearance23;
            this.lblPuestosINS.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblPuestosINS.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPuestosINS.Location = new System.Drawing.Point(24, 129);
            this.lblPuestosINS.Name = "lblPuestosINS";
            this.lblPuestosINS.Size = new System.Drawing.Size(88, 27);
            this.lblPuestosINS.TabIndex = 32;
            this.lblPuestosINS.Text = "Puestos INS:";
            // 
            // LblRequerido
            // 
            appearance24.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance24.FontData.SizeInPoints = 8F;
            appearance24.ForeColor = System.Drawing.Color.Firebrick;
            appearance24.TextVAlignAsString = "Middle";
            this.LblRequerido.Appearance = appearance24;
            this.LblRequerido.BackColorInternal = System.Drawing.Color.Transparent;
            this.LblRequerido.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LblRequerido.Location = new System.Drawing.Point(598, 25);
            this.LblRequerido.Name = "LblRequerido";
            this.LblRequerido.Size = new System.Drawing.Size(24, 27);
            this.LblRequerido.TabIndex = 81;
            this.LblRequerido.Text = "(*)";
            // 
            // ultraLabel1
            // 
            appearance25.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance25.FontData.SizeInPoints = 8F;
            appearance25.ForeColor = System.Drawing.Color.Firebrick;
            appearance25.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance25;
            this.ultraLabel1.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel1.Location = new System.Drawing.Point(598, 127);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel1.TabIndex = 82;
            this.ultraLabel1.Text = "(*)";
            // 
            // ultraLabel2
            // 
            appearance26.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance26.FontData.SizeInPoints = 8F;
            appearance26.ForeColor = System.Drawing.Color.Firebrick;
            appearance26.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance26;
            this.ultraLabel2.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel2.Location = new System.Drawing.Point(241, 60);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel2.TabIndex = 83;
            this.ultraLabel2.Text = "(*)";
            // 
            // ultraLabel4
            // 
            appearance27.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance27.FontData.SizeInPoints = 8F;
            appearance27.ForeColor = System.Drawing.Color.Firebrick;
            appearance27.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance27;
            this.ultraLabel4.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel4.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel4.Location = new System.Drawing.Point(598, 60);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel4.TabIndex = 85;
            this.ultraLabel4.Text = "(*)";
            // 
            // txtPuestoINS
            // 
            this.txtPuestoINS.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtPuestoINS.Enabled = false;
            this.txtPuestoINS.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPuestoINS.Location = new System.Drawing.Point(119, 131);
            this.txtPuestoINS.MaxLength = 50;
            this.txtPuestoINS.Name = "txtPuestoINS";
            this.txtPuestoINS.Size = new System.Drawing.Size(443, 23);
            this.txtPuestoINS.TabIndex = 86;
            // 
            // btnBuscarPuestoINS
            // 
            appearance28.Image = resources.GetObject("appearance8.Image");
            this.btnBuscarPuestoINS.Appearance = appearance28;
            this.btnBuscarPuestoINS.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnBuscarPuestoINS.Location = new System.Drawing.Point(568, 130);
            this.btnBuscarPuestoINS.Name = "btnBuscarPuestoINS";
            this.btnBuscarPuestoINS.Size = new System.Drawing.Size(24, 25);
            this.btnBuscarPuestoINS.TabIndex = 87;
            this.btnBuscarPuestoINS.Click += new System.EventHandler(this.btnBuscarPuestoINS_Click);
            // 
            // ultraLabel5
            // 
            appearance29.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance29;
            this.ultraLabel5.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel5.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel5.Location = new System.Drawing.Point(384, 59);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(110, 27);
            this.ultraLabel5.TabIndex = 25;
            this.ultraLabel5.Text = "Salario Minimo:";
            // 
            // ultraLabel6
            // 
            appearance30.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance30.FontData.SizeInPoints = 8F;
            appearance30.ForeColor = System.Drawing.Color.Firebrick;
            appearance30.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance30;
            this.ultraLabel6.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel6.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel6.Location = new System.Drawing.Point(354, 95);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel6.TabIndex = 89;
            this.ultraLabel6.Text = "(*)";
            // 
            // txtPorcDiferencia
            // 
            this.txtPorcDiferencia.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtPorcDiferencia.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPorcDiferencia.Location = new System.Drawing.Point(119, 96);
            this.txtPorcDiferencia.MaskInput = "nn,nnn.nn";
            this.txtPorcDiferencia.MaxValue = 99999.9999;
            this.txtPorcDiferencia.MinValue = -99999.9999;
            this.txtPorcDiferencia.Name = "txtPorcDiferencia";
            this.txtPorcDiferencia.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtPorcDiferencia.Size = new System.Drawing.Size(77, 23);
            this.txtPorcDiferencia.TabIndex = 88;
            this.txtPorcDiferencia.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtPorcDiferencia.ValueChanged += new System.EventHandler(this.txtPorcDiferencia_ValueChanged);
            // 
            // ultraLabel3
            // 
            appearance31.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance31;
            this.ultraLabel3.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel3.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel3.Location = new System.Drawing.Point(202, 95);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(66, 27);
            this.ultraLabel3.TabIndex = 90;
            this.ultraLabel3.Text = "N° Veces:";
            // 
            // frmPuestos
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.BotonAnularActivado = false;
            this.BotonAnularVisible = false;
            this.BotonAprobarVisible = false;
            this.BotonEliminarActivado = false;
            this.BotonExportarVisible = false;
            this.BotonModificarActivado = false;
            this.BotonRegenerarVisible = false;
            this.ClientSize = new System.Drawing.Size(766, 602);
            this.Name = "frmPuestos";
            this.Text = "Puestos";
            this.Activated += new System.EventHandler(this.frmPuestos_Activated);
            ((System.ComponentModel.ISupportInitialize)(this.imgCol32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbcInformacion)).EndInit();
            this.tbcInformacion.ResumeLayout(false);
            this.ultraTabPageControl1.ResumeLayout(false);
            this.ultraTabPageControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).EndInit();
            this.panelControl5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlFiltroLetras)).EndInit();
            this.pnlFiltroLetras.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgDatos)).EndInit();
            this.ultraTabPageControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgDatosRubros)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNombrePuesto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCategoria)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSalarioMinimo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNVeces)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPuestoINS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPorcDiferencia)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
