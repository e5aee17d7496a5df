/*
 * Sets up and runs a purchase-line form for one article. InicializarPantalla shapes the screen
 * from the global configuration and the number of price types. ControlesXSeguridad then locks or
 * unlocks fields according to a user permission. DeterminarCostos copies the cost figures from the
 * dgDatosArticulo and dgDatosCompra grids into the article passed to it and into a fresh
 * purchase-detail object. Values such as CodigoMoneda and InfoClienteProveedor are read when
 * InicializarPantalla runs, so the labels show whatever was assigned before that call.
 */
using System;
using System.Windows.Forms;
using InfoCheques;
using BLLCheques;
using DLLEncriptacion;
using Com.SharpZebra;
using Formularios;

namespace Cheques
{
	public partial class frmLineaCompra2 : Formularios.frmMantenimientosSGridNew
	{
		#region Variables y Constantes

		private clsInfoArticulos _InfoArticulo;
		private clsInfoComprasVentas.Tipos _TipoCompra;
		/// <summary>
		/// Copied from the global company id when the form is constructed, and later used to load
		/// the company's price types.
		/// </summary>
		private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
		private bool _Agrego = false;
		private double _Cantidad = 0;
		private double _CantidadEqui = 0;
		private double _PorDescuento = 0;
		private double _ImpuestoCompra = 0;
		private bool _Calculando = false;
		private System.Data.DataTable _dtColumnas;

		/// <summary>
		/// Filled in InicializarPantalla with the company's price types, and left null until then.
		/// </summary>
		private System.Data.DataTable _dtPrecios = null;
		/// <summary>
		/// True when more than one price type exists, which switches the screen from single price
		/// fields to the price-list grid.
		/// </summary>
		private bool _PorPrecios = false;
		/// <summary>
		/// Set through CodigoMoneda and shown in lblCodigoMoneda when the screen is initialised.
		/// </summary>
		private string _CodigoMonedaCompra = "";
		private double _TipoCambio = 1;
		private double _CantidadBono = 0;
		private double _CantidadEquiBono = 0;

		private bool _EsNuevo = false;
		private clsInfoBodegas _InfoBodega = null;
		private double _CostoDigitado = 0;
		private bool _BodegaNueva = false;
		private string _FormatoCantidad = "";
		private double _TipoCambioInicial = 1;
		private string _FormatoPrecio = "";
		private double _MovPrecioVenta = 0;
		private System.Data.DataTable _Presentaciones = new System.Data.DataTable();
		private clsInfoProveedores _InfoClienteProveedor = null;

		private clsInfoComprasVentasDetalle _InfoComprasVentasDetalle;
		/// <summary>
		/// The InfoArticulo property returns this field, not _InfoArticulo declared above.
		/// </summary>
		private clsInfoArticulos _InfoArticulos;
		/// <summary>
		/// These three mask editors get their input masks and limits in InicializarControlesMasked.
		/// </summary>
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit _MskMascaraPorcentaje = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit _MskMascaraDouble = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit _MskMascaraEntero = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();

		private System.ComponentModel.IContainer components = null;

		#endregion

		#region Controles

