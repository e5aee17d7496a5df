/*
 * Edits dated price records for the current company: a date plus five amounts (primera, segunda,
 * tercera, bolilla and flete). The class overrides hooks of the base maintenance form. Rows flow
 * from a BLLCheques.clsCosechaPrecios object into dgDatos. A grid selection or a search-dialog
 * pick copies one row into the editors and locks the date. Agregar and Modificar pack the editors
 * into a clsInfoCosechaPrecios and pass it back to the business layer. Each operation creates a
 * new business-layer instance instead of sharing one.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace Cheques
{
    public partial class frmCosechaPrecios : Formularios.frmMantenimientosNew
    {
        BLLCheques.clsCosechaPrecios objCosechaPrecio;
        InfoCheques.clsInfoCosechaPrecios _InfoCosechaPrecio;
        /// <summary>
        /// The company id is copied from the global when the form is constructed. A later change to
        /// clsDatosGlobales.GIdEmpresa does not reach this instance.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;

        public frmCosechaPrecios()
        {
            InitializeComponent();
        }

        protected override void InicializarPantalla()
        {
            BotonImprimirVisible = false;
            BotonExportarVisible = false;
            // Startup delegates to Nuevo, so the first display already has cleared editors,
            // today's date and a loaded grid.
            Nuevo();
        }

        protected override void Nuevo()
        {
            dtpFecha.Value = System.DateTime.Today;
            txtPrimera.Value = txtSegunda.Value = txtTercera.Value = txtBolilla.Value = 0;
            // Re-enables the date that OnLineaSeleccionada and Buscar disable. The date goes with
            // GIdEmpresa into every business call, so it stays locked while an existing record is
            // shown.
            dtpFecha.Enabled = true;
            CargarGrid();
        }

        private void CargarGrid()
        {
            objCosechaPrecio = new BLLCheques.clsCosechaPrecios();
            // Only the first table of the returned DataSet is bound. The column keys configured
            // below must match its column names.
            dgDatos.DataSource = objCosechaPrecio.CargarCosechaPrecios(GIdEmpresa).Tables[0];

            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Header.Caption = "Fecha";
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Default;
            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["PrecioPrimera"].Header.Caption = "1era";
            // The grid shows one decimal while the editors accept two. For example, 1234.56 is
            // displayed as 1,234.6 through "###,###.0".
            dgDatos.DisplayLayout.Bands[0].Columns["PrecioPrimera"].MaskInput = "nnn,nnn.n";
            dgDatos.DisplayLayout.Bands[0].Columns["PrecioPrimera"].Format = "###,###.0";
            dgDatos.DisplayLayout.Bands[0].Columns["PrecioPrimera"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;

            dgDatos.DisplayLayout.Bands[0].Columns["PrecioSegunda"].Header.Caption = "2da";
            dgDatos.DisplayLayout.Bands[0].Columns["PrecioSegunda"].MaskInput = "nnn,nnn.n";
            dgDatos.DisplayLayout.Bands[0].Columns["PrecioSegunda"].Format = "###,###.0";
            dgDatos.DisplayLayout.Bands[0].Columns["PrecioSegunda"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;

            dgDatos.DisplayLayout.Bands[0].Columns["PrecioTercera"].Header.Caption = "3era";
            dgDatos.DisplayLayout.Bands[0].Columns["PrecioTercera"].MaskInput = "nnn,nnn.n";
            dgDatos.DisplayLayout.Bands[0].Columns["PrecioTercera"].Format = "###,###.0";
            dgDatos.DisplayLayout.Bands[0].Columns["PrecioTercera"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;

            dgDatos.DisplayLayout.Bands[0].Columns["PrecioBolilla"].Header.Caption = "Bolilla";
            dgDatos.DisplayLayout.Bands[0].Columns["PrecioBolilla"].MaskInput = "nnn,nnn.n";
            dgDatos.DisplayLayout.Bands[0].Columns["PrecioBolilla"].Format = "###,###.0";
            dgDatos.DisplayLayout.Bands[0].Columns["PrecioBolilla"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;

            dgDatos.DisplayLayout.Bands[0].Columns["Flete"].Header.Caption = "Flete";
            dgDatos.DisplayLayout.Bands[0].Columns["Flete"].MaskInput = "nnn,nnn.n";
            dgDatos.DisplayLayout.Bands[0].Columns["Flete"].Format = "###,###.0";
            dgDatos.DisplayLayout.Bands[0].Columns["Flete"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;

        }

        protected override void Agregar()
        {
            // Each editor value is turned to a string and passed through clsUtilidades.ValorCelda
            // before it goes into the info object. The order is date, company, then primera,
            // segunda, tercera, bolilla and flete.
            _InfoCosechaPrecio = new InfoCheques.clsInfoCosechaPrecios(dtpFecha.Value, GIdEmpresa, clsUtilidades.ValorCelda(txtPrimera.Value.ToString()), clsUtilidades.ValorCelda(txtSegunda.Value.ToString()), clsUtilidades.ValorCelda(txtTercera.Value.ToString()), clsUtilidades.ValorCelda(txtBolilla.Value.ToString()),clsUtilidades.ValorCelda(txtFlete.Value.ToString()));
            objCosechaPrecio = new BLLCheques.clsCosechaPrecios();
            objCosechaPrecio.InsertarCosechaPrecios(_InfoCosechaPrecio);
        }

        protected override void Modificar()
        {
            // Builds exactly the same info object as Agregar. The difference is only the business
            // call, which receives the date of the selected record because the date editor is
            // locked after selection.
            _InfoCosechaPrecio = new InfoCheques.clsInfoCosechaPrecios(dtpFecha.Value, GIdEmpresa, clsUtilidades.ValorCelda(txtPrimera.Value.ToString()), clsUtilidades.ValorCelda(txtSegunda.Value.ToString()), clsUtilidades.ValorCelda(txtTercera.Value.ToString()), clsUtilidades.ValorCelda(txtBolilla.Value.ToString()),clsUtilidades.ValorCelda(txtFlete.Value.ToString()));
            objCosechaPrecio = new BLLCheques.clsCosechaPrecios();
            objCosechaPrecio.ModificarCosechaPrecios(_InfoCosechaPrecio);
        }

        protected override void Eliminar()
        {
            objCosechaPrecio = new BLLCheques.clsCosechaPrecios();
            // Makes one delete call per selected row, each keyed by that row's date and the form's
            // company id. With no rows selected, nothing is deleted.
            for (int i = 0; i < dgDatos.Selected.Rows.Count; i++)
            {
                // The cell value goes through ToString and DateTime.Parse, so the text must be
                // parseable under the current culture.
                objCosechaPrecio.EliminarCosechaPrecios(System.DateTime.Parse(dgDatos.Selected.Rows[i].Cells["Fecha"].Value.ToString()), GIdEmpresa);
            }
        }

        protected override bool VerificaControles()
        {
            // Only primera and segunda are required. Tercera, bolilla and flete pass unchecked.
            // The first empty field creates a message, takes focus and stops the check.
            if (clsUtilidades.ControlVacio(txtPrimera))
            {
                frmMensajes VerError = new frmMensajes("La Primera es requerida.", "Precios", frmMensajes.eMensajesTipo.Informacion);
                txtPrimera.Focus();
                return false;
            }

            if (clsUtilidades.ControlVacio(txtSegunda))
            {
                frmMensajes VerError = new frmMensajes("La Segunda es requerida.", "Precios", frmMensajes.eMensajesTipo.Informacion);
                txtSegunda.Focus();
                return false;
            }

            return true;
        }

        protected override void OnLineaSeleccionada()
        {
            // Reads only the first selected row, even when several are selected for deletion.
            dtpFecha.Value = System.DateTime.Parse(dgDatos.Selected.Rows[0].Cells["Fecha"].Value.ToString());
            dtpFecha.Enabled = false;
            // Prices are assigned as strings taken from the grid cells, not as numbers.
            txtPrimera.Value = dgDatos.Selected.Rows[0].Cells["PrecioPrimera"].Value.ToString();
            txtSegunda.Value = dgDatos.Selected.Rows[0].Cells["PrecioSegunda"].Value.ToString();
            txtTercera.Value = dgDatos.Selected.Rows[0].Cells["PrecioTercera"].Value.ToString();
            txtBolilla.Value = dgDatos.Selected.Rows[0].Cells["PrecioBolilla"].Value.ToString();
            txtFlete.Value = dgDatos.Selected.Rows[0].Cells["Flete"].Value.ToString();
        }

        protected override bool Buscar()
        {
            try
            {
                DataSet dsResultado;
                BLLCheques.clsCosechaPrecios ObjCosechaPrecis = new BLLCheques.clsCosechaPrecios();
                dsResultado = ObjCosechaPrecis.BusquedaCosechaPrecios(GIdEmpresa);
                frmBusqueda frmConsulta = new frmBusqueda("Precios", dsResultado);
                // ShowDialog blocks until the search form closes. A null FilaSeleccionada means
                // nothing was picked, and control falls through to return false.
                frmConsulta.ShowDialog();
                if (frmConsulta.FilaSeleccionada != null)
                {
                    // The search dataset names its price columns with a leading underscore
                    // (_PrecioPrimera and so on), while the grid uses plain names; the two sets of
                    // keys are not interchangeable. As in OnLineaSeleccionada, dtpFecha is locked
                    // afterwards.
                    dtpFecha.Value = System.DateTime.Parse(frmConsulta.FilaSeleccionada["Fecha"].ToString());
                    dtpFecha.Enabled = false;
                    txtPrimera.Value = frmConsulta.FilaSeleccionada["_PrecioPrimera"].ToString();
                    txtSegunda.Value = frmConsulta.FilaSeleccionada["_PrecioSegunda"].ToString();
                    txtTercera.Value = frmConsulta.FilaSeleccionada["_PrecioTercera"].ToString();
                    txtBolilla.Value = frmConsulta.FilaSeleccionada["_PrecioBolilla"].ToString();
                    txtFlete.Value = frmConsulta.FilaSeleccionada["_Flete"].ToString();
                    return true;
                }
            }
            catch (Exception)
            {
                // Any failure while loading or copying the search result creates a generic error
                // message, and the method returns false without changing state further.
                frmMensajes frmMensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
            return false;
        }

        private void frmCosechaPrecios_Activated(object sender, EventArgs e)
        {
            // Activated fires whenever the form regains activation, so focus returns to the date
            // editor each time.
            dtpFecha.Focus();
        }
    }
}
