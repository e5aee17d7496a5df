/*
 * Shows a grid of records for the current company between two dates, and lets the user open one
 * supplier's record in an edit form. Changing either date editor reloads the grid through
 * CargarGrid. A right-click on a cell selects that row and shows the context menu. Choosing
 * Modificar copies the row's supplier and the current dates into a clsInfoPantallaRebajas, opens
 * the edit form modally, and reloads the grid after it closes.
 */
using System;
using System.Windows.Forms;
using SELLERA;

namespace Cheques
{
    /// <summary>
    /// Carries the selected supplier and date range to frmModificarRebajasManuales; the defaults of
    /// -1, empty name and today only remain if a field is never assigned.
    /// </summary>
    public class clsInfoPantallaRebajas
    {
        public long IdProveedor = -1;
        public string NombreProveedor = "";

        public DateTime FechaInicio = System.DateTime.Today;
        public DateTime FechaFin = System.DateTime.Today;
    }


    public partial class frmRebajosManuales : Formularios.frmMantenimientosNew
    {

        #region Variables

        /// <summary>
        /// Read once when the form is built, so every grid load filters by the company that was
        /// current at that moment.
        /// </summary>
        int GIdEmpresa = clsDatosGlobales.GIdEmpresa;

        #endregion

        #region Constructores

        public frmRebajosManuales()
        {
            InitializeComponent();
        }

        #endregion
        #region Metodos
        /// <summary>
        /// Hides the base form's toolbar buttons, so the context menu is the only way to edit, and
        /// starts both dates at today.
        /// </summary>
        protected override void InicializarPantalla()
        {
            BotonBuscarVisible = false;
            BotonNuevoVisible = false;
            BotonAgregarVisible = false;
            BotonModificarVisible = false;
            BotonEliminarVisible = false;
            BotonImprimirVisible = false;
            dtpFechaDesde.Value = DateTime.Today;
            dtpFechaHasta.Value = DateTime.Today;
        }

        /// <summary>
        /// Binds the first table of the returned DataSet and then formats columns by name, so the
        /// result must contain Codigo, IdProveedor, NombreProveedor, PesoNeto, IdEmpresa and
        /// MontoGeneral.
        /// </summary>
        private void CargarGrid()
        {
            BLLCheques.clsComprobanteCaniaCorta _ComprobanteCaniaCorta = new BLLCheques.clsComprobanteCaniaCorta();
     
            // Each editor value is turned into text and parsed back, so the round trip depends on
            // the current culture's date format.
            dgDatos.DataSource = _ComprobanteCaniaCorta.CargarRebajosManuales(GIdEmpresa, DateTime.Parse(dtpFechaDesde.Value.ToString()), DateTime.Parse(dtpFechaHasta.Value.ToString())).Tables[0];

            dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].Header.Caption = "Código";            
            dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit; 

            dgDatos.DisplayLayout.Bands[0].Columns["IdProveedor"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["NombreProveedor"].Header.Caption = "Nombre";          
            dgDatos.DisplayLayout.Bands[0].Columns["NombreProveedor"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit; 

            dgDatos.DisplayLayout.Bands[0].Columns["PesoNeto"].Header.Caption = "Peso Neto";            
            // With comma grouping, 1234567.5 displays as 1,234,567.50; the .00 part always shows
            // two decimals.
            dgDatos.DisplayLayout.Bands[0].Columns["PesoNeto"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["PesoNeto"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["PesoNeto"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;                         
                        
            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["MontoGeneral"].Header.Caption = "Montos";            
            dgDatos.DisplayLayout.Bands[0].Columns["MontoGeneral"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["MontoGeneral"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["MontoGeneral"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;                         
        }


        #endregion

        #region Eventos
        /// <summary>
        /// The designer wires both date editors to this handler, so a change to the start or the
        /// end date reloads the grid.
        /// </summary>
        private void dtpFechaDesde_ValueChanged(object sender, EventArgs e)
        {
            CargarGrid();
        }

        #endregion

        /// <summary>
        /// Right-click hit-tests the grid at the mouse point; the menu opens only over a cell, and
        /// the previous selection is cleared first either way.
        /// </summary>
        private void dgDatos_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                dgDatos.Selected.Rows.Clear();
                System.Drawing.Point point = new System.Drawing.Point(e.X, e.Y);

                Infragistics.Win.UIElement element = dgDatos.DisplayLayout.UIElement.ElementFromPoint(point);
                Infragistics.Win.UltraWinGrid.UltraGridCell cell = element.GetContext(typeof(Infragistics.Win.UltraWinGrid.UltraGridCell)) as Infragistics.Win.UltraWinGrid.UltraGridCell;

                if (cell != null)
                {
                    cell.Row.Selected = true;
                    cell.Row.Activate();
                    mnuOpciones.Show(dgDatos, point);                    
                }
            }        
        }

        /// <summary>
        /// Reads Selected.Rows[0], which dgDatos_MouseDown sets just before the menu opens; the
        /// cast needs IdProveedor to hold a long. Any exception is shown through frmMensajes.
        /// </summary>
        private void mnuModificar_Click(object sender, EventArgs e)
        {
            try
            {
                frmModificarRebajasManuales frm = new frmModificarRebajasManuales();
                clsInfoPantallaRebajas info = new clsInfoPantallaRebajas();
                info.IdProveedor = (long)dgDatos.Selected.Rows[0].Cells["IdProveedor"].Value;
                info.NombreProveedor = dgDatos.Selected.Rows[0].Cells["NombreProveedor"].Value.ToString();
                info.FechaInicio = DateTime.Parse(dtpFechaDesde.Value.ToString());
                info.FechaFin = DateTime.Parse(dtpFechaHasta.Value.ToString());              
                frm.InfoPantallaRebajas = info;
                // ShowDialog blocks until the edit form closes, so the reload that follows picks
                // up its changes.
                frm.ShowDialog();
                info = null;
                CargarGrid();
            }
            catch (Exception ex)
            {
                new Cheques.frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", Cheques.frmMensajes.eMensajesTipo.Error, ex);
        
            }
        }           
        
    }
}
