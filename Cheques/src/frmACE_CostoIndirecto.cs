/*
 * Shows the indirect cost records of the current company in dgDatos and lets the user add, change
 * or delete one by a description and an account code, passing each change to
 * BLLCheques.clsACE_CostoIndirecto. The base form runs the overridden steps: InicializarPantalla
 * ends in Nuevo, which reloads the grid and clears the editors. OnLineaSeleccionada copies the
 * chosen row into the editors and keeps its id in txtDescripcion.Tag, which Modificar later parses
 * back. The account code comes from a search dialog or is typed, and on leaving the editor it is
 * looked up in the company's accounts.
 */
using Formularios;
using DevExpress.XtraEditors;
using Infragistics.Win.UltraWinGrid;
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using BLLCheques;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using DevExpress.XtraGrid.Columns;

namespace Cheques
{
    public partial class frmACE_CostoIndirecto : Formularios.frmMantenimientosNew
    {
        /// <summary>
        /// Rebuilt by Agregar and Modificar on each save, so it holds the last record sent to the
        /// business layer.
        /// </summary>
        private InfoCheques.clsInfoACE_CostoIndirecto _InfoACE_CostoIndirecto;
        public InfoCheques.clsInfoACE_CostoIndirecto InfoACE_CostoIndirecto
        {
            get { return _InfoACE_CostoIndirecto; }
            set { _InfoACE_CostoIndirecto = value; }
        }

        /// <summary>
        /// Field initializers run once per form, so the company and user are those set globally
        /// when the form was created.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        private string GUsuario = clsDatosGlobales.GUsuario;

        public frmACE_CostoIndirecto()
        {
            InitializeComponent();
        }

        protected override void InicializarPantalla()
        {
            BotonImprimirVisible = false;
            BotonBuscarVisible = false;
            BotonExportarVisible = true;
            BotonExportarVisible = false;

            // Both the letter filter panel and the grid search work on the Descripcion column.
            ColumnaFiltroLetras = "Descripcion";
            ColumnaBusquedaGrid = "Descripcion";
            
            Nuevo();
        }