		private System.Windows.Forms.ToolTip toolTip1;
		private cboCombo cboDivision;
		private Infragistics.Win.Misc.UltraLabel lblReferencia;
		private Infragistics.Win.Misc.UltraLabel lblDivision;
		private txtTextEditor txtCodigoArticulo;
		private txtTextEditor txtCodigoBarras;
		private txtTextEditor txtNombreArticulo;
		private Infragistics.Win.Misc.UltraLabel lblCodigoBarras;
		private Infragistics.Win.Misc.UltraLabel lblClasificacion;
		private Infragistics.Win.Misc.UltraButton btnSincronizar;
		private txtTextEditor txtClasificacion;
		private txtTextEditor txtUbicacion;
		private btnButton btnBuscarClasificacion;
		private Infragistics.Win.Misc.UltraLabel ultraLabel1;
		private btnButton btnBuscarArticulo;
		private Infragistics.Win.Misc.UltraLabel lblGrupo;
		private ckCheck ckPermiteDescuento;
		private cboCombo cboGrupo;
		private txtNumerico txtUtilidad;
		private Infragistics.Win.Misc.UltraLabel lblUtilidadConDescuento;
		private txtNumerico txtPrecioFraccionConDescuento;
		private Infragistics.Win.Misc.UltraLabel lblPresentacion;
		private Infragistics.Win.Misc.UltraLabel lblPrecioFraccionConDescuento;
		private txtNumerico txtPrecioConDescuento;
		private Infragistics.Win.Misc.UltraLabel lblPrecioConDescuento;
		private txtNumerico txtPrecioVentaFraccionIVI;
		private Infragistics.Win.Misc.UltraLabel lblImpuesto;
		private Infragistics.Win.Misc.UltraLabel lblPrecioFraccionIVI;
		private Infragistics.Win.Misc.UltraLabel lblPrecioVenta;
		private txtNumerico txtPrecioVentaFraccion;
		private txtNumerico txtPrecioVenta;
		private Infragistics.Win.Misc.UltraLabel lblPrecioFraccion;
		private txtNumerico txtPrecioVentaIVI;
		private Infragistics.Win.Misc.UltraLabel lblPrecioVentaIVI;
		private txtNumerico txtEquivalente;
		private Infragistics.Win.Misc.UltraLabel lblFraccion;
		private Infragistics.Win.Misc.UltraLabel lblCodigoMoneda;
		private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl3;
		protected Infragistics.Win.UltraWinGrid.UltraGrid dgDatosProveedores;
		private txtNumerico txtCantidadBono;
		private txtNumerico txtCantEquiBono;
		private Infragistics.Win.Misc.UltraLabel lblCantidadBono;
		private System.Windows.Forms.GroupBox groupBox3;
		private System.Windows.Forms.Panel panListaPrecios;
		private System.Windows.Forms.GroupBox groupBox2;
		protected Infragistics.Win.UltraWinGrid.UltraGrid dgArticulosPrecios;
		private System.Windows.Forms.GroupBox groupBox4;
		private System.Windows.Forms.Panel panPrecios;
		private Infragistics.Win.Misc.UltraLabel lblDevUlt3Mes;
		private Infragistics.Win.Misc.UltraLabel ultraLabel17;
		private Infragistics.Win.Misc.UltraLabel ultraLabel15;
		private Infragistics.Win.Misc.UltraLabel ultraLabel13;
		private Infragistics.Win.Misc.UltraLabel lblVentaUlt6Mes;
		private Infragistics.Win.Misc.UltraLabel ultraLabel11;
		private Infragistics.Win.Misc.UltraLabel lblVentaUlt3Mes;
		private Infragistics.Win.Misc.UltraLabel ultraLabel9;
		private Infragistics.Win.Misc.UltraLabel lblVentaUlt1Mes;
		private Infragistics.Win.Misc.UltraLabel ultraLabel7;
		private Infragistics.Win.Misc.UltraLabel lblVExistencia;
		private Infragistics.Win.Misc.UltraLabel ultraLabel5;
		private DevExpress.XtraBars.BarButtonItem barUltimoMovi;
		private dtpDateTimeEditor dtpFechaUltCompra;
		private dtpDateTimeEditor dtpFechaUltVenta;
		private Infragistics.Win.Misc.UltraLabel lblCantUltCompra;
		private Infragistics.Win.Misc.UltraLabel ultraLabel4;
		private cboCombo cboPresentacion;
		private cboCombo cboPresentacionEqui;
		private Infragistics.Win.Misc.UltraLabel lblBodega;
		private btnButton btnBuscarBodega;
		private txtTextEditor txtBodega;
		private System.Windows.Forms.ContextMenuStrip mnuOpciones;
		private System.Windows.Forms.ToolStripMenuItem mnuModificar;
		private cboCombo cboImpVenta;
		private Infragistics.Win.Misc.UltraLabel lblCodAran;
		private txtTextEditor txtCodArancelario;
		private Infragistics.Win.Misc.UltraLabel lblMonedaPrecio;
		private Infragistics.Win.Misc.UltraLabel lblMonedaPrecioIVA;
		private Infragistics.Win.Misc.UltraLabel lblMonedaPrecioDesc;
		private btnButton btnBuscarOrigen;
		private txtTextEditor txtOrigen;
		private Infragistics.Win.Misc.UltraLabel lblOrigen;
		private Infragistics.Win.Misc.UltraButton btnLimpiarOrigen;
		private btnButton btnBuscarCodigoCABYS;
		private txtTextEditor txtCodigoCABYS;
		private Infragistics.Win.Misc.UltraLabel lblCodigoCABYS;
		private txtNumerico txtPrecioFOB;
		private Infragistics.Win.Misc.UltraLabel lblPrecioFOB;
		private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
		private Infragistics.Win.Misc.UltraLabel ultraLabel18;
		private txtTextEditor txtNotas;
		private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl4;
		private Infragistics.Win.Misc.UltraLabel ultraLabel6;
		private txtTextEditor txtObservaciones;
		private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl5;
		private Infragistics.Win.Misc.UltraButton btnWebCam;
		private Infragistics.Win.Misc.UltraButton btnEliminarImagen;
		private Infragistics.Win.Misc.UltraButton btnBuscaImagen;
		private System.Windows.Forms.PictureBox picImagen;
		private System.Windows.Forms.OpenFileDialog opdBuscarFoto;
		private Infragistics.Win.Misc.UltraLabel lblTCHistorico;
		private Infragistics.Win.Misc.UltraLabel lblHistoricoTC;
		private Infragistics.Win.Misc.UltraLabel lblNoCoincide;
		private Infragistics.Win.Misc.UltraLabel lblCoincide;
		private System.Windows.Forms.GroupBox groupBox5;
		private ckCheck ckCargosAdicionales;
		protected Infragistics.Win.UltraWinGrid.UltraGrid dgDatosCompra;
		private cboCombo cboMonedaVenta;
		private Infragistics.Win.Misc.UltraLabel ultraLabel8;
		private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl6;
		protected Infragistics.Win.UltraWinGrid.UltraGrid dgDatosArticulo;
		private txtNumerico txtDouble;
		private System.Windows.Forms.RadioButton rbtMantenerPorcUtilidad;
		private System.Windows.Forms.RadioButton rbtMantenerPrecioVenta;
		private System.Windows.Forms.RadioButton rbtUtilidadSinDesc;
		private System.Windows.Forms.RadioButton rbtUtilidadConDesc;
		private Infragistics.Win.Misc.UltraLabel lblImportacion;
		private txtNumerico txtEntero;
		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.GroupBox groupBox6;
		private System.Windows.Forms.GroupBox groupBox7;

