/*
 * Shows customer reservations, or the detail lines of return requests, in the dgDatos grid. The
 * constructors only store the filters, the action and the screen type. InicializarPantalla sets
 * the toolbar buttons and then calls CargarGrid, which picks the data source and column layout for
 * the current TiposPantalla. In Retiros mode the grid is bound to a DataTable supplied by the
 * caller and the Cant/CantEquivalente columns are editable. CellChange caps those columns at the
 * reserved quantities, and Agregar gathers rows with a positive amount into lstReservas before
 * closing. Right-clicking a reservation row whose Estado is 0 offers deletion, after which the
 * grid reloads.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using InfoCheques;
using Formularios;
using BLLCheques;
using ColumnStyle = Infragistics.Win.UltraWinGrid.ColumnStyle;

namespace Cheques
{
    public partial class frmReservasLista : frmMantenimientosNew
    {
        /// <summary>
        /// Sets the data source, which columns are visible or editable, and which toolbar buttons
        /// appear. Retiros binds the caller's table and allows editing of withdrawal amounts, while
        /// ConsultaXArticulo loads pending reservations for _IdArticulo.
        /// </summary>
        public enum TiposAccion
        {
            Consulta,
            Retiros,
            ConsultaXArticulo
        }

        /// <summary>
        /// CargarGrid uses this value to pick between CargarGridReservas and
        /// CargarGridDevoluciones.
        /// </summary>
        public enum TiposPantalla
        {
            Reservas,
            Devoluciones
        }

        #region Variables

        
        /// <summary>
        /// Company id read from the global settings when the form is constructed; it is used by
        /// every load, by the delete and by each reservation that Agregar builds.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        /// <summary>
        /// Keeps -1 unless the provider constructor is used, and is passed unchanged to
        /// CargarReservasClientes.
        /// </summary>
        private long _IdProveedor = -1;
        /// <summary>
        /// Holds the cast value -1 unless a state is supplied; it is passed unchanged to the
        /// reservation query.
        /// </summary>
        private clsInfoReservasClientes.Estados _Estado = (clsInfoReservasClientes.Estados)(-1);
        /// <summary>
        /// Constructors that do not set this leave it at default(TiposAccion), which is Consulta,
        /// the first member.
        /// </summary>
        private TiposAccion _TipoAccion;
        /// <summary>
        /// Agregar appends to this list without clearing it, so the caller reads the selected
        /// withdrawals through lstReservas after the form closes.
        /// </summary>
        private System.Collections.Generic.List<clsInfoReservasClientes> _lstReservas = new System.Collections.Generic.List<clsInfoReservasClientes>();
        public System.Collections.Generic.List<clsInfoReservasClientes> lstReservas
        {
            get { return _lstReservas; }
            set { _lstReservas = value; }
        }
        private long _IdArticulo = -1;
        /// <summary>
        /// Set only by the DataTable constructor; CargarGridReservas binds it directly when the
        /// action is Retiros.
        /// </summary>
        private DataTable _DtDatos;
        private TiposPantalla _TipoPantalla = TiposPantalla.Reservas;
        #endregion

        #region Constructores
        /// <summary>
        /// With only an action, the reservation query runs with provider -1 and state -1.
        /// </summary>
        public frmReservasLista(TiposAccion pTipoAccion)
        {
            InitializeComponent();
            _TipoAccion = pTipoAccion;
        }
        public frmReservasLista(long pIdProveedor, clsInfoReservasClientes.Estados pEstado, TiposAccion pTipoAccion, TiposPantalla pTipoPantalla)
        {
            InitializeComponent();
            _IdProveedor = pIdProveedor;
            _Estado = pEstado;
            _TipoAccion = pTipoAccion;
            _TipoPantalla = pTipoPantalla;
        }
        public frmReservasLista(TiposAccion pTipoAccion, DataTable pDt, TiposPantalla pTipoPantalla)
        {
            InitializeComponent();
            _TipoAccion = pTipoAccion;
            _DtDatos = pDt;
            _TipoPantalla = pTipoPantalla;
        }
        public frmReservasLista(TiposAccion pTipoAccion, long pIdArticulo, TiposPantalla pTipoPantalla)
        {
            InitializeComponent();
            _TipoAccion = pTipoAccion;
            _IdArticulo = pIdArticulo;
            _TipoPantalla = pTipoPantalla;
        }
        /// <summary>
        /// No action is given here, so _TipoAccion stays Consulta.
        /// </summary>
        public frmReservasLista(long pIdArticulo, TiposPantalla pTipoPantalla)
        {
            InitializeComponent();

            _IdArticulo = pIdArticulo;
            _TipoPantalla = pTipoPantalla;
        }
        #endregion
        #region Funciones
        /// <summary>
        /// Button visibility is set before CargarGrid runs. Only Retiros shows Agregar (relabelled
        /// "Agregar Lista"), and only Retiros turns EsGridListado off.
        /// </summary>
        protected override void InicializarPantalla()
        {
            BotonBuscarVisible = false;
            BotonNuevoVisible = false;
            BotonAgregarVisible = _TipoAccion == TiposAccion.Retiros ? true : false;
            BotonModificarVisible = false;
            BotonEliminarVisible = false;
            BotonImprimirVisible = false;
            EsGridListado = !(_TipoAccion == TiposAccion.Retiros);
            if(_TipoAccion==TiposAccion.Retiros)
            barAgregar.Caption = "Agregar Lista";
  
            CargarGrid();
        }
        /// <summary>
        /// Loads return-request detail for _IdArticulo and the company from the first table of the
        /// result. Every column key used below must exist in that table, and all visible columns
        /// are made read-only.
        /// </summary>
        private void CargarGridDevoluciones()
        {
            clsComprasVentas _clsComprasVentas = new clsComprasVentas();
            dgDatos.DataSource = _clsComprasVentas.CargarDetalleSolDevolucion(_IdArticulo, GIdEmpresa).Tables[0];

            dgDatos.DisplayLayout.Override.CellClickAction = CellClickAction.Default;
            dgDatos.DisplayLayout.Bands[0].Columns["IdArticulo"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdCompraVenta"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Style = ColumnStyle.Date;
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Header.Caption = "Fecha";

            dgDatos.DisplayLayout.Bands[0].Columns["NumeroFactura"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["NumeroFactura"].Header.Caption = "No. Documento";

            dgDatos.DisplayLayout.Bands[0].Columns["IdProveedor"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["NombreProveedor"].CellActivation = Activation.NoEdit;
            // Like CargarGridReservas, this hides the provider name column when the action is
            // Retiros.
            dgDatos.DisplayLayout.Bands[0].Columns["NombreProveedor"].Hidden = _TipoAccion == TiposAccion.Retiros;
            dgDatos.DisplayLayout.Bands[0].Columns["NombreProveedor"].Header.Caption = "Proveedor";
            dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].Header.Caption = "Cod. Artículo";
            dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Artículo";
            dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].Header.Caption = "Cant. Reservada";
            // With fractions enabled, quantities display as whole numbers; otherwise they get two
            // decimals, so 1234.5 shows as "1,234.50".
            dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].Format = clsDatosGlobales.GConf.HabilitaFracciones ? "###,###,###" : "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].MaskInput = clsDatosGlobales.GConf.HabilitaFracciones ? "-nnn,nnn,nnn" : "-nnn,nnn,nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            // The UnidadesDefecto flag is reversed for CantidadEquivalente below, so one column of
            // the pair defaults to 1 and the other to 0.
            dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].DefaultCellValue = double.Parse(clsDatosGlobales.GConf.UnidadesDefecto ? "1" : "0");
            dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["CantidadEquivalente"].Header.Caption = clsDatosGlobales.GConf.HabilitaFracciones ? "Frc. Reservada" : "Cant. Reservada";
            dgDatos.DisplayLayout.Bands[0].Columns["CantidadEquivalente"].Format = clsDatosGlobales.GConf.HabilitaFracciones ? "###,###,###" : "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["CantidadEquivalente"].MaskInput = clsDatosGlobales.GConf.HabilitaFracciones ? "-nnn,nnn,nnn" : "-nnn,nnn,nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["CantidadEquivalente"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["CantidadEquivalente"].DefaultCellValue = double.Parse(clsDatosGlobales.GConf.UnidadesDefecto ? "0" : "1");
            // The equivalent quantity column is shown only when fractions are enabled.
            dgDatos.DisplayLayout.Bands[0].Columns["CantidadEquivalente"].Hidden = !clsDatosGlobales.GConf.HabilitaFracciones;
            dgDatos.DisplayLayout.Bands[0].Columns["CantidadEquivalente"].CellActivation = Activation.NoEdit;
        }
        /// <summary>
        /// Binds reservation data and lays out its columns by action. Read-only reference columns
        /// (Cantidad, CantidadEquivalente) sit beside the editable withdrawal columns (Cant,
        /// CantEquivalente) that CellChange and Agregar work with.
        /// </summary>
        private void CargarGridReservas()
        {
            
            clsReservasClientes _clsReservasClientes = new clsReservasClientes();
            // Retiros uses the caller's DataTable as it is; any other action queries by company,
            // _IdProveedor and _Estado.
            dgDatos.DataSource = _TipoAccion == TiposAccion.Retiros
                ? _DtDatos
                : _clsReservasClientes.CargarReservasClientes(GIdEmpresa, _IdProveedor, _Estado).Tables[0];
            // For ConsultaXArticulo the source set above is replaced with the pending reservations
            // for _IdArticulo, so the first query still runs before being discarded.
            if (_TipoAccion == TiposAccion.ConsultaXArticulo)
                dgDatos.DataSource = _clsReservasClientes.CargarReservasClientes(_IdArticulo, GIdEmpresa, clsInfoReservasClientes.Estados.Pendiente).Tables[0];
            dgDatos.DisplayLayout.Override.CellClickAction = CellClickAction.Default;

            dgDatos.DisplayLayout.Bands[0].Columns["IdReserva"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdProveedor"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Telefono"].CellActivation = Activation.NoEdit;
            // The phone column is shown only in the plain Consulta action.
            dgDatos.DisplayLayout.Bands[0].Columns["Telefono"].Hidden = _TipoAccion != TiposAccion.Consulta;
            dgDatos.DisplayLayout.Bands[0].Columns["NombreProveedor"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["NombreProveedor"].Hidden = _TipoAccion == TiposAccion.Retiros;
            dgDatos.DisplayLayout.Bands[0].Columns["NombreProveedor"].Header.Caption = "Cliente";

            dgDatos.DisplayLayout.Bands[0].Columns["CodProveedor"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["CodProveedor"].Hidden = _TipoAccion == TiposAccion.Retiros;
            dgDatos.DisplayLayout.Bands[0].Columns["CodProveedor"].Header.Caption = "Cód. Cliente";

            dgDatos.DisplayLayout.Bands[0].Columns["IdArticulo"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdArticulo"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].Header.Caption = "Cod.";
            dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].CellActivation = Activation.NoEdit;
            // In the by-article view every row comes from the _IdArticulo query, so the article
            // code and description columns are hidden.
            dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = _TipoAccion == TiposAccion.ConsultaXArticulo;
            dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Artículo";
            dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Hidden = _TipoAccion == TiposAccion.ConsultaXArticulo;

            dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].Header.Caption = "Cant. Reservada";
            dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].Format = clsDatosGlobales.GConf.HabilitaFracciones ? "###,###,###" : "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].MaskInput = clsDatosGlobales.GConf.HabilitaFracciones ? "-nnn,nnn,nnn" : "-nnn,nnn,nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].DefaultCellValue = double.Parse(clsDatosGlobales.GConf.UnidadesDefecto ? "1" : "0");
            dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["CantidadEquivalente"].Header.Caption = clsDatosGlobales.GConf.HabilitaFracciones ? "Frc. Reservada" : "Cant. Reservada";
            dgDatos.DisplayLayout.Bands[0].Columns["CantidadEquivalente"].Format = clsDatosGlobales.GConf.HabilitaFracciones ? "###,###,###" : "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["CantidadEquivalente"].MaskInput = clsDatosGlobales.GConf.HabilitaFracciones ? "-nnn,nnn,nnn" : "-nnn,nnn,nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["CantidadEquivalente"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["CantidadEquivalente"].DefaultCellValue = double.Parse(clsDatosGlobales.GConf.UnidadesDefecto ? "0" : "1");
            dgDatos.DisplayLayout.Bands[0].Columns["CantidadEquivalente"].Hidden = !clsDatosGlobales.GConf.HabilitaFracciones;
            dgDatos.DisplayLayout.Bands[0].Columns["CantidadEquivalente"].CellActivation = Activation.NoEdit;

            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Header.Caption = "Fecha";
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Style = ColumnStyle.Default;
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].CellActivation = Activation.NoEdit;
            // Agregar later rebuilds the date from this displayed text with DateTime.Parse, which
            // uses the current culture.
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Format = "dd/MM/yyyy";

            // The numeric Estado stays in the row hidden and DEstado is displayed instead;
            // Agregar, the right-click menu and the delete still read Estado.
            dgDatos.DisplayLayout.Bands[0].Columns["Estado"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["DEstado"].Header.Caption = "Estado";
            dgDatos.DisplayLayout.Bands[0].Columns["DEstado"].CellActivation = Activation.NoEdit;
            
            // Cant is the amount to withdraw. It is editable, shown only in Retiros, and its mask
            // allows six integer digits, compared with nine for Cantidad.
            dgDatos.DisplayLayout.Bands[0].Columns["Cant"].Header.Caption = "Cant.";
            dgDatos.DisplayLayout.Bands[0].Columns["Cant"].Format = (clsDatosGlobales.GConf.HabilitaFracciones ? "###,###" : "###,###.00");
            dgDatos.DisplayLayout.Bands[0].Columns["Cant"].MaskInput = (clsDatosGlobales.GConf.HabilitaFracciones ? "-nnn,nnn" : "-nnn,nnn.nn");
            dgDatos.DisplayLayout.Bands[0].Columns["Cant"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["Cant"].DefaultCellValue = double.Parse(clsDatosGlobales.GConf.UnidadesDefecto ? "1" : "0");
            dgDatos.DisplayLayout.Bands[0].Columns["Cant"].Hidden = !(_TipoAccion == TiposAccion.Retiros);
            dgDatos.DisplayLayout.Bands[0].Columns["Cant"].CellActivation = Activation.AllowEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["CantEquivalente"].Header.Caption =clsDatosGlobales.GConf.HabilitaFracciones ? "Frc." : "Cant.";
            dgDatos.DisplayLayout.Bands[0].Columns["CantEquivalente"].Format = (clsDatosGlobales.GConf.HabilitaFracciones ? "###,###" : "###,###.00");
            dgDatos.DisplayLayout.Bands[0].Columns["CantEquivalente"].MaskInput = (clsDatosGlobales.GConf.HabilitaFracciones ? "-nnn,nnn" : "-nnn,nnn.nn");
            dgDatos.DisplayLayout.Bands[0].Columns["CantEquivalente"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["CantEquivalente"].DefaultCellValue = double.Parse(clsDatosGlobales.GConf.UnidadesDefecto ? "0" : "1");
            // CantEquivalente is shown only when the action is Retiros and fractions are enabled
            // at the same time.
            dgDatos.DisplayLayout.Bands[0].Columns["CantEquivalente"].Hidden = !(_TipoAccion == TiposAccion.Retiros && clsDatosGlobales.GConf.HabilitaFracciones);
            dgDatos.DisplayLayout.Bands[0].Columns["CantEquivalente"].CellActivation = Activation.AllowEdit;

            dgDatos.DisplayLayout.Bands[0].Columns["EsCambio"].Header.Caption = "Es Cambio";
            dgDatos.DisplayLayout.Bands[0].Columns["EsCambio"].CellActivation = Activation.NoEdit;
        }
        /// <summary>
        /// Called once from InicializarPantalla and again after each delete to rebind the grid. A
        /// TiposPantalla value outside the two members loads nothing.
        /// </summary>
        private void CargarGrid()
        {
            if(_TipoPantalla == TiposPantalla.Reservas) CargarGridReservas();
            else if(_TipoPantalla == TiposPantalla.Devoluciones) CargarGridDevoluciones();
        }
        /// <summary>
        /// Walks every grid row and keeps it if either Cant or CantEquivalente parses above zero;
        /// for example, Cant 0 with CantEquivalente 2 is kept. Each kept row becomes a
        /// clsInfoReservasClientes built from the cell texts, with Estado cast from its integer
        /// text and EsCambio converted to a bool.
        /// </summary>
        protected override void Agregar()
        {
            foreach (UltraGridRow row in dgDatos.Rows)
            {
                if (clsUtilidades.ValorCelda(row.Cells["Cant"].Text) > 0 || clsUtilidades.ValorCelda(row.Cells["CantEquivalente"].Text) > 0)
                    _lstReservas.Add(new clsInfoReservasClientes(
                        clsUtilidades.ValorCeldaLong(row.Cells["IdReserva"].Text),
                        GIdEmpresa,
                        DateTime.Parse(row.Cells["Fecha"].Text),
                        clsUtilidades.ValorCeldaLong(row.Cells["IdProveedor"].Text),
                        clsUtilidades.ValorCeldaLong(row.Cells["IdArticulo"].Text),
                        clsUtilidades.ValorCelda(row.Cells["Cant"].Text),
                        clsUtilidades.ValorCelda(row.Cells["CantEquivalente"].Text),
                        (clsInfoReservasClientes.Estados)int.Parse(row.Cells["Estado"].Text),
                        clsUtilidades.ValorCeldaBool(row.Cells["EsCambio"].Text)));
            }
            // Closing right after filling the list lets the caller read lstReservas once the form
            // returns.
            Close();
        }

        /// <summary>
        /// On a right-click, clears the current selection and hit-tests the mouse point to find the
        /// row under it. The menu opens only on the Reservas screen and only over a row bound to a
        /// data object.
        /// </summary>
        private void dgDatos_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == System.Windows.Forms.MouseButtons.Right)
            {
                dgDatos.Selected.Rows.Clear();
                System.Drawing.Point point = new System.Drawing.Point(e.X, e.Y);
                Infragistics.Win.UIElement element = ((Infragistics.Win.UltraWinGrid.UltraGrid)sender).DisplayLayout.UIElement.ElementFromPoint(point);
                UltraGridRow row = element.GetContext(typeof(UltraGridRow)) as UltraGridRow;
                if (row != null && row.ListObject != null && _TipoPantalla == TiposPantalla.Reservas)
                {
                    // Selecting and activating the row is what lets mnuEliminar_Click read it
                    // through Selected.Rows[0].
                    row.Selected = true;
                    row.Activate();
                    // The Eliminar item is offered only when the row's Estado value is 0.
                    mnuEliminar.Visible = int.Parse(row.Cells["Estado"].Value.ToString()) == 0;
                    mnuOpciones.Show(dgDatos, point);
                }
            }
        }

        /// <summary>
        /// Asks for confirmation through frmMensajes and reads the button stored in Presionado.
        /// After a Yes it checks again that the selected row's Estado is 0, deletes that IdReserva
        /// for the company with -1 as the third argument, and rebinds the grid through CargarGrid.
        /// </summary>
        private void mnuEliminar_Click(object sender, EventArgs e)
        {
            frmMensajes _frmMensajes = new frmMensajes("¿Desea eliminar los datos seleccionados?", Text, frmMensajes.eMensajesTipo.Pregunta);
            if (_frmMensajes.Presionado == frmMensajes.eMensajesBoton.Si)
                if (int.Parse(dgDatos.Selected.Rows[0].Cells["Estado"].Text) == 0)
                {
                    clsReservasClientes _clsReservasClientes = new clsReservasClientes();
                    _clsReservasClientes.EliminarReservasClientes(long.Parse(dgDatos.Selected.Rows[0].Cells["IdReserva"].Value.ToString()), GIdEmpresa, -1);
                    CargarGrid();
                }
        }

        /// <summary>
        /// Runs while a cell is being edited, so the typed value is read from e.Cell.Text rather
        /// than Value. Cant is capped at Cantidad and CantEquivalente at CantidadEquivalente. For
        /// example, with Cantidad 5, typing 7 shows the message, resets the cell to 5 and returns
        /// focus to it.
        /// </summary>
        private void dgDatos_CellChange(object sender, CellEventArgs e)
        {
            if (e.Cell.Column.Key == "Cant")
            {
                // The reserved amount is read with double.Parse on the cell Value, while the typed
                // amount goes through clsUtilidades.ValorCelda.
                if (double.Parse(e.Cell.Row.Cells["Cantidad"].Value.ToString()) < clsUtilidades.ValorCelda(e.Cell.Text))
                {
                    new frmMensajes("La Cantidad no puede ser mayor a la cantidad reservada.", "Reservas", frmMensajes.eMensajesTipo.Informacion);
                    e.Cell.Value = e.Cell.Row.Cells["Cantidad"].Value;
                    clsUtilidades.SetFocus(dgDatos, e.Cell);
                }
            }
            else if (e.Cell.Column.Key == "CantEquivalente")
            {
                // This is the same limit check applied to the fraction column, against the
                // reserved equivalent quantity.
                if (double.Parse(e.Cell.Row.Cells["CantidadEquivalente"].Value.ToString()) < clsUtilidades.ValorCelda(e.Cell.Text))
                {
                    new frmMensajes("La Cantidad no puede ser mayor a la cantidad de la venta reservada.", "Reservas", frmMensajes.eMensajesTipo.Informacion);
                    e.Cell.Value = e.Cell.Row.Cells["CantidadEquivalente"].Value;
                    clsUtilidades.SetFocus(dgDatos, e.Cell);
                }
            }
        }
        #endregion   
    }
}
