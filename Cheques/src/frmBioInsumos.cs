/*
 * Maintains a catalogue of supplies and spare parts, each with a code, name and cost, through the
 * base maintenance form's override hooks. InicializarPantalla hides print and search, names the
 * filter and key columns, and calls Nuevo, which clears the editors and reloads the grid from the
 * business layer. VerificaControles requires a code and a name and, while adding, rejects a code
 * already stored. Agregar inserts the record and keeps it in InfoBioInsumos for the caller to
 * read. Picking a row copies it into the editors, and Modificar and Eliminar act on the selected
 * rows by IdInsumo.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using InfoCheques;

namespace Cheques
{
    /// <summary>
    /// Mantenimiento de los insumos y repuestos de mantenimiento (BLLCheques.clsBIO_Insumos).
    /// frmBIO_Maquinas la abre con EsPantallaAgregar para crear un repuesto y lo lee de InfoBioInsumos.
    /// </summary>
    public class frmBioInsumos : Formularios.frmMantenimientosNew
    {
        /// <summary>
        /// Read once when the form is built, so every query on this screen uses that company.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        private txtTextEditor txtCodigo;
        private txtTextEditor txtNombre;
        private txtNumerico txtCosto;
        private UltraLabel lblCodigo;
        private UltraLabel lblNombre;
        private UltraLabel lblCosto;

        /// <summary>Insumo que se acaba de agregar; null si no se agregó ninguno.</summary>
        public clsInfoBIO_Insumos InfoBioInsumos = null;

        public frmBioInsumos()
        {
            InitializeComponent();
        }

        protected override void InicializarPantalla()
        {
            this.BotonImprimirVisible = false;
            this.BotonBuscarVisible = false;
            this.ColumnaFiltroLetras = "Nombre";
            this.ColumnaBusquedaGrid = "IdInsumo";
            Nuevo();
        }

        private void CargarGrid()
        {
            this.dgDatos.DataSource = new BLLCheques.clsBIO_Insumos().BusquedaBIO_Insumos(GIdEmpresa).Tables[0];
            // Deleting from the grid itself is refused. The key column is hidden but kept, because
            // Modificar and Eliminar read IdInsumo from it.
            dgDatos.DisplayLayout.Override.AllowDelete = DefaultableBoolean.False;
            this.dgDatos.DisplayLayout.Bands[0].Columns["IdInsumo"].Hidden = true;
        }

        protected override void Nuevo()
        {
            this.txtCodigo.Text = String.Empty;
            this.txtNombre.Text = String.Empty;
            // Cost resets to zero rather than blank.
            this.txtCosto.Value = 0;
            CargarGrid();
            this.txtCodigo.Focus();
        }

        protected override void Agregar()
        {
            // Only the code is trimmed, so spaces around the name are stored as typed.
            clsInfoBIO_Insumos Info = new clsInfoBIO_Insumos(GIdEmpresa, this.txtCodigo.Text.Trim(), this.txtNombre.Text, Convert.ToDouble(this.txtCosto.Value));
            // El insert deja en Info el IdInsumo generado.
            new BLLCheques.clsBIO_Insumos().InsertarBIO_Insumos(Info);
            InfoBioInsumos = Info;
        }

        protected override void Modificar()
        {
            // Only the first selected row is updated, with the code trimmed as in Agregar.
            new BLLCheques.clsBIO_Insumos().ModificarBIO_Insumos(new clsInfoBIO_Insumos(clsUtilidades.ValorCeldaLong(dgDatos.Selected.Rows[0].Cells["IdInsumo"].Value.ToString()), GIdEmpresa, this.txtCodigo.Text.Trim(), this.txtNombre.Text, Convert.ToDouble(this.txtCosto.Value)));
        }

        protected override void Eliminar()
        {
            BLLCheques.clsBIO_Insumos _BLLInsumos = new BLLCheques.clsBIO_Insumos();
            // Rows are deleted one call at a time, so an exception midway leaves the earlier rows
            // already deleted.
            for (int Fila = 0; Fila < dgDatos.Selected.Rows.Count; Fila++)
                _BLLInsumos.EliminarBIO_Insumos(clsUtilidades.ValorCeldaLong(dgDatos.Selected.Rows[Fila].Cells["IdInsumo"].Value.ToString()), GIdEmpresa);
        }

        protected override bool VerificaControles()
        {
            if (clsUtilidades.ControlVacio(this.txtCodigo))
            {
                frmMensajes _FrmMensajes = new frmMensajes("El Código del insumo es requerido.", "Código", frmMensajes.eMensajesTipo.Informacion);
                this.txtCodigo.Focus();
                return false;
            }
            if (clsUtilidades.ControlVacio(this.txtNombre))
            {
                frmMensajes _FrmMensajes = new frmMensajes("El Nombre del insumo es requerido.", "Nombre", frmMensajes.eMensajesTipo.Informacion);
                this.txtNombre.Focus();
                return false;
            }
            // The duplicate-code check runs only while adding, so a modification is not checked
            // against existing codes.
            if (esAgregar && new BLLCheques.clsBIO_Insumos().ExisteCodigo(this.txtCodigo.Text.Trim(), GIdEmpresa))
            {
                frmMensajes _FrmMensajes = new frmMensajes("El Código del insumo ya Existe.", "Código", frmMensajes.eMensajesTipo.Informacion);
                this.txtCodigo.Focus();
                return false;
            }
            return true;
        }

        protected override void OnLineaSeleccionada()
        {
            this.txtCodigo.Text = dgDatos.Selected.Rows[0].Cells["Codigo"].Value.ToString();
            this.txtNombre.Text = dgDatos.Selected.Rows[0].Cells["Nombre"].Value.ToString();
            // Cost is read as text and converted by ValorCelda before it is placed in the numeric
            // editor.
            this.txtCosto.Value = clsUtilidades.ValorCelda(dgDatos.Selected.Rows[0].Cells["Costo"].Value.ToString());
            this.txtNombre.Focus();
        }

        /// <summary>
        /// Places three label and editor pairs on the base form's first tab page, with the code
        /// limited to 50 characters and the name to 200.
        /// </summary>
        private void InitializeComponent()
        {
            this.txtCodigo = new txtTextEditor();
            this.txtNombre = new txtTextEditor();
            this.txtCosto = new txtNumerico();
            this.lblCodigo = new UltraLabel();
            this.lblNombre = new UltraLabel();
            this.lblCosto = new UltraLabel();
            this.SuspendLayout();
            this.lblCodigo.Location = new Point(20, 20);
            this.lblCodigo.Size = new Size(80, 20);
            this.lblCodigo.Text = "Código:";
            this.txtCodigo.Location = new Point(105, 18);
            this.txtCodigo.Size = new Size(120, 21);
            this.txtCodigo.MaxLength = 50;
            this.txtCodigo.TabIndex = 0;
            this.lblNombre.Location = new Point(20, 48);
            this.lblNombre.Size = new Size(80, 20);
            this.lblNombre.Text = "Nombre:";
            this.txtNombre.Location = new Point(105, 46);
            this.txtNombre.Size = new Size(300, 21);
            this.txtNombre.MaxLength = 200;
            this.txtNombre.TabIndex = 1;
            this.lblCosto.Location = new Point(20, 76);
            this.lblCosto.Size = new Size(80, 20);
            this.lblCosto.Text = "Costo:";
            this.txtCosto.Location = new Point(105, 74);
            this.txtCosto.Size = new Size(120, 21);
            this.txtCosto.TabIndex = 2;
            this.ultraTabPageControl1.Controls.Add(this.lblCodigo);
            this.ultraTabPageControl1.Controls.Add(this.txtCodigo);
            this.ultraTabPageControl1.Controls.Add(this.lblNombre);
            this.ultraTabPageControl1.Controls.Add(this.txtNombre);
            this.ultraTabPageControl1.Controls.Add(this.lblCosto);
            this.ultraTabPageControl1.Controls.Add(this.txtCosto);
            this.Name = "frmBioInsumos";
            this.Text = "Insumos";
            this.ResumeLayout(false);
        }
    }
}
