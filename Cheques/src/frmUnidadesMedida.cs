/*
 * Maintains the article presentations (units of measure), each with an abbreviation, a name and a
 * tax-authority code, through the overrides of frmMantenimientosNew. InicializarPantalla
 * configures the screen and calls Nuevo, which clears the fields, unlocks the key field and
 * reloads the grid from the business layer. Selecting a grid row copies it into the fields and
 * locks the key. VerificaControles checks the fields before Agregar or Modificar sends them to
 * BLLCheques.clsUnidadesMedida. Eliminar deletes whatever rows are selected in the grid.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;

namespace Cheques
{
    /// <summary>
    /// Mantenimiento de las presentaciones (unidades de medida) de los artículos: abreviatura,
    /// nombre y código de unidad de Hacienda (BLLCheques.clsUnidadesMedida).
    /// </summary>
    public class frmUnidadesMedida : Formularios.frmMantenimientosNew
    {
        private txtTextEditor txtUnidadMedida;
        private txtTextEditor txtNombre;
        private txtNumerico txtCodigo;
        private UltraLabel lblUnidadMedida;
        private UltraLabel lblNombre;
        private UltraLabel lblCodigo;

        public frmUnidadesMedida()
        {
            InitializeComponent();
        }

        protected override void InicializarPantalla()
        {
            this.BotonImprimirVisible = false;
            this.BotonBuscarVisible = false;
            this.ColumnaFiltroLetras = "Nombre";
            this.ColumnaBusquedaGrid = "UnidadMedida";
            // Nuevo both clears the fields and loads the grid, so the screen opens already
            // populated.
            Nuevo();
        }

        private void CargarGrid()
        {
            // Captions are set after binding because the columns only exist once the table is
            // assigned, and they are looked up by key, so the returned table must contain
            // UnidadMedida and Codigo.
            this.dgDatos.DataSource = new BLLCheques.clsUnidadesMedida().CargarUnidadesMedida("").Tables[0];
            // The grid's own delete is turned off; rows are removed through Eliminar and the
            // business layer.
            dgDatos.DisplayLayout.Override.AllowDelete = DefaultableBoolean.False;
            this.dgDatos.DisplayLayout.Bands[0].Columns["UnidadMedida"].Header.Caption = "Presentación";
            this.dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].Header.Caption = "Código Hacienda";
        }

        protected override void Nuevo()
        {
            this.txtUnidadMedida.Text = String.Empty;
            this.txtNombre.Text = String.Empty;
            this.txtCodigo.Value = 0;
            // Re-enables the key field that OnLineaSeleccionada locks.
            this.txtUnidadMedida.Enabled = true;
            CargarGrid();
            this.txtUnidadMedida.Focus();
        }

        protected override void Agregar()
        {
            // Only the presentation is trimmed, so "KG " is stored as "KG", while the name is
            // saved as typed.
            new BLLCheques.clsUnidadesMedida().InsertarUnidadesMedida(new InfoCheques.clsInfoUnidadesMedida(this.txtUnidadMedida.Text.Trim(), this.txtNombre.Text, Convert.ToInt32(this.txtCodigo.Value)));
        }

        protected override void Modificar()
        {
            // The key is read from the selected grid row, not the locked text box, and a selected
            // row is required.
            new BLLCheques.clsUnidadesMedida().ModificarUnidadesMedida(new InfoCheques.clsInfoUnidadesMedida(dgDatos.Selected.Rows[0].Cells["UnidadMedida"].Value.ToString(), this.txtNombre.Text, Convert.ToInt32(this.txtCodigo.Value)));
        }

        protected override void Eliminar()
        {
            BLLCheques.clsUnidadesMedida _BLLUnidades = new BLLCheques.clsUnidadesMedida();
            // Each selected row is deleted by its own call, in selection order.
            for (int Fila = 0; Fila < dgDatos.Selected.Rows.Count; Fila++)
                _BLLUnidades.EliminarUnidadesMedida(dgDatos.Selected.Rows[Fila].Cells["UnidadMedida"].Value.ToString());
        }

        protected override bool VerificaControles()
        {
            // Checks run in order and stop at the first failure, focusing the offending field and
            // returning false.
            if (clsUtilidades.ControlVacio(this.txtUnidadMedida))
            {
                frmMensajes _FrmMensajes = new frmMensajes("La Presentación es requerida.", "Presentación", frmMensajes.eMensajesTipo.Informacion);
                this.txtUnidadMedida.Focus();
                return false;
            }
            if (clsUtilidades.ControlVacio(this.txtNombre))
            {
                frmMensajes _FrmMensajes = new frmMensajes("El Nombre es requerido.", "Nombre", frmMensajes.eMensajesTipo.Informacion);
                this.txtNombre.Focus();
                return false;
            }
            // Duplicates are checked only when adding, and only against the rows currently loaded
            // in the grid.
            if (esAgregar && clsUtilidades.ValorExiste(this.dgDatos, "UnidadMedida", this.txtUnidadMedida))
            {
                frmMensajes _FrmMensajes = new frmMensajes("La Presentación ya Existe.", "Presentación", frmMensajes.eMensajesTipo.Informacion);
                this.txtUnidadMedida.Focus();
                return false;
            }
            return true;
        }

        protected override void OnLineaSeleccionada()
        {
            this.txtUnidadMedida.Text = dgDatos.Selected.Rows[0].Cells["UnidadMedida"].Value.ToString();
            this.txtNombre.Text = dgDatos.Selected.Rows[0].Cells["Nombre"].Value.ToString();
            this.txtCodigo.Value = clsUtilidades.ValorCeldaInt(dgDatos.Selected.Rows[0].Cells["Codigo"].Value.ToString());
            // La presentación es la llave: no se cambia al modificar.
            this.txtUnidadMedida.Enabled = false;
            this.txtNombre.Focus();
        }

        private void InitializeComponent()
        {
            this.txtUnidadMedida = new txtTextEditor();
            this.txtNombre = new txtTextEditor();
            this.txtCodigo = new txtNumerico();
            this.lblUnidadMedida = new UltraLabel();
            this.lblNombre = new UltraLabel();
            this.lblCodigo = new UltraLabel();
            this.SuspendLayout();
            this.lblUnidadMedida.Location = new Point(20, 20);
            this.lblUnidadMedida.Size = new Size(110, 20);
            this.lblUnidadMedida.Text = "Presentación:";
            this.txtUnidadMedida.Location = new Point(135, 18);
            this.txtUnidadMedida.Size = new Size(120, 21);
            this.txtUnidadMedida.MaxLength = 20;
            this.txtUnidadMedida.TabIndex = 0;
            this.lblNombre.Location = new Point(20, 48);
            this.lblNombre.Size = new Size(110, 20);
            this.lblNombre.Text = "Nombre:";
            this.txtNombre.Location = new Point(135, 46);
            this.txtNombre.Size = new Size(300, 21);
            this.txtNombre.MaxLength = 100;
            this.txtNombre.TabIndex = 1;
            this.lblCodigo.Location = new Point(20, 76);
            this.lblCodigo.Size = new Size(110, 20);
            this.lblCodigo.Text = "Código Hacienda:";
            this.txtCodigo.Location = new Point(135, 74);
            this.txtCodigo.Size = new Size(120, 21);
            this.txtCodigo.TabIndex = 2;
            this.ultraTabPageControl1.Controls.Add(this.lblUnidadMedida);
            this.ultraTabPageControl1.Controls.Add(this.txtUnidadMedida);
            this.ultraTabPageControl1.Controls.Add(this.lblNombre);
            this.ultraTabPageControl1.Controls.Add(this.txtNombre);
            this.ultraTabPageControl1.Controls.Add(this.lblCodigo);
            this.ultraTabPageControl1.Controls.Add(this.txtCodigo);
            this.Name = "frmUnidadesMedida";
            this.Text = "Presentaciones";
            this.ResumeLayout(false);
        }
    }
}
