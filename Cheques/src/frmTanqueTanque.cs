/*
 * Records fuel transfers from one tank to another (movement type TanqueATanque) for the company
 * held in GIdEmpresa, by overriding the hooks of the frmMantenimientosNew base form. Both tank
 * combos are filled from one tank DataSet, and the grid lists this company's existing transfers.
 * Selecting a grid row copies its values into the editors, and Agregar or Modificar builds a
 * clsInfoMovimientosDiesel from those editors and passes it to the BLL layer, keeping it in
 * _InfoMovDiesel. Choosing an origin tank seeds the price from that tank's ValorLitro, and any
 * change to quantity or price recalculates the total label.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;

namespace Cheques
{
    public partial class frmTanqueTanque : Formularios.frmMantenimientosNew
    {
        /// <summary>
        /// Read once when the form is constructed, so a later change to the global company id does
        /// not reach an open instance of this form.
        /// </summary>
        int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        /// <summary>
        /// Holds the last movement built by Agregar or Modificar, and InfoMovDiesel exposes it; it
        /// stays null until one of them runs.
        /// </summary>
        InfoCheques.clsInfoMovimientosDiesel _InfoMovDiesel;

        public frmTanqueTanque()
        {
            InitializeComponent();
        }

        public InfoCheques.clsInfoMovimientosDiesel InfoMovDiesel
        {
            get
            {
                return _InfoMovDiesel;
            }
            set
            {
                _InfoMovDiesel = value;
            }
        }

        #region Procedimientos

        /// <summary>
        /// Combos are loaded before Nuevo, so the origin combo already has a selected tank, and
        /// therefore a price, when the grid is loaded and the fields are reset.
        /// </summary>
        protected override void InicializarPantalla()
        {
            BotonImprimirVisible = false;
            BotonBuscarVisible = false;
            this.dtpFecha.DateTime = DateTime.Today;
            this.CargarCombos();
            this.Nuevo();
        }

        protected void CargarCombos()
        {
            BLLCheques.clsTanques t = new BLLCheques.clsTanques();
            // One query serves both combos; the destination is bound to a copy of this result
            // further down.
            DataSet ds = t.CargarTanques(GIdEmpresa);
            this.cboOrigen.DataSource = ds;
            this.cboOrigen.ValueMember = "IdTanque";
            this.cboOrigen.DisplayMember = "NombreTanque";
            // Only NombreTanque stays visible, widened to the combo's width. These column names
            // must match what CargarTanques returns, or the indexer fails.
            this.cboOrigen.DisplayLayout.Bands[0].Columns["IdTanque"].Hidden = true;
            this.cboOrigen.DisplayLayout.Bands[0].Columns["NombreTanque"].Header.Caption = "Tanques";
            this.cboOrigen.DisplayLayout.Bands[0].Columns["NombreTanque"].Width = cboOrigen.Width;
            this.cboOrigen.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            this.cboOrigen.DisplayLayout.Bands[0].Columns["CapacidadLitros"].Hidden = true;
            this.cboOrigen.DisplayLayout.Bands[0].Columns["ActualLitros"].Hidden = true;
            this.cboOrigen.DisplayLayout.Bands[0].Columns["Ubicacion"].Hidden = true;
            this.cboOrigen.DisplayLayout.Bands[0].Columns["InformeLitros"].Hidden = true;
            this.cboOrigen.DisplayLayout.Bands[0].Columns["ValorLitro"].Hidden = true;
            // Preselecting the first tank changes the combo's value, so cboOrigen_ValueChanged
            // copies that tank's ValorLitro into txtPrecio.
            if (cboOrigen.Rows.Count > 0) cboOrigen.SelectedRow = this.cboOrigen.Rows[0];

            // A separate copy of the DataSet binds the destination list independently of the
            // origin list.
            this.cboDestino.DataSource = ds.Copy();
            this.cboDestino.ValueMember = "IdTanque";
            this.cboDestino.DisplayMember = "NombreTanque";
            this.cboDestino.DisplayLayout.Bands[0].Columns["IdTanque"].Hidden = true;
            this.cboDestino.DisplayLayout.Bands[0].Columns["NombreTanque"].Header.Caption = "Tanques";
            this.cboDestino.DisplayLayout.Bands[0].Columns["NombreTanque"].Width = cboDestino.Width;
            this.cboDestino.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            this.cboDestino.DisplayLayout.Bands[0].Columns["CapacidadLitros"].Hidden = true;
            this.cboDestino.DisplayLayout.Bands[0].Columns["ActualLitros"].Hidden = true;
            this.cboDestino.DisplayLayout.Bands[0].Columns["Ubicacion"].Hidden = true;
            this.cboDestino.DisplayLayout.Bands[0].Columns["InformeLitros"].Hidden = true;
            this.cboDestino.DisplayLayout.Bands[0].Columns["ValorLitro"].Hidden = true;
            // Both combos start on the same first tank, so VerificaControles rejects the entry
            // until the user picks a different origin or destination.
            if (cboDestino.Rows.Count > 0) cboDestino.SelectedRow = this.cboDestino.Rows[0];
        }

        /// <summary>
        /// Loads only TanqueATanque movements for the company from the first table returned. It
        /// hides the machine, supplier, mileage and adjustment columns, which this movement type
        /// does not use, and formats quantity and price with two decimals, right-aligned.
        /// </summary>
        private void CargarGrid()
        {
            BLLCheques.clsMovimientosDiesel m = new BLLCheques.clsMovimientosDiesel();
            this.dgDatos.DataSource = m.CargarMovimientosDiesel(GIdEmpresa, InfoCheques.clsInfoMovimientosDiesel.Tipos.TanqueATanque).Tables[0];
            // Rows cannot be deleted from inside the grid, so deletion goes only through Eliminar.
            this.dgDatos.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.dgDatos.DisplayLayout.Bands[0].Columns["IdMovimiento"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["Tipo"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Header.Caption = "Fecha";
            this.dgDatos.DisplayLayout.Bands[0].Columns["IdTanqueOrigen"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["NomTanqueOrigen"].Header.Caption = "Origen";
            this.dgDatos.DisplayLayout.Bands[0].Columns["IdMaquina"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["Placa"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["DMaquina"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["IdTanqueDestino"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["NomTanqueDestino"].Header.Caption = "Destino";
            this.dgDatos.DisplayLayout.Bands[0].Columns["IdProveedor"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["NombreProveedor"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["NumDocumento"].Header.Caption = "No. Recibo";
            this.dgDatos.DisplayLayout.Bands[0].Columns["CantLitros"].Header.Caption = "Cantidad";
            this.dgDatos.DisplayLayout.Bands[0].Columns["CantLitros"].Format = "###,###,###.00";
            this.dgDatos.DisplayLayout.Bands[0].Columns["CantLitros"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            this.dgDatos.DisplayLayout.Bands[0].Columns["CantReal"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["MontoUnitario"].Header.Caption = "Precio";
            this.dgDatos.DisplayLayout.Bands[0].Columns["MontoUnitario"].Format = "###,###,###.00";
            this.dgDatos.DisplayLayout.Bands[0].Columns["MontoUnitario"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            this.dgDatos.DisplayLayout.Bands[0].Columns["Kilometraje"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["KilometrajeInicial"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["IdAjuste"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["IdCompraVenta"].Hidden = true;
        }

        /// <summary>
        /// Reloads the grid so it shows the results of the latest add, edit or delete. Setting
        /// quantity to 0 fires txtCantidad_ValueChanged, so the total shows 0.00. Price, date and
        /// both tanks keep their current values.
        /// </summary>
        protected override void Nuevo()
        {
            this.CargarGrid();
            txtNumRecibo.Text = string.Empty;
            this.txtCantidad.Value = 0;
            this.dtpFecha.Focus();
        }

        /// <summary>
        /// The tank ids and numbers are parsed from the ToString of each control's Value;
        /// VerificaControles checks that these controls are not empty. This constructor takes no
        /// movement id, unlike the one used in Modificar.
        /// </summary>
        protected override void Agregar()
        {
            BLLCheques.clsMovimientosDiesel b = new BLLCheques.clsMovimientosDiesel();
            _InfoMovDiesel = new InfoCheques.clsInfoMovimientosDiesel(GIdEmpresa,
                                InfoCheques.clsInfoMovimientosDiesel.Tipos.TanqueATanque,
                                int.Parse(this.cboOrigen.Value.ToString()),
                                int.Parse(this.cboDestino.Value.ToString()), 
                                txtNumRecibo.Text,dtpFecha.DateTime,
                                double.Parse(this.txtCantidad.Value.ToString()),
                                double.Parse(this.txtPrecio.Value.ToString()));
            b.InsertarMovimientosDiesel(_InfoMovDiesel, clsDatosGlobales.GUsuario, clsDatosGlobales.GConf);
        }

        /// <summary>
        /// Deletes every selected row by its IdMovimiento, one BLL call per row, always scoped to
        /// the current company.
        /// </summary>
        protected override void Eliminar()
        {
            BLLCheques.clsMovimientosDiesel b = new BLLCheques.clsMovimientosDiesel();
            for (int i = 0; i < dgDatos.Selected.Rows.Count; i++)
            {
                b.EliminarMovimientosDiesel(long.Parse(this.dgDatos.Selected.Rows[i].Cells["IdMovimiento"].Value.ToString()), GIdEmpresa);            
            }
        }

        /// <summary>
        /// Requires at least one selected row. Only the first selected row's IdMovimiento is used,
        /// so with several rows selected only that movement is updated, using the values now in the
        /// editors.
        /// </summary>
        protected override void Modificar()
        {
            BLLCheques.clsMovimientosDiesel b = new BLLCheques.clsMovimientosDiesel();
            _InfoMovDiesel = new InfoCheques.clsInfoMovimientosDiesel(long.Parse(this.dgDatos.Selected.Rows[0].Cells["IdMovimiento"].Value.ToString()),
                                GIdEmpresa,
                                InfoCheques.clsInfoMovimientosDiesel.Tipos.TanqueATanque,
                                int.Parse(this.cboOrigen.Value.ToString()),
                                int.Parse(this.cboDestino.Value.ToString()), 
                                txtNumRecibo.Text,dtpFecha.DateTime,
                                double.Parse(this.txtCantidad.Value.ToString()),
                                double.Parse(this.txtPrecio.Value.ToString()));
            b.ModificarMovimientosDiesel(_InfoMovDiesel, clsDatosGlobales.GUsuario);
        }

        /// <summary>
        /// Checks date, receipt, origin, destination, quantity and price in that order. The first
        /// empty one gets an informational frmMensajes and the focus, and the method returns false
        /// without checking the rest.
        /// </summary>
        protected override bool VerificaControles()
        {
            if (clsUtilidades.ControlVacio(this.dtpFecha))
            {
                frmMensajes f = new frmMensajes("La fecha es requerida.", "Fecha", frmMensajes.eMensajesTipo.Informacion);
                dtpFecha.Focus();
                return false;
            }

            if (clsUtilidades.ControlVacio(this.txtNumRecibo))
            {
                frmMensajes f = new frmMensajes("El Número de Recibo es requerido.", "Recibo", frmMensajes.eMensajesTipo.Informacion);
                txtNumRecibo.Focus();
                return false;
            }

            if (clsUtilidades.ControlVacio(cboOrigen))
            {
                frmMensajes f = new frmMensajes("El Tanque de Origen es requerido.", "Origen", frmMensajes.eMensajesTipo.Informacion);
                cboOrigen.Focus();
                return false;
            }

            if (clsUtilidades.ControlVacio(cboDestino))
            {
                frmMensajes f = new frmMensajes("El Tanque de Destino es requerido.", "Destino", frmMensajes.eMensajesTipo.Informacion);
                cboDestino.Focus();
                return false;
            }

            if (clsUtilidades.ControlVacio(this.txtCantidad))
            {
                frmMensajes f = new frmMensajes("La cantidad es requerida.", "Cantidad", frmMensajes.eMensajesTipo.Informacion);
                txtCantidad.Focus();
                return false;
            }

            if (clsUtilidades.ControlVacio(this.txtPrecio))
            {
                frmMensajes f = new frmMensajes("El precio es requerido.", "Precio", frmMensajes.eMensajesTipo.Informacion);
                txtPrecio.Focus();
                return false;
            }

            // Clears any earlier duplicate highlight on the destination combo before comparing
            // again, so a corrected entry does not stay marked.
            clsUtilidades.ControlNormal(cboDestino);
            // Compares the tank ids: origin 3 with destination 3 is rejected and the destination
            // is highlighted, while 3 with 4 passes.
            if (int.Parse(cboOrigen.Value.ToString()) == int.Parse(cboDestino.Value.ToString()))
            {
                clsUtilidades.ControlDuplicado(cboDestino);
                frmMensajes f = new frmMensajes("El tanque de Origen y Destino no pueden ser el mismo.", "Tanques", frmMensajes.eMensajesTipo.Informacion);
                cboDestino.Focus();
                return false;
            }

            // Receipt uniqueness within the company is checked only when adding, so editing a
            // movement that keeps its own receipt number is not reported as a duplicate of itself.
            if (esAgregar)
            {
                BLLCheques.clsMovimientosDiesel m = new BLLCheques.clsMovimientosDiesel();
                clsUtilidades.ControlNormal(txtNumRecibo);
                if (m.ExisteNumeroRecibo(GIdEmpresa, this.txtNumRecibo.Text) == true)
                {
                    clsUtilidades.ControlDuplicado(txtNumRecibo);
                    frmMensajes f = new frmMensajes("El Número de Recibo: " + txtNumRecibo.Text + " ya existe.", "Número Recibo", frmMensajes.eMensajesTipo.Informacion);
                    txtNumRecibo.Focus();
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Fills the editors from the first selected row. Fecha is cast straight to DateTime, so
        /// that cell must hold a date.
        /// </summary>
        protected override void OnLineaSeleccionada()
        {
            this.dtpFecha.DateTime = (System.DateTime)this.dgDatos.Selected.Rows[0].Cells["Fecha"].Value;
            this.txtNumRecibo.Text = this.dgDatos.Selected.Rows[0].Cells["NumDocumento"].Value.ToString();
            this.cboOrigen.Value = this.dgDatos.Selected.Rows[0].Cells["IdTanqueOrigen"].Value;
            this.cboDestino.Value = this.dgDatos.Selected.Rows[0].Cells["IdTanqueDestino"].Value;
            this.txtCantidad.Value = dgDatos.Selected.Rows[0].Cells["CantLitros"].Value;
            // The price is assigned after the origin tank. The stored MontoUnitario therefore
            // overrides the ValorLitro that the origin change handler may have just copied in.
            this.txtPrecio.Value = dgDatos.Selected.Rows[0].Cells["MontoUnitario"].Value;
            this.dtpFecha.Focus();
        }

        /// <summary>
        /// Multiplies quantity by price and shows the result with the invariant N2 format. For
        /// example, 1500 × 3.25 = 4875 is shown as "4,875.00", with a comma grouping and a dot
        /// decimal whatever the machine's culture.
        /// </summary>
        private void ActualizaTotal()
        {
            double dtotal = (double.Parse(this.txtCantidad.Value.ToString())) * (double.Parse(this.txtPrecio.Value.ToString()));
            this.lblVTotal.Text = dtotal.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo); 
        }
        #endregion


        #region Eventos
        /// <summary>
        /// Runs on every activation of the form, so focus returns to the origin combo even after
        /// Nuevo or OnLineaSeleccionada has moved it to the date.
        /// </summary>
        private void frmTanqueMaquina_Activated(object sender, EventArgs e)
        {
            this.cboOrigen.Focus();
        }

        /// <summary>
        /// When no row is selected, for example when the value matches no tank, the price is left
        /// unchanged.
        /// </summary>
        private void cboOrigen_ValueChanged(object sender, EventArgs e)
        {
            if (this.cboOrigen.SelectedRow != null)
                txtPrecio.Value = this.cboOrigen.SelectedRow.Cells["ValorLitro"].Value;
        }

        /// <summary>
        /// Quantity and price share ActualizaTotal, so editing either one keeps the total label
        /// current.
        /// </summary>
        private void txtCantidad_ValueChanged(object sender, EventArgs e)
        {
            ActualizaTotal();
        }

        private void txtPrecio_ValueChanged(object sender, EventArgs e)
        {
            ActualizaTotal();
        }
        #endregion

    }
}
