/*
 * Lists the pending returns of one company, optionally filtered by a project chosen in a search
 * dialog, and turns the rows the user gives a return quantity into purchase records. The selected
 * project id lives in txtProyecto.Tag, and CargarGrid reads it as its filter each time it rebinds
 * the grid. InicializarPantalla sets the date and calls Nuevo, which clears the project and does
 * the first load. Agregar groups the rows to return by project and inserts one NotaCreditoCXP
 * header per project with its detail lines. Only after that does it mark each of those returns as
 * Devuelto.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using InfoCheques;
using DevExpress.XtraBars;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinGrid;
using ColumnStyle = Infragistics.Win.UltraWinGrid.ColumnStyle;

namespace Cheques
{
    public partial class frmAgricolaDevoluciones : Formularios.frmMantenimientosNew
    {
        private btnButton btnBuscarProyecto;
        private txtTextEditor txtProyecto;
        private UltraLabel lblProyecto;
        private UltraLabel lblFecha;
        private dtpDateTimeEditor dtpFecha;
        /// <summary>
        /// Read once when the form is built, so every load, insert and status change uses this copy
        /// even if the global changes while the form is open.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public frmAgricolaDevoluciones()
        {
            ///
            /// Required for Windows Form Designer support
            ///
            InitializeComponent();
        }

        #region "MetodosHeredados"

        protected override void InicializarPantalla()
        {
            SeleccionFilasActivo = false;
            EsGridListado = false;
            BotonEliminarVisible = false;

            // Set before Nuevo so the first load and any later insert start from today's date.
            dtpFecha.DateTime = DateTime.Today;
            Nuevo();
        }

        protected override void Nuevo()
        {
            // An empty Tag means no project filter; it must stay non-null because CargarGrid calls
            // ToString on it.
            txtProyecto.Tag = "";
            txtProyecto.Text = "";

            CargarGrid();
        }

        private void CargarGrid()
        {
            BLLCheques.clsDevolucionesPendientes fDevoluciones = new BLLCheques.clsDevolucionesPendientes();

            // Only rows in the Pendiente state are loaded, so a line marked Devuelto or Eliminado
            // drops out on the next reload.
            dgDatos.DataSource = fDevoluciones.CargarDevolucionesPendientes(GIdEmpresa, txtProyecto.Tag.ToString(), InfoCheques.clsInfoDevolucionesPendientes.Estados.Pendiente).Tables[0];

            // The column setup below comes after the DataSource assignment because Bands[0] takes
            // its columns from the bound table.
            dgDatos.DisplayLayout.Override.AllowDelete = DefaultableBoolean.True;
            dgDatos.DisplayLayout.Override.AllowUpdate = DefaultableBoolean.True;
            // TemplateOnTop shows an add-row above the data, so the user can type new lines that
            // have no stored IdDevolucion.
            dgDatos.DisplayLayout.Override.AllowAddNew = AllowAddNew.TemplateOnTop;
            dgDatos.DisplayLayout.Override.CellClickAction = CellClickAction.Default;

            dgDatos.DisplayLayout.Bands[0].Columns["Eliminar"].Header.Caption = "Eliminar";
            // NoEdit on the button column lets a click raise ClickCellButton instead of starting
            // an edit.
            dgDatos.DisplayLayout.Bands[0].Columns["Eliminar"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Eliminar"].Style = ColumnStyle.Button;

            dgDatos.DisplayLayout.Bands[0].Columns["IdDevolucion"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Header.Caption = "Fecha";
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].CellActivation = Activation.NoEdit;

            dgDatos.DisplayLayout.Bands[0].Columns["IdProyecto"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["DProyecto"].Header.Caption = "Proyecto";
            dgDatos.DisplayLayout.Bands[0].Columns["DProyecto"].CellActivation = Activation.NoEdit;
            // DProyecto and Descripcion are read-only edit-button cells, so they change only
            // through the search dialogs, which also fill the hidden id columns.
            dgDatos.DisplayLayout.Bands[0].Columns["DProyecto"].Style = ColumnStyle.EditButton;

            dgDatos.DisplayLayout.Bands[0].Columns["IdArticulo"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Artículo";
            dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Style = ColumnStyle.EditButton;

            dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].Header.Caption = "Cantidad";
            dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].CellAppearance.TextHAlign = HAlign.Right;

            dgDatos.DisplayLayout.Bands[0].Columns["CantidadDevolver"].Header.Caption = "Cantidad Devolver";
            dgDatos.DisplayLayout.Bands[0].Columns["CantidadDevolver"].Format = "###,###,###.00";
            // CantidadDevolver is the only visible column left editable; the mask allows up to
            // nine integer digits and two decimals.
            dgDatos.DisplayLayout.Bands[0].Columns["CantidadDevolver"].MaskInput = "nnn,nnn,nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["CantidadDevolver"].CellAppearance.TextHAlign = HAlign.Right;

            dgDatos.DisplayLayout.Bands[0].Columns["Presentacion"].Header.Caption = "Und. Medida";
            dgDatos.DisplayLayout.Bands[0].Columns["Presentacion"].CellActivation = Activation.NoEdit;

            // Hidden but still read by Agregar as the price of each detail line.
            dgDatos.DisplayLayout.Bands[0].Columns["PrecioVenta"].Hidden = true;
        }

        /// <summary>
        /// Makes three passes: collect the rows with a positive return quantity, insert one header
        /// per project, then change the status of the collected returns. Example: rows for P1, P1
        /// and P2 with quantities 5, 2 and 1 give two inserts (P1 with two details, P2 with one)
        /// and three status changes. Rows with a quantity of 0 or less are skipped entirely.
        /// </summary>
        protected override void Agregar()
        {
            ArrayList lista = new ArrayList();
            Hashtable ht = new Hashtable();

            foreach (UltraGridRow row in dgDatos.Rows)
            {
                if (clsUtilidades.ValorCelda(row.Cells["CantidadDevolver"].Text) > 0)
                {
                    // Ids are only gathered here; the status change waits until every project has
                    // been inserted.
                    lista.Add(clsUtilidades.ValorCeldaLong(row.Cells["IdDevolucion"].Text));

                    //agrupar por proyecto

                    if (ht.ContainsKey(row.Cells["IdProyecto"].Text))
                    {
                        ArrayList listaDetalle = (ArrayList)ht[row.Cells["IdProyecto"].Text];

                        // Each detail line takes the article id, the quantity to return, the
                        // hidden price and the unit from the same row.
                        listaDetalle.Add(new clsInfoDetalleGastoAgricola(-1,
                                                                         GIdEmpresa,
                                                                         clsUtilidades.ValorCeldaLong(row.Cells["IdArticulo"].Text),
                                                                         clsUtilidades.ValorCelda(row.Cells["CantidadDevolver"].Text),
                                                                         clsUtilidades.ValorCelda(row.Cells["PrecioVenta"].Text),
                                                                         row.Cells["Presentacion"].Text,
                                                                         1));

                        ht[row.Cells["IdProyecto"].Text] = listaDetalle;
                    }

                    else
                    {
                        // The first row seen for a project opens its list; later rows with that
                        // IdProyecto text append to it.
                        ArrayList listaDetalle = new ArrayList();

                        listaDetalle.Add(new clsInfoDetalleGastoAgricola(-1,
                                                                         GIdEmpresa,
                                                                         clsUtilidades.ValorCeldaLong(row.Cells["IdArticulo"].Text),
                                                                         clsUtilidades.ValorCelda(row.Cells["CantidadDevolver"].Text),
                                                                         clsUtilidades.ValorCelda(row.Cells["PrecioVenta"].Text),
                                                                         row.Cells["Presentacion"].Text,
                                                                         1));

                        ht.Add(row.Cells["IdProyecto"].Text, listaDetalle);
                    }
                }
            }


            // Hashtable key order is not defined, so the projects are inserted in no fixed order.
            foreach (string key in ht.Keys)
            {
                ArrayList listaDetalle = (ArrayList)ht[key];

                //insertar devolucion compra 
                BLLCheques.clsComprasVentas fComprasVentas = new BLLCheques.clsComprasVentas();

                // One header per project, dated from dtpFecha, with the project key passed in the
                // header and the grouped lines as its details.
                fComprasVentas.InsertarGastosAgricolas(new clsInfoComprasVentas(dtpFecha.DateTime, "DEVOL", clsDatosGlobales.GConf.CodProveedorDefecto, 0, 0, 0,
                                                  clsDatosGlobales.GInfoEmpresa.MonedaLocal, 0, 0, 1, InfoCheques.clsInfoComprasVentas.Tipos.NotaCreditoCXP,
                                                  InfoCheques.clsInfoComprasVentas.Estados.Autorizadas, GIdEmpresa, "Contado", dtpFecha.DateTime, DateTime.Today,
                                                  -1, -1, false, 0, "", clsDatosGlobales.GUsuario, key, "", "", "", 0, -1, "", -1, -1, false,
                                                  InfoCheques.clsInfoProveedores.Regiones.Nacional, false, 0), listaDetalle);
            }

            // Runs only after the insert loop finishes, so a return becomes Devuelto only once
            // every project's header call has returned.
            foreach (long IdDevolucion in lista)
            {
                //marrcar como devuelto
                BLLCheques.clsDevolucionesPendientes fDevolucionesPendiente = new BLLCheques.clsDevolucionesPendientes();

                fDevolucionesPendiente.ModificarEstadoDevoluciones(IdDevolucion, GIdEmpresa, clsInfoDevolucionesPendientes.Estados.Devuelto);
            }
        }

        /// <summary>
        /// The action is chosen by column key; a click in any other button column does nothing.
        /// </summary>
        private void dgDatos_ClickCellButton(object sender, CellEventArgs e)
        {
            if (e.Cell.Column.Key == "DProyecto")
            {
                frmBusqueda FormaBusqueda = new frmBusqueda("Proyectos", new BLLCheques.clsProyectoAgricola().BusquedaProyectoAgricola(GIdEmpresa, InfoCheques.clsInfoCentrosCosto.Estados.Activo, false));
                FormaBusqueda.ShowDialog();

                if (FormaBusqueda.FilaSeleccionada != null)
                {
                    // Writes both the hidden id and the visible name so the row's project stays
                    // consistent with what is shown.
                    e.Cell.Row.Cells["IdProyecto"].Value = FormaBusqueda.FilaSeleccionada["_IdProyecto"].ToString();
                    e.Cell.Row.Cells["DProyecto"].Value = FormaBusqueda.FilaSeleccionada["DProyecto"].ToString();
                }
            }

            else if (e.Cell.Column.Key == "Descripcion")
            {
                frmBusqueda FormaBusqueda = new frmBusqueda("Articulos", new BLLCheques.clsArticulos().BusquedaArticulosBase(GIdEmpresa, InfoCheques.clsInfoArticulos.Estados.Activo));
                FormaBusqueda.ActiveCellIndex = 2;
                FormaBusqueda.ShowDialog();

                if (FormaBusqueda.FilaSeleccionada != null)
                {
                    // Fills the four cells Agregar needs to build a detail line, so a row added by
                    // hand gets an article, unit and price.
                    e.Cell.Row.Cells["IdArticulo"].Value = FormaBusqueda.FilaSeleccionada["_Codigo"].ToString();
                    e.Cell.Row.Cells["Presentacion"].Value = FormaBusqueda.FilaSeleccionada["_Presentacion"].ToString();
                    e.Cell.Row.Cells["Descripcion"].Value = FormaBusqueda.FilaSeleccionada["Nombre"].ToString();
                    e.Cell.Row.Cells["PrecioVenta"].Value = FormaBusqueda.FilaSeleccionada["_PrecioVenta"].ToString();
                }
            }

            else if (e.Cell.Column.Key == "Eliminar")
            {
                frmMensajes fMensajes = new frmMensajes("¿Está seguro que desea eliminar la linea?", "Eliminar", frmMensajes.eMensajesTipo.Pregunta);

                // Only a Si answer goes on to change the line's status.
                if (fMensajes.Presionado == frmMensajes.eMensajesBoton.Si)
                {
                    BLLCheques.clsDevolucionesPendientes fDevolucionesPendiente = new BLLCheques.clsDevolucionesPendientes();
                    // A line added in the grid has no IdDevolucion yet: it reads as 0, marks no stored
                    // line, and the reload below drops it.
                    fDevolucionesPendiente.ModificarEstadoDevoluciones(clsUtilidades.ValorCeldaLong(e.Cell.Row.Cells["IdDevolucion"].Text), GIdEmpresa, clsInfoDevolucionesPendientes.Estados.Eliminado);

                    // Rebinding replaces the whole table, so return quantities typed in other rows
                    // but not yet added are discarded.
                    CargarGrid();
                }
            }
        }
        #endregion

        /// <summary>
        /// A cancelled search leaves the current filter and grid as they were.
        /// </summary>
        private void btnBuscarProyecto_Click(object sender, EventArgs e)
        {
            frmBusqueda FormaBusqueda = new frmBusqueda("Proyectos", new BLLCheques.clsProyectoAgricola().BusquedaProyectoAgricola(GIdEmpresa, InfoCheques.clsInfoCentrosCosto.Estados.Activo, false));
            FormaBusqueda.ShowDialog();

            if (FormaBusqueda.FilaSeleccionada != null)
            {
                txtProyecto.Tag = FormaBusqueda.FilaSeleccionada["_IdProyecto"].ToString();
                txtProyecto.Text = FormaBusqueda.FilaSeleccionada["DProyecto"].ToString();
                // Reloads so only the selected project's pending returns are shown.
                CargarGrid();
            }
        }

        private void dgDatos_AfterEnterEditMode(object sender, EventArgs e)
        {
            UltraGridCell cell = dgDatos.ActiveCell;

            if (cell != null)
            {
                // Prefills the full pending quantity when editing starts, for example Cantidad
                // 12.50 puts 12.5 in the editor, so a partial return means typing a smaller value.
                if (cell.Column.Key == "CantidadDevolver")
                    cell.Value = clsUtilidades.ValorCelda(cell.Row.Cells["Cantidad"].Text);
            }
        }

        private void frmAgricolaDevoluciones_Activated(object sender, EventArgs e)
        {
            // Activated fires each time the form regains focus, which moves focus back to the date
            // editor.
            dtpFecha.Focus();
        }
    }
}
