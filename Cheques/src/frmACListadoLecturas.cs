/*
 * Lists either the company's connections that have no reading in a given period or its inactive
 * connections, and lets the user act on one row through a right-click menu. The constructor stores
 * the period and search type, and InicializarPantalla hides the base form's buttons and calls
 * CargarGrid. A right-click selects the row under the pointer and builds the menu from that row's
 * state. Each menu action then reads Selected.Rows[0], which is that row, calls the business layer
 * and reloads the grid with CargarGrid.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Cheques
{
    public partial class frmACListadoLecturas : Formularios.frmMantenimientosNew
    {
        /// <summary>
        /// pTipoBusqueda chooses the data source in CargarGrid: "SL" for connections without a
        /// reading in pIdPeriodo, "IN" for inactive connections.
        /// </summary>
        public frmACListadoLecturas(long pIdPeriodo, string pTipoBusqueda)
        {
            InitializeComponent();
            _IdPeriodo = pIdPeriodo;
            _TipoBusqueda = pTipoBusqueda;
        }

        protected override void InicializarPantalla()
        {
            base.BotonImprimirVisible = false;
            base.BotonExportarVisible = false;
            base.BotonModificarVisible = false;
            base.BotonAgregarVisible = false;
            base.BotonBuscarVisible = false;
            base.BotonNuevoVisible = false;
            base.BotonEliminarVisible = false;
            // Loading happens here, after the buttons are hidden.
            CargarGrid();
        }

        /// <summary>
        /// Only "SL" and "IN" assign a data source. The column setup below looks columns up by
        /// name, so both result sets must carry every named column.
        /// </summary>
        void CargarGrid()
        {
            if (_TipoBusqueda == "SL")
            {
                BLLCheques.clsACLecturaConexiones L_BllACLectura = new BLLCheques.clsACLecturaConexiones();
                // Filters by company and period, while the "IN" query below takes only the
                // company.
                dgDatos.DataSource = L_BllACLectura.CargarACConexionesSinLectura(GIdEmpresa, _IdPeriodo).Tables[0];
            }
            else if (_TipoBusqueda == "IN")
            {
                BLLCheques.clsACConexiones L_BllACConexiones = new BLLCheques.clsACConexiones();
                dgDatos.DataSource = L_BllACConexiones.CargarACConexionesInactivas(GIdEmpresa).Tables[0];
            }

            // Update is allowed but each visible column is Disabled below, so the grid works as a
            // read-only list.
            dgDatos.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            dgDatos.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            dgDatos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.Default;

            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdCliente"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdConexion"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdTarifa"].Hidden = true;
            // Estado stays in the row while hidden, because the right-click handler reads it to
            // choose which menu items to show.
            dgDatos.DisplayLayout.Bands[0].Columns["Estado"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["FechaInscripcion"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["FechaInactivo"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["FechaUltimaLectura"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["ValorUltimaLectura"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Notas"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].Header.Caption = "Código";
            dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;

            dgDatos.DisplayLayout.Bands[0].Columns["Abonado"].Header.Caption = "Abonado";
            dgDatos.DisplayLayout.Bands[0].Columns["Abonado"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            dgDatos.DisplayLayout.Bands[0].Columns["Abonado"].Width = 150;

            dgDatos.DisplayLayout.Bands[0].Columns["NumMedidor"].Header.Caption = "N° Medidor";
            dgDatos.DisplayLayout.Bands[0].Columns["NumMedidor"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;

            dgDatos.DisplayLayout.Bands[0].Columns["NumConexion"].Header.Caption = "N° Conexión";
            dgDatos.DisplayLayout.Bands[0].Columns["NumConexion"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;

            dgDatos.DisplayLayout.Bands[0].Columns["DEstado"].Header.Caption = "Estado";
            dgDatos.DisplayLayout.Bands[0].Columns["DEstado"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
        }

        void dgDatos_MouseDown(object sender, MouseEventArgs e)
        {
            // Only the right button opens the menu.
            if (e.Button == MouseButtons.Right)
            {
                //Limpiar Seleccionados
                dgDatos.Selected.Rows.Clear();

                //Identificar la fila donde se presiono el click derecho
                Point P = new Point(e.X, e.Y);
                Infragistics.Win.UIElement aUi = ((Infragistics.Win.UltraWinGrid.UltraGrid)sender).DisplayLayout.UIElement.ElementFromPoint(P);
                // Walks from the element under the pointer to the row that contains it. A header
                // or empty area gives null, and no menu opens.
                Infragistics.Win.UltraWinGrid.UltraGridRow aRow = aUi.GetContext(typeof(Infragistics.Win.UltraWinGrid.UltraGridRow)) as Infragistics.Win.UltraWinGrid.UltraGridRow;

                if (aRow != null && aRow.ListObject != null)
                {
                    //Seleccionar la fila
                    aRow.Selected = true;
                    // Selecting the row matters because each menu handler takes Selected.Rows[0]
                    // as its target.
                    aRow.Activate();

                    //Mostrar Menu
                    InfoCheques.clsInfoACConexiones.Estados L_Estado = (InfoCheques.clsInfoACConexiones.Estados)int.Parse(aRow.Cells["Estado"].Text);
                    // An inactive row shows only Activar and an active row only Inactivar. A state
                    // that is neither shows both.
                    mnuInactivar.Visible = L_Estado != InfoCheques.clsInfoACConexiones.Estados.Inactivo;
                    mnuActivar.Visible = L_Estado != InfoCheques.clsInfoACConexiones.Estados.Activo;
                    // Readings are offered only in the "SL" list.
                    mnuRealizarLectura.Visible = _TipoBusqueda == "SL";

                    mnuOpciones.Show(dgDatos, P);
                }
            }
        }

        void mnuInactivar_Click(object sender, EventArgs e)
        {
            frmMensajes fMensaje = new frmMensajes("¿Desea inactivar esta conexión?", this.Text, frmMensajes.eMensajesTipo.Pregunta);
            if (fMensaje.Presionado == frmMensajes.eMensajesBoton.Si)
            {
                BLLCheques.clsACConexiones L_BllMantenimiento = new BLLCheques.clsACConexiones();
                Infragistics.Win.UltraWinGrid.UltraGridRow aRowSel = dgDatos.Selected.Rows[0];

                // Shows the connection's current notes. Whatever text the dialog returns becomes
                // the note saved with the state change.
                frmVerTexto fVerTexto = new frmVerTexto(aRowSel.Cells["Notas"].Text, false);
                fVerTexto.ShowDialog();
                L_BllMantenimiento.ModificarACConexionesEstado(GIdEmpresa, int.Parse(aRowSel.Cells["IdConexion"].Text), InfoCheques.clsInfoACConexiones.Estados.Inactivo, fVerTexto.Texto);
                // Reloads so the grid shows the new state.
                CargarGrid();
            }
        }

        void mnuRealizarLectura_Click(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinGrid.UltraGridRow aRowSel = dgDatos.Selected.Rows[0];

            // Passes the form's period with the row's client and connection ids, read from the
            // hidden columns.
            frmACLecturas fLecturas = new frmACLecturas(_IdPeriodo, long.Parse(aRowSel.Cells["IdCliente"].Text), int.Parse(aRowSel.Cells["IdConexion"].Text), true);
            fLecturas.ShowDialog();
            // Reloads after the reading dialog closes, so the list reflects the reading.
            this.CargarGrid();
        }

        void mnuActivar_Click(object sender, EventArgs e)
        {
            frmMensajes fMensaje = new frmMensajes("¿Desea Activar esta conexión?", this.Text, frmMensajes.eMensajesTipo.Pregunta);
            if (fMensaje.Presionado == frmMensajes.eMensajesBoton.Si)
            {
                BLLCheques.clsACConexiones L_BllMantenimiento = new BLLCheques.clsACConexiones();
                Infragistics.Win.UltraWinGrid.UltraGridRow aRowSel = dgDatos.Selected.Rows[0];
                // Unlike inactivation, the note is built here: a fixed text plus today's date in
                // the current culture's short format.
                L_BllMantenimiento.ModificarACConexionesEstado(GIdEmpresa, int.Parse(aRowSel.Cells["IdConexion"].Text), InfoCheques.clsInfoACConexiones.Estados.Activo, "Conexión activada el día " + DateTime.Today.ToShortDateString());
                CargarGrid();
            }
        }

    }
}
