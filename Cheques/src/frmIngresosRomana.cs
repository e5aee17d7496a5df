/*
 * Records weighed intake entries (gross weight, tare, price and a subsidy type) and saves each one
 * together with a linked income document through the business-layer classes. Startup loads the two
 * combos and then calls Nuevo, which clears the fields, takes the next document number and reloads
 * the grid. Every change to a weight, the price or the pricing mode runs CalcularTotales, which
 * keeps _Total current, and every save reads _Total. Selecting a grid row loads _IdPesa and
 * _IdCompraVenta. Imprimir uses _IdPesa to choose between updating and inserting, then prints and
 * resets the form.
 */
using System;
using System.Windows.Forms;
using BLLCheques;
using InfoCheques;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using ColumnStyle = Infragistics.Win.UltraWinGrid.ColumnStyle;

namespace Cheques
{
    public partial class frmIngresosRomana : Formularios.frmMantenimientosNew
    {
      /// <summary>
      /// Company id captured once when the form is built; every load, save and delete is scoped to
      /// it.
      /// </summary>
      int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
      /// <summary>
      /// Amount derived by CalcularTotales. The save paths and the "greater than zero" check read
      /// it, so it must be recalculated before saving.
      /// </summary>
      private double _Total = 0;
      /// <summary>
      /// -1 means no saved entry is loaded. Imprimir relies on this to decide between Modificar and
      /// GuardarComprobante.
      /// </summary>
      private Int64 _IdPesa = -1;
      /// <summary>
      /// Id of the income document linked to the current entry. It stays -1 until an insert or a
      /// row selection sets it.
      /// </summary>
      private Int64 _IdCompraVenta = -1;

      #region *** Inicializacion del form ***

      public frmIngresosRomana()
        {
            InitializeComponent();
        }

      /// <summary>
      /// The date is set to today here only. Nuevo leaves the date as it is, so later resets keep
      /// whatever date the user last picked.
      /// </summary>
      protected override void InicializarPantalla()
      {
        BotonBuscarVisible = false;
        dtpFecha.DateTime = DateTime.Today;

        CargarCombos();
        Nuevo();
      }
      #endregion

