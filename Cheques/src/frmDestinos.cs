/*
 * Keeps destination records for the current company: a description, an additional-kilogram value,
 * an optional first-additional-kilogram value, and a grid of weight ranges (Desde, Hasta) each
 * with a Valor. The form overrides hooks of its base maintenance form to clear, search, validate,
 * insert, update and delete. The shared field _InfoDestino ties the hooks together: Nuevo sets it
 * to null, Buscar loads it, and Modificar and Eliminar read its IdDestino, so they need a
 * destination loaded first. CargarGrid reloads the ranges for whatever destination _InfoDestino
 * holds at that moment.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;

namespace Cheques
{
    public partial class frmDestinos : Formularios.frmMantenimientosSGridNew
    {
        #region Variables

        /// <summary>
        /// Destination being edited: null after Nuevo, loaded by Buscar, and replaced by Agregar
        /// and Modificar with a new object built from the controls.
        /// </summary>
        private InfoCheques.clsInfoDestinos _InfoDestino;
        /// <summary>
        /// Company id is read from the global once, when the form is constructed; later changes to
        /// the global are not seen by this form.
        /// </summary>
        private int GIdEmpresa = Cheques.clsDatosGlobales.GIdEmpresa;

        #endregion

        #region Constructor

        public frmDestinos()
        {
            InitializeComponent();
        }

        #endregion

        #region Inicializacion
       
        /// <summary>
        /// Hides the print button and starts from an empty record.
        /// </summary>
        protected override void InicializarPantalla()
        {
            BotonImprimirVisible = false;
            Nuevo();
        }

        /// <summary>
        /// Resets every control and the loaded destination; unchecking ckPrimerKg raises
        /// CheckedChanged, which hides the first-kg field if it was shown.
        /// </summary>
        protected override void Nuevo()
        {
            txtDescripcion.Text = "";
            txtKgAdicional.Value = 0;
            txtPrimerKgAdicional.Value = 0;
            ckPrimerKg.Checked = false;
            // Must be cleared before CargarGrid so the grid loads with destination id -2 instead
            // of the previous destination's ranges.
            _InfoDestino = null;
            CargarGrid();
            txtDescripcion.Focus();
        }

        #endregion

        #region Metodos Privados

        /// <summary>
        /// Binds the grid to the first table returned for the company and the loaded destination's
        /// id, or -2 when none is loaded, then makes it editable and formats the columns.
        /// </summary>
        private void CargarGrid()
        {
            dgDatos.DataSource = new BLLCheques.clsValoresXPeso().CargarValoresXPeso(-1, GIdEmpresa, _InfoDestino == null ? -2 : _InfoDestino.IdDestino).Tables[0];

            dgDatos.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            dgDatos.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            // A fixed add row at the bottom lets the user append new weight ranges.
            dgDatos.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.FixedAddRowOnBottom;
            dgDatos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.Edit;
            // The column keys used here and in Agregar, Modificar and VerificaGrids must match the
            // names in the returned table.
            dgDatos.DisplayLayout.Bands[0].Columns["IdValor"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["Desde"].Header.Caption = "Desde";
            dgDatos.DisplayLayout.Bands[0].Columns["Desde"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
            // Shows two decimals with group separators, so 1234.5 displays as 1,234.50; the input
            // mask has no minus sign, unlike the kilogram editors on the form.
            dgDatos.DisplayLayout.Bands[0].Columns["Desde"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["Desde"].MaskInput = "nnn,nnn,nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["Desde"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;

            dgDatos.DisplayLayout.Bands[0].Columns["Hasta"].Header.Caption = "Hasta";
            dgDatos.DisplayLayout.Bands[0].Columns["Hasta"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Hasta"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["Hasta"].MaskInput = "nnn,nnn,nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["Hasta"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;

            dgDatos.DisplayLayout.Bands[0].Columns["IdDestino"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["Valor"].Header.Caption = "Valor";
            dgDatos.DisplayLayout.Bands[0].Columns["Valor"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Valor"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["Valor"].MaskInput = "nnn,nnn,nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["Valor"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
        }

        #endregion

        #region Metodos Protegidos

        /// <summary>
        /// Builds a new destination from the controls and one range object per grid row, converting
        /// each cell's text with ValorCelda, then inserts them together.
        /// </summary>
        protected override void Agregar()
        {
            _InfoDestino = new InfoCheques.clsInfoDestinos(GIdEmpresa, txtDescripcion.Text, double.Parse(txtKgAdicional.Value.ToString()),ckPrimerKg.Checked,double.Parse(txtPrimerKgAdicional.Value.ToString()));

            List<InfoCheques.clsInfoValoresXPeso> list = new List<InfoCheques.clsInfoValoresXPeso>();

            foreach (Infragistics.Win.UltraWinGrid.UltraGridRow row in dgDatos.Rows)
                list.Add(new InfoCheques.clsInfoValoresXPeso(GIdEmpresa,
                                                            clsUtilidades.ValorCelda(row.Cells["Desde"].Text),
                                                            clsUtilidades.ValorCelda(row.Cells["Hasta"].Text),
                                                            -1,
                                                            clsUtilidades.ValorCelda(row.Cells["Valor"].Text)));

            new BLLCheques.clsDestinos().InsertarDestinos(_InfoDestino, list);
        }

        /// <summary>
        /// Same as Agregar but keeps the loaded destination's id and tags every row with it; the
        /// whole current grid is sent, so ModificarDestinos receives every row present at save
        /// time.
        /// </summary>
        protected override void Modificar()
        {
            _InfoDestino = new InfoCheques.clsInfoDestinos(_InfoDestino.IdDestino, GIdEmpresa, txtDescripcion.Text, double.Parse(txtKgAdicional.Value.ToString()), ckPrimerKg.Checked, double.Parse(txtPrimerKgAdicional.Value.ToString()));

            List<InfoCheques.clsInfoValoresXPeso> list = new List<InfoCheques.clsInfoValoresXPeso>();

            foreach (Infragistics.Win.UltraWinGrid.UltraGridRow row in dgDatos.Rows)
                list.Add(new InfoCheques.clsInfoValoresXPeso(GIdEmpresa,
                                                              clsUtilidades.ValorCelda(row.Cells["Desde"].Text),
                                                              clsUtilidades.ValorCelda(row.Cells["Hasta"].Text),
                                                              _InfoDestino.IdDestino,
                                                              clsUtilidades.ValorCelda(row.Cells["Valor"].Text)));

            new BLLCheques.clsDestinos().ModificarDestinos(_InfoDestino, list);
        }

        /// <summary>
        /// Deletes the loaded destination by its id and the company id.
        /// </summary>
        protected override void Eliminar()
        {
            new BLLCheques.clsDestinos().EliminarDestinos(_InfoDestino.IdDestino,GIdEmpresa);
        }

        /// <summary>
        /// Checks the fields in order and stops at the first empty one: it shows a message, moves
        /// focus there and returns false. The first-kg value is required only while its box is
        /// checked; the grid is checked last.
        /// </summary>
        protected override bool VerificaControles()
        {
            if (clsUtilidades.ControlVacio(txtDescripcion))
            {
                new frmMensajes(string.Format("La descripción es requerida."), "Destinos", frmMensajes.eMensajesTipo.Informacion);
                txtDescripcion.Focus();
                return false;
            }
            if (clsUtilidades.ControlVacio(txtKgAdicional))
            {
                new frmMensajes(string.Format("El valor de los Kilogramos adicionales es requerido."), "Destinos", frmMensajes.eMensajesTipo.Informacion);
                txtKgAdicional.Focus();
                return false;
            }

            if (ckPrimerKg.Checked && clsUtilidades.ControlVacio(txtPrimerKgAdicional))
            {
                new frmMensajes(string.Format("El valor del Primer Kilogramo adicional es requerido."), "Destinos", frmMensajes.eMensajesTipo.Informacion);
                txtPrimerKgAdicional.Focus();
                return false;
            }

            return VerificaGrids();
        }

        /// <summary>
        /// Opens the search dialog modally over the company's destinations. If a row is picked it
        /// is stored for the base form, the full destination is loaded by its _IdDestino column,
        /// the controls are filled and the grid is reloaded for it; with no selection it returns
        /// false and the form is left unchanged.
        /// </summary>
        protected override bool Buscar()
        {
            frmBusqueda f = new frmBusqueda("Destinos", new BLLCheques.clsDestinos().BusquedaDestinos(GIdEmpresa));
            f.ShowDialog();

            if (f.FilaSeleccionada != null)
            {
                _drSeleccionBusqueda = f.FilaSeleccionada;
                _InfoDestino = new BLLCheques.clsDestinos().CargarDestino(int.Parse(f.FilaSeleccionada["_IdDestino"].ToString()), GIdEmpresa);
                txtDescripcion.Text = _InfoDestino.Descripcion;
                txtKgAdicional.Value = _InfoDestino.KgAdicional;
                ckPrimerKg.Checked = _InfoDestino.PrimerKg;
                // Set after the checkbox, whose CheckedChanged handler has already shown or hidden
                // this field.
                txtPrimerKgAdicional.Value = _InfoDestino.PrimerKgAdicional;
                CargarGrid();
                return true;
            }
            return false;
        }

        #endregion

        #region Metodos Privados

        /// <summary>
        /// Walks the grid rows top to bottom and, at the first empty Desde, Hasta or Valor cell,
        /// focuses that cell, shows a message and returns false; an empty grid passes.
        /// </summary>
        private bool VerificaGrids()
        {
            foreach (Infragistics.Win.UltraWinGrid.UltraGridRow row in dgDatos.Rows)
            {

                if (clsUtilidades.ControlVacio(row.Cells["Desde"]))
                {
                    clsUtilidades.SetFocus(dgDatos, row.Cells["Desde"]);
                    frmMensajes Mensajes = new frmMensajes(string.Format("El valor Desde es requerido para todas las lineas."), "Destinos", frmMensajes.eMensajesTipo.Informacion);
                    return false;
                }
                if (clsUtilidades.ControlVacio(row.Cells["Hasta"]))
                {
                    clsUtilidades.SetFocus(dgDatos, row.Cells["Hasta"]);
                    frmMensajes Mensajes = new frmMensajes(string.Format("El valor Hasta es requerido para todas las lineas."), "Destinos", frmMensajes.eMensajesTipo.Informacion);
                    return false;
                }
                if (clsUtilidades.ControlVacio(row.Cells["Valor"]))
                {
                    clsUtilidades.SetFocus(dgDatos, row.Cells["Valor"]);
                    frmMensajes Mensajes = new frmMensajes(string.Format("El Valor es requerido para todas las lineas."), "Destinos", frmMensajes.eMensajesTipo.Informacion);
                    return false;
                }
            }
            return true;
        }

        #endregion

        #region Eventos

        /// <summary>
        /// Puts focus back on the description each time the form is activated.
        /// </summary>
        private void frmDestinos_Activated(object sender, EventArgs e)
        {
            txtDescripcion.Focus();
        }

        /// <summary>
        /// Shows the first-kg field only while the box is checked; when hidden its value is still
        /// read and sent by Agregar and Modificar.
        /// </summary>
        private void ckPrimerKg_CheckedChanged(object sender, EventArgs e)
        {
            txtPrimerKgAdicional.Visible = ckPrimerKg.Checked;
        }

        /// <summary>
        /// Makes arrow keys move between cells while staying in edit mode; other keys are left to
        /// the grid. For example, Right while editing Desde leaves edit mode, activates Hasta and
        /// starts editing it.
        /// </summary>
        private void dgDatos_KeyDown(object sender, KeyEventArgs e)
        {
            switch (e.KeyCode)
            {
                #region Left

                case Keys.Left:
                    {

                        // Edit mode is left first so the active cell can change.
                        dgDatos.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.ExitEditMode, false, false);
                        dgDatos.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.ActivatePrevCell, false, false);
                        // Marked handled so the grid does not also apply its own arrow-key action.
                        e.Handled = true;
                        dgDatos.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.EnterEditMode, false, false);
                        break;
                    }

                #endregion

                #region Right

                case Keys.Right:
                    {
                        dgDatos.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.ExitEditMode, false, false);
                        dgDatos.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.ActivateNextCell, false, false);
                        e.Handled = true;
                        dgDatos.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.EnterEditMode, false, false);
                        break;
                    }

                #endregion

                #region Up

                case Keys.Up:
                    {
                        dgDatos.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.ExitEditMode, false, false);
                        dgDatos.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.AboveCell, false, false);
                        e.Handled = true;
                        dgDatos.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.EnterEditMode, false, false);
                        break;
                    }
                #endregion

                #region Down

                case Keys.Down:
                    {
                        dgDatos.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.ExitEditMode, false, false);
                        dgDatos.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.BelowCell, false, false);
                        e.Handled = true;
                        dgDatos.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.EnterEditMode, false, false);
                        break;
                    }

                #endregion
            }
        }

        #endregion
    }
}
