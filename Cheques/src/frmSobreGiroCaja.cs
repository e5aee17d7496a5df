/*
 * Loads the overdraft rows of every cash register for the current company into the grid and marks
 * each row with one of two legend images. CargarGrid builds the grid from a fresh query result and
 * is run when the screen opens, from the overridden Nuevo (its button relabeled "Actualizar"), and
 * from the barActualizar ribbon button. As the grid binds rows, dgDatos_InitializeRow reads each
 * row's Diferencia and copies the image from lblSobreGirado or lblNoSobreGirado. Those same labels
 * sit on the renamed "Simbología" tab as the legend.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using DevExpress.XtraBars;
using DevExpress.XtraCharts;
using DevExpress.XtraEditors;
using DevExpress.XtraNavBar;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraPivotGrid;

using SELLERA;
using InfoCheques;
using BLLCheques;
using Formularios;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;

namespace Cheques
{
    public partial class frmSobreGiroCaja : frmMantenimientosNew
    {
        public frmSobreGiroCaja()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Field initializers run before the constructor body, so the company id is copied once per
        /// form instance; later changes to the global value are not picked up by this form.
        /// </summary>
        int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        
        /// <summary>
        /// Hides every toolbar button except the new button, which becomes the refresh action using
        /// image index 38 (Refresh.png, the same one barActualizar uses), then does the first load.
        /// </summary>
        protected override  void InicializarPantalla()
        {
            this.BotonImprimirVisible = false; //barImprimir
            this.BotonEliminarVisible = false; //barEliminar
            this.BotonModificarVisible = false;//barGuardar
            this.BotonAgregarVisible = false;
            this.BotonExportarVisible = false; //barExcel
            this.BotonNuevoVisible = true;//TRUE
            this.BotonBuscarVisible = false;
            this.barNuevo.Caption = "Actualizar";
            barNuevo.LargeImageIndex = 38;
            this.tbcInformacion.Tabs["Informacion"].Text = "Simbología"; 

            CargarGrid();
        }

        protected override void Nuevo()
        {
            CargarGrid();
        }


        private void CargarGrid()
        {
            DataTable dt = new DataTable();
            clsCierreCaja obCierreCaja = new clsCierreCaja();
            // The empty table made above is replaced here; only the first table of the returned
            // set is used.
            dt =  obCierreCaja.CargarSobreGiroCaja(GIdEmpresa, -1).Tables[0];

            if (dt != null)
            {
                // The result is a new table on each load, so adding Img never meets an existing
                // column. Placing it at ordinal 0 makes it the first grid column; it holds no data
                // and only shows the image set per row.
                dt.Columns.Add("Img", typeof(string)).SetOrdinal(0);
                dgDatos.DataSource = dt;
                dgDatos.DisplayLayout.PerformAutoResizeColumns(false, PerformAutoSizeType.None, false);
                dgDatos.DisplayLayout.Override.AllowDelete = DefaultableBoolean.True;
                dgDatos.DisplayLayout.Override.AllowUpdate = DefaultableBoolean.True;
                dgDatos.DisplayLayout.Bands[0].Columns["Img"].CellAppearance.ImageHAlign = HAlign.Center;
                dgDatos.DisplayLayout.Bands[0].Columns["Img"].Header.Caption = "";
                dgDatos.DisplayLayout.Bands[0].Columns["Img"].Width = 15;
                dgDatos.DisplayLayout.Bands[0].Columns["Img"].CellActivation = Activation.Disabled;
                dgDatos.DisplayLayout.Bands[0].Columns["Img"].Hidden = false;

                dgDatos.DisplayLayout.Bands[0].Columns["NumCaja"].Header.Caption = "Número Caja";
                dgDatos.DisplayLayout.Bands[0].Columns["NumCaja"].CellAppearance.TextHAlign = HAlign.Left;
                dgDatos.DisplayLayout.Bands[0].Columns["NumCaja"].CellActivation = Activation.Disabled;

                dgDatos.DisplayLayout.Bands[0].Columns["EfectivoActual"].Hidden = true;
                dgDatos.DisplayLayout.Bands[0].Columns["EntregasParciales"].Hidden = true;
                
                dgDatos.DisplayLayout.Bands[0].Columns["EfectivoFinal"].Header.Caption = "Efectivo";
                // With this format, 1234567.5 shows as "1,234,567.50", and 0.5 shows as ".50"
                // because the '#' digits drop a leading zero.
                dgDatos.DisplayLayout.Bands[0].Columns["EfectivoFinal"].Format = "###,###,###.00";
                dgDatos.DisplayLayout.Bands[0].Columns["EfectivoFinal"].CellAppearance.TextHAlign = HAlign.Right;
                dgDatos.DisplayLayout.Bands[0].Columns["EfectivoFinal"].CellActivation = Activation.Disabled;

                dgDatos.DisplayLayout.Bands[0].Columns["Monto"].Header.Caption = "Monto Sobregiro";
                dgDatos.DisplayLayout.Bands[0].Columns["Monto"].Format = "###,###,###.00";
                dgDatos.DisplayLayout.Bands[0].Columns["Monto"].CellAppearance.TextHAlign = HAlign.Right;
                dgDatos.DisplayLayout.Bands[0].Columns["Monto"].CellActivation = Activation.Disabled;
                
                dgDatos.DisplayLayout.Bands[0].Columns["Diferencia"].Header.Caption = "Monto Sobregirado";
                dgDatos.DisplayLayout.Bands[0].Columns["Diferencia"].Format = "###,###,###.00";
                dgDatos.DisplayLayout.Bands[0].Columns["Diferencia"].CellAppearance.TextHAlign = HAlign.Right;
                dgDatos.DisplayLayout.Bands[0].Columns["Diferencia"].CellActivation = Activation.Disabled;
            }
        }

        private void dgDatos_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
        {
            try
            {
                // A positive Diferencia, e.g. 150.00, gets the overdrawn image; null, DBNull, zero
                // or a negative value such as -20 gets the not-overdrawn image.
                object valorDiferencia = e.Row.Cells["Diferencia"].Value;
                if (valorDiferencia != null && valorDiferencia != DBNull.Value && Convert.ToDecimal(valorDiferencia) > 0)
                    e.Row.Cells["Img"].Appearance.Image = lblSobreGirado.Appearance.Image;
                else 
                    e.Row.Cells["Img"].Appearance.Image = lblNoSobreGirado.Appearance.Image;
            }
            catch (Exception ex)
            {
                // A value that fails to convert is caught here, so the error does not escape the
                // grid's row event.
                frmMensajes msg = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.",
                   "Error", frmMensajes.eMensajesTipo.Error, ex);
            }
        }

        /// <summary>
        /// Ribbon refresh; reruns the same full reload as the Nuevo action.
        /// </summary>
        private void barActualizar_ItemClick(object sender, ItemClickEventArgs e)
        {
            CargarGrid();
        }
    }
}
