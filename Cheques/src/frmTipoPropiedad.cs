/*
 * Lets the user maintain the company's property types: list, add, edit and delete them, each with
 * a code, a description and two flags. The protected overrides are hooks of the base maintenance
 * form. Nuevo resets the editors and reloads the grid. Selecting a row copies it into the editors
 * and locks the code. Agregar builds the entity from the editors, while Modificar and Eliminar
 * take their keys from the grid's selected rows. Every business-layer call is scoped by
 * GIdEmpresa, and VerificaControles checks for duplicates against the loaded grid rows.
 */
using System;
using InfoCheques;

namespace Cheques
{
    /// <summary>
    /// Tipos de propiedad de los clientes de caña (BLLCheques.clsTipoPropiedad), que frmClientesCania pide a cada finca.
    /// </summary>
    public partial class frmTipoPropiedad : Formularios.frmMantenimientosNew
    {
        /// <summary>
        /// Copied from the global once, when the form is constructed, so a later change to
        /// clsDatosGlobales.GIdEmpresa does not affect an open form.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        private clsInfoTipoPropiedad _InfoTipoPropiedad;

        public frmTipoPropiedad()
        {
            InitializeComponent();
        }

        protected override void InicializarPantalla()
        {
            BotonImprimirVisible = false;
            BotonBuscarVisible = false;
            // Both names must match columns of the table that CargarGrid binds.
            ColumnaFiltroLetras = "Descripcion";
            ColumnaBusquedaGrid = "IdTipoPropiedad";
            // Calling Nuevo here also gives the grid its first load.
            Nuevo();
        }

        private void CargarGrid()
        {
            // The caption and hide lines below index these columns by name, so the table must
            // return IdTipoPropiedad, Descripcion, EmitirCheque, CaniaPropia and IdEmpresa.
            dgDatos.DataSource = new BLLCheques.clsTipoPropiedad().CargarTipoPropiedad(GIdEmpresa).Tables[0];
            // Rows cannot be deleted in the grid itself, so deletion goes only through Eliminar.
            dgDatos.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            dgDatos.DisplayLayout.Bands[0].Columns["IdTipoPropiedad"].Header.Caption = "Código";
            dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Descripción";
            dgDatos.DisplayLayout.Bands[0].Columns["EmitirCheque"].Header.Caption = "Emitir Cheque";
            dgDatos.DisplayLayout.Bands[0].Columns["CaniaPropia"].Header.Caption = "Caña Propia";
            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
        }

        protected override void BusquedaGrid()
        {
            try
            {
                frmBusqueda frm = new frmBusqueda("Tipos de Propiedad", new BLLCheques.clsTipoPropiedad().BusquedaTipoPropiedad(GIdEmpresa));
                frm.ShowDialog();
                // If the search dialog closes with no row chosen, ValorBusquedaGrid is left
                // unchanged; the value is read from the result's "Codigo" column, not from
                // IdTipoPropiedad.
                if (frm.FilaSeleccionada != null)
                    ValorBusquedaGrid = frm.FilaSeleccionada["Codigo"].ToString();
            }
            catch
            {
                // Unlike frmUbicacion, this handler does not pass the exception on to frmMensajes.
                frmMensajes frmMensaj = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        protected override void Nuevo()
        {
            txtCodigo.Value = 0;
            txtDescripcion.Text = string.Empty;
            ckEmitirCheque.Checked = false;
            ckCaniaPropia.Checked = false;
            // The grid is reloaded so that rows just added, modified or deleted show up.
            CargarGrid();
            // The code is re-enabled here because OnLineaSeleccionada disables it.
            txtCodigo.Enabled = true;
            txtCodigo.Focus();
        }

        protected override void Agregar()
        {
            // The mask and range cap the code at 999999, so int.Parse of its text fits in an int.
            _InfoTipoPropiedad = new clsInfoTipoPropiedad(int.Parse(txtCodigo.Value.ToString()), GIdEmpresa, txtDescripcion.Text, ckEmitirCheque.Checked, ckCaniaPropia.Checked);
            new BLLCheques.clsTipoPropiedad().InsertarTipoPropiedad(_InfoTipoPropiedad);
        }

        protected override void Eliminar()
        {
            BLLCheques.clsTipoPropiedad objBL = new BLLCheques.clsTipoPropiedad();
            // Each selected row is deleted with its own call, so if a later call throws, the
            // earlier rows are already gone.
            for (int i = 0; i < dgDatos.Selected.Rows.Count; i++)
                objBL.EliminarTipoPropiedad(Convert.ToInt32(dgDatos.Selected.Rows[i].Cells["IdTipoPropiedad"].Value), GIdEmpresa);
        }

        protected override void Modificar()
        {
            // The key comes from the first selected grid row rather than from txtCodigo. Because
            // txtCodigo is locked after a selection, the two match, and with no row selected
            // Rows[0] fails.
            _InfoTipoPropiedad = new clsInfoTipoPropiedad(int.Parse(dgDatos.Selected.Rows[0].Cells["IdTipoPropiedad"].Value.ToString()), GIdEmpresa,
                txtDescripcion.Text, ckEmitirCheque.Checked, ckCaniaPropia.Checked);
            new BLLCheques.clsTipoPropiedad().ModificarTipoPropiedad(_InfoTipoPropiedad);
        }

        protected override bool VerificaControles()
        {
            // The checks run in order, and the first one that fails focuses its control and
            // returns false.
            if (clsUtilidades.ControlVacio(txtCodigo))
            {
                frmMensajes frmMensaj = new frmMensajes("El Código del Tipo de Propiedad es requerido.", "Código", frmMensajes.eMensajesTipo.Informacion);
                txtCodigo.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(txtDescripcion))
            {
                frmMensajes frmMensaj = new frmMensajes("La Descripción es requerida.", "Descripción", frmMensajes.eMensajesTipo.Informacion);
                txtDescripcion.Focus();
                return false;
            }
            else if (esAgregar && clsUtilidades.ValorExiste(dgDatos, "IdTipoPropiedad", txtCodigo))
            {
                frmMensajes frmMensaj = new frmMensajes("El Código ya Existe.", "Código", frmMensajes.eMensajesTipo.Informacion);
                txtCodigo.Focus();
                return false;
            }
            else if (esAgregar && clsUtilidades.ValorExiste(dgDatos, "Descripcion", txtDescripcion))
            {
                frmMensajes frmMensaj = new frmMensajes("La Descripción ya Existe.", "Descripción", frmMensajes.eMensajesTipo.Informacion);
                txtDescripcion.Focus();
                return false;
            }
            return true;
        }

        protected override void OnLineaSeleccionada()
        {
            txtCodigo.Value = dgDatos.Selected.Rows[0].Cells["IdTipoPropiedad"].Value;
            txtDescripcion.Text = dgDatos.Selected.Rows[0].Cells["Descripcion"].Value.ToString();
            ckEmitirCheque.Checked = Convert.ToBoolean(dgDatos.Selected.Rows[0].Cells["EmitirCheque"].Value);
            ckCaniaPropia.Checked = Convert.ToBoolean(dgDatos.Selected.Rows[0].Cells["CaniaPropia"].Value);
            // The code is locked so that an edit cannot change the key that Modificar sends.
            txtCodigo.Enabled = false;
            txtDescripcion.Focus();
        }
    }
}