		#endregion

		#region Propiedades

		public InfoCheques.clsInfoArticulos InfoArticulo
		{
			get { return _InfoArticulos; }
		}

		/// <summary>
		/// Holds the detail object created by the latest DeterminarCostos call, and is null before
		/// the first call.
		/// </summary>
		public InfoCheques.clsInfoComprasVentasDetalle InfoComprasVentasDetalle
		{
			get { return _InfoComprasVentasDetalle; }
		}

		public string CodigoMoneda
		{
			get { return this._CodigoMonedaCompra; }
			set { _CodigoMonedaCompra = value; }
		}

		public double TipoCambio
		{
			get { return _TipoCambio; }
			set { _TipoCambio = value; }
		}

		/// <summary>
		/// Read-only and starts false; no shown code sets it.
		/// </summary>
		public bool Agrego
		{
			get { return _Agrego; }
		}

		public double Cantidad
		{
			get { return _Cantidad; }
		}

		public double CantidadEqui
		{
			get { return _CantidadEqui; }
		}

		/// <summary>
		/// Taken from dgDatosCompra row 4 each time DeterminarCostos runs.
		/// </summary>
		public double PorDescuento
		{
			get { return _PorDescuento; }
		}

		public double ImpuestoCompra
		{
			get { return _ImpuestoCompra; }
		}