      #region *** Metodos Overrides ***
      private void CargarCombos()
      {
        clsCargarCombos.CargarEstadosIngresoPesas(cboEstado);
        clsCargarCombos.CargarTiposSubsidios(cboTipoSubsidio);
      }
      /// <summary>
      /// Each column named below must exist in the first table returned for the company. The hidden
      /// id columns are still read by OnLineaSeleccionada and Eliminar.
      /// </summary>
      private void CargarGrid()
      {
        clsIngresoPesas info = new clsIngresoPesas();

        dgDatos.DataSource = info.CargarIngresoPesas(GIdEmpresa).Tables[0];
        dgDatos.DisplayLayout.Override.AllowDelete = DefaultableBoolean.False;

        dgDatos.DisplayLayout.Bands[0].Columns["IdPesa"].Hidden = true;
        dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
        dgDatos.DisplayLayout.Bands[0].Columns["NombreEmpresa"].Hidden = true;
        dgDatos.DisplayLayout.Bands[0].Columns["NumRecibo"].Header.Caption = "Num Recibo";
        dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Header.Caption = "Fecha";
        dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Style = ColumnStyle.Default;
        dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Format = "dd/MM/yyyy";
        dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].CellActivation = Activation.Disabled;
        dgDatos.DisplayLayout.Bands[0].Columns["TipoPesa"].Hidden = true;
        dgDatos.DisplayLayout.Bands[0].Columns["NombreCliente"].Header.Caption = "Cliente";
        dgDatos.DisplayLayout.Bands[0].Columns["PesoTara"].Header.Caption = "Peso Tara";
        dgDatos.DisplayLayout.Bands[0].Columns["PesoTara"].Format = "###,###,##0.00";
        dgDatos.DisplayLayout.Bands[0].Columns["PesoTara"].CellAppearance.TextHAlign = HAlign.Right;
        dgDatos.DisplayLayout.Bands[0].Columns["PesoBruto"].Header.Caption = "Peso Bruto";
        dgDatos.DisplayLayout.Bands[0].Columns["PesoBruto"].Format = "###,###,##0.00";
        dgDatos.DisplayLayout.Bands[0].Columns["PesoBruto"].CellAppearance.TextHAlign = HAlign.Right;
        dgDatos.DisplayLayout.Bands[0].Columns["Valor"].Header.Caption = "Valor";
        dgDatos.DisplayLayout.Bands[0].Columns["Valor"].Format = "###,###,##0.00";
        dgDatos.DisplayLayout.Bands[0].Columns["Valor"].CellAppearance.TextHAlign = HAlign.Right;
        dgDatos.DisplayLayout.Bands[0].Columns["Total"].Header.Caption = "Total";
        dgDatos.DisplayLayout.Bands[0].Columns["Total"].Format = "###,###,##0.00";
        dgDatos.DisplayLayout.Bands[0].Columns["Total"].CellAppearance.TextHAlign = HAlign.Right;
        dgDatos.DisplayLayout.Bands[0].Columns["Placa"].Hidden = true;
        dgDatos.DisplayLayout.Bands[0].Columns["IdTipoSubsidio"].Hidden = true;
        dgDatos.DisplayLayout.Bands[0].Columns["IdCompraVenta"].Hidden = true;

      }
      /// <summary>
      /// Resetting both ids to -1 makes the next save an insert. The document number comes from the
      /// next consecutive income number, because the field itself is disabled. Zeroing the numeric
      /// fields fires the shared ValueChanged handler, which brings _Total back to 0.
      /// </summary>
      protected override void Nuevo()
      {
        _IdCompraVenta = -1;
        _IdPesa = -1;
        txtBruto.Value = 0;
        txtTara.Value = 0;
        txtPrecio.Value = 0;
        txtProveedor.Text = "";
        txtPlaca.Text = "";
        txtNumFactura.Text = new clsComprasVentas().ConsecutivoFactura(GIdEmpresa, clsInfoComprasVentas.Tipos.Ingresos);
        // If "Fijo" was not already checked, this fires rbtFijo_CheckedChanged, which zeroes and
        // disables the tare field.
        rbtFijo.Checked = true;
        CargarGrid();

        dtpFecha.Focus();
      }
      protected override void Agregar()
      {
        GuardarComprobante();
      }
      /// <summary>
      /// Builds the weighing record and its income document from the same _Total. The document is
      /// on credit and due 60 days after the chosen date.
      /// </summary>
      private void GuardarComprobante()
      {
        clsIngresoPesas info = new clsIngresoPesas();
        
        // Any mode other than the fixed radio is stored as Precio.
        clsInfoIngresoPesas.TiposPesas tipo = rbtFijo.Checked ? clsInfoIngresoPesas.TiposPesas.Fijo : clsInfoIngresoPesas.TiposPesas.Precio;
        clsInfoIngresoPesas infoPesa = new clsInfoIngresoPesas(GIdEmpresa, txtNumFactura.Text, dtpFecha.DateTime, tipo, 
          txtProveedor.Text, double.Parse(txtTara.Value.ToString()), double.Parse(txtBruto.Value.ToString()), 
          double.Parse(txtPrecio.Value.ToString()), _Total, txtPlaca.Text, int.Parse(cboTipoSubsidio.Value.ToString()), _IdCompraVenta);
        clsInfoComprasVentas infoPago = new clsInfoComprasVentas(dtpFecha.DateTime, txtNumFactura.Text, clsDatosGlobales.GConf.CodClienteDefecto, 0, _Total, 0, clsDatosGlobales.GInfoEmpresa.MonedaLocal, 0, _Total, 1, clsInfoComprasVentas.Tipos.Ingresos, clsInfoComprasVentas.Estados.Activa, GIdEmpresa, "Crédito", dtpFecha.DateTime.AddDays(60), System.DateTime.Today, -1, -1, true, 0, txtProveedor.Text, clsDatosGlobales.GUsuario, "", "", "Ingreso de Romana", "", 0, -1, "", -1, 0, false, clsInfoProveedores.Regiones.Internacional, true, 0);

        // The account code comes from the selected subsidy row, so a subsidy type must be chosen
        // first, which VerificaControles ensures.
        info.InsertarIngresoPesas(infoPesa, infoPago, cboTipoSubsidio.SelectedRow.Cells["CodigoCuenta"].Text);
        // The ids are read back after the insert so that ImprimirCombrobante and later edits refer
        // to the new entry.
        _IdCompraVenta = infoPago.IdCompraVenta;
        _IdPesa = infoPesa.IdPesa;
      }
      /// <summary>
      /// Works through the selected rows in order. The first row whose income document is already
      /// applied shows a message and stops the loop. Rows deleted before that stay deleted, and
      /// rows after it are not processed.
      /// </summary>
      protected override void Eliminar()
      {
        clsIngresoPesas info = new clsIngresoPesas();
        clsComprasVentas infoPago = new clsComprasVentas();
        for (int i = 0; i < dgDatos.Selected.Rows.Count; i++)
        {
          if (infoPago.VerificaAplicadaCXCCXP(GIdEmpresa, long.Parse(dgDatos.Selected.Rows[i].Cells["IdCompraVenta"].Value.ToString()),
            clsInfoComprasVentas.Tipos.Ingresos))
          {
            frmMensajes msj = new frmMensajes("La Factura ya fue recibida. No se puede eliminar.", "Ingreso", frmMensajes.eMensajesTipo.Informacion);
            return;
          }
          info.EliminarIngresoPesas(long.Parse(dgDatos.Selected.Rows[i].Cells["IdPesa"].Value.ToString()), GIdEmpresa, 
            long.Parse(dgDatos.Selected.Rows[i].Cells["IdCompraVenta"].Value.ToString()), clsDatosGlobales.GUsuario);
        } 
      }
      /// <summary>
      /// Same data as an insert, but it carries the ids loaded by OnLineaSeleccionada so the
      /// existing entry and document are updated.
      /// </summary>
      protected override void Modificar()
      {
        clsIngresoPesas info = new clsIngresoPesas();

        clsInfoIngresoPesas.TiposPesas tipo = rbtFijo.Checked ? clsInfoIngresoPesas.TiposPesas.Fijo : clsInfoIngresoPesas.TiposPesas.Precio;
        clsInfoIngresoPesas infoPesa = new clsInfoIngresoPesas(_IdPesa,
          GIdEmpresa, txtNumFactura.Text, dtpFecha.DateTime, tipo, txtProveedor.Text, double.Parse(txtTara.Value.ToString()),
          double.Parse(txtBruto.Value.ToString()), double.Parse(txtPrecio.Value.ToString()), _Total, txtPlaca.Text, int.Parse(cboTipoSubsidio.Value.ToString()), _IdCompraVenta);
        clsInfoComprasVentas infoPago = new clsInfoComprasVentas(_IdCompraVenta, dtpFecha.DateTime, txtNumFactura.Text, 
          clsDatosGlobales.GConf.CodClienteDefecto, 0, _Total, 0, clsDatosGlobales.GInfoEmpresa.MonedaLocal, 0, _Total, 1, 
          clsInfoComprasVentas.Tipos.Ingresos, clsInfoComprasVentas.Estados.Activa, GIdEmpresa, "Crédito", dtpFecha.DateTime.AddDays(60), 
          System.DateTime.Today, -1, -1, true, 0, txtProveedor.Text, clsDatosGlobales.GUsuario, "", "", "Ingreso de Romana", 
          "", 0, -1, "", -1, 0, false, clsInfoProveedores.Regiones.Internacional, true, 0);

        info.ModificarIngresoPesas(infoPesa, infoPago, cboTipoSubsidio.SelectedRow.Cells["CodigoCuenta"].Text);
      }
      /// <summary>
      /// With an entry loaded, esAgregar is set false so that VerificaControles also rejects
      /// documents that are already applied. It is set back to true afterwards. In both branches
      /// the order is save, print, then Nuevo, because printing needs the saved _IdPesa and Nuevo
      /// clears it.
      /// </summary>
      protected override void Imprimir()
      {
        try
        {
          if (_IdPesa != -1)
          {
            esAgregar = false;
            if (VerificaControles())
            {
              Modificar();
              ImprimirCombrobante();
              Nuevo();
            }
            esAgregar = true;
          }
          else
          {
            if (VerificaControles())
            {
              GuardarComprobante();
              ImprimirCombrobante();
              Nuevo();
            }
          }
        }
        catch
        {
          frmMensajes msj = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error",
                        frmMensajes.eMensajesTipo.Error);
        }
      }
      /// <summary>
      /// Prints by _IdPesa alone, so it must run after the save that sets or confirms that id.
      /// </summary>
      private void ImprimirCombrobante()
      {
        SECEPOSPrinter pf = new SECEPOSPrinter();

        pf.ImprimirFacturaIngresoRomana(_IdPesa);
      }
      /// <summary>
      /// Checks run in order, and the first failure shows its message and returns false. For
      /// example, in Precio mode with gross 1,000 and tare 1,000 the net is 0, so _Total is 0 and
      /// the entry is rejected.
      /// </summary>
      protected override bool VerificaControles()
      {
        if (clsUtilidades.ControlVacio(txtNumFactura))
        {
          frmMensajes msj = new frmMensajes("El Número de Factura es requerido.", "Num Factura", frmMensajes.eMensajesTipo.Informacion);
          txtNumFactura.Focus();
          return false;
        }
        if (clsUtilidades.ControlVacio(dtpFecha))
        {
          frmMensajes msj = new frmMensajes("La Fecha es requerida.", "Fecha", frmMensajes.eMensajesTipo.Informacion);
          dtpFecha.Focus();
          return false;
        }
        if (clsUtilidades.ControlVacio(txtBruto))
        {
          frmMensajes msj = new frmMensajes("El Peso Bruto es queredido.", "Monto", frmMensajes.eMensajesTipo.Informacion);
          txtBruto.Focus();
          return false;
        }
        if (clsUtilidades.ControlVacio(cboEstado))
        {
          frmMensajes msj = new frmMensajes("El Estado es queredido.", "Estado", frmMensajes.eMensajesTipo.Informacion);
          cboEstado.Focus();
          return false;
        }
        if (clsUtilidades.ControlVacio(cboTipoSubsidio))
        {
          frmMensajes msj = new frmMensajes("El Tipo es queredido.", "Tipo", frmMensajes.eMensajesTipo.Informacion);
          cboTipoSubsidio.Focus();
          return false;
        }
        if (_Total <= 0)
        {
          frmMensajes msj = new frmMensajes("El Monto del Ingreso debe ser mayor a cero.", "Monto", frmMensajes.eMensajesTipo.Informacion);
          return false;
        }
        // Only for edits: an income document that is already applied cannot be changed.
        if (!esAgregar)
        {
          clsComprasVentas info = new clsComprasVentas();
          if (info.VerificaAplicadaCXCCXP(GIdEmpresa, _IdCompraVenta, clsInfoComprasVentas.Tipos.Ingresos))
          {
            frmMensajes msj = new frmMensajes("La Factura ya fue recibida. No podrá ser modificada.", "Factura", frmMensajes.eMensajesTipo.Informacion);
            return false;
          }
        }
        return true;
      }
      /// <summary>
      /// Fills the form from the first selected row. Each value assignment fires ValueChanged while
      /// the radios may still show the previous row's mode. The radios are therefore set
      /// afterwards, and CalcularTotales runs last on the final values.
      /// </summary>
      protected override void OnLineaSeleccionada()
      {
        _IdPesa = long.Parse(dgDatos.Selected.Rows[0].Cells["IdPesa"].Value.ToString());
        _IdCompraVenta = long.Parse(dgDatos.Selected.Rows[0].Cells["IdCompraVenta"].Value.ToString());
        dtpFecha.Value = dgDatos.Selected.Rows[0].Cells["Fecha"].Value;
        txtNumFactura.Text = dgDatos.Selected.Rows[0].Cells["NumRecibo"].Value.ToString();
        txtProveedor.Text = dgDatos.Selected.Rows[0].Cells["NombreCliente"].Value.ToString();
        txtPlaca.Text = dgDatos.Selected.Rows[0].Cells["Placa"].Value.ToString();
        txtBruto.Value = dgDatos.Selected.Rows[0].Cells["PesoBruto"].Value;
        txtTara.Value = dgDatos.Selected.Rows[0].Cells["PesoTara"].Value;
        txtPrecio.Value = dgDatos.Selected.Rows[0].Cells["Valor"].Value;
        // If the stored type is Fijo, checking the radio runs its handler, which forces tare to 0
        // even when the row holds a tare.
        rbtFijo.Checked = int.Parse(dgDatos.Selected.Rows[0].Cells["TipoPesa"].Value.ToString()) == (int)clsInfoIngresoPesas.TiposPesas.Fijo;
        rbtConPrecio.Checked = int.Parse(dgDatos.Selected.Rows[0].Cells["TipoPesa"].Value.ToString()) == (int)clsInfoIngresoPesas.TiposPesas.Precio;
        cboTipoSubsidio.Value = dgDatos.Selected.Rows[0].Cells["IdTipoSubsidio"].Value;
        CalcularTotales();
        dtpFecha.Focus();
      }
      /// <summary>
      /// Net = gross - tare. In Fijo mode the price is itself the total; otherwise total = net ×
      /// price. For example, gross 12,500, tare 4,300 and price 2.5 in Precio mode give net 8,200
      /// and a total of 20,500.00. In Fijo mode a price of 15,000 gives 15,000.00.
      /// </summary>
      protected void CalcularTotales()
      {
        double _Peso = double.Parse(txtBruto.Value.ToString()) - double.Parse(txtTara.Value.ToString());
        // Invariant formatting always shows a comma as the group separator, for example "8,200". A
        // tare above the gross gives a negative net.
        lblNeto.Text = _Peso.ToString("N0", System.Globalization.NumberFormatInfo.InvariantInfo);
        if (rbtFijo.Checked)
          _Total = double.Parse(txtPrecio.Value.ToString());
        else
          _Total = _Peso * (double.Parse(txtPrecio.Value.ToString()));
        // The total is shown with two decimals after the local currency symbol, matching the
        // "0.00" default that the label is created with.
        lblMontoTotal.Text = clsDatosGlobales.GInfoEmpresa.MonedaLocal + _Total.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
      }
      #endregion 
      #region *** Eventos ***
      /// <summary>
      /// pCampo 1 fills the gross weight and any other value fills the tare. The dialog's Peso is
      /// assigned only when the weight was sent; closing it without a reading keeps the field.
      /// </summary>
      public void TraerPeso(int pCampo)
      {
        // Assigning the returned weight to a field fires that field's ValueChanged, so the totals
        // update without an explicit call.
        frmTraerPesoRomana f = new frmTraerPesoRomana();
        f.Peso = null;
        f.ShowDialog();
        if (f.Peso == null) return;
        if (pCampo == 1)
          txtBruto.Value = f.Peso;
        else
          txtTara.Value = f.Peso;
      }
      private void frmIngresosRomana_Activated(object sender, EventArgs e)
      {
        dtpFecha.Focus();
      }
      /// <summary>
      /// Shared by the gross, tare and price fields, so a change to any of the three recalculates
      /// net and total.
      /// </summary>
      private void txtBruto_ValueChanged(object sender, EventArgs e)
      {
        CalcularTotales();
      }
      /// <summary>
      /// Fixed mode forces tare to zero. That change does not fire the shared ValueChanged handler
      /// when tare is already zero, so the totals are recomputed here as well.
      /// </summary>
      private void rbtFijo_CheckedChanged(object sender, EventArgs e)
      {
        if (rbtFijo.Checked)
        {
          txtTara.Value = 0;
          txtTara.Enabled = false;
          CalcularTotales();
        }
      }
      /// <summary>
      /// Only enables tare. The 0 left from fixed mode stays until the user enters a tare or
      /// fetches one.
      /// </summary>
      private void rbtConPrecio_CheckedChanged(object sender, EventArgs e)
      {
        if (rbtConPrecio.Checked)
        {
          txtTara.Enabled = true;
          CalcularTotales();
        }
      }
      #endregion

      private void btnTraerPeso_Click(object sender, EventArgs e)
      {
        try
        {
          // 1 selects the gross field in TraerPeso.
          TraerPeso(1);
        }
        catch (Exception ex)
        {
          frmMensajes msj = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error",
                  frmMensajes.eMensajesTipo.Error, ex);
        }
      }

      private void btnTraerPesoTara_Click(object sender, EventArgs e)
      {
        try
        {
          // Any value other than 1 selects the tare field; 2 is used here.
          TraerPeso(2);
        }
        catch (Exception ex)
        {
          frmMensajes msj = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error",
                  frmMensajes.eMensajesTipo.Error, ex);
        }
      }

    }
}
