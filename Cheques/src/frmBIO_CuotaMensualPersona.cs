/*
 * Lists, adds, edits and deletes monthly fee records for the current company, using a grid and two
 * input fields (amount and description). The class plugs into the base maintenance form by
 * overriding its setup, new, add, modify, delete, validation, search and row-selection methods.
 * GIdEmpresa scopes every data call. The selected record's id travels from OnLineaSeleccionada to
 * Modificar in txtDescripcion.Tag.
 */
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using InfoCheques;
using BLLCheques;
using Formularios;

namespace Cheques
{
    public partial class frmBIO_CuotaMensualPersona : Formularios.frmMantenimientosNew
    {
        /// <summary>
        /// Holds the entity last built by Agregar or Modificar. Each call replaces it.
        /// </summary>
        clsInfoBIO_CuotaMensualPersona _InfoBIO_CuotaMensualPersona;
        Infragistics.Win.UltraWinEditors.UltraTextEditor txtDescripcion;
        Infragistics.Win.Misc.UltraLabel lblDescripcion;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private txtNumerico txtCuota;
        /// <summary>
        /// Read once, when the form instance is created, so a later change to the global value is
        /// not seen by this form.
        /// </summary>
        int GIdEmpresa = clsDatosGlobales.GIdEmpresa;

        public frmBIO_CuotaMensualPersona()
        {
            InitializeComponent();
        }

        protected override void InicializarPantalla()
        {            
            this.BotonImprimirVisible = false;
            this.BotonBuscarVisible = false;
            this.BotonExportarVisible = true;
            this.BotonExportarVisible = false;
            // The column name must match the table's column exactly, spelled "Descipcion", or
            // filtering and grid search will not find it.
            this.ColumnaFiltroLetras = "Descipcion";
            this.ColumnaBusquedaGrid = "Descipcion";
            // Loads the grid and clears the inputs, so the screen opens on an empty entry.
            this.Nuevo();
        }

