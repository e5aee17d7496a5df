/*
 * Shows the detail lines of one dispatch in an editable grid and saves the quantities dispatched
 * for each line. The caller passes the dispatch header to the constructor. InicializarPantalla
 * hides the unused toolbar buttons, loads the grid through CargarGrid and focuses the first
 * editable cell. Two grid handlers keep each dispatched quantity from exceeding the sold quantity.
 * Agregar reads _EstadoDespacho, which only VerificarCantidad sets, so the check must run before
 * the save for the stored state to be right.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;

using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;
using BLLCheques;
using InfoCheques;
using System.Collections.Generic;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;





namespace Cheques
{
    public partial class frmBDDespachoDetalles : Formularios.frmMantenimientosNew
    {
        #region Variables
        /// <summary>
        /// Read once from global data when the form is created, so a later change of company does
        /// not affect an open form.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GInfoEmpresa.IdEmpresa;
        private BLLCheques.clsBDDespachosDetalles _objBDDespachosDetalles = new BLLCheques.clsBDDespachosDetalles();
        private InfoCheques.clsInfoBDDespachos _InfoDespacho = new InfoCheques.clsInfoBDDespachos();
        /// <summary>
        /// Starts at 0 and is overwritten by VerificarCantidad; Agregar copies it into the header.
        /// </summary>
        private InfoCheques.clsInfoBDDespachos.Estados _EstadoDespacho = 0;
        #endregion
        
        #region Constructor
        public frmBDDespachoDetalles(InfoCheques.clsInfoBDDespachos pInfoDespacho)
        {
            InitializeComponent();
            // Replaces the default header built at field initialisation; Agregar later changes and
            // saves this same object.
            _InfoDespacho = pInfoDespacho;
        }
        #endregion

        protected override void InicializarPantalla()
        {
            BotonNuevoVisible = false;
            BotonBuscarVisible = false;
            BotonAgregarVisible = true;
            barAgregar.Caption = "Despachar";
            BotonModificarVisible = false;
            BotonEliminarVisible = false;
            BotonImprimirVisible = false;
            CargarGrid();

            // Requires at least one loaded row, as CargarGrid does when it fills the header
            // fields.
            clsUtilidades.SetFocus(dgDatos, dgDatos.Rows[0].Cells["CantidadDespachada"]);
        }

        private void CargarGrid()
        {      
            // Binds the first table returned for this company, sale and dispatch.
            dgDatos.DataSource = this._objBDDespachosDetalles.CargarBDDespachosDetalles(-1,GIdEmpresa, _InfoDespacho.IdCompraVenta, _InfoDespacho.IdDespacho, true).Tables[0];
            // Replaces the designer's RowSelect click action so a click can enter a single cell
            // for editing.
            dgDatos.DisplayLayout.Override.CellClickAction = CellClickAction.Default;

            // Hidden columns stay in the data source, so Agregar can still read the ids from them.
            dgDatos.DisplayLayout.Bands[0].Columns["IdDespacho"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdDespachoDetalle"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdCompraVenta"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["FechaMovimiento"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["ANombreDe"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["CodigoProveedor"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["NumeroFactura"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["NombreEmpleado"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["IdCompraVentaDetalle"].Header.Caption = "N°";
            dgDatos.DisplayLayout.Bands[0].Columns["IdCompraVentaDetalle"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["IdCompraVentaDetalle"].Width = 10;
            dgDatos.DisplayLayout.Bands[0].Columns["IdCompraVentaDetalle"].CellAppearance.TextHAlign = HAlign.Center;
            
            dgDatos.DisplayLayout.Bands[0].Columns["CodigoArticulo"].Header.Caption = "Código";
            dgDatos.DisplayLayout.Bands[0].Columns["CodigoArticulo"].CellActivation = Activation.NoEdit;

            dgDatos.DisplayLayout.Bands[0].Columns["DArticuloDetalle"].Header.Caption = "Descripción";
            dgDatos.DisplayLayout.Bands[0].Columns["DArticuloDetalle"].CellActivation = Activation.NoEdit;

            dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].Header.Caption = "Cantidad Venta";
            // When HabilitaFracciones is true, quantities show with no decimals, otherwise with
            // two; 1234 appears as "1,234" or "1,234.00".
            dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].Format = clsDatosGlobales.GConf.HabilitaFracciones ? "###,###,###" : "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].MaskInput = clsDatosGlobales.GConf.HabilitaFracciones ? "-nnn,nnn,nnn" : "-nnn,nnn,nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].CellActivation = Activation.NoEdit;

            dgDatos.DisplayLayout.Bands[0].Columns["CantidadDespachada"].Header.Caption = "Cantidad Despachada";
            dgDatos.DisplayLayout.Bands[0].Columns["CantidadDespachada"].Format = clsDatosGlobales.GConf.HabilitaFracciones ? "###,###,###" : "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["CantidadDespachada"].MaskInput = clsDatosGlobales.GConf.HabilitaFracciones ? "-nnn,nnn,nnn" : "-nnn,nnn,nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["CantidadDespachada"].CellAppearance.TextHAlign = HAlign.Right;
            // This is the only editable column; every other column shown is set to NoEdit.
            dgDatos.DisplayLayout.Bands[0].Columns["CantidadDespachada"].CellActivation = Activation.AllowEdit;

            // The document number and name come from the first row only.
            txtNumFactura.Text = dgDatos.Rows[0].Cells["NumeroFactura"].Text;
            txtProveedor.Text = dgDatos.Rows[0].Cells["ANombreDe"].Text;
        }
        /// <summary>
        /// Builds one detail for every grid row, unchanged rows included, and sends them with the
        /// header in one call, then shows a message and closes the form.
        /// </summary>
        protected override void Agregar()
        {
            List<InfoCheques.clsInfoBDDespachosDetalles> vDespachoDetalles = new List<InfoCheques.clsInfoBDDespachosDetalles>();
            foreach (UltraGridRow Row in dgDatos.Rows)
            {
                vDespachoDetalles.Add(new InfoCheques.clsInfoBDDespachosDetalles(int.Parse(Row.Cells["IdDespachoDetalle"].Text), long.Parse(Row.Cells["IdDespacho"].Text),
                int.Parse(Row.Cells["IdEmpresa"].Text), long.Parse(Row.Cells["IdCompraVentaDetalle"].Text), clsUtilidades.ValorCelda(Row.Cells["CantidadDespachada"].Text)));
            }
            // The state comes from the most recent run of VerificarCantidad.
            _InfoDespacho.Estado = _EstadoDespacho;
            _InfoDespacho.FechaHora = DateTime.Now;
            _InfoDespacho.Usuario = clsDatosGlobales.GUsuario;

            _objBDDespachosDetalles.ModificarBDDespachosDetalles(vDespachoDetalles, _InfoDespacho);
            new frmMensajes("Productos despachados con éxito.", "Despachos", frmMensajes.eMensajesTipo.Informacion);
            Close();
        }
        /// <summary>
        /// Stops at the first row whose sold and dispatched quantities differ, so the user is asked
        /// at most once. For example, with Cantidad 10 and CantidadDespachada 6, answering Yes sets
        /// Parcial and returns true, while No focuses that cell, sets Pendiente and returns false.
        /// If every row matches, the state is Despachado.
        /// </summary>
        private bool VerificarCantidad()
        {
            foreach (UltraGridRow Row in dgDatos.Rows)
            {
                if (clsUtilidades.ValorCelda(Row.Cells["Cantidad"].Text) != clsUtilidades.ValorCelda(Row.Cells["CantidadDespachada"].Text))
                {
                    if (new frmMensajes("En la lista existen artículos pendientes de despachar. ¿Desea continuar?", "Despachos", frmMensajes.eMensajesTipo.Pregunta).Presionado == frmMensajes.eMensajesBoton.Si)
                    {
                        _EstadoDespacho = InfoCheques.clsInfoBDDespachos.Estados.Parcial;
                        return true;
                    }
                    else
                    {
                        clsUtilidades.SetFocus(dgDatos, Row.Cells["CantidadDespachada"]);
                        _EstadoDespacho = InfoCheques.clsInfoBDDespachos.Estados.Pendiente;
                        return false;
                    }
                }
            }
            _EstadoDespacho = InfoCheques.clsInfoBDDespachos.Estados.Despachado;
            return true;
        }
        /// <summary>
        /// Delegates to VerificarCantidad, so calling it also sets the dispatch state.
        /// </summary>
        protected override bool VerificaControles()
        {
            return VerificarCantidad();
        }

        /// <summary>
        /// Runs on each change while typing. If the value entered exceeds the sold quantity, it
        /// warns and resets the cell; with Cantidad 5, typing 7 resets the cell to 5.
        /// </summary>
        private void dgDatos_CellChange(object sender, CellEventArgs e)
        {
            if (e.Cell.Column.Key == "CantidadDespachada")
            {
                // The sold quantity is parsed from the cell Value with double.Parse, while the
                // edited cell is read from its text through ValorCelda.
                if (double.Parse(e.Cell.Row.Cells["Cantidad"].Value.ToString()) < clsUtilidades.ValorCelda(e.Cell.Text))
                {
                    new frmMensajes("La Cantidad Despachada no puede ser mayor a la cantidad de la venta.","Despachos",frmMensajes.eMensajesTipo.Informacion);
                    e.Cell.Value = e.Cell.Row.Cells["Cantidad"].Value;
                    clsUtilidades.SetFocus(dgDatos, e.Cell);
                }
            }
        }

        /// <summary>
        /// Before a zero dispatched quantity enters edit mode, it is prefilled with the full sold
        /// quantity, so a full dispatch needs no typing.
        /// </summary>
        private void dgDatos_BeforeEnterEditMode(object sender, CancelEventArgs e)
        {
            // Edit mode can begin with no active cell; without this check the column lookup below
            // would fail.
            if (dgDatos.ActiveCell == null) return;
            if (dgDatos.ActiveCell.Column.Key == "CantidadDespachada")
            {
                if (clsUtilidades.ValorCelda(dgDatos.ActiveCell.Row.Cells["CantidadDespachada"].Text) == 0)
                {
                    dgDatos.ActiveCell.Row.Cells["CantidadDespachada"].Value = clsUtilidades.ValorCelda(dgDatos.ActiveCell.Row.Cells["Cantidad"].Text);
                }
            }
        }
    }
}
