/*
 * A ticket list screen. On start it looks up the current company as a client and, if the lookup
 * finds one, fills the requester combo. A search loads that client's tickets into the grid,
 * filtered by subject, requester, a pending-only flag and an optional date range, and colours each
 * row by its state. A right click on a row selects it and opens a menu whose items read that row
 * to add comments or view details. _InfoClientes is set in InicializarPantalla and read by
 * CargarCombos and CargarGrid, so the requester combo is only loaded after a successful lookup.
 */
using BLLCheques;
using DevExpress.XtraEditors;
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using InfoCheques;
using Infragistics.Win.UltraWinGrid;
using Formularios;
using Infragistics.Documents.Excel;
using CrystalDecisions.CrystalReports.Engine;
using System.Linq;
using Cheques.srvTicket;
using Cheques.srvContactos;
using Cheques.srvClientesSoporte;
using ColumnStyle = Infragistics.Win.UltraWinGrid.ColumnStyle;

namespace Cheques
{
    public partial class frmTicketLista : frmMantenimientosNew
    {
        /// <summary>
        /// Company data taken from the global settings; its Tipo and Cedula build the ID used to
        /// find the client.
        /// </summary>
        private clsInfoEmpresa _InfoEmpresas = clsDatosGlobales.GInfoEmpresa;
        /// <summary>
        /// Client record for the current company, or null when the lookup fails; CargarGrid then
        /// sends -2 as the client ID.
        /// </summary>
        private srvClientesSoporte.clsInfoClientes _InfoClientes = null;

        public frmTicketLista()
        {
            InitializeComponent();
        }

        protected override void InicializarPantalla()
        {
            BotonBuscarVisible = true;
            BotonImprimirVisible = false;
            BotonAgregarVisible = false;
            BotonEliminarVisible = false;
            BotonModificarVisible = false;
            BotonNuevoVisible = false;

            var SrvClientes = clsWCFUtils.CrearInstanciaSrvClientes();

            // A natural-person ID with dashes gets a leading zero when its first segment has fewer
            // than two characters; for example "1-0234-0567" becomes "01-0234-0567", while
            // "01-0234-0567" and IDs without a dash pass through unchanged.
            string CedulaConstruida = "";
            if (_InfoEmpresas.Tipo == clsInfoEmpresa.TiposEmpresa.PersonaFisica && _InfoEmpresas.Cedula.Contains("-"))
            {
                string[] Partes = _InfoEmpresas.Cedula.Split('-');
                if (Partes[0].Length < 2)
                    CedulaConstruida = "0" + _InfoEmpresas.Cedula;
                else
                    CedulaConstruida = _InfoEmpresas.Cedula;
            }
            else
            {
                CedulaConstruida = _InfoEmpresas.Cedula;
            }

            #region "Verifica que esa Empresa esté registrada como cliente"
            // A null result means the company is not registered as a client, and the branch below
            // hides the screen's buttons.
            _InfoClientes = SrvClientes.CargarClienteXCedula(CedulaConstruida);

            //Desactiva botones si el Cliente no existe
            if (_InfoClientes == null)
            {
                // The buttons are hidden and Nuevo is skipped, so CargarCombos, which reads
                // _InfoClientes.IdCliente, never runs with a null client.
                new frmMensajes("Está empresa no está configurada para usar está sección. Por favor comuniquese con DALNOVO.", "Soporte", frmMensajes.eMensajesTipo.Exclamacion);
                BotonBuscarVisible = false;
                BotonImprimirVisible = false;
                BotonAgregarVisible = false;
                BotonEliminarVisible = false;
                BotonModificarVisible = false;
                BotonNuevoVisible = false;
            }
            else
                Nuevo();
            #endregion
        }

        protected override void Nuevo()
        {
            CargarCombos(true);
        }

        protected override bool Buscar()
        {
            CargarGrid();
            return true;
        }

