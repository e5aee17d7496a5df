/*
 * Maintains the tax types of the current company: a grid lists them, and three fields for code,
 * rate and description edit one of them. Selecting a row copies it into the fields and locks the
 * rate, because Modificar and Eliminar take the rate from the selected grid row, not from the
 * editor. Nuevo reloads the grid and clears the fields for a fresh entry. VerificaControles
 * requires a code and a description, and only when adding does it reject a rate already shown in
 * the grid.
 */
#region

using System;
using BLLCheques;
using DevExpress.XtraBars;
using Formularios;
using InfoCheques;
using Infragistics.Shared;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.Misc;


#endregion

namespace Cheques
{
    public partial class frmTiposImpuestos : frmMantenimientosNew
    {
        #region Variables

        /// <summary>
        /// Rebuilt from the fields on each Agregar or Modificar call, with the rate first, then
        /// code, then description.
        /// </summary>
        private clsInfoTiposImpuestos _InfoTipoImpuestos;

        #endregion

        #region Constructores

        public frmTiposImpuestos()
        {
            InitializeComponent();
        }

        #endregion

        #region Procedimientos

        protected override void InicializarPantalla()
        {
            BotonImprimirVisible = false;
            BotonBuscarVisible = false;
            BotonExportarVisible = false;
            // Calling Nuevo here means the screen opens with the grid already loaded and empty
            // input fields.
            Nuevo();
        }

        protected override void Nuevo()
        {
            // The column setup below indexes the Codigo, Impuesto and Descripcion columns by name,
            // so the loaded table must contain all three.
            CargarGrid();
            txtDescripcion.Text = "";
            txtCodigo.Text = "";
            txtImpuesto.Value = 0;
            // Undoes the lock that OnLineaSeleccionada puts on the rate, so a new rate can be
            // typed.
            txtImpuesto.Enabled = true;
            txtCodigo.Focus();
        }

        private void CargarGrid()
        {
            var Bll = new clsTiposImpuestos();
            // Only the first table of the returned data set is bound, loaded for the company id
            // held in clsDatosGlobales.
            dgDatos.DataSource = Bll.CargarTiposImpuestos(clsDatosGlobales.GIdEmpresa).Tables[0];
            dgDatos.DisplayLayout.Override.AllowDelete = DefaultableBoolean.False;

            dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].Header.Caption = "Código";
            dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].CellAppearance.TextHAlign = HAlign.Left;
            dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].Width = 40;

            dgDatos.DisplayLayout.Bands[0].Columns["Impuesto"].Header.Caption = "Impuesto";
            dgDatos.DisplayLayout.Bands[0].Columns["Impuesto"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["Impuesto"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Impuesto"].Width = 45;

            dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Descripción";
            dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Width = 70;
        }

        protected override void Agregar()
        {
            var lBll = new clsTiposImpuestos();
            // The editor value goes through ToString and then double.Parse, so the rate is parsed
            // as text in the current culture.
            _InfoTipoImpuestos = new clsInfoTiposImpuestos(double.Parse(txtImpuesto.Value.ToString()),txtCodigo.Text, txtDescripcion.Text);
            lBll.InsertarTiposImpuestos(_InfoTipoImpuestos);
        }

        protected override void Modificar()
        {
            var lBll = new clsTiposImpuestos();
            // The rate comes from the first selected grid row, not the editor, so an update keeps
            // that rate and changes only the code and description. A row must be selected.
            _InfoTipoImpuestos = new clsInfoTiposImpuestos(double.Parse(dgDatos.Selected.Rows[0].Cells["Impuesto"].Value.ToString()), txtCodigo.Text , txtDescripcion.Text);
            lBll.ModificarTiposImpuestos(_InfoTipoImpuestos);
        }

        protected override void Eliminar()
        {
            var Bll = new clsTiposImpuestos();
            // Each selected row is deleted by its own call, using that row's rate.
            for (int Contador = 0; Contador < dgDatos.Selected.Rows.Count; Contador++)
            {
                Bll.EliminarTiposImpuestos((double)dgDatos.Selected.Rows[Contador].Cells["Impuesto"].Value);
            }
        }

        protected override void OnLineaSeleccionada()
        {
            txtDescripcion.Text = dgDatos.Selected.Rows[0].Cells["Descripcion"].Value.ToString();
            txtCodigo.Text = dgDatos.Selected.Rows[0].Cells["Codigo"].Value.ToString();
            txtImpuesto.Value = dgDatos.Selected.Rows[0].Cells["Impuesto"].Value.ToString();

            // Locking the rate matches Modificar, which ignores the editor and uses the row's
            // stored rate.
            txtImpuesto.Enabled = false;
            txtCodigo.Focus();
        }

        protected override bool VerificaControles()
        {
            if (clsUtilidades.ControlVacio(txtCodigo))
            {
                new frmMensajes("El Código es requerido.", "Código", frmMensajes.eMensajesTipo.Informacion);
                txtCodigo.Focus();   
                return false;
            }
            if (clsUtilidades.ControlVacio(txtDescripcion))
            {
                new frmMensajes("La Descripción es requerida.", "Descripción", frmMensajes.eMensajesTipo.Informacion);
                txtDescripcion.Focus();
                return false;
            }
            // The duplicate check runs only on add. For example, typing 13 when a row already
            // holds 13 stops the save and returns focus to the rate.
            if (esAgregar)
                if (clsUtilidades.ValorExiste(dgDatos, "Impuesto", txtImpuesto.Value.ToString()))
                {
                    new frmMensajes("El Impuesto ya Existe.", "Impuesto", frmMensajes.eMensajesTipo.Informacion);
                    txtImpuesto.Focus();
                    return false;
                }

            return true;
        }

        #endregion

        #region Eventos

        private void frmTiposImpuestos_Activated(object sender, EventArgs e)
        {
            // Activated fires each time the form regains focus, so the cursor goes back to the
            // code field every time.
            txtCodigo.Focus();
        }

        #endregion

    }
}
