/*
 * Builds a repackaging order. The header names the article that is produced, its warehouse,
 * quantity, cost and detail. A grid lists the articles consumed or lost, each with a type, a
 * quantity and the cost taken from the article search. InicializarPantalla loads the warehouses
 * and the "Tipos" value list, then calls Nuevo. Nuevo reads the next order number and binds an
 * empty line table to the grid. VerificaControles must pass before Agregar builds one info object
 * per grid row and sends the order with its lines to InsertarReempaqueOrden. The header search and
 * the grid's Codigo button share BuscarArticulo.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinGrid;
using InfoCheques;

namespace Cheques
{
    /// <summary>
    /// Orden de reempaque (BLLCheques.clsReempaqueOrden): el artículo que se produce con su bodega, cantidad y costo, y las
    /// líneas de los artículos que se consumen (productos) o se pierden (desechos) con su cantidad, al costo del artículo.
    /// Agregar la guarda con InsertarReempaqueOrden, que sube la existencia del producido y rebaja la de las líneas; la lista
    /// de órdenes es frmListaOrdenesReempaque.
    /// </summary>
    public class frmOrdenReempaque : Formularios.frmMantenimientosNew
    {
        /// <summary>
        /// Se lee al crear la pantalla, como en las demás pantallas de mantenimiento.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        /// <summary>
        /// The controls are created when the fields are initialized, so they already exist when the
        /// constructor's InitializeComponent places them.
        /// </summary>
        private txtTextEditor txtNumOrden = new txtTextEditor();
        private dtpDateTimeEditor dtpFecha = new dtpDateTimeEditor();
        private txtTextEditor txtArticulo = new txtTextEditor();
        private btnButton btnBuscarArticulo = new btnButton();
        private cboCombo cboBodega = new cboCombo();
        private txtNumerico txtCantidad = new txtNumerico();
        private txtNumerico txtCosto = new txtNumerico();
        private txtTextEditor txtDetalle = new txtTextEditor();

        public frmOrdenReempaque()
        {
            InitializeComponent();
        }

        protected override void InicializarPantalla()
        {
            // Print, search, modify and delete are hidden, so an order on this screen can only be
            // added.
            SeleccionFilasActivo = false;
            EsGridListado = false;
            this.BotonImprimirVisible = false;
            this.BotonBuscarVisible = false;
            this.BotonModificarVisible = false;
            this.BotonEliminarVisible = false;
            clsCargarCombos.CargarBodegas(cboBodega);
            // The value list must exist before Nuevo binds the Tipo column to it by the name
            // "Tipos".
            ValueList vTipos = dgDatos.DisplayLayout.ValueLists.Add("Tipos");
            foreach (DataRow dr in new BLLCheques.clsReempaqueOrdenInsumos().CargarTiposReempaqueOrdenInsumos().Rows)
                vTipos.ValueListItems.Add(dr["Codigo"], dr["Descripcion"].ToString());
            Nuevo();
        }

        protected override void Nuevo()
        {
            // A fresh number is read each time the screen is reset. The box is read-only, so the
            // user cannot type one.
            txtNumOrden.Text = new BLLCheques.clsReempaqueOrden().CargarConsecutivoReempaqueOrden(GIdEmpresa);
            dtpFecha.DateTime = DateTime.Today;
            txtArticulo.Text = string.Empty;
            txtArticulo.Tag = null;
            txtCantidad.Value = txtCosto.Value = 0;
            txtDetalle.Text = string.Empty;
            // A new table replaces any previous lines. The Tipo default makes each added row start
            // as a product.
            DataTable vLineas = new DataTable();
            vLineas.Columns.Add("IdArticulo", typeof(long));
            vLineas.Columns.Add("Codigo");
            vLineas.Columns.Add("Descripcion");
            vLineas.Columns.Add("Tipo", typeof(int)).DefaultValue = (int)clsInfoReempaqueOrdenInsumos.Tipos.Productos;
            vLineas.Columns.Add("Cantidad", typeof(double));
            vLineas.Columns.Add("Costo", typeof(double));
            dgDatos.DataSource = vLineas;
            dgDatos.DisplayLayout.Override.AllowAddNew = AllowAddNew.FixedAddRowOnTop;
            dgDatos.DisplayLayout.Override.AllowDelete = DefaultableBoolean.True;
            dgDatos.DisplayLayout.Override.AllowUpdate = DefaultableBoolean.True;
            // The band's columns come from the table just bound, so they are configured after the
            // DataSource is set.
            UltraGridBand vBanda = dgDatos.DisplayLayout.Bands[0];
            vBanda.Columns["IdArticulo"].Hidden = true;
            // The edit button on Codigo raises ClickCellButton, which runs the article search.
            // Descripcion and Costo are filled by that search and cannot be typed.
            vBanda.Columns["Codigo"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.EditButton;
            vBanda.Columns["Descripcion"].CellActivation = vBanda.Columns["Costo"].CellActivation = Activation.NoEdit;
            vBanda.Columns["Tipo"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownList;
            vBanda.Columns["Tipo"].ValueList = dgDatos.DisplayLayout.ValueLists["Tipos"];
        }

        protected override bool VerificaControles()
        {
            string vMensaje = null;
            // The checks run in order and report the first failure. A line whose code was typed
            // without using the search still has a DBNull IdArticulo and fails.
            if (txtArticulo.Tag == null) vMensaje = "El artículo que se produce es requerido.";
            else if (Convert.ToDouble(txtCantidad.Value) <= 0) vMensaje = "La cantidad producida es requerida.";
            else if (dgDatos.Rows.Count == 0) vMensaje = "La orden requiere los artículos que se reempacan.";
            else
                foreach (UltraGridRow dr in dgDatos.Rows)
                    if (dr.Cells["IdArticulo"].Value == DBNull.Value || clsUtilidades.ValorCelda(dr.Cells["Cantidad"].Text) <= 0)
                        vMensaje = "Cada línea requiere su artículo y su cantidad.";
            if (vMensaje != null) new frmMensajes(vMensaje, "Orden de Reempaque", frmMensajes.eMensajesTipo.Informacion);
            return vMensaje == null;
        }

        protected override void Agregar()
        {
            // With no warehouse chosen, -1 is sent. The same warehouse is applied to the produced
            // article and to every line.
            int vIdBodega = cboBodega.Value == null ? -1 : Convert.ToInt32(cboBodega.Value);
            List<clsInfoReempaqueOrdenInsumos> vLineas = new List<clsInfoReempaqueOrdenInsumos>();
            foreach (UltraGridRow dr in dgDatos.Rows)
                vLineas.Add(new clsInfoReempaqueOrdenInsumos(GIdEmpresa, Convert.ToInt64(dr.Cells["IdArticulo"].Value), (clsInfoReempaqueOrdenInsumos.Tipos)Convert.ToInt32(dr.Cells["Tipo"].Value),
                    vIdBodega, clsUtilidades.ValorCelda(dr.Cells["Cantidad"].Text), clsUtilidades.ValorCelda(dr.Cells["Costo"].Text)));
            // The order is stored in the local currency with an exchange rate of 1. The header
            // cost is the amount the user typed, while each line carries the cost from its
            // article.
            new BLLCheques.clsReempaqueOrden().InsertarReempaqueOrden(new clsInfoReempaqueOrden(GIdEmpresa, txtNumOrden.Text, dtpFecha.DateTime, clsDatosGlobales.GUsuario,
                clsInfoReempaqueOrden.Estados.Activo, (long)txtArticulo.Tag, Convert.ToDouble(txtCantidad.Value), Convert.ToDouble(txtCosto.Value), vIdBodega, txtDetalle.Text,
                clsDatosGlobales.GInfoEmpresa.MonedaLocal, 1), vLineas);
        }

        /// <summary>El artículo de la búsqueda de artículos activos, o null.</summary>
        private DataRow BuscarArticulo()
        {
            // Searches active articles of all types with empty filter texts.
            frmBusqueda vBusqueda = new frmBusqueda("Artículos", new BLLCheques.clsArticulos().BusquedaArticulos(GIdEmpresa, clsInfoArticulos.Estados.Activo,
                clsInfoArticulos.Tipos.Todos, "", ""));
            vBusqueda.ShowDialog();
            return vBusqueda.FilaSeleccionada;
        }

        protected override void BusquedaCampoGrid(UltraGridCell pCelda)
        {
            DataRow vArticulo = BuscarArticulo();
            if (vArticulo == null) return;
            // "_Codigo" holds the article id and "Codigo" the visible code. "_Costo" is copied as
            // the line cost.
            pCelda.Row.Cells["IdArticulo"].Value = Convert.ToInt64(vArticulo["_Codigo"]);
            pCelda.Value = vArticulo["Codigo"].ToString();
            pCelda.Row.Cells["Descripcion"].Value = vArticulo["Nombre"].ToString();
            pCelda.Row.Cells["Costo"].Value = Convert.ToDouble(vArticulo["_Costo"]);
        }

        private void btnBuscarArticulo_Click(object sender, EventArgs e)
        {
            DataRow vArticulo = BuscarArticulo();
            if (vArticulo == null) return;
            txtArticulo.Text = vArticulo["Codigo"] + " - " + vArticulo["Nombre"];
            // The id kept in Tag is what VerificaControles tests for null and what Agregar casts
            // to long.
            txtArticulo.Tag = Convert.ToInt64(vArticulo["_Codigo"]);
        }

        private void dgDatos_ClickCellButton(object sender, CellEventArgs e)
        {
            BusquedaCampoGrid(e.Cell);
        }

        /// <summary>Coloca una etiqueta y su control en la pestaña de información.</summary>
        private void Colocar(string pEtiqueta, Control pControl, int pX, int pY, int pAncho)
        {
            UltraLabel vEtiqueta = new UltraLabel();
            vEtiqueta.Text = pEtiqueta;
            // The label is moved down 3 px to line up with the 22 px control, and the control
            // starts 80 px to its right. Example: Bodega at x 460 gives a label at 460 and a combo
            // from 540 to 720.
            vEtiqueta.SetBounds(pX, pY + 3, 80, 20);
            pControl.SetBounds(pX + 80, pY, pAncho, 22);
            ultraTabPageControl1.Controls.Add(vEtiqueta);
            ultraTabPageControl1.Controls.Add(pControl);
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            txtNumOrden.ReadOnly = txtArticulo.ReadOnly = true;
            Colocar("N° Orden:", txtNumOrden, 20, 15, 100);
            Colocar("Fecha:", dtpFecha, 240, 15, 110);
            Colocar("Producto:", txtArticulo, 20, 45, 300);
            btnBuscarArticulo.Text = "...";
            btnBuscarArticulo.SetBounds(402, 44, 26, 24);
            btnBuscarArticulo.Click += new EventHandler(this.btnBuscarArticulo_Click);
            ultraTabPageControl1.Controls.Add(btnBuscarArticulo);
            Colocar("Bodega:", cboBodega, 460, 45, 180);
            txtCantidad.NumericType = txtCosto.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            txtCantidad.MaskInput = txtCosto.MaskInput = "nnn,nnn,nnn.nn";
            Colocar("Cantidad:", txtCantidad, 20, 75, 120);
            Colocar("Costo:", txtCosto, 240, 75, 120);
            Colocar("Detalle:", txtDetalle, 20, 105, 620);
            this.dgDatos.ClickCellButton += new CellEventHandler(this.dgDatos_ClickCellButton);
            this.Name = "frmOrdenReempaque";
            this.Text = "Orden de Reempaque";
            this.ResumeLayout(false);
        }
    }
}
