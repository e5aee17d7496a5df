/*
 * Maintains cut tariffs for one company. It lists them in dgDatos and inserts, updates and deletes
 * them through BLLCheques.clsTarifaCorta. The form overrides frmMantenimientosNew hooks:
 * InicializarPantalla fills the type combo and resets the editors through Nuevo, which reloads the
 * grid. VerificaControles validates the editors, and OnLineaSeleccionada copies a chosen grid row
 * into them. Agregar and Modificar both build a clsInfoTarifaCorta from the editors and keep it in
 * _InfoTarifaCorta, which InfoTarifaCorta exposes.
 */
using System;
using Microsoft.VisualBasic;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using InfoCheques;

namespace Cheques
{
    public partial class frmTarifasCorta : Formularios.frmMantenimientosNew
    {

        public clsInfoTarifaCorta InfoTarifaCorta { get => _InfoTarifaCorta; set => _InfoTarifaCorta = value; }

        /// <summary>
        /// Copied once when the form is constructed, so a later change to
        /// clsDatosGlobales.GIdEmpresa does not reach an open form.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        public frmTarifasCorta()
        {
            InitializeComponent();
        }



        protected override void InicializarPantalla()
        {
            BotonImprimirVisible = false;
            BotonBuscarVisible = false;
            // Both names must match columns of the table that CargarGrid binds.
            ColumnaFiltroLetras = "Descripcion";
            ColumnaBusquedaGrid = "IdTarifaCorta";

            CargarCombos();
            Nuevo();
        }