		public double CantidadBono
		{
			get { return _CantidadBono; }
			set { _CantidadBono = value; }
		}

		public double CantidadEquiBono
		{
			get { return _CantidadEquiBono; }
			set { _CantidadEquiBono = value; }
		}

		public clsInfoBodegas InfoBodega
		{
			get { return _InfoBodega; }
			set { _InfoBodega = value; }
		}

		public clsInfoComprasVentas.Tipos TipoCompra
		{
			get { return _TipoCompra; }
			set { _TipoCompra = value; }
		}

		/// <summary>
		/// If this is still null when InicializarPantalla runs, it is replaced with an empty
		/// provider whose Region decides whether the import label shows.
		/// </summary>
		public InfoCheques.clsInfoProveedores InfoClienteProveedor
		{
			get { return _InfoClienteProveedor; }
			set { _InfoClienteProveedor = value; }
		}

		#endregion

		#region Eventos

		/// <summary>
		/// Only builds the designer controls; screen setup happens in InicializarPantalla.
		/// </summary>
		public frmLineaCompra2()
		{
			InitializeComponent();
		}

		protected override void InicializarPantalla()
		{
			this.BotonBuscarVisible = false;
			this.BotonNuevoVisible = false;
			this.BotonModificarVisible = false;
			this.BotonEliminarVisible = false;
			this.BotonImprimirVisible = false;

			// The chained assignment shows the webcam and delete-image buttons only when the
			// configured image URL is an empty string, and the search-image button follows the
			// delete button.
			btnEliminarImagen.Visible = (btnWebCam.Visible = clsDatosGlobales.GConf.URLImagenes == "");
			btnBuscaImagen.Visible = btnEliminarImagen.Visible;

			CargarValueLists();

			// The per-user parameter "CostoReal" checks the box only when it is "S". When the
			// parameter is absent it defaults to "N", leaving the box unchecked. The box later
			// decides which cost DeterminarCostos stores.
			ckCargosAdicionales.Checked = clsParamsEquipo.ObtenerValorUsuario("CostoReal", "N") == "S";

			// When the configuration updates the profit percentage, "keep sale price" is selected;
			// otherwise "keep profit percentage" is selected.
			rbtMantenerPorcUtilidad.Checked = !clsDatosGlobales.GConf.ActualizaPorcUtilidad;
			rbtMantenerPrecioVenta.Checked = !rbtMantenerPorcUtilidad.Checked;
			rbtUtilidadSinDesc.Checked = false;

			// Guarantees a provider object before its Region is read on the next line.
			if (_InfoClienteProveedor == null)
				_InfoClienteProveedor = new clsInfoProveedores();

			lblImportacion.Visible = (_InfoClienteProveedor.Region == clsInfoProveedores.Regiones.Internacional);

			InicializarValoresGridCostos();

			CargarCombos();

			// Because the without-discount option was cleared above, the with-discount option ends
			// up checked unless the calls in between changed it.
			this.rbtUtilidadConDesc.Checked = !rbtUtilidadSinDesc.Checked;

			_FormatoCantidad = clsUtilidades.FormatoCantidadFacturas();
			_FormatoPrecio = clsUtilidades.FormatoPrecioFacturas(true);

			btnSincronizar.Visible = clsDatosGlobales.GConf.BloqueoIngresoArticulos;

			_dtPrecios = new BLLCheques.clsTiposPrecios().CargarTiposPrecios(GIdEmpresa, true, false).Tables[0];

			// For example, two price-type rows make this true: the price-list panel is shown, the
			// single-price panel is hidden, and the price grid is loaded.
			_PorPrecios = _dtPrecios.Rows.Count > 1 ? true : false;

			panListaPrecios.Visible = _PorPrecios;

			panPrecios.Visible = !_PorPrecios;

			if (_PorPrecios)
				CargarGridPreciosVenta();

			// The chained assignments hide the single-price boxes and their labels whenever a
			// price list is in use.
			lblPrecioVenta.Visible = (txtPrecioVentaIVI.Visible = (txtPrecioConDescuento.Visible = !_PorPrecios));
			lblPrecioConDescuento.Visible = (lblPrecioVentaIVI.Visible = (lblUtilidadConDescuento.Visible = (txtPrecioVenta.Visible = (txtUtilidad.Visible = !_PorPrecios))));

			lblCantidadBono.Visible = (txtCantidadBono.Visible = (txtCantEquiBono.Visible = clsDatosGlobales.GConf.BonificacionCompras));

			lblFraccion.Visible = (txtEquivalente.Visible = (cboPresentacionEqui.Visible = clsDatosGlobales.GConf.HabilitaFracciones));

			// Fraction price fields need fractions to be enabled and no price list, so either
			// condition failing hides all six controls.
			lblPrecioFraccion.Visible = (lblPrecioFraccionIVI.Visible = (txtPrecioVentaFraccion.Visible = (txtPrecioVentaFraccionIVI.Visible = (lblPrecioFraccionConDescuento.Visible = (txtPrecioFraccionConDescuento.Visible = clsDatosGlobales.GConf.HabilitaFracciones && !_PorPrecios)))));

			// Row 2 of the purchase grid follows the same rule as the fraction price fields.
			dgDatosCompra.Rows[2].Hidden = !clsDatosGlobales.GConf.HabilitaFracciones || _PorPrecios;

			dgDatosCompra.Rows[1].Cells[0].Value = (clsDatosGlobales.GConf.HabilitaFracciones ? "Cant (Und)" : "Cantidad");
			// Overrides the visibility set a few lines above: the fraction bonus box also needs
			// fractions enabled and no price list.
			txtCantEquiBono.Visible = (clsDatosGlobales.GConf.BonificacionCompras && clsDatosGlobales.GConf.HabilitaFracciones && !_PorPrecios);
			lblCantidadBono.Text = (clsDatosGlobales.GConf.HabilitaFracciones ? "Bono (Und / Frc):" : "Bono:");

			dtpFechaUltCompra.Value = DateTime.Today;
			dtpFechaUltVenta.Value = DateTime.Today;

			txtCantidadBono.MaskInput = _FormatoCantidad;
			txtCantEquiBono.MaskInput = _FormatoCantidad;

			// In fraction mode the format-based masks are replaced with a fixed mask that allows a
			// sign.
			if (clsDatosGlobales.GConf.HabilitaFracciones)
			{
				txtCantidadBono.MaskInput = "-nnn,nnn";
				txtCantEquiBono.MaskInput = "-nnn,nnn";
			}

			this.CargarGridProveedores();

			// Applies the permission rules for an existing line (pNuevo false), which keeps more
			// purchase-grid rows locked than for a new one.
			this.ControlesXSeguridad(false);

			txtCodigoArticulo.Focus();

			lblDivision.Visible = (cboDivision.Visible = clsDatosGlobales.GConf.HabilitarDivisiones);

			lblCodigoMoneda.Text = _CodigoMonedaCompra;

			// This tag is the string "-1", while txtOrigen's tag below is the integer -1, so
			// comparisons must match each type.
			this.txtBodega.Tag = "-1";
			txtBodega.Visible = (lblBodega.Visible = (btnBuscarBodega.Visible = clsDatosGlobales.GConf.InventarioXBodegas));

			// In lot mode the warehouse box is relabelled as a lot, its search button is hidden,
			// and the value is typed directly.
			if (clsDatosGlobales.GConf.CambioBodegaXLote)
			{
				lblBodega.Text = "Lote:";
				btnBuscarBodega.Visible = false;
				txtBodega.Enabled = true;
			}

			this.txtOrigen.Tag = -1;
			this.txtOrigen.Text = string.Empty;
			this.txtCodigoCABYS.Tag = "";
			this.txtCodigoCABYS.Text = "";
			this.txtPrecioFOB.Value = 0;

			this.lblTCHistorico.Visible = this.lblHistoricoTC.Visible = clsDatosGlobales.GConf.TipoCambioHistoricoCompra;

			this.dgDatosCompra.Update();
		}

