/*
 * Maintains the prefix and running number assigned to each classification of the current company,
 * as a screen built on the shared maintenance form. InicializarPantalla loads the classification
 * combo and then calls Nuevo, which resets the editors and reloads the grid from the business
 * layer. Picking a classification fetches its running number into a read-only editor. Selecting a
 * grid row copies that row into the editors. The base form's add, edit and delete flow calls
 * VerificaControles, Agregar, Modificar and Eliminar.
 */
using System;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;

namespace Cheques
{
    public partial class frmPrefijosClasificaciones : Formularios.frmMantenimientosNew
    {
        #region Variables

        /// <summary>
        /// Read once, when the form is constructed, and passed to every business-layer call on this
        /// screen.
        /// </summary>
        int GIdEmpresa = clsDatosGlobales.GIdEmpresa;

        #endregion

        #region Constructores

        public frmPrefijosClasificaciones()
        {
            InitializeComponent();
        }

        #endregion

        #region "Eventos/Procedimientos/Funciones"

        protected override void InicializarPantalla()
        {
            BotonBuscarVisible = false;
            // The combos must be filled before Nuevo, because Nuevo selects the first combo row.
            CargarCombos();
            Nuevo();

            ColumnaFiltroLetras = "Prefijo";
            ColumnaBusquedaGrid = "Prefijo";
        }

        protected override void Nuevo()
        {
            // This presumes at least one classification row. If the selection changes the value,
            // cboClasificacion_ValueChanged reloads the running number and clears the prefix.
            this.cboClasificacion.SelectedRow = this.cboClasificacion.Rows[0];
            this.txtPrefijo.Text = "";

            CargarGrid();
        }

        private void CargarGrid()
        {
            // An empty first argument together with the company id fills the grid from the first
            // table returned. The column settings below need the Clasificacion, IdEmpresa, Prefijo
            // and Consecutivo columns to exist.
            dgDatos.DataSource = new BLLCheques.clsPrefijosClasificaciones().CargarPrefijosClasificaciones("", GIdEmpresa).Tables[0];
           
            dgDatos.DisplayLayout.Bands[0].Columns["Clasificacion"].Header.Caption = "Clasificación";            
            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Prefijo"].Header.Caption = "Prefijo";
            dgDatos.DisplayLayout.Bands[0].Columns["Consecutivo"].Header.Caption = "Consecutivo";
        }

        private void CargarCombos()
        {
            //Clasificación
            cboClasificacion.DataSource = new BLLCheques.clsPrefijosClasificaciones().CargarClasificaciones(GIdEmpresa);
            cboClasificacion.DisplayMember = "Descripcion";
            // Value and Text are both the description. This is why OnLineaSeleccionada can assign
            // the grid's Clasificacion text to Value, and why Agregar and Modificar can send Text
            // as the key.
            cboClasificacion.ValueMember = "Descripcion";

            cboClasificacion.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Clasificaciones";
            cboClasificacion.DisplayLayout.Bands[0].Columns["Descripcion"].Width = this.cboClasificacion.Width;

            this.cboClasificacion.SelectedRow = this.cboClasificacion.Rows[0];
        }

        protected override void Agregar()
        {
            // The running number is not typed here; it comes from CargarConsecutivo. The editor
            // allows at most 999999999, so int.Parse cannot overflow.
            new BLLCheques.clsPrefijosClasificaciones().InsertarPrefijosClasificaciones(new InfoCheques.clsInfoPrefijosClasificaciones(this.cboClasificacion.Text,
                                                                                                                                        GIdEmpresa,
                                                                                                                                        this.txtPrefijo.Text, 
                                                                                                                                        int.Parse(this.txtConsecutivo.Value.ToString())));
        }

        protected override void Modificar()
        {
            new BLLCheques.clsPrefijosClasificaciones().ModificarPrefijosClasificaciones(new InfoCheques.clsInfoPrefijosClasificaciones(this.cboClasificacion.Text,
                                                                                                                                       GIdEmpresa,
                                                                                                                                       this.txtPrefijo.Text,
                                                                                                                                       int.Parse(this.txtConsecutivo.Value.ToString())));        
        }