        private void CargarGrid()
        {
            BLLCheques.clsACE_CostoIndirecto oBLLACE_CostoIndirecto = new BLLCheques.clsACE_CostoIndirecto();
            DataTable dttDatos;
            // Only the first table of the returned set is shown; the caption and hidden settings
            // below find columns by name, so they rely on the result holding Descripcion,
            // CuentaContable, IdCostoIndirecto and IdEmpresa.
            dttDatos = oBLLACE_CostoIndirecto.CargarACE_CostoIndirecto(GIdEmpresa).Tables[0];
            dgDatos.DataSource = dttDatos;
            dgDatos.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            dgDatos.DisplayLayout.PerformAutoResizeColumns(false, PerformAutoSizeType.None, false);
            dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Descripción";
            dgDatos.DisplayLayout.Bands[0].Columns["CuentaContable"].Header.Caption = "Cuenta Contable";
            // Hidden from view but still read by Eliminar and OnLineaSeleccionada to get the
            // record id.
            dgDatos.DisplayLayout.Bands[0].Columns["IdCostoIndirecto"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
        }

        protected override void Nuevo()
        {
            // Reloading here makes inserts, updates and deletes show in the grid and resets the
            // editors for a new entry.
            CargarGrid();
            txtDescripcion.Text = string.Empty;
            txtDescripcion.Focus();
            txtCuentaCompras.Text = string.Empty;
        }

        protected override void Agregar()
        {
            BLLCheques.clsACE_CostoIndirecto oBLLACE_CostoIndirecto = new BLLCheques.clsACE_CostoIndirecto();
            // A new record is sent with id -1; the account is taken from the masked editor's Value
            // rather than its Text.
            _InfoACE_CostoIndirecto = new InfoCheques.clsInfoACE_CostoIndirecto(-1, GIdEmpresa, txtDescripcion.Text, txtCuentaCompras.Value.ToString());
            oBLLACE_CostoIndirecto.InsertarACE_CostoIndirecto(_InfoACE_CostoIndirecto);
        }

        protected override void Modificar()
        {
            BLLCheques.clsACE_CostoIndirecto oBLLACE_CostoIndirecto = new BLLCheques.clsACE_CostoIndirecto();
            // The id comes from txtDescripcion.Tag, which holds a value only after
            // OnLineaSeleccionada has copied a grid row into the editors.
            _InfoACE_CostoIndirecto = new InfoCheques.clsInfoACE_CostoIndirecto(int.Parse(txtDescripcion.Tag.ToString()), GIdEmpresa, txtDescripcion.Text, txtCuentaCompras.Value.ToString());
            oBLLACE_CostoIndirecto.ModificarACE_CostoIndirecto(_InfoACE_CostoIndirecto);
        }

        protected override void Eliminar()
        {
            BLLCheques.clsACE_CostoIndirecto oBLLACE_CostoIndirecto = new BLLCheques.clsACE_CostoIndirecto();
            // One delete call per selected row, each by its hidden id and the current company;
            // with no rows selected nothing is deleted.
            for (int i = 0; i < dgDatos.Selected.Rows.Count; i++)
            {
                oBLLACE_CostoIndirecto.EliminarACE_CostoIndirecto(int.Parse(dgDatos.Selected.Rows[i].Cells["IdCostoIndirecto"].Value.ToString()), GIdEmpresa);
            }
        }

        protected override bool VerificaControles()
        {
            // An empty description stops the save, shows a message and returns focus to the field.
            if (clsUtilidades.ControlVacio(txtDescripcion))
            {
                frmMensajes omensaje = new frmMensajes("La Descripción es requerida.", "Descripción", frmMensajes.eMensajesTipo.Informacion);
                txtDescripcion.Focus();
                return false;
            }
            // The duplicate check runs only when adding and compares against the Descripcion
            // values already loaded in the grid, so editing a record may keep its own description.
            if ((esAgregar) && clsUtilidades.ValorExiste(dgDatos, "Descripcion", txtDescripcion))
            {
                frmMensajes omensaje = new frmMensajes("Esta Sucursal ya existe.", "Descripción", frmMensajes.eMensajesTipo.Informacion);
                txtDescripcion.Focus();
                return false;
            }
            return true;
        }

        protected override void BusquedaGrid()
        {
            try
            {
                //*********Parametros a enviar
                // 1.- Texto que se mostrara en el formulario de busqueda
                // 2.- DataTable que se mostrara en la grilla de busqueda
                //************Instanciar el formulario de busqueda
                frmBusqueda findTemporal = new frmBusqueda("ACE CostoIndirecto", new BLLCheques.clsACE_CostoIndirecto().BusquedaACE_CostoIndirecto(GIdEmpresa));
                // Modal, so FilaSeleccionada is read only after the dialog closes; if nothing was
                // chosen it stays null and ValorBusquedaGrid is left unchanged.
                findTemporal.ShowDialog();
                //************Si se seleccionó fila de la grilla de busqueda asigna datos a variables públicas
                if (findTemporal.FilaSeleccionada != null)
                {
                    ValorBusquedaGrid = findTemporal.FilaSeleccionada["Descripcion"].ToString();
                }
            }
            catch
            {
                frmMensajes omensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        protected override void OnLineaSeleccionada()
        {
            // Only the first selected row is copied, even when several are selected.
            txtDescripcion.Text = dgDatos.Selected.Rows[0].Cells["Descripcion"].Value.ToString();
            txtDescripcion.Tag = dgDatos.Selected.Rows[0].Cells["IdCostoIndirecto"].Value.ToString();
            txtCuentaCompras.Text = dgDatos.Selected.Rows[0].Cells["CuentaContable"].Value.ToString();
        }

        //#########################################################################################################
        //   BOTONES BUSQUEDA
        //#########################################################################################################

        private void btnBuscarCuentaCompras_Click(object sender, EventArgs e)
        {
            try
            {
                // The dialog lists only active movement accounts of the current company.
                frmBusqueda findTemporal = new frmBusqueda("Cuentas Contables", new BLLCheques.clsCuentas().BusquedaCuentas(GIdEmpresa, InfoCheques.clsInfoCuentas.TiposCuenta.Movimiento, InfoCheques.clsInfoCuentas.Estados.Activa));
                findTemporal.TipoCuenta = InfoCheques.clsInfoCuentas.TiposCuenta.Cambio_Status;
                findTemporal.ShowDialog();
                //************Si se seleccionó fila de la grilla de busqueda asigna datos a variables públicas
                if (findTemporal.FilaSeleccionada != null)
                {
                    txtCuentaCompras.Text = findTemporal.FilaSeleccionada["CodigoCuenta"].ToString();
                }
            }
            catch
            {
                frmMensajes omensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        private void txtCuentaCompras_Leave(object sender, EventArgs e)
        {
            try
            {
                BLLCheques.clsCuentas oBLLCuentas = new BLLCheques.clsCuentas();
                // When the helper yields an empty string the code returns early, so no lookup or
                // message happens.
                string strEnmascaradoCodCuenta = clsUtilidades.ValorCeldaMascara(txtCuentaCompras.Text);
                if (strEnmascaradoCodCuenta == "") return;
                // The lookup is done with the editor's raw Text, not with the string returned by
                // the helper.
                InfoCheques.clsInfoCuentas oInfoCuenta = oBLLCuentas.CargarCuenta(txtCuentaCompras.Text, GIdEmpresa);
                // An unknown code is reported, cleared from the editor, and focus moves to the
                // search button so the user can pick a valid account.
                if (oInfoCuenta == null)
                {
                    frmMensajes omensaje = new frmMensajes("La cuenta (" + txtCuentaCompras.Text + ") no éxiste. Verifique.", "Información", frmMensajes.eMensajesTipo.Informacion);
                    txtCuentaCompras.Text = string.Empty;
                    btnBuscarCuentaCompras.Focus();
                }
            }
            catch
            {
                frmMensajes omensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }
    }
}
