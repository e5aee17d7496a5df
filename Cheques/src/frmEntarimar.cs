/*
 * Records where items are placed in a warehouse and groups them into a numbered entarimado. The
 * location is built from bay, aisle, pallet and side boxes. Items entered by code or by name
 * become rows of the DataTable bound to dgDatos. _IdEntarimado and that bound table are the shared
 * state. Every save deletes the stored entarimado and inserts it again from the grid, then takes
 * the new id. An export also sends each row's location to the server company and starts a fresh
 * entarimado through Nuevo. CargarGrid must have bound a DataTable before any line is added, since
 * the add, delete and save paths cast or read dgDatos.DataSource.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using System.Threading;
using System.Collections;
using Infragistics.Win.Misc;

namespace Cheques
{
    public class frmEntarimar : Formularios.frmMantenimientosNew
    {
        private Thread _HiloSincronizacion;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.Misc.UltraLabel lblPasillo;
        private Infragistics.Win.Misc.UltraLabel lblBodega;
        private Infragistics.Win.Misc.UltraLabel lblTarima;
        private Infragistics.Win.Misc.UltraLabel lblArticulo;
        private txtTextEditor txtCodigoArticulo;
        private txtTextEditor txtNombreArticulo;
        private Infragistics.Win.Misc.UltraLabel lblEFecha;
        private Infragistics.Win.Misc.UltraLabel lblFecha;
        private Infragistics.Win.Misc.UltraLabel lblNumPedido;
        private Infragistics.Win.Misc.UltraLabel lblENumEntarimado;
        private System.Windows.Forms.Panel panel1;
        private Infragistics.Win.Misc.UltraLabel lblTerminal;
        private Infragistics.Win.Misc.UltraLabel lblETerminal;
        private Infragistics.Win.Misc.UltraButton btnOk;
        private Infragistics.Win.Misc.UltraButton btnSgteTarima;
        private txtTextEditor txtLado;
        private txtTextEditor txtTarima;
        private txtTextEditor txtPasillo;
        private txtTextEditor txtBodega;
        private System.Windows.Forms.ContextMenuStrip mnuOpciones;
        private System.Windows.Forms.ToolStripMenuItem mnuVerHistorico;
        /// <summary>
        /// Copied from clsDatosGlobales once, when the form is constructed. Every local lookup,
        /// save and delete in this form passes this value. A later change to the global is not seen
        /// by an open form.
        /// </summary>
        int GIdEmpresa = Cheques.clsDatosGlobales.GIdEmpresa;
        private string _RutaProductos = System.Configuration.ConfigurationManager.AppSettings["RutaDBFProductos"];
        private string _RutaPedidos = System.Configuration.ConfigurationManager.AppSettings["RutaGeneraDBF"];
        /// <summary>
        /// Read from the app settings at construction and only displayed in lblTerminal. It is not
        /// part of the header that GuardarEntarimado stores. If the key is absent, AppSettings
        /// returns null.
        /// </summary>
        private string _CodigoTerminal = System.Configuration.ConfigurationManager.AppSettings["CodigoTableta"];
        /// <summary>
        /// -1 means the grid has not been stored yet. A positive value is the stored header that
        /// the next save deletes and replaces. Nuevo, Buscar and GuardarEntarimado set it.
        /// AgregarLinea and txtNombreArticulo_Leave copy it into each new row's IdEntarimado
        /// column.
        /// </summary>
        long _IdEntarimado = -1;
        bool _Sincronizando = false;
        /// <summary>
        /// Designer container. mnuOpciones is created with it, so Dispose releases the menu through
        /// it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public frmEntarimar()
        {
            // Only builds and wires the controls. The toolbar setup, terminal label and first
            // empty entarimado come from InicializarPantalla, not from here.
            InitializeComponent();
        }

        /// <summary>
        /// Sets up the base form's toolbar. Export is shown for sending locations to the server.
        /// Approve is repurposed to open the inventory review. Nuevo runs last so the form opens on
        /// an empty entarimado.
        /// </summary>
        protected override void InicializarPantalla()
        {
            BotonImprimirVisible = false;
            BotonExportarVisible = true;
            BotonModificarVisible = false;
            SeleccionFilasActivo = false;

            BotonAprobarVisible = true;
            barAprobar.Caption = "Revisión Inventario";

            // The terminal code is shown for reference only. No save or export in this form reads
            // lblTerminal.
            lblTerminal.Text = this._CodigoTerminal;
            EsGridListado = false;
            Nuevo();
        }

        /// <summary>
        /// Starts an empty entarimado. _IdEntarimado of -1 marks it as not yet stored, so the first
        /// save inserts without deleting. The number comes from the next consecutive for the
        /// company.
        /// </summary>
        protected override void Nuevo()
        {
            _IdEntarimado = -1;
            // Display only. GuardarEntarimado stamps the header with DateTime.Today and does not
            // parse this label.
            lblFecha.Text = DateTime.Today.ToString("dd/MM/yyyy");
            txtNombreArticulo.Text = string.Empty;
            txtCodigoArticulo.Text = string.Empty;
            txtBodega.Text=string.Empty;
            txtPasillo.Text= string.Empty;
            txtTarima.Text= string.Empty;
            txtLado.Text= string.Empty;
            BLLCheques.clsEntarimado nBLLEntarimado = new BLLCheques.clsEntarimado();
            // A number is requested on every Nuevo, including the one that follows a successful
            // export. The text is stored as the header number on save and sent as the reference of
            // each server location update on export.
            lblNumPedido.Text = nBLLEntarimado.ConsecutivoEntarimado(GIdEmpresa);
            // Must follow the reset of _IdEntarimado to -1. The grid is then rebound to an empty
            // detail, so rows of the previous entarimado disappear from view.
            CargarGrid();
            txtBodega.Focus();
        }

        /// <summary>
        /// Binds the grid to the stored detail of _IdEntarimado. With -1, set by Nuevo, this is
        /// expected to be an empty table with the same columns. Every column named below must exist
        /// in the returned table, or the lookup by name fails.
        /// </summary>
        private void CargarGrid()
        {
            BLLCheques.clsEntarimadoDetalle BLLEntarimado = new BLLCheques.clsEntarimadoDetalle();
            // Each call binds a new table and replaces the old binding. Rows that are only in the
            // grid, such as those added by name, are dropped unless they were saved first.
            dgDatos.DataSource = BLLEntarimado.CargarEntarimadoDetalle(GIdEmpresa, _IdEntarimado).Tables[0];

            // Rows can be deleted from the grid itself. dgDatos_AfterRowsDeleted then renumbers
            // IdDetalle.
            dgDatos.DisplayLayout.Override.AllowDelete = DefaultableBoolean.True;
            // New rows come only from AgregarLinea and txtNombreArticulo_Leave, which fill every
            // column. The grid's own add row is disabled.
            dgDatos.DisplayLayout.Override.AllowAddNew = AllowAddNew.No;
            // Replaces the RowSelect click action set in InitializeComponent.
            dgDatos.DisplayLayout.Override.CellClickAction = CellClickAction.Default;

            dgDatos.DisplayLayout.Bands[0].Columns["IdDetalle"].Header.Caption = "No.";
            dgDatos.DisplayLayout.Bands[0].Columns["IdDetalle"].Width = 50;
            dgDatos.DisplayLayout.Bands[0].Columns["IdDetalle"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["IdDetalle"].CellAppearance.FontData.SizeInPoints = 9;

            // Hidden columns still exist in the table. The add paths write them, and IdArticulo is
            // parsed by GuardarEntarimado and mnuVerHistorico_Click.
            dgDatos.DisplayLayout.Bands[0].Columns["IdEntarimado"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;

            // Holds the code from ConcatenarUbicacion at the time the row was added. This is the
            // value that is saved and exported.
            dgDatos.DisplayLayout.Bands[0].Columns["Ubicacion"].Header.Caption = "Ubic. Nueva";
            dgDatos.DisplayLayout.Bands[0].Columns["Ubicacion"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Ubicacion"].Width = 110;

            dgDatos.DisplayLayout.Bands[0].Columns["IdArticulo"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["CodigoArticulo"].Header.Caption = "Código";
            dgDatos.DisplayLayout.Bands[0].Columns["CodigoArticulo"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["CodigoArticulo"].Width = 120;
            dgDatos.DisplayLayout.Bands[0].Columns["CodigoArticulo"].CellAppearance.FontData.SizeInPoints = 9;

            dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Artículo";
            dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Width = 255;
            dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].CellAppearance.FontData.SizeInPoints = 9;

            dgDatos.DisplayLayout.Bands[0].Columns["Existencias"].Header.Caption = "Existencias";
            dgDatos.DisplayLayout.Bands[0].Columns["Existencias"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Existencias"].Width = 100;
            dgDatos.DisplayLayout.Bands[0].Columns["Existencias"].CellAppearance.FontData.SizeInPoints = 9;
            // Groups thousands and always shows two decimals. For example, 1234.5 displays as
            // 1,234.50, with separators taken from the current culture.
            dgDatos.DisplayLayout.Bands[0].Columns["Existencias"].Format = "###,###,##0.00";
            dgDatos.DisplayLayout.Bands[0].Columns["Existencias"].CellAppearance.TextHAlign = HAlign.Right;

            // The location stored on the article before this entarimado, as loaded with the item.
            dgDatos.DisplayLayout.Bands[0].Columns["Ubicacion1"].Header.Caption = "Ubic. Anterior";
            dgDatos.DisplayLayout.Bands[0].Columns["Ubicacion1"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Ubicacion1"].Width = 110;

            dgDatos.DisplayLayout.Bands[0].Columns["FechaAnterior"].Header.Caption = "Fecha Anterior";
            // The NoEdit setting below replaces this one.
            dgDatos.DisplayLayout.Bands[0].Columns["FechaAnterior"].CellActivation = Activation.ActivateOnly;
            dgDatos.DisplayLayout.Bands[0].Columns["FechaAnterior"].CellActivation = Activation.NoEdit;
            // A 12-hour clock with an AM/PM designator.
            dgDatos.DisplayLayout.Bands[0].Columns["FechaAnterior"].Format = "dd/MM/yyyy hh:mm tt";

        }

        /// <summary>
        /// Builds the location code from the non-empty boxes in a fixed order. Bay, aisle and
        /// pallet each get a prefix letter, and the side has none. For example bay "2", aisle "5",
        /// side "A" with no pallet gives "B2P5A". If every box is empty the result is empty, which
        /// VerificaControlesLinea rejects.
        /// </summary>
        private string ConcatenarUbicacion()
        {
            string nUbicacion = "";

            // The test is on the raw Text. A box holding only spaces counts as filled, and its
            // spaces become part of the code.
            if (txtBodega.Text != string.Empty)
                nUbicacion += "B" + txtBodega.Text;

            if (txtPasillo.Text != string.Empty)
                nUbicacion += "P" + txtPasillo.Text;

            if (txtTarima.Text != string.Empty)
                nUbicacion += "T" + txtTarima.Text;

            if (txtLado.Text != string.Empty)
                nUbicacion += txtLado.Text;

            // There is no separator between parts. The prefix letters keep, for example, bay "1"
            // aisle "23" ("B1P23") apart from bay "12" aisle "3" ("B12P3").
            return nUbicacion;
        }

        /// <summary>
        /// Adds the item in the code box to the grid under the current location. It does nothing if
        /// the code is blank or no location part is filled in. One match is taken directly. Several
        /// matches first go through frmSelArticulo, and then, if the free search finds two or more
        /// rows, through the search dialog. Cancelling either dialog clears the code and adds
        /// nothing.
        /// </summary>
        private void AgregarLinea()
        {
            try
            {
                // Becomes true only for an item not yet in the grid, or for a duplicate the
                // operator confirms.
                bool nAdiciona = false;
                // Only the blank test uses the trimmed text. The lookups below receive the text as
                // typed.
                if (txtCodigoArticulo.Text.Trim() != "")
                {
                    // Location is checked before any lookup. A rejected location leaves the typed
                    // code in place and focuses the bay box.
                    if (VerificaControlesLinea())
                    {
                        BLLCheques.clsArticulos nBLLArticulo = new BLLCheques.clsArticulos();
                        // Looks up by code with all states and all types, so inactive articles can
                        // match too.
                        List<InfoCheques.clsInfoArticulos> nListaArticulos = nBLLArticulo.CargarArticuloXCodigosArr(GIdEmpresa, txtCodigoArticulo.Text, clsDatosGlobales.GConf,
                            InfoCheques.clsInfoArticulos.Estados.Todos, -1, InfoCheques.clsInfoArticulos.Tipos.Todos);
                        InfoCheques.clsInfoArticulos nInfoArticulo = null;
                        // With no match, nInfoArticulo stays null and control falls to the
                        // not-registered message.
                        if (nListaArticulos.Count > 0)
                        {
                            if (nListaArticulos.Count == 1)
                                nInfoArticulo = nListaArticulos[0];
                            else
                            {
                                // Only the first two matches are passed to the chooser, even when
                                // the code lookup returns more.
                                frmSelArticulo nFrmSeleccionArticulo =
                                    new frmSelArticulo(nListaArticulos[0], nListaArticulos[1]);
                                nFrmSeleccionArticulo.Tag = this;
                                nFrmSeleccionArticulo.ShowDialog();
                                // A null selection means the chooser was closed without a choice.
                                if (nFrmSeleccionArticulo.InfoArticuloSeleccionado != null)
                                    nInfoArticulo = nFrmSeleccionArticulo.InfoArticuloSeleccionado;
                                else
                                {
                                    txtCodigoArticulo.Text = "";
                                    txtCodigoArticulo.Focus();
                                    return;
                                }

                                // The free search uses the typed code with an empty name. It runs
                                // only after frmSelArticulo returned a choice.
                                DataSet nDataBusqueda = new BLLCheques.clsArticulos().BusquedaArticulos(GIdEmpresa, InfoCheques.clsInfoArticulos.Estados.Todos, -1,
                                InfoCheques.clsInfoArticulos.Tipos.Todos, this.txtCodigoArticulo.Text, "");

                                // Fewer than two search rows keeps the article chosen in
                                // frmSelArticulo. Two or more lets the search dialog override it.
                                if (nDataBusqueda.Tables[0].Rows.Count >= 2)
                                {
                                    frmBusqueda nFrmBusqueda =
new frmBusqueda("Artículos", nDataBusqueda);
                                    nFrmBusqueda.ActiveCellIndex = 1;
                                    nFrmBusqueda.PalabraBusqueda = this.txtCodigoArticulo.Text;
                                    nFrmBusqueda.ShowDialog();
                                    if (nFrmBusqueda.FilaSeleccionada != null)
                                    {
                                        // The article is reloaded by the id in the "_Codigo"
                                        // column. A value that does not parse as long throws, and
                                        // the catch below shows the generic error.
                                        nInfoArticulo = new BLLCheques.clsArticulos().CargarArticulo(GIdEmpresa,
                                            long.Parse(nFrmBusqueda.FilaSeleccionada["_Codigo"].ToString()), -1);
                                    }
                                    else
                                    {
                                        txtCodigoArticulo.Text = "";
                                        txtCodigoArticulo.Focus();
                                        return;
                                    }
                                }
                            }
                        }

                        if (nInfoArticulo != null)
                        {
                            // An item already in the grid is added again only if the operator
                            // confirms. The same item can then appear in several rows with
                            // different locations.
                            if (clsUtilidades.ValorExiste(dgDatos, "CodigoArticulo", nInfoArticulo.Codigo))
                            {
                                // The message names the article's stored Ubicacion1, not the
                                // location of the matching grid row.
                                frmMensajes frmMensaje = new frmMensajes("El artículo " + nInfoArticulo.Descripcion +
                                    " ya se encuentra en la ubicación " + nInfoArticulo.Ubicacion1 + "\n\n¿Desea agregarlo?", "Agregar Entarimado", frmMensajes.eMensajesTipo.Pregunta);
                                // The answer is read straight from the new frmMensajes object,
                                // with no separate show call here. Any answer other than Si leaves
                                // nAdiciona false, so nothing is added and the code text stays.
                                if (frmMensaje.Presionado == frmMensajes.eMensajesBoton.Si)
                                {
                                    nAdiciona = true;
                                }
                            }
                            else
                            {
                                nAdiciona = true;
                            }
                            if (nAdiciona)
                            {
                                // The history is requested for the span 1990-01-01 to 2200-01-01,
                                // so every dated entry in that range counts.
                                DataTable nHistoricoUbicaciones = new BLLCheques.clsArticulos().CargarHistoricoUbicacines(GIdEmpresa,
        nInfoArticulo.IdArticulo, DateTime.Parse("1990-01-01"), DateTime.Parse("2200-01-01")).Tables[0];
                        
                                // The date shown as the previous one is the latest Fecha in the
                                // item's location history. With no history it falls back to
                                // "1990-01-01", which dgDatos_InitializeRow then shows as a blank
                                // cell.
                                string nFecha = nHistoricoUbicaciones.Rows.Count > 0 ? nHistoricoUbicaciones.Compute("MAX(Fecha)", "IdArticulo=" + nInfoArticulo.IdArticulo.ToString()).ToString() : "1990-01-01";

                                // The cast needs the DataTable bound by CargarGrid.
                                DataTable nTabla =
                                    (System.Data.DataTable)dgDatos.DataSource;
                                DataRow nRow = nTabla.NewRow();
                                // Rows are numbered 1..n in grid order. Reenumeracion restores the
                                // sequence after deletes.
                                nRow["IdDetalle"] = dgDatos.Rows.Count + 1;
                                nRow["IdEntarimado"] = this._IdEntarimado;
                                // Each detail row stores the location as it stands in the bay,
                                // aisle, pallet and side boxes when the item is added. Rows added
                                // earlier keep the location they had, even after the boxes change.
                                nRow["Ubicacion"] = ConcatenarUbicacion();
                                nRow["IdArticulo"] = nInfoArticulo.IdArticulo;
                                nRow["CodigoArticulo"] = nInfoArticulo.Codigo;
                                nRow["Descripcion"] = nInfoArticulo.Descripcion;
                                nRow["Existencias"] = nInfoArticulo.Existencias;

                                nRow["Ubicacion1"] = nInfoArticulo.Ubicacion1;
                                nRow["FechaAnterior"] = nFecha;
                                nTabla.Rows.Add(nRow);
                                // Scrolls to the grid's last row so the operator sees the end of
                                // the list.
                                dgDatos.ActiveRowScrollRegion.ScrollRowIntoView(dgDatos.Rows[dgDatos.Rows.Count - 1]);
                                // Every added line is saved at once as a Guardado entarimado, so
                                // the list survives without an explicit save.
                                GuardarEntarimado(false);
                                // The code box is cleared and focused so the next scan starts
                                // empty under the same location.
                                txtCodigoArticulo.Text = string.Empty;
                                txtCodigoArticulo.Text = "";
                                txtCodigoArticulo.Focus();
                            }

                        }
                        else
                        {
                            // Reached when the code lookup returned no article at all.
                            new frmMensajes("El Codigo Ingresado no se encuentra registrado, por favor verifique.", 
                                "Código", frmMensajes.eMensajesTipo.Informacion);
                            txtCodigoArticulo.Text = "";
                            txtCodigoArticulo.Focus();
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // The exception is passed to the message form. The boxes and grid stay as they
                // were when it was thrown.
                new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.",
                    "Error", frmMensajes.eMensajesTipo.Error, ex);
            }
        }

        /// <summary>
        /// Rewrites IdDetalle as 1, 2, 3... in the grid's current row order. It is run after any
        /// delete, so the numbers have no gaps.
        /// </summary>
        private void Reenumeracion()
        {
            // Follows the grid's row order, which may be sorted, not the DataTable order. Values
            // written to the cells go back to the bound rows. For example, after row 2 of 1, 2, 3
            // is deleted, the remaining rows read 1, 2.
            int nContador = 1;
            foreach (UltraGridRow nRow in dgDatos.Rows)
            {
                nRow.Cells["IdDetalle"].Value = nContador;
                nContador++;
            }
        }

        private void PosicionaArticulo()
        {
            this.txtCodigoArticulo.Focus();
        }

        private bool VerificaControlesLinea()
        {
            // Only the location is checked. Whether an item code was typed is tested by the
            // callers.
            if (ConcatenarUbicacion() == string.Empty)
            {
                frmMensajes frmMensaje = new frmMensajes("Al menos un dato de Ubicación es requerido.",
                    "Ubicación", frmMensajes.eMensajesTipo.Informacion);
                txtBodega.Focus();
                return false;
            }
            return true;
        }

        protected override bool VerificaControles()
        {
            // Counts grid rows, including rows added by name that are not yet stored.
            if (dgDatos.Rows.Count == 0)
            {
                frmMensajes frmMensaje = new frmMensajes("El Entarimado debe tener al menos una linea.", "Entarimado", frmMensajes.eMensajesTipo.Informacion);
                txtCodigoArticulo.Focus();
                return false;
            }
            return true;
        }

        /// <summary>
        /// Removes the row only on confirmation. pRowIndex is a position in the bound DataTable, so
        /// it must match the grid order. The change is not saved here.
        /// </summary>
        private void BorrarLinea(int pRowIndex)
        {
            frmMensajes nFrmMensajeDialogo = new frmMensajes("¿Desea eliminar la linea seleccionada?", "Eliminar Linea", frmMensajes.eMensajesTipo.Pregunta);
            if (nFrmMensajeDialogo.Presionado == frmMensajes.eMensajesBoton.Si)
            {
                DataTable nTabla = (System.Data.DataTable)dgDatos.DataSource;
                // Removes the row from the table outright. Any later save rebuilds the stored
                // entarimado without it.
                nTabla.Rows.RemoveAt(pRowIndex);
                // Needed here because removing from the DataTable directly is not a grid delete,
                // so dgDatos_AfterRowsDeleted does not renumber.
                Reenumeracion();
            }
        }

        /// <summary>
        /// Any failure while saving or exporting shows one generic message and leaves the grid
        /// unchanged. If the delete ran but the insert failed, _IdEntarimado still holds the
        /// deleted id.
        /// </summary>
        private void GuardarEntarimado(bool pExporta)
        {
            try
            {
                BLLCheques.clsEntarimado nBLLEntarimado = new BLLCheques.clsEntarimado();
                // One detail per grid row, in grid order.
                System.Collections.ArrayList nListaDetalle = new System.Collections.ArrayList();
                foreach (UltraGridRow nRow in dgDatos.Rows)
                {
                    // Only the article id and the location text are stored per row. Description,
                    // stock, previous location and the row number are display data and are not
                    // saved.
                    InfoCheques.clsInfoEntarimadoDetalle nInfoDetalle =
                        new InfoCheques.clsInfoEntarimadoDetalle(_IdEntarimado, GIdEmpresa,
                        long.Parse(nRow.Cells["IdArticulo"].Value.ToString()), nRow.Cells["Ubicacion"].Text);
                    nListaDetalle.Add(nInfoDetalle);
                }
                // Saving replaces the whole entarimado. The stored one is deleted, then the header
                // and every grid row are inserted again, so _IdEntarimado changes on every save.
                // The step-by-step saves from AgregarLinea depend on this to keep the stored copy
                // the same as the grid.
                if (_IdEntarimado > 0)
                    nBLLEntarimado.EliminarEntarimado(_IdEntarimado, GIdEmpresa);

                // The header date is always today. Resaving an entarimado opened by Buscar gives
                // it today's date, not the one shown in lblFecha. The state is Exportado only when
                // pExporta is true.
                InfoCheques.clsInfoEntarimado nInfoEntarimado = new InfoCheques.clsInfoEntarimado(GIdEmpresa, lblNumPedido.Text, DateTime.Today, pExporta ? InfoCheques.clsInfoEntarimado.Estados._Exportado : InfoCheques.clsInfoEntarimado.Estados._Guardado);
                nBLLEntarimado.InsertarEntarimado(nInfoEntarimado, nListaDetalle);
                // The id must be taken from the header after the insert, so the next save deletes
                // this copy and not the one just removed.
                _IdEntarimado = nInfoEntarimado.IdEntarimado;
                // Only an export pushes each row's new location to the server company. The
                // location is sent with the entarimado number as its reference. A plain save
                // changes only the local entarimado.
                if (pExporta)
                {
                    BLLCheques.clsArticulos nBLLArticulo = new BLLCheques.clsArticulos();
                    foreach (UltraGridRow nRow in dgDatos.Rows)
                    {
                        // Uses GIdEmpresaServidor, not the GIdEmpresa used for the local save. The
                        // number in lblNumPedido is sent as the reference.
                        nBLLArticulo.ActualizarArticuloUbicacionSERVIDOR(clsDatosGlobales.GIdEmpresaServidor, long.Parse(nRow.Cells["IdArticulo"].Value.ToString()),
                        nRow.Cells["Ubicacion"].Text, this.lblNumPedido.Text);
                    }
                }

                // After a successful export the form starts a new entarimado. A plain save keeps
                // the grid open so more items can be added.
                if (pExporta)
                {
                    string nTextoMensaje = "El Entarimado fue guardado " + (pExporta ? "y exportado " : "") + "con éxito.";
                    frmMensajes frmMensaje = new frmMensajes(nTextoMensaje, "Entarimado", frmMensajes.eMensajesTipo.Informacion);
                    // Nuevo sets _IdEntarimado back to -1, so a later save cannot delete the
                    // entarimado that was just exported.
                    Nuevo();
                }
            }
            catch
            {
                new frmMensajes("Ha ocurrido un error al generar el entarimado.", "Entarimado", 
                    frmMensajes.eMensajesTipo.Error);
            }
        }

        private void LimpiarFondosControles()
        {
            // Sets all five entry boxes back to a white background.
            txtCodigoArticulo.Appearance.BackColor = System.Drawing.Color.White;
            txtBodega.Appearance.BackColor = System.Drawing.Color.White;
            txtPasillo.Appearance.BackColor = System.Drawing.Color.White;
            txtTarima.Appearance.BackColor = System.Drawing.Color.White;
            txtLado.Appearance.BackColor = System.Drawing.Color.White;
        }

        protected override void Agregar()
        {
            // The base toolbar's save action. It stores the grid in the Guardado state with no
            // row-count check, so an empty grid stores a header with no lines.
            GuardarEntarimado(false);
        }

        /// <summary>
        /// Export needs at least one grid row. A plain save through Agregar skips that check.
        /// </summary>
        protected override void Exportar()
        {
            // VerificaControles shows its own message when the grid is empty.
            if (this.VerificaControles())
                GuardarEntarimado(true);
        }

        /// <summary>
        /// Opens only entarimados in the Guardado state; exported ones are not listed. Loading one
        /// sets _IdEntarimado, so the next save replaces it rather than creating a new one. The
        /// location boxes are cleared so new lines need a fresh location.
        /// </summary>
        protected override bool Buscar()
        {
            BLLCheques.clsEntarimado nBLLEntarimado = new BLLCheques.clsEntarimado();
            // The list comes from the local company only.
            DataSet nDataBusqueda = nBLLEntarimado.BusquedaEntarimado(GIdEmpresa, InfoCheques.clsInfoEntarimado.Estados._Guardado);
            frmBusqueda nFrmBusqueda = new frmBusqueda("Entarimados", nDataBusqueda);
            nFrmBusqueda.ShowDialog();
            if (nFrmBusqueda.FilaSeleccionada != null)
            {
                // The search result must carry "_Codigo", "Numero" and "Fecha" columns. A missing
                // column or a non-numeric "_Codigo" throws here, and this method has no catch.
                _IdEntarimado = long.Parse(nFrmBusqueda.FilaSeleccionada["_Codigo"].ToString());
                lblNumPedido.Text = nFrmBusqueda.FilaSeleccionada["Numero"].ToString();
                // Shown as the search row's own text, not reformatted to the dd/MM/yyyy used by
                // Nuevo.
                lblFecha.Text = nFrmBusqueda.FilaSeleccionada["Fecha"].ToString();
                CargarGrid();
                // A loaded entarimado opens at its first row.
                dgDatos.ActiveRowScrollRegion.Scroll(RowScrollAction.Top);

                txtBodega.Text = string.Empty;
                txtPasillo.Text = string.Empty;
                txtTarima.Text = string.Empty;
                txtLado.Text = string.Empty;

                txtCodigoArticulo.Text = string.Empty;
                txtBodega.Focus();
                // Returns true only when an entarimado was chosen and loaded. Cancelling leaves
                // the current grid and id untouched.
                return true;
            }
            return false;
        }

        /// <summary>
        /// Nothing is deleted while the entarimado has never been saved (-1). The grid and the id
        /// are not reset here.
        /// </summary>
        protected override void Eliminar()
        {
            if (_IdEntarimado != -1)
            {
                BLLCheques.clsEntarimado nBLLEntarimadoBorrar = new BLLCheques.clsEntarimado();
                // Deletes the stored header for this id and company.
                nBLLEntarimadoBorrar.EliminarEntarimado(_IdEntarimado, GIdEmpresa);
            }
        }

        protected void BuscarArtículo(DataTable pTabla)
        {
        }

        protected override void Aprobar()
        {
            // Opened modally and maximized, with this form in Tag. Nothing in this form reads a
            // result from it.
            frmRevisionInventario nfrmRevisionInventario = new frmRevisionInventario();
            nfrmRevisionInventario.Tag = this;
            nfrmRevisionInventario.StartPosition = FormStartPosition.CenterScreen;
            nfrmRevisionInventario.WindowState = FormWindowState.Maximized;
            nfrmRevisionInventario.ShowDialog();
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            // Uses the same path as leaving the code box. After a line is added the code box is
            // empty, so a second call returns at once without adding anything.
            AgregarLinea();
        }

        /// <summary>
        /// Adds an item found by name. Like AgregarLinea, it needs at least one location part, but
        /// it always shows the search dialog. It does not check for duplicates and does not save.
        /// The row stays only in the grid until the next save.
        /// </summary>
        private void txtNombreArticulo_Leave(object sender, EventArgs e)
        {
            if (this.txtNombreArticulo.Text.Trim() != "")
            {
                if (VerificaControlesLinea())
                {
                    BLLCheques.clsArticulos nBLLArticulo = new BLLCheques.clsArticulos();
                    // Searches by the typed name with an empty code. Unlike AgregarLinea, a single
                    // match still goes through the dialog.
                    DataSet nDataBusqueda = nBLLArticulo.BusquedaArticulos(GIdEmpresa, InfoCheques.clsInfoArticulos.Estados.Todos, -1,
                        InfoCheques.clsInfoArticulos.Tipos.Todos, "", this.txtNombreArticulo.Text);

                    frmBusqueda nFrmBusqueda = new frmBusqueda("Artículos", nDataBusqueda);
                    nFrmBusqueda.PalabraBusqueda = string.Empty;
                    nFrmBusqueda.ActiveCellIndex = 2;
                    nFrmBusqueda.ShowDialog();
                    if (nFrmBusqueda.FilaSeleccionada != null)
                    {
                        // The article is loaded by the "_Codigo" of the chosen search row, parsed
                        // as long. This handler has no catch, so a parse or lookup failure is not
                        // turned into a message here.
                        InfoCheques.clsInfoArticulos nInfoArticulo = new BLLCheques.clsArticulos().CargarArticulo(GIdEmpresa,
                            long.Parse(nFrmBusqueda.FilaSeleccionada["_Codigo"].ToString()), -1);

                        DataTable nHistoricoUbicaciones = new BLLCheques.clsArticulos().CargarHistoricoUbicacines(GIdEmpresa,
                            nInfoArticulo.IdArticulo, DateTime.Parse("1990-01-01"), DateTime.Parse("2200-01-01")).Tables[0];

                        // Uses the same rule and the same fallback date as AgregarLinea, so
                        // dgDatos_InitializeRow blanks the cell for items without history.
                        string nFecha = nHistoricoUbicaciones.Rows.Count > 0 ? nHistoricoUbicaciones.Compute("MAX(Fecha)", "IdArticulo=" + nInfoArticulo.IdArticulo.ToString()).ToString() : "1990-01-01";
                        DataTable nTabla =
                                            (System.Data.DataTable)dgDatos.DataSource;
                        DataRow nRow = nTabla.NewRow();
                        // Same row layout as in AgregarLinea. Columns must match the ones
                        // CargarGrid formats.
                        nRow["IdDetalle"] = dgDatos.Rows.Count + 1;
                        nRow["IdEntarimado"] = this._IdEntarimado;
                        nRow["Ubicacion"] = ConcatenarUbicacion();
                        nRow["IdArticulo"] = nInfoArticulo.IdArticulo;
                        nRow["CodigoArticulo"] = nInfoArticulo.Codigo;
                        nRow["Descripcion"] = nInfoArticulo.Descripcion;
                        nRow["Existencias"] = nInfoArticulo.Existencias;
                        nRow["Ubicacion1"] = nInfoArticulo.Ubicacion1;
                        nRow["FechaAnterior"] = nFecha;
                        nTabla.Rows.Add(nRow);
                        // Only the name box is cleared on success. The code box keeps whatever it
                        // held.
                        this.txtNombreArticulo.Text = "";

                    }
                    else
                    {
                        // Cancelling clears both item boxes and moves focus to the code box.
                        this.txtNombreArticulo.Text = "";
                        txtCodigoArticulo.Text = "";
                        txtCodigoArticulo.Focus();
                    }
                }
            }
        }

        /// <summary>
        /// Leaving the code box adds the line. Tabbing out with a code typed adds it without
        /// pressing the button.
        /// </summary>
        private void txtCodigoArticulo_Leave(object sender, EventArgs e)
        {
            // With TabIndex 4 after the side box's 3, tabbing through the location boxes into the
            // code box and out again adds the line.
            AgregarLinea();
        }

        private void frmEntarimar_Activated(object sender, EventArgs e)
        {
            // Runs on every activation of the form, including when a modal dialog opened from it
            // closes. Code that runs after the dialog returns can still move focus elsewhere.
            txtBodega.Focus();
        }

        /// <summary>
        /// Clears the location and item boxes to start a new pallet. The grid and the entarimado
        /// are kept.
        /// </summary>
        private void btnSgteTarima_Click(object sender, EventArgs e)
        {
           
            // Nothing else is reset. The grid rows and _IdEntarimado stay, so the next lines join
            // the same entarimado under the new location.
            txtNombreArticulo.Text = string.Empty;
            txtCodigoArticulo.Text = string.Empty;
            txtBodega.Text=string.Empty;
            txtPasillo.Text= string.Empty;
            txtTarima.Text= string.Empty;
            txtLado.Text= string.Empty;
            
        }

        private void dgDatos_AfterRowsDeleted(object sender, EventArgs e)
        {
            // Keeps IdDetalle gapless after rows are deleted through the grid itself, which
            // CargarGrid allows.
            Reenumeracion();
        }

        /// <summary>
        /// A right-click on a cell selects and activates its row before the menu opens.
        /// mnuVerHistorico_Click reads ActiveRow. A right-click outside a cell clears the selection
        /// and shows no menu.
        /// </summary>
        private void dgDatos_MouseDown(object sender, MouseEventArgs e)
        {
            // If right mouse button pressed,
            // show context menu at cursor location.
            if (e.Button == MouseButtons.Right)
            {
                Point pos = new Point(e.X, e.Y);
                // Hit-tests the grid's UI elements at the mouse point, in grid coordinates.
                UIElement nuiElement = ((UltraGrid)sender).DisplayLayout.UIElement.ElementFromPoint(pos);
                UltraGridCell nulCell = nuiElement.GetContext(typeof(Infragistics.Win.UltraWinGrid.UltraGridCell))
                    as UltraGridCell;
                // The selection is cleared before the hit test, so a right-click on empty space
                // leaves no row selected.
                this.dgDatos.Selected.Rows.Clear();
                if (nulCell != null)
                {
                    nulCell.Row.Selected = true;
                    nulCell.Row.Activate();
                    // The menu opens at the click point, relative to the grid.
                    mnuOpciones.Show(dgDatos, pos);
                }
            }
        }

        private void mnuVerHistorico_Click(object sender, EventArgs e)
        {
            // Relies on the active row set by dgDatos_MouseDown.
            Cheques.Funciones.Inventarios.frmHistoricoUbicaciones nFrmUbicacioes =
                new Funciones.Inventarios.frmHistoricoUbicaciones(long.Parse(dgDatos.ActiveRow.Cells["IdArticulo"].Text));
            nFrmUbicacioes.StartPosition = FormStartPosition.CenterScreen;
            // Opens the article's location history modally, centred on screen.
            nFrmUbicacioes.ShowDialog();
        }

        private void dgDatos_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            // A previous date holding "1990-01-01" means the item has no location history (see
            // AgregarLinea and txtNombreArticulo_Leave), so the cell is cleared rather than
            // showing that date.
            if (e.Row.Cells["FechaAnterior"].Text.Contains("1990-01-01"))
                e.Row.Cells["FechaAnterior"].Value = "";
        }

        protected override void Dispose(bool disposing)
        {
            // The designer container is released only on an explicit dispose, then the base form
            // does its own cleanup.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout for the entry tab, header panel, grid look and context menu. It wires
        /// the grid's InitializeRow, AfterRowsDeleted and MouseDown, the Leave handlers of both
        /// item boxes, the two button clicks, the menu click and form activation. Tab order runs
        /// bay, aisle, pallet, side, code, name, then the add button. The texts given here to the
        /// date, number and terminal labels are replaced at run time by Nuevo, Buscar and
        /// InicializarPantalla.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmEntarimar));
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.lblPasillo = new Infragistics.Win.Misc.UltraLabel();
            this.lblBodega = new Infragistics.Win.Misc.UltraLabel();
            this.lblTarima = new Infragistics.Win.Misc.UltraLabel();
            this.txtNombreArticulo = new txtTextEditor();
            this.txtCodigoArticulo = new txtTextEditor();
            this.lblArticulo = new Infragistics.Win.Misc.UltraLabel();
            this.btnOk = new Infragistics.Win.Misc.UltraButton();
            this.lblEFecha = new Infragistics.Win.Misc.UltraLabel();
            this.lblFecha = new Infragistics.Win.Misc.UltraLabel();
            this.lblNumPedido = new Infragistics.Win.Misc.UltraLabel();
            this.lblENumEntarimado = new Infragistics.Win.Misc.UltraLabel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.lblTerminal = new Infragistics.Win.Misc.UltraLabel();
            this.lblETerminal = new Infragistics.Win.Misc.UltraLabel();
            this.btnSgteTarima = new Infragistics.Win.Misc.UltraButton();
            this.txtBodega = new txtTextEditor();
            this.txtPasillo = new txtTextEditor();
            this.txtTarima = new txtTextEditor();
            this.txtLado = new txtTextEditor();
            this.mnuOpciones = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.mnuVerHistorico = new System.Windows.Forms.ToolStripMenuItem();
            ((System.ComponentModel.ISupportInitialize)(this.imgCol32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbcInformacion)).BeginInit();
            this.tbcInformacion.SuspendLayout();
            this.ultraTabPageControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).BeginInit();
            this.panelControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlFiltroLetras)).BeginInit();
            this.pnlFiltroLetras.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgDatos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNombreArticulo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodigoArticulo)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtBodega)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPasillo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTarima)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLado)).BeginInit();
            this.mnuOpciones.SuspendLayout();
            this.SuspendLayout();
            // 
            // imgCol32
            // 
            this.imgCol32.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imgCol32.ImageStream")));
            this.imgCol32.Images.SetKeyName(0, "Add.png");
            this.imgCol32.Images.SetKeyName(1, "Archive.png");
            this.imgCol32.Images.SetKeyName(2, "Calendar.png");
            this.imgCol32.Images.SetKeyName(3, "Cancel.png");
            this.imgCol32.Images.SetKeyName(4, "Chart.png");
            this.imgCol32.Images.SetKeyName(5, "Check.png");
            this.imgCol32.Images.SetKeyName(6, "Copy.png");
            this.imgCol32.Images.SetKeyName(7, "Cut.png");
            this.imgCol32.Images.SetKeyName(8, "Delete.png");
            this.imgCol32.Images.SetKeyName(9, "Download.png");
            this.imgCol32.Images.SetKeyName(10, "DVD Disk.png");
            this.imgCol32.Images.SetKeyName(11, "Edit.png");
            this.imgCol32.Images.SetKeyName(12, "Favorites.png");
            this.imgCol32.Images.SetKeyName(13, "Find.png");
            this.imgCol32.Images.SetKeyName(14, "Flash Disk.png");
            this.imgCol32.Images.SetKeyName(15, "Folder.png");
            this.imgCol32.Images.SetKeyName(16, "Forward.png");
            this.imgCol32.Images.SetKeyName(17, "Globe.png");
            this.imgCol32.Images.SetKeyName(18, "Hard Disk.png");
            this.imgCol32.Images.SetKeyName(19, "Help.png");
            this.imgCol32.Images.SetKeyName(20, "Help2.png");
            this.imgCol32.Images.SetKeyName(21, "Information.png");
            this.imgCol32.Images.SetKeyName(22, "Key.png");
            this.imgCol32.Images.SetKeyName(23, "Log Out.png");
            this.imgCol32.Images.SetKeyName(24, "Mail.png");
            this.imgCol32.Images.SetKeyName(25, "New.png");
            this.imgCol32.Images.SetKeyName(26, "Next.png");
            this.imgCol32.Images.SetKeyName(27, "Open.png");
            this.imgCol32.Images.SetKeyName(28, "Paste.png");
            this.imgCol32.Images.SetKeyName(29, "Pause.png");
            this.imgCol32.Images.SetKeyName(30, "Picture.png");
            this.imgCol32.Images.SetKeyName(31, "Play.png");
            this.imgCol32.Images.SetKeyName(32, "Presentation.png");
            this.imgCol32.Images.SetKeyName(33, "Preview.png");
            this.imgCol32.Images.SetKeyName(34, "Previous.png");
            this.imgCol32.Images.SetKeyName(35, "Print.png");
            this.imgCol32.Images.SetKeyName(36, "Properties.png");
            this.imgCol32.Images.SetKeyName(37, "Redo.png");
            this.imgCol32.Images.SetKeyName(38, "Refresh.png");
            this.imgCol32.Images.SetKeyName(39, "Remove.png");
            this.imgCol32.Images.SetKeyName(40, "Save.png");
            this.imgCol32.Images.SetKeyName(41, "Search.png");
            this.imgCol32.Images.SetKeyName(42, "Send.png");
            this.imgCol32.Images.SetKeyName(43, "Settings.png");
            this.imgCol32.Images.SetKeyName(44, "Stock Index Down.png");
            this.imgCol32.Images.SetKeyName(45, "Stock Index Up.png");
            this.imgCol32.Images.SetKeyName(46, "Stop.png");
            this.imgCol32.Images.SetKeyName(47, "Synchronize.png");
            this.imgCol32.Images.SetKeyName(48, "Text Document.png");
            this.imgCol32.Images.SetKeyName(49, "Undo.png");
            this.imgCol32.Images.SetKeyName(50, "Upload.png");
            this.imgCol32.Images.SetKeyName(51, "User.png");
            this.imgCol32.Images.SetKeyName(52, "Zoom In.png");
            this.imgCol32.Images.SetKeyName(53, "Zoom Out.png");
            this.imgCol32.Images.SetKeyName(54, "themas.png");
            this.imgCol32.Images.SetKeyName(55, "fullscreen.png");
            this.imgCol32.Images.SetKeyName(56, "marcador.png");
            // 
            // ribbon
            // 
            this.ribbon.ExpandCollapseItem.Id = 0;
            this.ribbon.MaxItemId = 24;
            this.ribbon.Size = new System.Drawing.Size(1070, 143);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 704);
            this.ribbonStatusBar.Size = new System.Drawing.Size(1070, 31);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(1057, 143);
            // 
            // panelControl3
            // 
            this.panelControl3.Size = new System.Drawing.Size(1044, 12);
            // 
            // panelControl4
            // 
            this.panelControl4.Size = new System.Drawing.Size(1044, 13);
            // 
            // tbcInformacion
            // 
            this.tbcInformacion.Size = new System.Drawing.Size(1044, 156);
            this.tbcInformacion.TabIndex = 46;
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(1040, 133);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.btnOk);
            this.ultraTabPageControl1.Controls.Add(this.txtLado);
            this.ultraTabPageControl1.Controls.Add(this.lblArticulo);
            this.ultraTabPageControl1.Controls.Add(this.txtCodigoArticulo);
            this.ultraTabPageControl1.Controls.Add(this.txtTarima);
            this.ultraTabPageControl1.Controls.Add(this.txtNombreArticulo);
            this.ultraTabPageControl1.Controls.Add(this.txtPasillo);
            this.ultraTabPageControl1.Controls.Add(this.txtBodega);
            this.ultraTabPageControl1.Controls.Add(this.btnSgteTarima);
            this.ultraTabPageControl1.Controls.Add(this.panel1);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel3);
            this.ultraTabPageControl1.Controls.Add(this.lblPasillo);
            this.ultraTabPageControl1.Controls.Add(this.lblBodega);
            this.ultraTabPageControl1.Controls.Add(this.lblTarima);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(1040, 133);
            // 
            // panelControl5
            // 
            this.panelControl5.Location = new System.Drawing.Point(13, 311);
            this.panelControl5.Size = new System.Drawing.Size(1044, 22);
            // 
            // pnlFiltroLetras
            // 
            this.pnlFiltroLetras.Location = new System.Drawing.Point(13, 333);
            this.pnlFiltroLetras.Size = new System.Drawing.Size(1044, 33);
            // 
            // lblTotalRegistros
            // 
            this.lblTotalRegistros.Location = new System.Drawing.Point(884, 0);
            // 
            // dgDatos
            // 
            appearance10.BackColor = System.Drawing.Color.Transparent;
            appearance10.BackColor2 = System.Drawing.Color.Transparent;
            appearance10.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance10.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Appearance = appearance10;
            this.dgDatos.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridBand1.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
            this.dgDatos.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.dgDatos.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.dgDatos.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgDatos.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.NotAllowed;
            this.dgDatos.DisplayLayout.Override.AllowMultiCellOperations = Infragistics.Win.UltraWinGrid.AllowMultiCellOperation.Copy;
            this.dgDatos.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance11.BackColor = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Override.CardAreaAppearance = appearance11;
            this.dgDatos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance12.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance12.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance12.FontData.BoldAsString = "True";
            appearance12.FontData.Name = "Tahoma";
            appearance12.FontData.SizeInPoints = 8.25F;
            appearance12.ForeColor = System.Drawing.Color.White;
            appearance12.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.dgDatos.DisplayLayout.Override.HeaderAppearance = appearance12;
            this.dgDatos.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance13.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dgDatos.DisplayLayout.Override.RowAlternateAppearance = appearance13;
            appearance14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance14.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance14.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatos.DisplayLayout.Override.RowSelectorAppearance = appearance14;
            appearance15.BackColor = System.Drawing.Color.White;
            appearance15.BackColor2 = System.Drawing.SystemColors.ActiveCaption;
            appearance15.FontData.BoldAsString = "True";
            this.dgDatos.DisplayLayout.Override.SelectedRowAppearance = appearance15;
            this.dgDatos.Location = new System.Drawing.Point(13, 366);
            this.dgDatos.Size = new System.Drawing.Size(1044, 325);
            this.dgDatos.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.dgDatos_InitializeRow);
            this.dgDatos.AfterRowsDeleted += new System.EventHandler(this.dgDatos_AfterRowsDeleted);
            this.dgDatos.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dgDatos_MouseDown);
            // 
            // ultraLabel3
            // 
            appearance16.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance16;
            this.ultraLabel3.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel3.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel3.Location = new System.Drawing.Point(497, 63);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(64, 25);
            this.ultraLabel3.TabIndex = 25;
            this.ultraLabel3.Text = "Lado:";
            // 
            // lblPasillo
            // 
            appearance17.TextVAlignAsString = "Middle";
            this.lblPasillo.Appearance = appearance17;
            this.lblPasillo.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblPasillo.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPasillo.Location = new System.Drawing.Point(206, 63);
            this.lblPasillo.Name = "lblPasillo";
            this.lblPasillo.Size = new System.Drawing.Size(64, 25);
            this.lblPasillo.TabIndex = 23;
            this.lblPasillo.Text = "Pasillo:";
            // 
            // lblBodega
            // 
            appearance18.TextVAlignAsString = "Middle";
            this.lblBodega.Appearance = appearance18;
            this.lblBodega.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblBodega.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBodega.Location = new System.Drawing.Point(43, 63);
            this.lblBodega.Name = "lblBodega";
            this.lblBodega.Size = new System.Drawing.Size(64, 25);
            this.lblBodega.TabIndex = 22;
            this.lblBodega.Text = "Bodega:";
            // 
            // lblTarima
            // 
            appearance19.TextVAlignAsString = "Middle";
            this.lblTarima.Appearance = appearance19;
            this.lblTarima.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblTarima.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTarima.Location = new System.Drawing.Point(350, 63);
            this.lblTarima.Name = "lblTarima";
            this.lblTarima.Size = new System.Drawing.Size(64, 25);
            this.lblTarima.TabIndex = 24;
            this.lblTarima.Text = "Tarima:";
            // 
            // txtNombreArticulo
            // 
            appearance20.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance20.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtNombreArticulo.Appearance = appearance20;
            this.txtNombreArticulo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtNombreArticulo.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNombreArticulo.Location = new System.Drawing.Point(269, 96);
            this.txtNombreArticulo.MaxLength = 50;
            this.txtNombreArticulo.Name = "txtNombreArticulo";
            this.txtNombreArticulo.Size = new System.Drawing.Size(348, 23);
            this.txtNombreArticulo.TabIndex = 5;
            this.txtNombreArticulo.Leave += new System.EventHandler(this.txtNombreArticulo_Leave);
            // 
            // txtCodigoArticulo
            // 
            appearance21.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance21.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtCodigoArticulo.Appearance = appearance21;
            this.txtCodigoArticulo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCodigoArticulo.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCodigoArticulo.Location = new System.Drawing.Point(113, 96);
            this.txtCodigoArticulo.MaxLength = 50;
            this.txtCodigoArticulo.Name = "txtCodigoArticulo";
            this.txtCodigoArticulo.Size = new System.Drawing.Size(147, 23);
            this.txtCodigoArticulo.TabIndex = 4;
            this.txtCodigoArticulo.Leave += new System.EventHandler(this.txtCodigoArticulo_Leave);
            // 
            // lblArticulo
            // 
            appearance22.TextVAlignAsString = "Middle";
            this.lblArticulo.Appearance = appearance22;
            this.lblArticulo.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblArticulo.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblArticulo.Location = new System.Drawing.Point(43, 95);
            this.lblArticulo.Name = "lblArticulo";
            this.lblArticulo.Size = new System.Drawing.Size(64, 25);
            this.lblArticulo.TabIndex = 26;
            this.lblArticulo.Text = "Artículo:";
            // 
            // btnOk
            // 
            appearance1.Image = resources.GetObject("appearance1.Image");
            this.btnOk.Appearance = appearance1;
            this.btnOk.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnOk.Location = new System.Drawing.Point(623, 94);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(26, 26);
            this.btnOk.TabIndex = 6;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // lblEFecha
            // 
            appearance23.TextHAlignAsString = "Center";
            appearance23.TextVAlignAsString = "Middle";
            this.lblEFecha.Appearance = appearance23;
            this.lblEFecha.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblEFecha.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEFecha.Location = new System.Drawing.Point(830, 5);
            this.lblEFecha.Name = "lblEFecha";
            this.lblEFecha.Size = new System.Drawing.Size(79, 24);
            this.lblEFecha.TabIndex = 18;
            this.lblEFecha.Text = "Fecha";
            // 
            // lblFecha
            // 
            appearance24.ForeColor = System.Drawing.Color.DodgerBlue;
            appearance24.TextHAlignAsString = "Center";
            appearance24.TextVAlignAsString = "Middle";
            this.lblFecha.Appearance = appearance24;
            this.lblFecha.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblFecha.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            this.lblFecha.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFecha.Location = new System.Drawing.Point(807, 29);
            this.lblFecha.Name = "lblFecha";
            this.lblFecha.Size = new System.Drawing.Size(120, 24);
            this.lblFecha.TabIndex = 19;
            this.lblFecha.Text = "23/DIC/2012";
            // 
            // lblNumPedido
            // 
            appearance25.ForeColor = System.Drawing.Color.DodgerBlue;
            appearance25.TextHAlignAsString = "Center";
            appearance25.TextVAlignAsString = "Middle";
            this.lblNumPedido.Appearance = appearance25;
            this.lblNumPedido.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblNumPedido.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            this.lblNumPedido.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNumPedido.Location = new System.Drawing.Point(76, 29);
            this.lblNumPedido.Name = "lblNumPedido";
            this.lblNumPedido.Size = new System.Drawing.Size(136, 24);
            this.lblNumPedido.TabIndex = 17;
            this.lblNumPedido.Text = "1";
            // 
            // lblENumEntarimado
            // 
            appearance26.TextVAlignAsString = "Middle";
            this.lblENumEntarimado.Appearance = appearance26;
            this.lblENumEntarimado.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblENumEntarimado.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblENumEntarimado.Location = new System.Drawing.Point(91, 5);
            this.lblENumEntarimado.Name = "lblENumEntarimado";
            this.lblENumEntarimado.Size = new System.Drawing.Size(113, 24);
            this.lblENumEntarimado.TabIndex = 16;
            this.lblENumEntarimado.Text = "No. Entarimado";
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.LightSteelBlue;
            this.panel1.Controls.Add(this.lblTerminal);
            this.panel1.Controls.Add(this.lblETerminal);
            this.panel1.Controls.Add(this.lblENumEntarimado);
            this.panel1.Controls.Add(this.lblNumPedido);
            this.panel1.Controls.Add(this.lblFecha);
            this.panel1.Controls.Add(this.lblEFecha);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1040, 57);
            this.panel1.TabIndex = 47;
            // 
            // lblTerminal
            // 
            appearance27.ForeColor = System.Drawing.Color.DodgerBlue;
            appearance27.TextHAlignAsString = "Center";
            appearance27.TextVAlignAsString = "Middle";
            this.lblTerminal.Appearance = appearance27;
            this.lblTerminal.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblTerminal.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            this.lblTerminal.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTerminal.Location = new System.Drawing.Point(947, 29);
            this.lblTerminal.Name = "lblTerminal";
            this.lblTerminal.Size = new System.Drawing.Size(72, 24);
            this.lblTerminal.TabIndex = 21;
            this.lblTerminal.Text = "001";
            // 
            // lblETerminal
            // 
            appearance28.TextHAlignAsString = "Center";
            appearance28.TextVAlignAsString = "Middle";
            this.lblETerminal.Appearance = appearance28;
            this.lblETerminal.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblETerminal.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblETerminal.Location = new System.Drawing.Point(947, 5);
            this.lblETerminal.Name = "lblETerminal";
            this.lblETerminal.Size = new System.Drawing.Size(72, 24);
            this.lblETerminal.TabIndex = 20;
            this.lblETerminal.Text = "Terminal";
            // 
            // btnSgteTarima
            // 
            appearance9.Image = resources.GetObject("appearance9.Image");
            this.btnSgteTarima.Appearance = appearance9;
            this.btnSgteTarima.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSgteTarima.ImageSize = new System.Drawing.Size(32, 32);
            this.btnSgteTarima.Location = new System.Drawing.Point(671, 70);
            this.btnSgteTarima.Name = "btnSgteTarima";
            this.btnSgteTarima.Size = new System.Drawing.Size(112, 42);
            this.btnSgteTarima.TabIndex = 27;
            this.btnSgteTarima.Text = "Nueva Tarima";
            this.btnSgteTarima.Click += new System.EventHandler(this.btnSgteTarima_Click);
            // 
            // txtBodega
            // 
            appearance29.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance29.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtBodega.Appearance = appearance29;
            this.txtBodega.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtBodega.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBodega.Location = new System.Drawing.Point(113, 64);
            this.txtBodega.MaxLength = 50;
            this.txtBodega.Name = "txtBodega";
            this.txtBodega.Size = new System.Drawing.Size(74, 23);
            this.txtBodega.TabIndex = 0;
            // 
            // txtPasillo
            // 
            appearance30.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance30.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtPasillo.Appearance = appearance30;
            this.txtPasillo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtPasillo.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPasillo.Location = new System.Drawing.Point(258, 64);
            this.txtPasillo.MaxLength = 50;
            this.txtPasillo.Name = "txtPasillo";
            this.txtPasillo.Size = new System.Drawing.Size(74, 23);
            this.txtPasillo.TabIndex = 1;
            // 
            // txtTarima
            // 
            appearance31.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance31.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtTarima.Appearance = appearance31;
            this.txtTarima.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtTarima.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTarima.Location = new System.Drawing.Point(405, 64);
            this.txtTarima.MaxLength = 50;
            this.txtTarima.Name = "txtTarima";
            this.txtTarima.Size = new System.Drawing.Size(74, 23);
            this.txtTarima.TabIndex = 2;
            // 
            // txtLado
            // 
            appearance32.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance32.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtLado.Appearance = appearance32;
            this.txtLado.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtLado.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLado.Location = new System.Drawing.Point(543, 64);
            this.txtLado.MaxLength = 50;
            this.txtLado.Name = "txtLado";
            this.txtLado.Size = new System.Drawing.Size(74, 23);
            this.txtLado.TabIndex = 3;
            // 
            // mnuOpciones
            // 
            this.mnuOpciones.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuVerHistorico});
            this.mnuOpciones.Name = "mnuOpciones";
            this.mnuOpciones.Size = new System.Drawing.Size(142, 26);
            // 
            // mnuVerHistorico
            // 
            this.mnuVerHistorico.Image = ((System.Drawing.Image)(resources.GetObject("mnuVerHistorico.Image")));
            this.mnuVerHistorico.Name = "mnuVerHistorico";
            this.mnuVerHistorico.Size = new System.Drawing.Size(141, 22);
            this.mnuVerHistorico.Text = "Ver Histórico";
            this.mnuVerHistorico.Click += new System.EventHandler(this.mnuVerHistorico_Click);
            // 
            // frmEntarimar
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1070, 735);
            this.Name = "frmEntarimar";
            this.Text = "Ubicaciones";
            this.Activated += new System.EventHandler(this.frmEntarimar_Activated);
            this.Controls.SetChildIndex(this.ribbon, 0);
            this.Controls.SetChildIndex(this.ribbonStatusBar, 0);
            this.Controls.SetChildIndex(this.panelControl1, 0);
            this.Controls.SetChildIndex(this.panelControl2, 0);
            this.Controls.SetChildIndex(this.panelControl3, 0);
            this.Controls.SetChildIndex(this.panelControl4, 0);
            this.Controls.SetChildIndex(this.tbcInformacion, 0);
            this.Controls.SetChildIndex(this.panelControl5, 0);
            this.Controls.SetChildIndex(this.pnlFiltroLetras, 0);
            this.Controls.SetChildIndex(this.dgDatos, 0);
            ((System.ComponentModel.ISupportInitialize)(this.imgCol32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbcInformacion)).EndInit();
            this.tbcInformacion.ResumeLayout(false);
            this.ultraTabPageControl1.ResumeLayout(false);
            this.ultraTabPageControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).EndInit();
            this.panelControl5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlFiltroLetras)).EndInit();
            this.pnlFiltroLetras.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgDatos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNombreArticulo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodigoArticulo)).EndInit();
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtBodega)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPasillo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTarima)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLado)).EndInit();
            this.mnuOpciones.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