        private void CargarGrid()
        {
            clsBIO_CuotaMensualPersona _BIO_CuotaMensualPersona = new clsBIO_CuotaMensualPersona();
            // Binds the first table of the returned DataSet. The column settings below need the
            // Monto, Descipcion, IdCuotaMensualPersona and IdEmpresa columns to be present in it.
            DataTable dtlsIn = _BIO_CuotaMensualPersona.CargarBIO_CuotaMensualPersona(-1, GIdEmpresa).Tables[0];

            this.dgDatos.DataSource = dtlsIn;

            this.dgDatos.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.dgDatos.DisplayLayout.PerformAutoResizeColumns(false, PerformAutoSizeType.None, false);
            this.dgDatos.DisplayLayout.Bands[0].Columns["Monto"].Header.Caption = "Monto";
            // For example, 1234.5 is shown as "1,234.50".
            this.dgDatos.DisplayLayout.Bands[0].Columns["Monto"].Format = "###,###,###,###.00";
            this.dgDatos.DisplayLayout.Bands[0].Columns["Monto"].MaskInput = "nnn,nnn,nnn,nnn.nn";
            this.dgDatos.DisplayLayout.Bands[0].Columns["Monto"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            // Cells are read-only, so values change only through the input fields and the save
            // methods.
            this.dgDatos.DisplayLayout.Bands[0].Columns["Monto"].CellActivation = Activation.NoEdit;

            this.dgDatos.DisplayLayout.Bands[0].Columns["Descipcion"].Header.Caption = "Cuota Mensual";
            this.dgDatos.DisplayLayout.Bands[0].Columns["Descipcion"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Left;
            this.dgDatos.DisplayLayout.Bands[0].Columns["Descipcion"].CellActivation = Activation.NoEdit;

            // Hidden columns are still read by Eliminar and OnLineaSeleccionada for the record id.
            this.dgDatos.DisplayLayout.Bands[0].Columns["IdCuotaMensualPersona"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
        }

        protected override void Nuevo()
        {
            // Reloads from the data layer before clearing, so the grid shows the stored rows.
            this.CargarGrid();
            this.txtCuota.Value = 0;
            this.txtDescripcion.Text = string.Empty;
            this.txtDescripcion.Focus();
        }

        protected override void Agregar()
        {
            clsBIO_CuotaMensualPersona _BIO_CuotaMensualPersona = new clsBIO_CuotaMensualPersona();
            // Id -1 is passed for a new record. The amount is turned into text and parsed back
            // with double.Parse under the current culture.
            this._InfoBIO_CuotaMensualPersona = new clsInfoBIO_CuotaMensualPersona(-1, this.GIdEmpresa, double.Parse(this.txtCuota.Value.ToString()), this.txtDescripcion.Text);
            _BIO_CuotaMensualPersona.InsertarBIO_CuotaMensualPersona(this._InfoBIO_CuotaMensualPersona);
        }

        protected override void Modificar()
        {
            clsBIO_CuotaMensualPersona _BIO_CuotaMensualPersona = new clsBIO_CuotaMensualPersona();
            // The id comes from txtDescripcion.Tag, which OnLineaSeleccionada sets, so a row must
            // have been selected first or Tag.ToString fails on null.
            this._InfoBIO_CuotaMensualPersona = new clsInfoBIO_CuotaMensualPersona(int.Parse(this.txtDescripcion.Tag.ToString()), GIdEmpresa, double.Parse(this.txtCuota.Value.ToString()), this.txtDescripcion.Text);
            _BIO_CuotaMensualPersona.ModificarBIO_CuotaMensualPersona(this._InfoBIO_CuotaMensualPersona);
        }

        protected override void Eliminar()
        {
            clsBIO_CuotaMensualPersona _BIO_CuotaMensualPersona = new clsBIO_CuotaMensualPersona();
            // Issues one delete call per selected row. The grid is not reloaded here.
            for (int i = 0; i < this.dgDatos.Selected.Rows.Count; i++)
            {
                _BIO_CuotaMensualPersona.EliminarBIO_CuotaMensualPersona(int.Parse(this.dgDatos.Selected.Rows[i].Cells["IdCuotaMensualPersona"].Value.ToString()), GIdEmpresa);
            }
        }

        protected override bool VerificaControles()
        {
            // Checks run in order: the first failure shows a message, moves focus to that control
            // and returns false.
            if (clsUtilidades.ControlVacio(this.txtDescripcion))
            {
                frmMensajes x = new frmMensajes("La Descripción es requerida.", "Descripción", frmMensajes.eMensajesTipo.Exclamacion);
                this.txtDescripcion.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(this.txtCuota))
            {
                frmMensajes x = new frmMensajes("Por favor digite el monto de la cuota.", "Cuota Mensual", frmMensajes.eMensajesTipo.Exclamacion);
                this.txtCuota.Focus();
                return false;
            }
            else if (esAgregar && clsUtilidades.ValorExiste(this.dgDatos, "Descipcion", this.txtDescripcion))
            {
                frmMensajes x = new frmMensajes("Ya existe una cuota mensual con la descripción " + this.txtDescripcion.Text + ".", "Descripción", frmMensajes.eMensajesTipo.Exclamacion);
                this.txtDescripcion.Focus();
                return false;
            }
            else
            {
                return true;
            }
        }

        protected override void BusquedaGrid()
        {
            try
            {
                // The chosen row's Descipcion becomes ValorBusquedaGrid. If no row is chosen,
                // nothing changes.
                frmBusqueda x = new frmBusqueda("BIO Categoría Persona", new clsBIO_CuotaMensualPersona().BusquedaBIO_CuotaMensualPersona(GIdEmpresa));
                x.ShowDialog();
                if (x.FilaSeleccionada != null)
                {
                    this.ValorBusquedaGrid = x.FilaSeleccionada["Descipcion"].ToString();
                }
            }
            catch
            {
                // Any exception from the search or the dialog ends here with a generic error
                // message.
                frmMensajes x = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        protected override void OnLineaSeleccionada()
        {
            // Reads only the first selected row and stores its id in Tag for Modificar.
            this.txtCuota.Value = double.Parse(this.dgDatos.Selected.Rows[0].Cells["Monto"].Value.ToString());
            this.txtDescripcion.Text = this.dgDatos.Selected.Rows[0].Cells["Descipcion"].Value.ToString();
            this.txtDescripcion.Tag = this.dgDatos.Selected.Rows[0].Cells["IdCuotaMensualPersona"].Value.ToString();
        }
    }
}