        protected override void Eliminar()
        {
            // A running number above zero means the prefix has been used, so it cannot be deleted.
            // The check reads the editor, which holds the row last loaded by OnLineaSeleccionada,
            // and every selected grid row.
            if (long.Parse(this.txtConsecutivo.Value.ToString()) > 0 || AlgunPrefijoEnUso())
            {
                frmMensajes f = new frmMensajes("Este Prefijo no puede ser modificado ni anulado, ya que éste ya se encuentra en uso.", "Prefijos Clasificaciones", frmMensajes.eMensajesTipo.Informacion);
                this.txtPrefijo.Focus();
            }
            else 
            {
                // Only reached when no selected row, and not the loaded record, has a running
                // number above zero. Each selected row is deleted by its classification text and
                // the company.
                BLLCheques.clsPrefijosClasificaciones resp = new BLLCheques.clsPrefijosClasificaciones();
                foreach (UltraGridRow row in dgDatos.Selected.Rows)
                    resp.EliminarPrefijosClasificaciones(row.Cells["Clasificacion"].Text, GIdEmpresa);
            }
        }

        /// <summary>
        /// Stops at the first selected row whose Consecutivo is above zero. For example, rows
        /// holding 0, 0 and 5 return true at the third row. An empty selection returns false.
        /// </summary>
        private bool AlgunPrefijoEnUso()
        {
            foreach (UltraGridRow row in dgDatos.Selected.Rows)
                if (long.Parse(row.Cells["Consecutivo"].Value.ToString()) > 0)
                    return true;
            return false;
        }

        protected override void OnLineaSeleccionada()
        {
            // Setting the combo first matters. Its ValueChanged handler can overwrite the prefix
            // and running number, so the next two lines must run after it to restore the row's own
            // values.
            this.cboClasificacion.Value = dgDatos.Selected.Rows[0].Cells["Clasificacion"].Text;
            this.txtPrefijo.Text = dgDatos.Selected.Rows[0].Cells["Prefijo"].Text;
            this.txtConsecutivo.Text = dgDatos.Selected.Rows[0].Cells["Consecutivo"].Text;
        }

        protected override bool VerificaControles()
        {
            // When editing rather than adding, a prefix whose running number is above zero is
            // locked.
            if (!esAgregar)
            {
                if (long.Parse(this.txtConsecutivo.Value.ToString()) > 0)
                {
                    frmMensajes f = new frmMensajes("Este Prefijo no puede se modificado ni anulado, ya que éste ya se encuentra en uso.", "Prefijos Clasificaciones", frmMensajes.eMensajesTipo.Informacion);
                    this.txtPrefijo.Focus();
                    return false;
                }
            }
            
            if (clsUtilidades.ControlVacio(this.txtPrefijo))
            {
                frmMensajes f = new frmMensajes("El Prefijo es requerido.", "Prefijos Clasificaciones", frmMensajes.eMensajesTipo.Informacion);
                this.txtPrefijo.Focus();
                return false;
            }
            else if (esAgregar && clsUtilidades.ValorExiste(dgDatos, "Clasificacion", this.cboClasificacion.Text))
            {
                frmMensajes f = new frmMensajes("Esta clasificación ya ha sido registrada.", "Prefijos Clasificaciones", frmMensajes.eMensajesTipo.Informacion);
                this.cboClasificacion.Focus();
                return false;
            }
            else if (esAgregar && clsUtilidades.ValorExiste(dgDatos, "Prefijo", this.txtPrefijo.Text))
            {
                frmMensajes f = new frmMensajes("Este Prefijo ya existe.", "Prefijos Clasificaciones", frmMensajes.eMensajesTipo.Informacion);
                this.txtPrefijo.Focus();
                return false;
            }

            return true;
        }

        protected override void BusquedaGrid()
        {
            try
            {
                frmBusqueda busqueda = new frmBusqueda("Pefijos", new BLLCheques.clsPrefijosClasificaciones().BusquedaPrefijosClasificaciones(GIdEmpresa));
                busqueda.ShowDialog();
                if (busqueda.FilaSeleccionada != null)
                {
                    // A cancelled dialog leaves FilaSeleccionada null, so ValorBusquedaGrid keeps
                    // its previous value. Any exception, including from the data load, ends in the
                    // generic error message.
                    ValorBusquedaGrid = busqueda.FilaSeleccionada["Prefijo"].ToString();
                }
            }
            catch
            {
                frmMensajes f2 = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        private void cboClasificacion_ValueChanged(object sender, EventArgs e)
        {
            // The running number follows the chosen classification. The prefix is cleared so that
            // a prefix from another classification is not saved under this one.
            this.txtConsecutivo.Text = new BLLCheques.clsPrefijosClasificaciones().CargarConsecutivo(this.cboClasificacion.Text, GIdEmpresa, false, true);
            this.txtPrefijo.Text = "";
        }

        #endregion
    }
}