        private void CargarCombos()
        {
            clsCargarCombos.CargarTiposCorta(cboTipoTarifaCorta);
        }
        private void CargarGrid()
        {
            BLLCheques.clsTarifaCorta TarifasCorta = new BLLCheques.clsTarifaCorta();
            // Binds only the first table of the result. Passing TiposCorta.Ninguno asks for
            // tariffs without narrowing by one cut type.
            dgDatos.DataSource = TarifasCorta.CargarTarifaCorta(GIdEmpresa, InfoCheques.clsInfoComprobanteCania.TiposCorta.Ninguno).Tables[0];

            dgDatos.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            // Columns are looked up by name, so a result without any of these columns throws here.
            dgDatos.DisplayLayout.Bands[0].Columns["IdTarifaCorta"].Header.Caption = "Código";
            dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Descripción";
            dgDatos.DisplayLayout.Bands[0].Columns["Monto"].Header.Caption = "Monto";
            dgDatos.DisplayLayout.Bands[0].Columns["Monto"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["Monto"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Cosechadora"].Hidden = true;
            // TipoCorta is hidden but must stay in the data source, because OnLineaSeleccionada
            // reads it to set the combo.
            dgDatos.DisplayLayout.Bands[0].Columns["TipoCorta"].Hidden = true;

        }


        protected override void BusquedaGrid()
        {
            try
            {
                BLLCheques.clsTarifaCorta objBLTarifaCorta = new BLLCheques.clsTarifaCorta();

                // The search result names its key column "Codigo", unlike the grid's
                // "IdTarifaCorta".
                frmBusqueda frm = new frmBusqueda("Tarifas Corta", objBLTarifaCorta.BusquedaTarifaCorta(GIdEmpresa, false, InfoCheques.clsInfoComprobanteCania.TiposCorta.Ninguno));
                frm.ShowDialog();
                if (frm.FilaSeleccionada != null)
                {
                    ValorBusquedaGrid = frm.FilaSeleccionada["Codigo"].ToString();                 
                }
            }
            catch (Exception ex)
            {
                // A failure in the search or the dialog only shows a generic message and leaves
                // ValorBusquedaGrid as it was.
                frmMensajes frmMensaj = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }


        protected override void Nuevo()
        {
            // Resets the code, name and amount editors. The combo keeps whatever type was last
            // selected.
            txtCodigoTarifa.Value = 0;
            txtNombreTarifa.Text = string.Empty;
            txtMontoTarifa.Value = 0;
            // Reloading here also refreshes the rows that the duplicate checks in
            // VerificaControles compare against.
            CargarGrid();
            txtCodigoTarifa.Enabled = true;
            txtCodigoTarifa.Focus();
        }
        protected override void Agregar()
        {
            // The combo value must be a numeric string that maps onto TiposCorta.
            // VerificaControles rejects an empty combo before this point.
            InfoCheques.clsInfoComprobanteCania.TiposCorta tipoRegistro = (clsInfoComprobanteCania.TiposCorta)int.Parse(cboTipoTarifaCorta.Value.ToString());
            BLLCheques.clsTarifaCorta objBl = new BLLCheques.clsTarifaCorta();

            // The cosechadora flag is derived from the type. For example, choosing
            // TiposCorta.Cosechadora gives true, and any other type gives false.
            _InfoTarifaCorta = new clsInfoTarifaCorta(int.Parse(txtCodigoTarifa.Value.ToString()),
                                                              GIdEmpresa,
                                                             txtNombreTarifa.Text,
                                                             double.Parse(txtMontoTarifa.Value.ToString()),
                                                             tipoRegistro == clsInfoComprobanteCania.TiposCorta.Cosechadora ? true : false,
                                                             tipoRegistro);
             
            objBl.InsertarTarifaCorta(_InfoTarifaCorta);

        }
        protected override void Eliminar()
        {
            BLLCheques.clsTarifaCorta objBL = new BLLCheques.clsTarifaCorta();
            // Deletes every selected row by its IdTarifaCorta within the current company. With no
            // selection, nothing is deleted.
            for (int i = 0; i < dgDatos.Selected.Rows.Count; i++)
            {

                objBL.EliminarTarifaCorta(Convert.ToInt32(dgDatos.Selected.Rows[i].Cells["IdTarifaCorta"].Value), GIdEmpresa);
            }

        }
        protected override void Modificar()
        {

            // The type is parsed the same way as in Agregar, so the same numeric-value rule
            // applies.
            InfoCheques.clsInfoComprobanteCania.TiposCorta tipoRegistro = (clsInfoComprobanteCania.TiposCorta)int.Parse(cboTipoTarifaCorta.Value.ToString());
            BLLCheques.clsTarifaCorta objBL = new BLLCheques.clsTarifaCorta();

            // The key comes from the first selected grid row, not from txtCodigoTarifa, which
            // OnLineaSeleccionada disables. The rest of the data comes from the editors.
            _InfoTarifaCorta = new clsInfoTarifaCorta(
                                                    int.Parse(dgDatos.Selected.Rows[0].Cells["IdTarifaCorta"].Value.ToString()),
                                                    GIdEmpresa,
                                                   txtNombreTarifa.Text,
                                                   double.Parse(txtMontoTarifa.Value.ToString()),
                                                   tipoRegistro == clsInfoComprobanteCania.TiposCorta.Cosechadora ? true : false,
                                                   tipoRegistro);

            objBL.ModificarTarifaCorta(_InfoTarifaCorta);
        }
        protected override bool VerificaControles()
        {
            // Checks run in order, and only the first failure is reported, with its message shown
            // and its control focused. The duplicate checks on code and name apply only when
            // adding, and they compare against the rows currently loaded in dgDatos.
            if (clsUtilidades.ControlVacio(txtCodigoTarifa))
            {
                frmMensajes frmMensaj = new frmMensajes("El Código de la Tarifa es requerido.", "Código Tarifa", frmMensajes.eMensajesTipo.Informacion);
                txtCodigoTarifa.Focus();
                return false;
            }

            else if (clsUtilidades.ControlVacio(txtNombreTarifa))
            {
                frmMensajes frmMensaj = new frmMensajes("El Nombre de la Tarifa es requerido.", "Nombre Tarifa", frmMensajes.eMensajesTipo.Informacion);
                txtNombreTarifa.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(txtMontoTarifa))
            {
                frmMensajes frmMensaj = new frmMensajes("El Monto de la Tarifa es requerido.", "Monto Tarifa", frmMensajes.eMensajesTipo.Informacion);
                txtMontoTarifa.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(cboTipoTarifaCorta))
            {
                frmMensajes frmMensaj = new frmMensajes("El Tipo Corta es requerido.", "Tipo Corta", frmMensajes.eMensajesTipo.Informacion);
                cboTipoTarifaCorta.Focus();
                return false;
            }
            else if (esAgregar && clsUtilidades.ValorExiste(dgDatos, "IdTarifaCorta", txtCodigoTarifa))
            {
                frmMensajes frmMensaj = new frmMensajes("El Código de la Tarifa ya Existe.", "Código Tarifa", frmMensajes.eMensajesTipo.Informacion);
                txtCodigoTarifa.Focus();
                return false;
            }
            else if (esAgregar && clsUtilidades.ValorExiste(dgDatos, "Descripcion", txtNombreTarifa))
            {
                frmMensajes frmMensaj = new frmMensajes("El Nombre ya Existe.", "Nombre Tarifa", frmMensajes.eMensajesTipo.Informacion);
                txtNombreTarifa.Focus();
                return false;
            }
            return true;

        }


        protected override void OnLineaSeleccionada()
        {
            // Fills the editors from the first selected row. The code editor is then disabled so
            // the key cannot be edited while a row is being changed.
            txtCodigoTarifa.Value = dgDatos.Selected.Rows[0].Cells["IdTarifaCorta"].Value;
            txtNombreTarifa.Text = dgDatos.Selected.Rows[0].Cells["Descripcion"].Value.ToString();
            txtMontoTarifa.Value = dgDatos.Selected.Rows[0].Cells["Monto"].Value;
            cboTipoTarifaCorta.Value = dgDatos.Selected.Rows[0].Cells["TipoCorta"].Value;
            txtCodigoTarifa.Enabled = false;
            txtNombreTarifa.Focus();
        }


        private void frmTarifasCarga_Activated(object sender, EventArgs e)
        {
            // Each time the form is activated, focus goes back to the code editor.
            txtCodigoTarifa.Focus();
        }


        private clsInfoTarifaCorta _InfoTarifaCorta;
    }
}