        private void CargarGrid()
        {
            var Srv = clsWCFUtils.CrearInstanciaSrvTicket();

            // Without the date-range check these wide bounds apply, so the date range does not
            // narrow the results.
            DateTime Desde = DateTime.Parse("1990/01/01");
            DateTime Hasta = DateTime.Parse("2200/01/01");
            bool devPendientes = false;
            if (ckSoloPendientes.Checked)
                devPendientes = true;

            if (ckFechas.Checked)
            {
                Desde = dtpDesde.DateTime;
                Hasta = dtpHasta.DateTime;
            }

            dgDatos.DataSource = Srv.CargarTickets(-1, _InfoClientes != null ? _InfoClientes.IdCliente : -2, -1, -1,
                Desde, Hasta, txtAsuntoDetalle.Text, devPendientes, -1, "", clsInfoTicket.Tipos.Todos, cboSolicitadoPor.Value.ToString()).Tables[0];

            // Columns are addressed by key, so the table the service returns must contain every
            // column named below.
            dgDatos.DisplayLayout.Bands[0].Columns["ColorEstado"].Header.Caption = "";
            dgDatos.DisplayLayout.Bands[0].Columns["ColorEstado"].Width = 50;

            dgDatos.DisplayLayout.Bands[0].Columns["IdTicket"].Header.Caption = "N° Ticket";
            dgDatos.DisplayLayout.Bands[0].Columns["IdTicket"].Width = 50;            
            // Columns are hidden rather than removed, because the menu handlers read IdEstado,
            // IdCliente, IdModulo, Detalle and other hidden cells from the selected row.
            dgDatos.DisplayLayout.Bands[0].Columns["ImgCorreo"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["FechaHora"].Header.Caption = "Fecha";
            // The "yyy" year pattern and the 24-hour "HH" are display formats only.
            dgDatos.DisplayLayout.Bands[0].Columns["FechaHora"].Format = "dd/MM/yyy HH:mm";
            dgDatos.DisplayLayout.Bands[0].Columns["FechaHora"].Style = ColumnStyle.Date;
            dgDatos.DisplayLayout.Bands[0].Columns["FechaHora"].CellActivation = Activation.Disabled;
            dgDatos.DisplayLayout.Bands[0].Columns["FechaHora"].Width = 90;

            dgDatos.DisplayLayout.Bands[0].Columns["IdCliente"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Nombre"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdEstado"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["Estado"].Header.Caption = "Estado";
            dgDatos.DisplayLayout.Bands[0].Columns["Estado"].Width = 75;

            dgDatos.DisplayLayout.Bands[0].Columns["IdTipo"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Tipo"].Hidden = true;            
            dgDatos.DisplayLayout.Bands[0].Columns["Prioridad"].Hidden = true;
            
            dgDatos.DisplayLayout.Bands[0].Columns["Asunto"].Header.Caption = "Asunto";
            dgDatos.DisplayLayout.Bands[0].Columns["Asunto"].Width = 210;
            dgDatos.DisplayLayout.Bands[0].Columns["Detalle"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["IdModulo"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["NombreModulo"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdCategoria"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["NombreCategoria"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["Usuario"].Header.Caption = "Solicitado Por";
            dgDatos.DisplayLayout.Bands[0].Columns["Usuario"].CellActivation = Activation.Disabled;
            dgDatos.DisplayLayout.Bands[0].Columns["Usuario"].Width = 100;

            dgDatos.DisplayLayout.Bands[0].Columns["CorreoUsuario"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["FechaRevision"].Hidden = true;            
            dgDatos.DisplayLayout.Bands[0].Columns["FechaFinalizacion"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Duracion"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["RevisadoPor"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["RegistradoPor"].Hidden = true;
           
            dgDatos.DisplayLayout.Bands[0].Columns["EstadoCorreo"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["Costo"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["CodigoMoneda"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["TieneComentarios"].Hidden = true;
            


            // The version column is shown only when the list is not limited to pending tickets.
            if (!devPendientes)
            {
                dgDatos.DisplayLayout.Bands[0].Columns["ApartirVersion"].Hidden = false;
                dgDatos.DisplayLayout.Bands[0].Columns["ApartirVersion"].Header.Caption = "Apartir de la Versión";
                dgDatos.DisplayLayout.Bands[0].Columns["ApartirVersion"].CellActivation = Activation.Disabled;
                dgDatos.DisplayLayout.Bands[0].Columns["ApartirVersion"].Width = 105;
                dgDatos.DisplayLayout.Bands[0].Columns["ApartirVersion"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;

            }
            else                            
                dgDatos.DisplayLayout.Bands[0].Columns["ApartirVersion"].Hidden = true;
                        
            dgDatos.DisplayLayout.Bands[0].Columns["FechaEntrega"].Hidden = true;            

            // The count is read after binding, so it matches the rows the service returned.
            lblTotalRegistros.Text = "Total Registros: " + dgDatos.Rows.Count.ToString() + "         |";
        }

        private void CargarCombos(bool pTodos)
        {
            var SrvContactos = clsWCFUtils.CrearInstanciaSrvContactos();

            // Contacts are loaded for the current client only, which needs a non-null
            // _InfoClientes.
            DataTable DtbContactos = SrvContactos.CargarContactos(_InfoClientes.IdCliente, "").Tables[0];

            if (pTodos)
            {
                DataRow FilaTodos = DtbContactos.NewRow();

                FilaTodos["IdContacto"] = -1;
                FilaTodos["Nombre"] = "Todos";

                DtbContactos.Rows.InsertAt(FilaTodos, 0);
            }

            cboSolicitadoPor.DataSource = DtbContactos;
            cboSolicitadoPor.ValueMember = "Nombre";
            cboSolicitadoPor.DisplayMember = "Nombre";

            cboSolicitadoPor.DisplayLayout.Bands[0].Columns["IdContacto"].Hidden = true;
            cboSolicitadoPor.DisplayLayout.Bands[0].Columns["IdCliente"].Hidden = true;

            cboSolicitadoPor.DisplayLayout.Bands[0].Columns["Nombre"].Header.Caption = "Solicitado Por";
            cboSolicitadoPor.DisplayLayout.Bands[0].Columns["Nombre"].Width = cboSolicitadoPor.Width;
            cboSolicitadoPor.DisplayLayout.Bands[0].Columns["Correo"].Hidden= true;            
            cboSolicitadoPor.DisplayLayout.Bands[0].Columns["Telefono"].Hidden = true;
            // Selecting the first row gives the combo a value before any search.
            if (cboSolicitadoPor.Rows.Count > 0)
                cboSolicitadoPor.SelectedRow = cboSolicitadoPor.Rows[0];
        }

        protected override bool VerificaControles()
        {
            // An empty requester blocks the action and puts the focus back on the combo.
            if (clsUtilidades.ControlVacio(cboSolicitadoPor))
            {
                new frmMensajes("Solicitado Por no puede estar vacío.", "Solicitado Por", frmMensajes.eMensajesTipo.Informacion);
                cboSolicitadoPor.Focus();
                return false;
            }

            return true;
        }

     
        private void dgDatos_MouseDown(object sender, MouseEventArgs e)
        {
            // A right click first clears the selection, so the menu handlers, which read
            // Selected.Rows[0], act only on the row under the cursor.
            if (e.Button == MouseButtons.Right)
            {
                dgDatos.Selected.Rows.Clear();

                Point point = new Point(e.X, e.Y);
                Infragistics.Win.UIElement mouseUIElement = dgDatos.DisplayLayout.UIElement.ElementFromPoint(point);
                UltraGridCell cell = mouseUIElement.GetContext(typeof(UltraGridCell)) as UltraGridCell;

                // The menu opens only when the click lands on a cell; a click on headers or empty
                // space leaves no row selected.
                if (cell != null)
                {
                    cell.Row.Selected = true;
                    cell.Row.Activate();

                    clsInfoTicket.Estados Estado = (clsInfoTicket.Estados)int.Parse(cell.Row.Cells["IdEstado"].Value.ToString());
                    // Finalized tickets get no "add comments" item; "view detail" stays available.
                    if (Estado == clsInfoTicket.Estados.Finalizado)
                        mnuAgregarComentarios.Visible = false;
                    else
                        mnuAgregarComentarios.Visible = true;
                    mnuOpciones.Show(dgDatos, point);

                }
            }
        }

        private void mnuAgregarComentarios_Click(object sender, EventArgs e)
        {
            // The selection made in dgDatos_MouseDown comes before this handler, so exactly one
            // row is selected here.
            UltraGridRow Datos = dgDatos.Selected.Rows[0];
            clsInfoTicket InfoTicket = new clsInfoTicket();

            InfoTicket.IdTicket = long.Parse(Datos.Cells["IdTicket"].Text);
            InfoTicket.IdCliente = int.Parse(Datos.Cells["IdCliente"].Text);
            InfoTicket.IdModulo = int.Parse(Datos.Cells["IdModulo"].Text);
            InfoTicket.IdCategoria = int.Parse(Datos.Cells["IdCategoria"].Text);
            // Reads the cell's underlying value, and not its displayed text, which follows the
            // "dd/MM/yyy HH:mm" grid format.
            InfoTicket.FechaHora = Convert.ToDateTime(Datos.Cells["FechaHora"].Value);
            InfoTicket.Asunto = Datos.Cells["Asunto"].Text;
            InfoTicket.Detalle = Datos.Cells["Detalle"].Text;
            InfoTicket.Estado = (clsInfoTicket.Estados)int.Parse(Datos.Cells["IdEstado"].Text);
            InfoTicket.Usuario = Datos.Cells["Usuario"].Text;
            InfoTicket.CorreoUsuario = Datos.Cells["CorreoUsuario"].Text;                        
            InfoTicket.Tipo = (clsInfoTicket.Tipos)int.Parse(Datos.Cells["IdTipo"].Text);
            InfoTicket.Prioridad = int.Parse(Datos.Cells["Prioridad"].Text);
            

            // The ticket built from the row is passed to the comment dialog, and the grid is
            // reloaded after the dialog closes so it shows the changes.
            frmAgregarComentario frm = new frmAgregarComentario(InfoTicket);
            frm.StartPosition = FormStartPosition.CenterScreen;
            frm.ShowDialog();
            CargarGrid();
        }

        private void dgDatos_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            // Colours are applied only on a row's first initialization; a ReInitialize pass leaves
            // the cell's colour unchanged.
            if (!e.ReInitialize)
            {
                // State 3 uses the colour of the "RECIBIDO" legend label, 1 "EN REVISION", 2
                // "FINALIZADO" and 0 "SOLICITADO"; any other state keeps the default background.
                if (int.Parse(e.Row.Cells["IdEstado"].Text) == 3)
                    e.Row.Cells["ColorEstado"].Appearance.BackColor = lblAnulado.Appearance.BackColor;
                else
                    if (int.Parse(e.Row.Cells["IdEstado"].Text) == 1)
                    e.Row.Cells["ColorEstado"].Appearance.BackColor = lblEnRevision.Appearance.BackColor;
                else
                    if (int.Parse(e.Row.Cells["IdEstado"].Text) == 2)
                    e.Row.Cells["ColorEstado"].Appearance.BackColor = lblFinalizado.Appearance.BackColor;
                else
                    if (int.Parse(e.Row.Cells["IdEstado"].Text) == 0)
                    e.Row.Cells["ColorEstado"].Appearance.BackColor = lblSolicitud.Appearance.BackColor;
            }
        }

        private void ckCheck2_CheckedChanged(object sender, EventArgs e)
        {
            // The date pickers start hidden and are shown only while the range check is on,
            // matching when CargarGrid reads them.
            dtpDesde.Visible = dtpHasta.Visible = ckFechas.Checked;
        }

        private void mnuVerDetalle_Click(object sender, EventArgs e)
        {
            UltraGridRow Datos = dgDatos.Selected.Rows[0];
            // Opens the comments viewer for the ticket ID of the row that was selected by the
            // right click.
            frmVerComentarios frm = new frmVerComentarios(long.Parse(Datos.Cells["IdTicket"].Text));
            frm.StartPosition = FormStartPosition.CenterScreen;
            frm.ShowDialog();
        }        
    }
}