		/// <summary>
		/// Sets the limits: amounts from 0 with two decimals, percentages from 0 to 100 with two
		/// decimals, and whole numbers from 0.
		/// </summary>
		private void InicializarControlesMasked()
		{
			_MskMascaraDouble.InputMask = ("nnn,nnn,nnn.nn");
			_MskMascaraDouble.MinValue = 0d;

			_MskMascaraPorcentaje.InputMask = ("nnn.nn");
			_MskMascaraPorcentaje.MaxValue = 100d;
			_MskMascaraPorcentaje.MinValue = 0d;

			_MskMascaraEntero.InputMask = ("nnn,nnn,nnn");
			_MskMascaraEntero.MinValue = 0;
		}

		private void ControlesXSeguridad(bool pNuevo)
		{
			BLLCheques.clsUsuarios LogicaUsuario = new BLLCheques.clsUsuarios();
			// When the user holds this permission, the loop below disables the editable controls,
			// unless pNuevo re-enables them.
			bool Habilitado = LogicaUsuario.ExistePermisosUsuario(clsDatosGlobales.GUsuario, 0, "fcnNegarIngresoInfoArticuloCompra");
			bool HabilitadoGrupo = false;

			// Only two levels are visited: the tab page's direct children and the children of each
			// of those.
			foreach (Control Control in this.ultraTabPageControl1.Controls)
			{
				if (Control is Infragistics.Win.Misc.UltraLabel)
					continue;

				foreach (Control Control1 in Control.Controls)
				{
					if (Control1 is Infragistics.Win.Misc.UltraLabel)
						continue;

					Control1.Enabled = !Habilitado;

					if (pNuevo)
						Control1.Enabled = true;

					// Captures the enabled state after the permission and pNuevo rules but before
					// the name-based overrides. It is overwritten for every control, so when the
					// loop reaches dgDatosArticulo it holds that grid's own state.
					HabilitadoGrupo = Control1.Enabled;

					// The article code stays editable in every case, while the CABYS,
					// classification and origin boxes are never editable.
					if (Control1.Name == "txtCodigoArticulo")
						Control1.Enabled = true;
					else if (Control1.Name == "txtCodigoCABYS" || Control1.Name == "txtClasificacion" || Control1.Name == "txtOrigen")
						Control1.Enabled = false;

					if (Control1 is Infragistics.Win.UltraWinGrid.UltraGrid)
					{
						if (Control1.Name == "dgDatosCompra")
						{
							// Purchase-grid rows 1, 2, 4, 6 and 7 are always locked. For an
							// existing line, rows 3, 8, 9 and 10 are locked too. For example, a
							// new line leaves rows 0, 3, 5, 8, 9 and 10 editable.
							Control1.Enabled = true;
							foreach (Infragistics.Win.UltraWinGrid.UltraGridRow Fila in dgDatosCompra.Rows)
							{
								Fila.Activation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;

								if (Fila.Index == 1 || Fila.Index == 2 || Fila.Index == 4 || Fila.Index == 6 || Fila.Index == 7)
									Fila.Activation = Infragistics.Win.UltraWinGrid.Activation.Disabled;

								if (!pNuevo)
								{
									if (Fila.Index == 3 || Fila.Index == 8 || Fila.Index == 9 || Fila.Index == 10)
										Fila.Activation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
								}
							}
						}

						if (Control1.Name == "dgDatosArticulo")
						{
							Control1.Enabled = true;
							// This loop walks dgDatosArticulo rows and sets their Activation.
							foreach (Infragistics.Win.UltraWinGrid.UltraGridRow Fila in dgDatosArticulo.Rows)
							{
								Fila.Activation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;

                                // Row 5 of the article grid, read as the expense percentage in
                                // DeterminarCostos, is editable only for a new line.
                                if (!pNuevo && Fila.Index == 5)
                                    Fila.Activation = Infragistics.Win.UltraWinGrid.Activation.Disabled;

                                // Trace: without the permission and with pNuevo false, the grid
                                // was enabled, so HabilitadoGrupo is true and row 3 (the discount)
                                // is locked. When the grid was disabled, row 3 stays editable.
                                if (Fila.Index == 3)
                                    Fila.Activation = HabilitadoGrupo ? Infragistics.Win.UltraWinGrid.Activation.Disabled : Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
							}
						}
					}
				}

				// Direct children that are not group boxes are handled here: buttons are made
				// visible.
				if (!(Control is System.Windows.Forms.GroupBox))
				{
					if ((Control is btnButton || Control is System.Windows.Forms.Button) && (Control.Name != "btnBuscarArticulo" || Control.Name != "btnSincrozar"))
						Control.Visible = true;
					else if (Control.Name == "txtCodigoArticulo")
						Control.Enabled = true;
				}
			}

			// Runs after the per-control rules, so anything HabilitarControlesNuevo sets takes
			// precedence over them.
			this.HabilitarControlesNuevo(pNuevo);
		}

