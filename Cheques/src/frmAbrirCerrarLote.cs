/*
 * Shows the lots of one selected client in an editable grid and saves each lot's state and its
 * opening and closing dates. InicializarPantalla hides the unused toolbar buttons, loads the
 * "Estados" value list and then calls Nuevo, which calls CargarGrid. Picking a client, either by
 * typing a code or through the search dialog, stores the client id in txtCodCliente.Tag and
 * reloads the grid. Modificar then writes every grid row back with two update calls per row.
 * txtCodCliente.Tag is the shared state: CargarGrid and Modificar both read the client id from it.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using ColumnStyle = Infragistics.Win.UltraWinGrid.ColumnStyle;
using DevExpress.XtraBars;
using Formularios;
using BLLCheques;
using InfoCheques;

namespace Cheques
{
    public partial class frmAbrirCerrarLote : frmMantenimientosNew
    {
        public frmAbrirCerrarLote()
        {
            InitializeComponent();
        }

        #region Variables Privadas

        /// <summary>
        /// Company id is read once from the globals when the form is built, and every load and save
        /// below uses it.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        #endregion

        #region Eventos FormularioMant

        protected override void InicializarPantalla()
        {
            this.BotonNuevoVisible = false;
            this.BotonBuscarVisible = false;
            this.BotonAgregarVisible = false;
            this.BotonEliminarVisible = false;
            this.BotonImprimirVisible = false;
            this.EsGridListado = false;
            this.SeleccionFilasActivo = false;
            this.BotonModificarActivado = true;
            // The Tag holds the client id that CargarGrid and Modificar parse with long.Parse, so
            // it must always hold a number; "-1" lets the first grid load run before any client is
            // chosen.
            txtCodCliente.Tag = "-1";           
            // This must run before Nuevo, because CargarGrid looks up the "Estados" list by key to
            // attach it to the Estado column.
            this.CargarValueLists();
            this.Nuevo();
        }

        protected override void Nuevo()
        {
            CargarGrid();
        }

        void CargarValueLists()
        {
            clsLotesClienteCania lLiquidacion = new clsLotesClienteCania();
            dgDatos.DisplayLayout.ValueLists.Add("Estados");
            DataTable ldtbValueList = lLiquidacion.CargarEstadosLotes();
            foreach (DataRow dr in ldtbValueList.Rows)
            {
                // Each item stores Codigo as its data value and shows Descripcion as its text, so
                // Estado cells hold the code and display the description.
                dgDatos.DisplayLayout.ValueLists["Estados"].ValueListItems.Add(dr["Codigo"].ToString(), dr["Descripcion"].ToString());
            }
        }

        protected override void PostModificar()
        {
            // Keeps the modify button enabled after a save, so the user can edit and save again
            // without reloading.
            this.BotonModificarActivado = true;
        }

        private void CargarGrid()
        {
            clsLoteFechas lLote = new clsLoteFechas();
            // The data source is replaced with table 0 of the returned DataSet on each call, so
            // any unsaved grid edits are discarded when the client changes.
            dgDatos.DataSource = lLote.CargarLoteFechas(GIdEmpresa, long.Parse(txtCodCliente.Tag.ToString()), clsDatosGlobales.GInfoZafraActiva.IdZafra).Tables[0];
            dgDatos.DisplayLayout.Override.AllowDelete = DefaultableBoolean.True;
            dgDatos.DisplayLayout.Override.AllowUpdate = DefaultableBoolean.True;
            // Edit replaces the designer's RowSelect click action, so a click puts the cell
            // straight into edit mode.
            dgDatos.DisplayLayout.Override.CellClickAction = CellClickAction.Edit;

            //Habilitar Columna
            dgDatos.DisplayLayout.Bands[0].Columns["IdLote"].Header.Caption = "Lote";
            // IdLote can be focused and copied but not edited, because Modificar uses its text as
            // the key of each row it updates.
            dgDatos.DisplayLayout.Bands[0].Columns["IdLote"].CellActivation = Activation.ActivateOnly;

            dgDatos.DisplayLayout.Bands[0].Columns["IdZafra"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["Estado"].Header.Caption = "Estado";
            dgDatos.DisplayLayout.Bands[0].Columns["Estado"].ValueList = dgDatos.DisplayLayout.ValueLists["Estados"];
            dgDatos.DisplayLayout.Bands[0].Columns["Estado"].Style = ColumnStyle.DropDownList;
            // A DropDownList style limits Estado to the codes loaded from the value list.
            dgDatos.DisplayLayout.Bands[0].Columns["Estado"].CellActivation = Activation.AllowEdit;

            dgDatos.DisplayLayout.Bands[0].Columns["FechaApertura"].Header.Caption = "Fecha Apertura";
            dgDatos.DisplayLayout.Bands[0].Columns["FechaApertura"].Format = "dd/MM/yyyy";
            dgDatos.DisplayLayout.Bands[0].Columns["FechaApertura"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownCalendar;

            dgDatos.DisplayLayout.Bands[0].Columns["FechaCierre"].Header.Caption = "Fecha Cierre";
            dgDatos.DisplayLayout.Bands[0].Columns["FechaCierre"].Format = "dd/MM/yyyy";
            dgDatos.DisplayLayout.Bands[0].Columns["FechaCierre"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownCalendar;

        }

        protected override void Modificar()
        {
            clsLoteFechas lLote = new clsLoteFechas();
            clsLotesClienteCania lEnvio = new clsLotesClienteCania();

            // Commits the cell still being edited into the data source, so the loop below sees the
            // last change the user typed.
            dgDatos.UpdateData();
            DateTime FechaApertura;
            DateTime FechaCierre;
            foreach (UltraGridRow Fila in dgDatos.Rows)
            {
                // Both dates are reset on every row, so a blank cell is sent as 1990/01/01 and
                // never carries over the previous row's date.
                FechaApertura = FechaCierre = DateTime.Parse("1990/01/01");
                if (Fila.Cells["FechaApertura"].Value != null && Fila.Cells["FechaApertura"].Value != DBNull.Value)
                    FechaApertura = DateTime.Parse(Fila.Cells["FechaApertura"].Value.ToString());
                if (Fila.Cells["FechaCierre"].Value != null && Fila.Cells["FechaCierre"].Value != DBNull.Value)
                    FechaCierre = DateTime.Parse(Fila.Cells["FechaCierre"].Value.ToString());
                // The state is saved first, as its numeric code cast to the Estados enum, for the
                // lot, company and client in the Tag.
                lEnvio.ModificarLotesClienteCaniaEstado(int.Parse(Fila.Cells["IdLote"].Text), GIdEmpresa, long.Parse(txtCodCliente.Tag.ToString()), (clsInfoLotesClienteCania.Estados)int.Parse(Fila.Cells["Estado"].Value.ToString()));
                // A second, separate call saves the dates for the same lot, scoped to the active
                // zafra's id.
                lLote.ModificarLoteFechas(new clsInfoLoteFechas(int.Parse(Fila.Cells["IdLote"].Text), GIdEmpresa, clsDatosGlobales.GInfoZafraActiva.IdZafra, long.Parse(txtCodCliente.Tag.ToString()), FechaApertura, FechaCierre));
            }
            frmMensajes lMsg = new frmMensajes("Los datos fueron modificados con éxito","Lotes",frmMensajes.eMensajesTipo.Informacion);
        }

        protected override bool VerificaControles()
        {
            // No checks are made, so Modificar runs on whatever the grid holds.
            return true;
        }

        #endregion

        #region Eventos Controles

        private void txtCodCliente_Leave(object sender, EventArgs e)
        {
            try
            {
                // A blank code leaves the previous client, its Tag and the grid untouched.
                if (txtCodCliente.Text.Trim() == string.Empty)
                    return;
                clsClienteCania lCliente = new clsClienteCania();
                // int.Parse throws on non-numeric text, for example "12a", and that case ends in
                // the generic error message in the catch below.
                clsInfoClienteCania lInfoCliente = lCliente.CargarClienteCania(GIdEmpresa, -1, int.Parse(txtCodCliente.Text));
                if (lInfoCliente != null)
                {
                    // The Tag gets the client's IdProveedor, not the typed code; the grid is
                    // loaded by that id.
                    txtCodCliente.Tag = lInfoCliente.IdProveedor;
                    txtCliente.Text = lInfoCliente.Nombre;
                    CargarGrid();
                }
                else
                {
                    frmMensajes lMes = new frmMensajes("El código ingresado no existe por favor verifique.", "Información", frmMensajes.eMensajesTipo.Informacion);
                    // Only the two text boxes are cleared; the Tag and the grid keep the client
                    // that was selected before.
                    txtCodCliente.Text = "";
                    txtCliente.Text = "";
                    txtCodCliente.Focus();
                }
            }
            catch
            {
                frmMensajes lMes = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        private void btnBuscarCliente_Click(object sender, EventArgs e)
        {
            try
            {
                frmBusqueda frmBuscar = new frmBusqueda("Clientes Caña", new clsClienteCania().BusquedaClienteCania(this.GIdEmpresa,true));
                frmBuscar.ShowDialog();
                if (frmBuscar.FilaSeleccionada != null)
                {
                    // This unboxing cast works only if the hidden _IdProveedor column holds a long
                    // value.
                    txtCodCliente.Tag = (long)frmBuscar.FilaSeleccionada["_IdProveedor"];
                    txtCodCliente.Text = frmBuscar.FilaSeleccionada["Codigo"].ToString();
                    txtCliente.Text = frmBuscar.FilaSeleccionada["Nombre"].ToString();
                    CargarGrid();

                }
            }
            catch
            {
                frmMensajes lMes = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        private void dgDatos_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
        {
            ValidaEstado(e.Row);
        }

        private void ValidaEstado(UltraGridRow pRow)
        {
        }

        private void dgDatos_CellChange(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            ValidaEstado(e.Cell.Row);
        }
        #endregion
     }
}
