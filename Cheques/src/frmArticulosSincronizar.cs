/*
 * Lists the company's branches in a grid and sends one composite article's data to the web service
 * of whichever branch row the user clicks. A click stores that row in _DrSincronizando and starts
 * bgwSincronizar, whose DoWork runs Sincronizar off the UI thread, so every grid change there goes
 * through Invoke. The spinner picture is shown on the click and hidden when the worker completes.
 * Clicks are ignored while the worker is busy, so only one branch syncs at a time.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using ColumnStyle = Infragistics.Win.UltraWinGrid.ColumnStyle;
using Infragistics.Win.UltraWinTabControl;
using InfoCheques;
using BLLCheques;
using DLLEncriptacion;

using Cheques.SrvArticulos;

namespace Cheques
{
    public partial class frmArticulosSincronizar : Formularios.frmMantenimientosNew
    {

        #region Declaraciones y Variables

        /// <summary>
        /// Read once when the form instance is built, so a later change to the global company does
        /// not reach this form.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GInfoEmpresa.IdEmpresa;

        private List<clsInfoArticulos> _LstArticuloes;
        /// <summary>
        /// Written on the UI thread before the worker starts and read by the worker; the IsBusy
        /// guard in the click handler keeps it from being replaced mid-run.
        /// </summary>
        private UltraGridRow _DrSincronizando = null;
        /// <summary>
        /// Set false when a run ends without an exception, including when the branch has no web
        /// address, and true when one is caught.
        /// </summary>
        private bool _SincronizacionCancelada = false;

        /// <summary>
        /// Both are overwritten by the constructor and passed unchanged to
        /// CargarArticulosCompuestosSinc, so they pick which composite article is sent to every
        /// branch.
        /// </summary>
        private long _IdArticuloCompuesto = -2;
        private string _CodigoArtCompuesto = "";

        #endregion
        
        #region Funciones y Procedimientos

        public frmArticulosSincronizar(Int64 pIdArticuloCompuesto, String pCodigoArtCompuesto)
        {
            InitializeComponent();
            _IdArticuloCompuesto = pIdArticuloCompuesto;
            _CodigoArtCompuesto = pCodigoArtCompuesto;
        }

        /// <summary>
        /// Hides the base form's buttons and the first tab so only the branch grid is usable, then
        /// fills it.
        /// </summary>
        protected override void InicializarPantalla()
        {
            BotonBuscarVisible = false;
            BotonNuevoVisible = false;
            BotonAgregarVisible = false;
            BotonModificarVisible = false;
            BotonEliminarVisible = false;
            BotonImprimirVisible = false;
            tbcInformacion.Tabs[0].Visible = false;
            this.CargarGrid();

        }            

        private void CargarGrid()
        {
            clsSucursales sucursales = new clsSucursales();
            // Replaces the designer's RowSelect click action so that clicks reach the button
            // cells.
            dgDatos.DisplayLayout.Override.CellClickAction = CellClickAction.Default;
            DataTable dtbSucursales = sucursales.CargarSucursales(GIdEmpresa, true, true).Tables[0];
            // Both columns exist only in the local table; the branch query does not fill them, so
            // InitializeRow gives them their starting values.
            dtbSucursales.Columns.Add("Estado", typeof(Boolean)); //Columna de Estado. Seleccionar / Deseleccionar Registros.
            dtbSucursales.Columns.Add("Sincronizar");
            dgDatos.DataSource = dtbSucursales;
            dgDatos.DisplayLayout.Override.AllowDelete = DefaultableBoolean.False;
            //Preferencias del Grid 
            dgDatos.DisplayLayout.Bands[0].Columns["IdSucursal"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdProveedor"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["EnUso"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["PreciosCedi"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["SQLConexion"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Descripción";
            dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Width = 100;
            dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].CellActivation = Activation.Disabled;
            dgDatos.DisplayLayout.Bands[0].Columns["DireccionWeb"].Header.Caption = "Dirección Web";
            // Hidden from view but still read by Sincronizar as the service address.
            dgDatos.DisplayLayout.Bands[0].Columns["DireccionWeb"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["NombreProveedor"].Header.Caption = "Proveedor";
            dgDatos.DisplayLayout.Bands[0].Columns["NombreProveedor"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Independiente"].Header.Caption = "Independiente";
            dgDatos.DisplayLayout.Bands[0].Columns["Independiente"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Estado"].Hidden = true;
            // Button style makes a click on this cell raise ClickCellButton.
            dgDatos.DisplayLayout.Bands[0].Columns["Sincronizar"].Style = ColumnStyle.Button;
            dgDatos.DisplayLayout.Bands[0].Columns["Sincronizar"].DefaultCellValue = "Sincronizar";
            dgDatos.DisplayLayout.Bands[0].Columns["Sincronizar"].CellAppearance.BackColor = Color.LightGray;
            dgDatos.DisplayLayout.Bands[0].Columns["Sincronizar"].Width = 50;

        }

        /// <summary>
        /// Runs on the worker thread. A row with an empty DireccionWeb is skipped, with no service
        /// call and no change to its cell. Otherwise the cell shows the spinner, a client is built
        /// for the row's address, the composite article list is loaded and sent, and the reply
        /// decides the final cell look.
        /// </summary>
        private void Sincronizar()
        {

            try
            {
                if (_DrSincronizando.Cells["DireccionWeb"].Text != "")
                {
                    // Invoke waits until the UI thread has applied the change, because grid cells
                    // must not be touched from the worker thread.
                    this.Invoke((MethodInvoker)delegate
                    {
                        _DrSincronizando.Cells["Sincronizar"].Value = "Sincronizando...";
                        _DrSincronizando.Cells["Sincronizar"].Appearance.BackColor = Color.LightSteelBlue;
                        _DrSincronizando.Cells["Sincronizar"].Appearance.Image = imageCollection1.Images[0];
                    });


                    SrvArticulos.ArticulosClient srvArticulo;

                    srvArticulo = clsWCFUtils.CrearInstanciaSrvArticulos(_DrSincronizando.Cells["DireccionWeb"].Text);

                    // ==  Logica de la sincronizacion de los articulos compuestos
                    // ==  Se llama a un metodo que me trae la informacion de los articulos compuestos
                    BLLCheques.clsArticulosCompuestos objArticulosCompuestos = new BLLCheques.clsArticulosCompuestos();
                    List<clsInfoArticulosCompuestos> lstArticulosCompuestos = objArticulosCompuestos.CargarArticulosCompuestosSinc(GIdEmpresa, _IdArticuloCompuesto, _CodigoArtCompuesto);

                    string respuesta = srvArticulo.SincronizarArticulosCompuestos(lstArticulosCompuestos);


                    // The reply is compared in upper case, so "ok" or "Ok" also count as success;
                    // any other text is appended to the error message shown in the cell.
                    if (respuesta.ToUpper() == "OK")
                    {
                        this.Invoke((MethodInvoker)delegate
                        {
                            _DrSincronizando.Cells["Sincronizar"].Appearance.BackColor = Color.LightGreen;
                            // Index 5 is the Check image and index 8 below is Delete, going by the
                            // designer's key names.
                            _DrSincronizando.Cells["Sincronizar"].Appearance.Image = imgCol32.Images[5];
                            _DrSincronizando.Cells["Sincronizar"].Value = "Sincronizado";
                        });
                    }
                    else
                    {                        
                        this.Invoke((MethodInvoker)delegate
                        {
                            _DrSincronizando.Cells["Sincronizar"].Appearance.BackColor = Color.Coral;
                            _DrSincronizando.Cells["Sincronizar"].Value = "Error en Sincronización " + respuesta;
                            _DrSincronizando.Cells["Sincronizar"].Appearance.Image = imgCol32.Images[8];
                        });
                    }
                    
                }
                _SincronizacionCancelada = false;

            }
            catch (Exception ex)
            {
                // Failures in creating the client, loading the articles or calling the service all
                // land here and show the exception message in the row's cell.
                this.Invoke((MethodInvoker)delegate
                {
                    _DrSincronizando.Cells["Sincronizar"].Appearance.BackColor = Color.Coral;
                    _DrSincronizando.Cells["Sincronizar"].Value = "Error en Sincronización " + ex.Message;
                    _DrSincronizando.Cells["Sincronizar"].Appearance.Image = imgCol32.Images[8];
                });
                _SincronizacionCancelada = true;
            }


        }

        #endregion

        #region Metodos/Eventos Genericos         

        /// <summary>
        /// Without the IsBusy return a second click would replace _DrSincronizando during a run,
        /// and RunWorkerAsync throws when the worker is already running.
        /// </summary>
        private void dgDatos_ClickCellButton (object sender, CellEventArgs e)
        {
            if (bgwSincronizar.IsBusy)
                return;
            pbSincronizando.Visible = true;
            _DrSincronizando = e.Cell.Row;
            bgwSincronizar.RunWorkerAsync();
        }

        private void dgDatos_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            // Re-initialization happens for rows that already exist, for example after a cell
            // value changes; returning here keeps the status written by Sincronizar from being
            // reset.
            if (e.ReInitialize)
                return;
            e.Row.Cells["Sincronizar"].Value = "Sincronizar";
            // Index 38 is the Refresh image in imgCol32.
            e.Row.Cells["Sincronizar"].Appearance.Image = imgCol32.Images[38];
            e.Row.Cells["Sincronizar"].Appearance.ImageHAlign = HAlign.Left;
            e.Row.Cells["Sincronizar"].Appearance.TextHAlign = HAlign.Center;
            e.Row.Cells["Estado"].Value = false;
        }


        #endregion

        #region Eventos Controles

        private void bgwSincronizar_DoWork(object sender, DoWorkEventArgs e)
        {
            Sincronizar();
        }

        /// <summary>
        /// Runs on the UI thread after DoWork ends, whether the sync succeeded or failed.
        /// </summary>
        private void bgwSincronizar_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            pbSincronizando.Visible = false;
        }        
        #endregion

        #region Inicializa/Libera Componentes

        #endregion        
    }
}
