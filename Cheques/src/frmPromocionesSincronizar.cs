/*
 * Lists the company's branches in a grid and sends the promotion given by id to one branch's web
 * service at a time. Clicking a row's button cell stores that row, shows the spinner picture and
 * starts the background worker, whose DoWork runs Sincronizar off the UI thread. Sincronizar reads
 * the row's cells through Invoke, loads the local promotions, stamps the first one with the row's
 * check-box state and sends the list; MarcarFila writes the outcome into the row's button cell.
 * When the worker completes, the spinner is hidden again.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using System.Drawing;
using Cheques.SrvArticulos;
using InfoCheques;
using BLLCheques;
using Formularios;
using System.ComponentModel;
using ColumnStyle = Infragistics.Win.UltraWinGrid.ColumnStyle;

namespace Cheques
{
    public partial class frmPromocionesSincronizar : frmMantenimientosNew
    {
        private List<clsInfoPromocion> _LstPromociones;
        /// <summary>
        /// Read from the global company info when the form is constructed; used both to load the
        /// branches and to load the promotions.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GInfoEmpresa.IdEmpresa;
        /// <summary>
        /// Row being synchronized, shared between the UI click handler, which sets it before
        /// starting the worker, and the worker thread, which reads it through Sincronizar and
        /// MarcarFila.
        /// </summary>
        private UltraGridRow _DrSincronizando = null;
        /// <summary>
        /// Set to true only when Sincronizar catches an exception, and reset to false when it
        /// finishes without one.
        /// </summary>
        private bool _SincronizacionCancelada = false;
        /// <summary>
        /// Replaced by the constructor argument.
        /// </summary>
        private int _IdPromocion = -2;
        

        public frmPromocionesSincronizar(int pIdPromocion)
        {
            InitializeComponent();
            _IdPromocion = pIdPromocion;
        }
        protected override void InicializarPantalla()
        {
            BotonBuscarVisible = false;
            BotonNuevoVisible = false;
            BotonAgregarVisible = false;
            BotonModificarVisible = false;
            BotonEliminarVisible = false;
            BotonImprimirVisible = false;
            this.tbcInformacion.Tabs[0].Visible = false;
            CargarGrid();
        }

        /// <summary>
        /// Binds the branch table, adds the check-box and button columns the sync needs, and hides
        /// the columns that are not shown to the user.
        /// </summary>
        private void CargarGrid()
        {
            clsSucursales sucursales = new clsSucursales();
            // Replaces the designer's RowSelect click action so the check box and button cells can
            // be clicked instead of only selecting the row.
            dgDatos.DisplayLayout.Override.CellClickAction = CellClickAction.Default;
            DataTable DtSucursales = sucursales.CargarSucursales(GIdEmpresa, false, true).Tables[0];
            // These two columns start as DBNull; dgDatos_InitializeRow fills them with false and
            // the button caption.
            DtSucursales.Columns.Add("Estado", typeof(bool));
            DtSucursales.Columns.Add("Sincronizar");
            dgDatos.DataSource = DtSucursales;
            dgDatos.DisplayLayout.Override.AllowDelete = DefaultableBoolean.False;


            dgDatos.DisplayLayout.Bands[0].Columns["IdSucursal"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdProveedor"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["EnUso"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["PreciosCedi"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["SQLConexion"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Descripción";
            dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Width = 100;
            dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["DireccionWeb"].Header.Caption = "Dirección Web";
            dgDatos.DisplayLayout.Bands[0].Columns["DireccionWeb"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["NombreProveedor"].Header.Caption = "Proveedor";
            dgDatos.DisplayLayout.Bands[0].Columns["NombreProveedor"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Independiente"].Header.Caption = "Independiente";
            dgDatos.DisplayLayout.Bands[0].Columns["Independiente"].Hidden = true;

            // The check box decides whether the promotion is sent as active or inactive to the
            // branch of that row.
            dgDatos.DisplayLayout.Bands[0].Columns["Estado"].Style = ColumnStyle.CheckBox;
            dgDatos.DisplayLayout.Bands[0].Columns["Estado"].CellAppearance.BackColor = Color.LightGray;
            dgDatos.DisplayLayout.Bands[0].Columns["Estado"].CellActivation = Activation.AllowEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Estado"].Width = 50;
            dgDatos.DisplayLayout.Bands[0].Columns["Sincronizar"].Style = ColumnStyle.Button;
            dgDatos.DisplayLayout.Bands[0].Columns["Sincronizar"].DefaultCellValue = "Sincronizar";
            dgDatos.DisplayLayout.Bands[0].Columns["Sincronizar"].CellAppearance.BackColor = Color.LightGray;
            dgDatos.DisplayLayout.Bands[0].Columns["Sincronizar"].Width = 50;
            

        }

        private void Sincronizar()
        {
            try
            {
                // Grid cells belong to the UI thread, so the worker reads them through Invoke.
                // When the address is empty, nothing is sent and the row is left unmarked.
                string strDireccionWeb = (string)Invoke(new Func<string>(() => _DrSincronizando.Cells["DireccionWeb"].Text));
                if (strDireccionWeb != "")
                {
                    MarcarFila("Sincronizando...", Color.LightSteelBlue, imageCollection1.Images[0]);
                    
                    ArticulosClient proxy = clsWCFUtils.CrearInstanciaSrvArticulos(strDireccionWeb);
                    List<clsInfoPromocion> LstPromocionesLocales = new clsPromocion().CargarPromocionesSinc(_IdPromocion, GIdEmpresa);

                    // Only the first promotion gets the row's state; an empty list makes this
                    // index throw, which the catch turns into an error mark.
                    LstPromocionesLocales[0].Estado = (bool)Invoke(new Func<bool>(() => bool.Parse(_DrSincronizando.Cells["Estado"].Value.ToString()))) ? clsInfoPromocion.Estados.Activo : clsInfoPromocion.Estados.Inactivo;
                    string strSincronizar = proxy.SincronizarPromociones(LstPromocionesLocales);
                    // The reply is compared case-insensitively, so "ok" also counts as success;
                    // any other text is appended to the error caption.
                    if (strSincronizar.ToUpper() == "OK")
                    {
                        MarcarFila("Sincronizado", Color.LightGreen, imgCol32.Images[5]);
                    }
                    else
                    {
                        MarcarFila("Error en Sincronización " + strSincronizar, Color.Coral, imgCol32.Images[8]);
                    }
                }
                _SincronizacionCancelada = false;
            }
            catch (Exception ex)
            {
                MarcarFila("Error en Sincronización " + ex.Message, Color.Coral, imgCol32.Images[8]);
                _SincronizacionCancelada = true;
            }
        }

        private void MarcarFila(string pTexto, Color pColor, Image pImagen)
        {
            // Called from the worker thread, the method re-enters itself on the UI thread through
            // Invoke and returns, so the cell writes below run only on the UI thread.
            if (InvokeRequired)
            {
                Invoke(new Action<string, Color, Image>(MarcarFila), pTexto, pColor, pImagen);
                return;
            }
            _DrSincronizando.Cells["Sincronizar"].Value = pTexto;
            _DrSincronizando.Cells["Sincronizar"].Appearance.BackColor = pColor;
            _DrSincronizando.Cells["Sincronizar"].Appearance.Image = pImagen;
        }

        private void dgDatos_ClickCellButton(object sender, CellEventArgs e)
        {
            // A click while a sync is running is ignored, which keeps _DrSincronizando from being
            // replaced mid-sync and avoids starting a busy worker.
            if (bgwSincronizar.IsBusy) return;
            pbSincronizando.Visible = true;
            _DrSincronizando = e.Cell.Row;
            bgwSincronizar.RunWorkerAsync();
        }

        private void dgDatos_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            // Defaults are written only on the first initialization, so a re-initialized row keeps
            // the status written by MarcarFila and the user's check-box choice.
            if (e.ReInitialize)
                return;
            e.Row.Cells["Sincronizar"].Value = "Sincronizar";
            e.Row.Cells["Sincronizar"].Appearance.Image = imgCol32.Images[38];
            e.Row.Cells["Sincronizar"].Appearance.ImageHAlign = HAlign.Left;
            e.Row.Cells["Sincronizar"].Appearance.TextHAlign = HAlign.Center;
            e.Row.Cells["Estado"].Value = false;
        }

        #region Eventos del BackgroundWorker de la Sincronización
        private void bgwSincronizar_DoWork(object sender, DoWorkEventArgs e)
        {
            Sincronizar();
        }
        private void bgwSincronizar_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Runs on the UI thread once DoWork returns; Sincronizar catches its own exceptions,
            // so the spinner is hidden after both success and error.
            pbSincronizando.Visible = false;
        }
        #endregion
    }
}