		/// <summary>
		/// Builds a new detail object on every call, so earlier detail values are discarded. Every
		/// cell read here must hold a non-null Value, because ToString is called on it directly.
		/// </summary>
		private void DeterminarCostos(clsInfoArticulos pInfoArticulo)
		{
			_InfoComprasVentasDetalle = new InfoCheques.clsInfoComprasVentasDetalle();
			// Article-grid rows in column 1 map as follows: 1 is the last exchange rate, 2 the
			// cost in dollars, 3 the discount, 4 the cost after discount, 5 the expense percentage
			// and 6 the warehouse cost.
			double Descuento = clsUtilidades.ValorCelda(dgDatosArticulo.Rows[3].Cells[1].Value.ToString());
			double CostoConDescuento = clsUtilidades.ValorCelda(dgDatosArticulo.Rows[4].Cells[1].Value.ToString());
			double PorGasto = clsUtilidades.ValorCelda(dgDatosArticulo.Rows[5].Cells[1].Value.ToString());
			double CostoBodega = clsUtilidades.ValorCelda(dgDatosArticulo.Rows[6].Cells[1].Value.ToString());
			double CostoDolares = clsUtilidades.ValorCelda(dgDatosArticulo.Rows[2].Cells[1].Value.ToString());
			double TCUltimo = clsUtilidades.ValorCelda(dgDatosArticulo.Rows[1].Cells[1].Value.ToString());

			// From the purchase grid, row 4 is the discount percentage and row 3 the unit amount.
			_PorDescuento = clsUtilidades.ValorCelda(dgDatosCompra.Rows[4].Cells[1].Value.ToString());
			_InfoComprasVentasDetalle.Descuentos = _PorDescuento;
			_InfoComprasVentasDetalle.MontoUnitario = clsUtilidades.ValorCelda(dgDatosCompra.Rows[3].Cells[1].Value.ToString());

			pInfoArticulo.CostoDolares = CostoDolares;
			pInfoArticulo.CostoConDescuento = CostoConDescuento;
			pInfoArticulo.DescuentoCompra = Descuento;
			pInfoArticulo.PorcGastoUltimo = PorGasto;
			pInfoArticulo.TipoCambioUltimo = TCUltimo;
			// With additional charges checked, all three costs take CostoDolares. Otherwise Costo
			// uses the discounted cost and the other two use the warehouse cost. For example, with
			// 12, 9 and 10: checked gives 12, 12 and 12; unchecked gives 9, 10 and 10.
			pInfoArticulo.Costo = ckCargosAdicionales.Checked ? CostoDolares : CostoConDescuento;
			pInfoArticulo.CostoBodega = ckCargosAdicionales.Checked ? CostoDolares : CostoBodega;
			pInfoArticulo.CostoEstandar = ckCargosAdicionales.Checked ? CostoDolares : CostoBodega;

		}
		#endregion
	}
}
