/*
 * Shows one product at a time on a borderless tablet form: a code typed on the on-screen keys or a
 * physical keyboard is looked up, and its ID, code, name, presentation and taxed package and
 * fraction prices fill the labels on pnlGrid. The Load handler loads company settings into
 * clsDatosGlobales and then calls InicializaPantalla, so every later lookup reads globals that
 * Load has prepared. Key buttons go through btnBoton_Click and ValidarNegativo, which write into
 * the control held in _ControlActivo. OK, Enter and the search dialog all lead to the same price
 * rules, and a timer refreshes the battery bar in the header once a minute.
 */
namespace Cheques
{
    using BLLCheques;
    using InfoCheques;
    using Infragistics.Win.Misc;
    using System;
    using System.Configuration;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// Product lookup screen for touch tablets. Any control wired to Control_Enter needs a non-null
    /// Tag, and the on-screen keys only write into the control that was entered last.
    /// </summary>
    public class frmConsultasArticulosTablet : Form
    {
        /// <summary>
        /// Owns tmrBateria, which InitializeComponent creates with this container, so Dispose
        /// releases the timer through it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Target of every on-screen key. The constructor replaces the null start value with the
        /// code box, and txtCodArticulo is the only control wired to Control_Enter in this form, so
        /// the key, delete and OK handlers always work on the code box.
        /// </summary>
        private System.Windows.Forms.Control _ControlActivo = null;
        private System.Threading.Thread _HiloSincronizacion;
        private System.Windows.Forms.Panel pnlTecladoAlfa;
        private Infragistics.Win.Misc.UltraButton btnSalir;
        private System.Windows.Forms.Panel pnlOpciones;
        private System.Windows.Forms.Panel pnlMenu;
        private Infragistics.Win.Misc.UltraButton btnRegresar;
        private System.Windows.Forms.Panel pnlDigitalArticulo;
        private Infragistics.Win.Misc.UltraButton btnMF;
        private Infragistics.Win.Misc.UltraButton btnSTC;
        private Infragistics.Win.Misc.UltraButton btnWX;
        private Infragistics.Win.Misc.UltraButton btnJR;
        private Infragistics.Win.Misc.UltraButton btnSTR;
        private Infragistics.Win.Misc.UltraButton btnQQ;
        private Infragistics.Win.Misc.UltraButton btnJQ;
        private Infragistics.Win.Misc.UltraButton btnDNS;
        private Infragistics.Win.Misc.UltraButton btnP;
        private Infragistics.Win.Misc.UltraButton btnEspacio;
        private Infragistics.Win.Misc.UltraButton btnComa;
        private Infragistics.Win.Misc.UltraButton btnPunto;
        private Infragistics.Win.Misc.UltraButton btnM;
        private Infragistics.Win.Misc.UltraButton btnB;
        private Infragistics.Win.Misc.UltraButton btnN;
        private Infragistics.Win.Misc.UltraButton btnV;
        private Infragistics.Win.Misc.UltraButton btnX;
        private Infragistics.Win.Misc.UltraButton btnC;
        private Infragistics.Win.Misc.UltraButton btnÑ;
        private Infragistics.Win.Misc.UltraButton btnK;
        private Infragistics.Win.Misc.UltraButton btnL;
        private Infragistics.Win.Misc.UltraButton btnJ;
        private Infragistics.Win.Misc.UltraButton btnG;
        private Infragistics.Win.Misc.UltraButton btnH;
        private Infragistics.Win.Misc.UltraButton btnF;
        private Infragistics.Win.Misc.UltraButton btnS;
        private Infragistics.Win.Misc.UltraButton btnD;
        private Infragistics.Win.Misc.UltraButton btnO;
        private Infragistics.Win.Misc.UltraButton btnU;
        private Infragistics.Win.Misc.UltraButton btnI;
        private Infragistics.Win.Misc.UltraButton btnY;
        private Infragistics.Win.Misc.UltraButton btnR;
        private Infragistics.Win.Misc.UltraButton btnT;
        private Infragistics.Win.Misc.UltraButton btnE;
        private Infragistics.Win.Misc.UltraButton btnZ;
        private Infragistics.Win.Misc.UltraButton btnA;
        private Infragistics.Win.Misc.UltraButton btnQ;
        private Infragistics.Win.Misc.UltraButton btnW;
        private System.Windows.Forms.Panel pnlGrid;
        private System.Windows.Forms.Panel pnlEncabezado;
        private System.Windows.Forms.Panel pnlSubTotales;
        private Infragistics.Win.Misc.UltraButton btnEliminarPedido;
        private Infragistics.Win.Misc.UltraButton btnBuscarPedido;
        private System.Windows.Forms.Panel pnlTecladoNumerico;
        private Infragistics.Win.Misc.UltraButton btnOK;
        private Infragistics.Win.Misc.UltraButton btnDelete;
        private Infragistics.Win.Misc.UltraButton btn9;
        private Infragistics.Win.Misc.UltraButton btn3;
        private Infragistics.Win.Misc.UltraButton btn1;
        private Infragistics.Win.Misc.UltraButton btn2;
        private Infragistics.Win.Misc.UltraButton btn6;
        private Infragistics.Win.Misc.UltraButton btn4;
        private Infragistics.Win.Misc.UltraButton btn5;
        private Infragistics.Win.Misc.UltraButton btn8;
        private Infragistics.Win.Misc.UltraButton btn7;
        private Infragistics.Win.Misc.UltraButton btn00;
        private Infragistics.Win.Misc.UltraButton btn0;
        private Infragistics.Win.Misc.UltraButton btnGuion;
        private Infragistics.Win.Misc.UltraButton btnCambiarPre;
        private Infragistics.Win.Misc.UltraButton btnLimpiar;
        private Infragistics.Win.UltraWinProgressBar.UltraProgressBar prgSincronizacion;
        private Infragistics.Win.UltraWinProgressBar.UltraProgressBar prgBateria;
        private System.Windows.Forms.Timer tmrBateria;
        private System.Windows.Forms.PictureBox picBateria;
        private Infragistics.Win.Misc.UltraLabel lblENumEntarimado;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtCodArticulo;
        private Infragistics.Win.Misc.UltraLabel lblCodigoArticulo;
        private Infragistics.Win.Misc.UltraLabel lblPresentacion;
        private Infragistics.Win.Misc.UltraLabel lblPrecio4Fracc;
        private Infragistics.Win.Misc.UltraLabel lblPrecio4Paq;
        private Infragistics.Win.Misc.UltraLabel lblPrecio1Fracc;
        private Infragistics.Win.Misc.UltraLabel ultraLabel11;
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        private Infragistics.Win.Misc.UltraLabel lblTituloXMayor;
        private Infragistics.Win.Misc.UltraLabel lblPrecio1Paq;
        private Infragistics.Win.Misc.UltraLabel lblCodigo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private Infragistics.Win.Misc.UltraLabel lblID;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.Misc.UltraLabel lblNombre;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraLabel lblDescripcion;
        private Infragistics.Win.Misc.UltraLabel lblPrecioOferta;
        private Infragistics.Win.Misc.UltraButton btnBuscarArticulo;
        /// <summary>
        /// These three settings are read once, when the form object is built.
        /// ConfigurationManager.AppSettings returns null for a key that is missing from the
        /// configuration file.
        /// </summary>
        private string _RutaProductos = ConfigurationManager.AppSettings["RutaDBFProductos"];
        private string _RutaPedidos = ConfigurationManager.AppSettings["RutaGeneraDBF"];
        private string _CodigoTerminal = ConfigurationManager.AppSettings["CodigoTableta"];
        private bool _Sincronizando = false;

        public frmConsultasArticulosTablet()
        {
            this.InitializeComponent();
            // This must come after InitializeComponent, because txtCodArticulo is created there
            // and is still null before that call.
            _ControlActivo = this.txtCodArticulo;
        }

        /// <summary>
        /// Runs once, as the last step of the Load handler, after the company data, the user and
        /// the configuration are in place.
        /// </summary>
        private void InicializaPantalla()
        {
            // The battery is read once immediately because the timer's first tick comes only after
            // its 60000 ms interval, one minute.
            StatusBateria();
            tmrBateria.Enabled = true;
            Nuevo();
        }

        private void StatusBateria()
        {
            // Any failure reading the battery is swallowed, so the bar keeps its last value, which
            // starts at 100 from the designer.
            try { prgBateria.Value = (int)PowerState.GetPowerState().BatteryLifePercent; }
            catch { }
        }
        /// <summary>
        /// Starts a fresh lookup by clearing the article labels and putting the cursor back in the
        /// code box.
        /// </summary>
        private void Nuevo()
        {
            LimpiarArticulo();
        }

        private void PosicionaArticulo()
        {
            txtCodArticulo.Focus();
        }

        private void Control_Enter(object sender, EventArgs e)
        {
            // The last entered control becomes the target of the on-screen keys. Only the "Texto"
            // tag enables the alphabetic keypad.
            _ControlActivo = (System.Windows.Forms.Control)sender;
            _ControlActivo.BackColor = System.Drawing.Color.LightYellow;
            string xTag = _ControlActivo.Tag.ToString();
            // The check is an exact, case-sensitive match. Disabling pnlTecladoAlfa also disables
            // all of its letter buttons, while the numeric keypad panel stays enabled for every
            // control.
            if (xTag == "Texto")
                pnlTecladoAlfa.Enabled = true;
            else
                pnlTecladoAlfa.Enabled = false;
        }

        private void frmPedidosTablet_Load(object sender, EventArgs e)
        {
            //se verifica si hay nueva version del sistema
            clsUtilidades.SistemaConUltimaVersion();
            //se cargan los datos de la empresa para procesos administrativos
            clsDatosGlobales.CargarInfoEmpresaGlobal(int.Parse(ConfigurationManager.AppSettings["IdEmpresaTableta"])); 
            // "IdEmpresaServidor" is optional; when it is absent GIdEmpresaServidor keeps whatever
            // value it already had.
            if (ConfigurationManager.AppSettings["IdEmpresaServidor"] != null)
                clsDatosGlobales.GIdEmpresaServidor = int.Parse(ConfigurationManager.AppSettings["IdEmpresaServidor"]);
            //se SETean los datos del usuario
            clsDatosGlobales.GUsuario = "Tableta";
            //se cargan las configraciones de la aplicacion
            clsDatosGlobales.GConf = clsDatosGlobales.CargarConfiguracionesEmpresa(clsDatosGlobales.GIdEmpresa);
            //se inicializa la pantalla con los datos generales de la captura
            InicializaPantalla();
        }

        private void frmPedidosTablet_Activated(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Only controls tagged "Numero" get sign handling; every other tag just appends the key.
        /// </summary>
        private string ValidarNegativo(string pValor, string pTecla, string pTag)
        {
            bool esNumero = pTag == "Numero";
            // The code box is tagged "Texto", so a "-" from btnGuion is simply appended there like
            // any letter. For example, "AB" becomes "AB-".
            if (!esNumero) return pValor + pTecla;

            // "-" toggles a leading sign. For example, "12" becomes "-12" and "-12" becomes "12".
            // A value that is empty or all zeros, such as "00", ignores the key.
            bool xTrajeNegativo = pValor.IndexOf("-") > -1;
            if (pTecla == "-")
            {
                // Removing every "0" detects an empty or all-zero value: "" and "000" both reduce
                // to "". "-0" reduces to "-", so it still toggles, back to "0".
                if (pValor.Replace("0", "") == String.Empty) return pValor;
                else
                {
                    // The minus sign is assumed to be the first character, because this method
                    // only ever prepends it.
                    if (xTrajeNegativo) return pValor.Substring(1, pValor.Length - 1);
                    else return pTecla + pValor;
                }
            }
            else
            {
                // Digits go after any sign, so "-1" plus "2" gives "-12". The assignment to pValor
                // only feeds the returned value.
                return pValor = pValor + pTecla;
            }
        }

        private void btnBoton_Click(object sender, EventArgs e)
        {
            // btnEspacio has no Text, so an empty key text stands for a space.
            string xTexto = ((Infragistics.Win.Misc.UltraButton)sender).Text;
            if (xTexto == "") xTexto = " ";

            // _ControlActivo starts as the code box and is then set by Control_Enter. Only UltraTextEditor
            // targets receive key input; other control types ignore the keys.
            switch (_ControlActivo.GetType().Name)
            {
                case "UltraTextEditor":
                    _ControlActivo.Text = ValidarNegativo(_ControlActivo.Text, xTexto, _ControlActivo.Tag.ToString());
                    break;
            }
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            string _Texto = "";

            // Follows the same type-name rule as btnBoton_Click. Backspace removes the last
            // character whatever it is: "AB12" becomes "AB1" and "-" becomes "".
            switch (_ControlActivo.GetType().Name)
            {
                case "UltraTextEditor":
                    _Texto = _ControlActivo.Text;
                    // Backspace on an empty box leaves it empty instead of failing on Substring.
                    if (_Texto.Length > 0) _Texto = _Texto.Substring(0, _Texto.Length - 1);
                    _ControlActivo.Text = _Texto;
                    break;
            }
        }

        /// <summary>
        /// The check compares the control's Name string. Renaming txtCodArticulo in the designer
        /// would stop OK from starting a search.
        /// </summary>
        private void btnOK_Click(object sender, EventArgs e)
        {
            // OK triggers a search only when the code box was the last control entered.
            if (_ControlActivo.Name == "txtCodArticulo")
                BuscaArticulo();
        }

        private void BuscaArticulo()
        {
            // Offer and wholesale labels are hidden first so a previous article's extras do not
            // carry over to this one.
            lblPrecioOferta.Visible =  false;
            lblTituloXMayor.Visible = lblPrecio4Fracc.Visible = lblPrecio4Paq.Visible = false;
            // Blank or whitespace-only input stops here. The previous article's ID, name and base
            // prices remain on screen.
            if (txtCodArticulo.Text.Trim() == string.Empty) return;

            // xInfArtic starts as an empty instance built for the current company and local
            // currency. It is replaced by the single match or by the user's choice. xInfArtPrec is
            // overwritten only when exactly one price row is found.
            var xLNArtic = new clsArticulos();
            var xInfArtic = new clsInfoArticulos(clsDatosGlobales.GIdEmpresa, clsDatosGlobales.GInfoEmpresa.MonedaLocal);
            var xInfArtPrec = new clsInfoArticulosPrecios();

            // Only the emptiness check trims. The search receives the code box text without
            // trimming.
            var xArr = xLNArtic.CargarArticuloXCodigosArr(clsDatosGlobales.GIdEmpresa, txtCodArticulo.Text, clsDatosGlobales.GConf, clsInfoArticulos.Estados.Todos, -1, clsInfoArticulos.Tipos.ProductoTerminado);
            // Zero matches go to the "does not exist" message below. One match is used directly,
            // and two or more open the selection dialog.
            if (xArr.Count > 0)
            {
                //si se encontro un art, se busca este por medio del codigo, se carga el codigo y los datos generales del Articulo: id, codigo, Descripcion, Presentacion y precio de venta.
                if (xArr.Count == 1) xInfArtic = xArr[0];
                else
                {
                    // With several matches only the first two are offered for selection. The Tag
                    // carries this form as owner.
                    frmSelArticulo xfrmSelArticulo = new frmSelArticulo(xArr[0], xArr[1]);
                    xfrmSelArticulo.Tag = this;
                    xfrmSelArticulo.ShowDialog();
                    // Cancelling the selection clears the screen rather than keeping the last
                    // article.
                    if (xfrmSelArticulo.InfoArticuloSeleccionado != null) xInfArtic = xfrmSelArticulo.InfoArticuloSeleccionado;
                    else{ LimpiarArticulo(); return; }
                }

                lblID.Text = xInfArtic.IdArticulo.ToString();
                lblCodigo.Text = xInfArtic.Codigo;
                lblNombre.Text = xInfArtic.Descripcion;
                lblPresentacion.Text = xInfArtic.Presentacion;
                // The package price includes tax, then goes through RedondeoSobreNumeroHaciaArriba
                // with 5 and is shown with invariant "N2", so the decimal separator is always a
                // dot. For example, PrecioVenta 100 with Impuesto 12 gives 100 * 1.12 = 112 before
                // rounding.
                lblPrecio1Paq.Text = clsUtilidades.RedondeoSobreNumeroHaciaArriba( xInfArtic.PrecioVenta * (1 + (xInfArtic.Impuesto / 100)), 5).ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
                // The fraction price is the untaxed package price divided by Equivalente; tax is
                // added on the next line. For example, 100 / 10 = 10, then 10 * 1.12 = 11.2 before
                // rounding.
                double pCostoFracc1 = xInfArtic.PrecioVenta / xInfArtic.Equivalente;
                lblPrecio1Fracc.Text = clsUtilidades.RedondeoSobreNumeroHaciaArriba(pCostoFracc1 * (1 + (xInfArtic.Impuesto / 100)), 5).ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);

                //Consulta los artiuclos precios para predeterminar un precio 4: paquete y fraccion
                var xArrArtPrecio = new clsArticulosPrecios().CargarInfoArticulosPrecios(clsDatosGlobales.GIdEmpresa, xInfArtic.IdArticulo, true);
                // Wholesale labels are filled and shown only when exactly one price row comes
                // back. With none or several they stay hidden, because the start of the method
                // reset them.
                if (xArrArtPrecio.Count > 0)
                {
                    if (xArrArtPrecio.Count == 1)
                    {
                        lblTituloXMayor.Visible=lblPrecio4Fracc.Visible=lblPrecio4Paq.Visible = true;
                        xInfArtPrec = xArrArtPrecio[0];
                        // Wholesale prices use the same tax and rounding as the base prices. For
                        // example, Precio 90 with Impuesto 12 gives 100.8 for the package. With
                        // Equivalente 10 the fraction is 9 * 1.12 = 10.08, before rounding.
                        lblPrecio4Paq.Text = clsUtilidades.RedondeoSobreNumeroHaciaArriba(xInfArtPrec.Precio * (1 + (xInfArtic.Impuesto / 100)), 5).ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
                        pCostoFracc1 = xInfArtPrec.Precio / xInfArtic.Equivalente;
                        lblPrecio4Fracc.Text = clsUtilidades.RedondeoSobreNumeroHaciaArriba(pCostoFracc1 * (1 + (xInfArtic.Impuesto / 100)), 5).ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
                    }
                }

                //si el articulo tiene precio de oferta, se sobre escriben los precios
                if (xInfArtic.PrecioOferta > 0)
                {
                    // An offer replaces both the regular and the wholesale figures with the offer
                    // price itself, with no tax added. It also shows the wholesale labels even
                    // when no price row was found. For example, PrecioOferta 50 with Equivalente
                    // 10 puts 50 in both package labels and 5 in both fraction labels, before
                    // rounding.
                    lblPrecioOferta.Visible = true;
                    lblTituloXMayor.Visible = lblPrecio4Fracc.Visible = lblPrecio4Paq.Visible = true;
                    lblPrecio1Paq.Text = clsUtilidades.RedondeoSobreNumeroHaciaArriba(xInfArtic.PrecioOferta, 5).ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
                    lblPrecio4Paq.Text = clsUtilidades.RedondeoSobreNumeroHaciaArriba(xInfArtic.PrecioOferta, 5).ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
                    pCostoFracc1 = xInfArtic.PrecioOferta / xInfArtic.Equivalente;
                    lblPrecio1Fracc.Text = clsUtilidades.RedondeoSobreNumeroHaciaArriba(pCostoFracc1, 5).ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
                    lblPrecio4Fracc.Text = clsUtilidades.RedondeoSobreNumeroHaciaArriba(pCostoFracc1, 5).ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
                }

                //elimina el codigo del articulo para volver a posicionarse ahi
                txtCodArticulo.Text = string.Empty;
                // Clearing and refocusing the code box lets the next code be entered right away
                // while the results stay visible.
                txtCodArticulo.Focus();
            }
            else
            {
                // Only the constructor is called here, the same pattern the exit handler uses to
                // ask its question.
                frmMensajes fMen = new frmMensajes("El Codigo ingresado no éxiste por favor verifique.", "No Existe", frmMensajes.eMensajesTipo.Informacion);
                // An unknown code also wipes the previous article's data.
                LimpiarArticulo();
            }
        }

        /// <summary>
        /// Resets text only. The prices go back to the designer's "0.00", but the offer and
        /// wholesale labels keep their current visibility until the next article load hides them.
        /// </summary>
        private void LimpiarArticulo()
        {
            lblID.Text = "";
            lblNombre.Text = "";
            lblPresentacion.Text = "";
            lblCodigo.Text = "";
            lblPrecio1Paq.Text = "0.00";
            lblPrecio4Paq.Text = "0.00";
            lblPrecio1Fracc.Text = "0.00";
            lblPrecio4Fracc.Text = "0.00";

            txtCodArticulo.Text = string.Empty;
            // Keeps the cursor in the code box, so typing on a physical keyboard and pressing
            // Enter reach txtCodArticulo_KeyDown without another tap.
            txtCodArticulo.Focus();
        }

        private void tmrBateria_Tick(object sender, EventArgs e)
        {
            // Runs every 60000 ms, once InicializaPantalla has enabled the timer. Each run reads
            // the battery again through StatusBateria.
            StatusBateria();
        }

        private void txtCodArticulo_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyData includes modifiers, so only a plain Enter with no Shift, Ctrl or Alt starts
            // the search.
            if (e.KeyData == (Keys.Return))
            {
                BuscaArticulo();
            }
        }

        /// <summary>
        /// Wired to btnSalir's Click. Application.Exit closes every open form of the application,
        /// not only this one.
        /// </summary>
        private void ultraButton13_Click(object sender, EventArgs e)
        {
            frmMensajes xfrm = new frmMensajes("¿Está seguro que desea salir de la aplicación? Los cambios no guardados se perderán.", "SALIR", frmMensajes.eMensajesTipo.Pregunta);
            // The answer is read right after the message form is built, with no ShowDialog call
            // here. The application exits only on Si.
            if (xfrm.Presionado == frmMensajes.eMensajesBoton.Si)
                Application.Exit();
        }

        private void btnBuscarArticulo_Click(object sender, EventArgs e)
        {
            // The Tag carries this form as owner, as with frmSelArticulo in BuscaArticulo.
            frmBusquedaBlanco xfrm = new frmBusquedaBlanco(frmBusquedaBlanco.TiposBusqueda.ArticulosProdTerminadoCodigos, null, "", false);
            xfrm.ActiveCellIndex = 3;
            xfrm.Tag = this;
            xfrm.ShowDialog();
            // A null FilaSeleccionada means no row was picked. The screen then keeps whatever
            // article it was already showing.
            if (xfrm.FilaSeleccionada != null) {
                // The selected row must carry an "IdArticulo" column holding a value long.Parse
                // accepts. The load then repeats the same price rules as BuscaArticulo.
                clsInfoArticulos xInfArtic = new clsArticulos().CargarArticulo(clsDatosGlobales.GIdEmpresa, long.Parse(xfrm.FilaSeleccionada["IdArticulo"].ToString()), -1, -2);
                // Unlike BuscaArticulo, this path hides the extras only after the article has
                // loaded. It neither clears nor refocuses the code box.
                lblPrecioOferta.Visible = false;
                lblTituloXMayor.Visible = lblPrecio4Fracc.Visible = lblPrecio4Paq.Visible = false;

                lblID.Text = xInfArtic.IdArticulo.ToString();
                lblCodigo.Text = xInfArtic.Codigo;
                lblNombre.Text = xInfArtic.Descripcion;
                lblPresentacion.Text = xInfArtic.Presentacion;
                // This path repeats BuscaArticulo's price formulas line for line. A change to the
                // tax, rounding or formatting rules must be made in both places.
                lblPrecio1Paq.Text = clsUtilidades.RedondeoSobreNumeroHaciaArriba(xInfArtic.PrecioVenta * (1 + (xInfArtic.Impuesto / 100)), 5).ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
                double pCostoFracc1 = xInfArtic.PrecioVenta / xInfArtic.Equivalente;
                lblPrecio1Fracc.Text = clsUtilidades.RedondeoSobreNumeroHaciaArriba(pCostoFracc1 * (1 + (xInfArtic.Impuesto / 100)), 5).ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);

                //Consulta los artiuclos precios para predeterminar un precio 4: paquete y fraccion
                var xArrArtPrecio = new clsArticulosPrecios().CargarInfoArticulosPrecios(clsDatosGlobales.GIdEmpresa, xInfArtic.IdArticulo, true);
                // The same wholesale rule applies here: only a single price row shows the
                // wholesale column.
                clsInfoArticulosPrecios xInfArtPrec = new clsInfoArticulosPrecios();
                if (xArrArtPrecio.Count > 0)
                {
                    if (xArrArtPrecio.Count == 1)
                    {
                        lblTituloXMayor.Visible = lblPrecio4Fracc.Visible = lblPrecio4Paq.Visible = true;
                        xInfArtPrec = xArrArtPrecio[0];
                        lblPrecio4Paq.Text = clsUtilidades.RedondeoSobreNumeroHaciaArriba(xInfArtPrec.Precio * (1 + (xInfArtic.Impuesto / 100)), 5).ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
                        pCostoFracc1 = xInfArtPrec.Precio / xInfArtic.Equivalente;
                        lblPrecio4Fracc.Text = clsUtilidades.RedondeoSobreNumeroHaciaArriba(pCostoFracc1 * (1 + (xInfArtic.Impuesto / 100)), 5).ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
                    }
                }

                //si el articulo tiene precio de oferta, se sobre escriben los precios
                if (xInfArtic.PrecioOferta > 0)
                {
                    lblPrecioOferta.Visible = true;
                    lblTituloXMayor.Visible = lblPrecio4Fracc.Visible = lblPrecio4Paq.Visible = true;
                    lblPrecio1Paq.Text = clsUtilidades.RedondeoSobreNumeroHaciaArriba(xInfArtic.PrecioOferta, 5).ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
                    lblPrecio4Paq.Text = clsUtilidades.RedondeoSobreNumeroHaciaArriba(xInfArtic.PrecioOferta, 5).ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
                    pCostoFracc1 = xInfArtic.PrecioOferta / xInfArtic.Equivalente;
                    lblPrecio1Fracc.Text = clsUtilidades.RedondeoSobreNumeroHaciaArriba(pCostoFracc1, 5).ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
                    lblPrecio4Fracc.Text = clsUtilidades.RedondeoSobreNumeroHaciaArriba(pCostoFracc1, 5).ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
                }
            }
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Builds the panels and wires the events. Every letter, digit, punctuation and combination
        /// key, plus btnGuion and btnCambiarPre, goes to btnBoton_Click. btnDelete and btnOK have
        /// their own handlers, btnSalir goes to ultraButton13_Click, and the timer goes to
        /// tmrBateria_Tick. txtCodArticulo is the only control with Enter and KeyDown handlers. The
        /// form has no border, starts maximized, and its Load event drives the screen setup.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmConsultasArticulosTablet));
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
            this.pnlDigitalArticulo = new System.Windows.Forms.Panel();
            this.btnBuscarArticulo = new Infragistics.Win.Misc.UltraButton();
            this.txtCodArticulo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblCodigoArticulo = new Infragistics.Win.Misc.UltraLabel();
            this.pnlTecladoAlfa = new System.Windows.Forms.Panel();
            this.btnCambiarPre = new Infragistics.Win.Misc.UltraButton();
            this.btnMF = new Infragistics.Win.Misc.UltraButton();
            this.btnSTC = new Infragistics.Win.Misc.UltraButton();
            this.btnWX = new Infragistics.Win.Misc.UltraButton();
            this.btnJR = new Infragistics.Win.Misc.UltraButton();
            this.btnSTR = new Infragistics.Win.Misc.UltraButton();
            this.btnQQ = new Infragistics.Win.Misc.UltraButton();
            this.btnJQ = new Infragistics.Win.Misc.UltraButton();
            this.btnDNS = new Infragistics.Win.Misc.UltraButton();
            this.btnP = new Infragistics.Win.Misc.UltraButton();
            this.btnEspacio = new Infragistics.Win.Misc.UltraButton();
            this.btnComa = new Infragistics.Win.Misc.UltraButton();
            this.btnPunto = new Infragistics.Win.Misc.UltraButton();
            this.btnM = new Infragistics.Win.Misc.UltraButton();
            this.btnB = new Infragistics.Win.Misc.UltraButton();
            this.btnN = new Infragistics.Win.Misc.UltraButton();
            this.btnV = new Infragistics.Win.Misc.UltraButton();
            this.btnX = new Infragistics.Win.Misc.UltraButton();
            this.btnC = new Infragistics.Win.Misc.UltraButton();
            this.btnÑ = new Infragistics.Win.Misc.UltraButton();
            this.btnK = new Infragistics.Win.Misc.UltraButton();
            this.btnL = new Infragistics.Win.Misc.UltraButton();
            this.btnJ = new Infragistics.Win.Misc.UltraButton();
            this.btnG = new Infragistics.Win.Misc.UltraButton();
            this.btnH = new Infragistics.Win.Misc.UltraButton();
            this.btnF = new Infragistics.Win.Misc.UltraButton();
            this.btnS = new Infragistics.Win.Misc.UltraButton();
            this.btnD = new Infragistics.Win.Misc.UltraButton();
            this.btnO = new Infragistics.Win.Misc.UltraButton();
            this.btnU = new Infragistics.Win.Misc.UltraButton();
            this.btnI = new Infragistics.Win.Misc.UltraButton();
            this.btnY = new Infragistics.Win.Misc.UltraButton();
            this.btnR = new Infragistics.Win.Misc.UltraButton();
            this.btnT = new Infragistics.Win.Misc.UltraButton();
            this.btnE = new Infragistics.Win.Misc.UltraButton();
            this.btnZ = new Infragistics.Win.Misc.UltraButton();
            this.btnA = new Infragistics.Win.Misc.UltraButton();
            this.btnQ = new Infragistics.Win.Misc.UltraButton();
            this.btnW = new Infragistics.Win.Misc.UltraButton();
            this.pnlGrid = new System.Windows.Forms.Panel();
            this.lblPrecioOferta = new Infragistics.Win.Misc.UltraLabel();
            this.lblPresentacion = new Infragistics.Win.Misc.UltraLabel();
            this.lblPrecio4Fracc = new Infragistics.Win.Misc.UltraLabel();
            this.lblPrecio4Paq = new Infragistics.Win.Misc.UltraLabel();
            this.lblPrecio1Fracc = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            this.lblTituloXMayor = new Infragistics.Win.Misc.UltraLabel();
            this.lblPrecio1Paq = new Infragistics.Win.Misc.UltraLabel();
            this.lblCodigo = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.lblID = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.lblNombre = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.lblDescripcion = new Infragistics.Win.Misc.UltraLabel();
            this.pnlEncabezado = new System.Windows.Forms.Panel();
            this.picBateria = new System.Windows.Forms.PictureBox();
            this.prgBateria = new Infragistics.Win.UltraWinProgressBar.UltraProgressBar();
            this.lblENumEntarimado = new Infragistics.Win.Misc.UltraLabel();
            this.btnSalir = new Infragistics.Win.Misc.UltraButton();
            this.pnlSubTotales = new System.Windows.Forms.Panel();
            this.pnlMenu = new System.Windows.Forms.Panel();
            this.pnlOpciones = new System.Windows.Forms.Panel();
            this.prgSincronizacion = new Infragistics.Win.UltraWinProgressBar.UltraProgressBar();
            this.btnRegresar = new Infragistics.Win.Misc.UltraButton();
            this.btnEliminarPedido = new Infragistics.Win.Misc.UltraButton();
            this.btnBuscarPedido = new Infragistics.Win.Misc.UltraButton();
            this.pnlTecladoNumerico = new System.Windows.Forms.Panel();
            this.btnLimpiar = new Infragistics.Win.Misc.UltraButton();
            this.btnGuion = new Infragistics.Win.Misc.UltraButton();
            this.btn00 = new Infragistics.Win.Misc.UltraButton();
            this.btn0 = new Infragistics.Win.Misc.UltraButton();
            this.btnOK = new Infragistics.Win.Misc.UltraButton();
            this.btnDelete = new Infragistics.Win.Misc.UltraButton();
            this.btn9 = new Infragistics.Win.Misc.UltraButton();
            this.btn3 = new Infragistics.Win.Misc.UltraButton();
            this.btn1 = new Infragistics.Win.Misc.UltraButton();
            this.btn2 = new Infragistics.Win.Misc.UltraButton();
            this.btn6 = new Infragistics.Win.Misc.UltraButton();
            this.btn4 = new Infragistics.Win.Misc.UltraButton();
            this.btn5 = new Infragistics.Win.Misc.UltraButton();
            this.btn8 = new Infragistics.Win.Misc.UltraButton();
            this.btn7 = new Infragistics.Win.Misc.UltraButton();
            this.tmrBateria = new System.Windows.Forms.Timer(this.components);
            this.pnlDigitalArticulo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodArticulo)).BeginInit();
            this.pnlTecladoAlfa.SuspendLayout();
            this.pnlGrid.SuspendLayout();
            this.pnlEncabezado.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picBateria)).BeginInit();
            this.pnlMenu.SuspendLayout();
            this.pnlOpciones.SuspendLayout();
            this.pnlTecladoNumerico.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlDigitalArticulo
            // 
            this.pnlDigitalArticulo.Controls.Add(this.btnBuscarArticulo);
            this.pnlDigitalArticulo.Controls.Add(this.txtCodArticulo);
            this.pnlDigitalArticulo.Controls.Add(this.lblCodigoArticulo);
            this.pnlDigitalArticulo.Location = new System.Drawing.Point(0, 64);
            this.pnlDigitalArticulo.Name = "pnlDigitalArticulo";
            this.pnlDigitalArticulo.Size = new System.Drawing.Size(264, 192);
            this.pnlDigitalArticulo.TabIndex = 100;
            // 
            // btnBuscarArticulo
            // 
            appearance1.Image = ((object)(resources.GetObject("appearance1.Image")));
            this.btnBuscarArticulo.Appearance = appearance1;
            this.btnBuscarArticulo.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnBuscarArticulo.ImageSize = new System.Drawing.Size(32, 32);
            this.btnBuscarArticulo.Location = new System.Drawing.Point(64, 127);
            this.btnBuscarArticulo.Name = "btnBuscarArticulo";
            this.btnBuscarArticulo.Size = new System.Drawing.Size(120, 40);
            this.btnBuscarArticulo.TabIndex = 46;
            this.btnBuscarArticulo.Text = "Buscar Artículos";
            this.btnBuscarArticulo.Click += new System.EventHandler(this.btnBuscarArticulo_Click);
            // 
            // txtCodArticulo
            // 
            this.txtCodArticulo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCodArticulo.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCodArticulo.Location = new System.Drawing.Point(24, 57);
            this.txtCodArticulo.MaxLength = 50;
            this.txtCodArticulo.Name = "txtCodArticulo";
            this.txtCodArticulo.Size = new System.Drawing.Size(217, 39);
            this.txtCodArticulo.TabIndex = 5;
            this.txtCodArticulo.Tag = "Texto";
            this.txtCodArticulo.Enter += new System.EventHandler(this.Control_Enter);
            this.txtCodArticulo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCodArticulo_KeyDown);
            // 
            // lblCodigoArticulo
            // 
            appearance2.TextVAlignAsString = "Middle";
            this.lblCodigoArticulo.Appearance = appearance2;
            this.lblCodigoArticulo.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCodigoArticulo.Font = new System.Drawing.Font("Tahoma", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCodigoArticulo.Location = new System.Drawing.Point(64, 26);
            this.lblCodigoArticulo.Name = "lblCodigoArticulo";
            this.lblCodigoArticulo.Size = new System.Drawing.Size(133, 25);
            this.lblCodigoArticulo.TabIndex = 11;
            this.lblCodigoArticulo.Text = "CODIGO";
            // 
            // pnlTecladoAlfa
            // 
            this.pnlTecladoAlfa.BackColor = System.Drawing.Color.SteelBlue;
            this.pnlTecladoAlfa.Controls.Add(this.btnCambiarPre);
            this.pnlTecladoAlfa.Controls.Add(this.btnMF);
            this.pnlTecladoAlfa.Controls.Add(this.btnSTC);
            this.pnlTecladoAlfa.Controls.Add(this.btnWX);
            this.pnlTecladoAlfa.Controls.Add(this.btnJR);
            this.pnlTecladoAlfa.Controls.Add(this.btnSTR);
            this.pnlTecladoAlfa.Controls.Add(this.btnQQ);
            this.pnlTecladoAlfa.Controls.Add(this.btnJQ);
            this.pnlTecladoAlfa.Controls.Add(this.btnDNS);
            this.pnlTecladoAlfa.Controls.Add(this.btnP);
            this.pnlTecladoAlfa.Controls.Add(this.btnEspacio);
            this.pnlTecladoAlfa.Controls.Add(this.btnComa);
            this.pnlTecladoAlfa.Controls.Add(this.btnPunto);
            this.pnlTecladoAlfa.Controls.Add(this.btnM);
            this.pnlTecladoAlfa.Controls.Add(this.btnB);
            this.pnlTecladoAlfa.Controls.Add(this.btnN);
            this.pnlTecladoAlfa.Controls.Add(this.btnV);
            this.pnlTecladoAlfa.Controls.Add(this.btnX);
            this.pnlTecladoAlfa.Controls.Add(this.btnC);
            this.pnlTecladoAlfa.Controls.Add(this.btnÑ);
            this.pnlTecladoAlfa.Controls.Add(this.btnK);
            this.pnlTecladoAlfa.Controls.Add(this.btnL);
            this.pnlTecladoAlfa.Controls.Add(this.btnJ);
            this.pnlTecladoAlfa.Controls.Add(this.btnG);
            this.pnlTecladoAlfa.Controls.Add(this.btnH);
            this.pnlTecladoAlfa.Controls.Add(this.btnF);
            this.pnlTecladoAlfa.Controls.Add(this.btnS);
            this.pnlTecladoAlfa.Controls.Add(this.btnD);
            this.pnlTecladoAlfa.Controls.Add(this.btnO);
            this.pnlTecladoAlfa.Controls.Add(this.btnU);
            this.pnlTecladoAlfa.Controls.Add(this.btnI);
            this.pnlTecladoAlfa.Controls.Add(this.btnY);
            this.pnlTecladoAlfa.Controls.Add(this.btnR);
            this.pnlTecladoAlfa.Controls.Add(this.btnT);
            this.pnlTecladoAlfa.Controls.Add(this.btnE);
            this.pnlTecladoAlfa.Controls.Add(this.btnZ);
            this.pnlTecladoAlfa.Controls.Add(this.btnA);
            this.pnlTecladoAlfa.Controls.Add(this.btnQ);
            this.pnlTecladoAlfa.Controls.Add(this.btnW);
            this.pnlTecladoAlfa.Location = new System.Drawing.Point(0, 584);
            this.pnlTecladoAlfa.Name = "pnlTecladoAlfa";
            this.pnlTecladoAlfa.Size = new System.Drawing.Size(1032, 184);
            this.pnlTecladoAlfa.TabIndex = 2;
            // 
            // btnCambiarPre
            // 
            appearance3.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance3.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnCambiarPre.Appearance = appearance3;
            this.btnCambiarPre.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCambiarPre.ImageSize = new System.Drawing.Size(32, 32);
            this.btnCambiarPre.Location = new System.Drawing.Point(120, 120);
            this.btnCambiarPre.Name = "btnCambiarPre";
            this.btnCambiarPre.Size = new System.Drawing.Size(48, 48);
            this.btnCambiarPre.TabIndex = 72;
            this.btnCambiarPre.Text = "/";
            this.btnCambiarPre.Click += new System.EventHandler(this.btnBoton_Click);
            // 
            // btnMF
            // 
            appearance4.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance4.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnMF.Appearance = appearance4;
            this.btnMF.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnMF.ImageSize = new System.Drawing.Size(32, 32);
            this.btnMF.Location = new System.Drawing.Point(120, 64);
            this.btnMF.Name = "btnMF";
            this.btnMF.Size = new System.Drawing.Size(48, 48);
            this.btnMF.TabIndex = 71;
            this.btnMF.Text = "MF";
            this.btnMF.Click += new System.EventHandler(this.btnBoton_Click);
            // 
            // btnSTC
            // 
            appearance5.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance5.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnSTC.Appearance = appearance5;
            this.btnSTC.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSTC.ImageSize = new System.Drawing.Size(32, 32);
            this.btnSTC.Location = new System.Drawing.Point(120, 8);
            this.btnSTC.Name = "btnSTC";
            this.btnSTC.Size = new System.Drawing.Size(48, 48);
            this.btnSTC.TabIndex = 70;
            this.btnSTC.Text = "STC";
            this.btnSTC.Click += new System.EventHandler(this.btnBoton_Click);
            // 
            // btnWX
            // 
            appearance6.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance6.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnWX.Appearance = appearance6;
            this.btnWX.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnWX.ImageSize = new System.Drawing.Size(32, 32);
            this.btnWX.Location = new System.Drawing.Point(64, 120);
            this.btnWX.Name = "btnWX";
            this.btnWX.Size = new System.Drawing.Size(48, 48);
            this.btnWX.TabIndex = 69;
            this.btnWX.Text = "WX";
            this.btnWX.Click += new System.EventHandler(this.btnBoton_Click);
            // 
            // btnJR
            // 
            appearance7.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance7.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnJR.Appearance = appearance7;
            this.btnJR.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnJR.ImageSize = new System.Drawing.Size(32, 32);
            this.btnJR.Location = new System.Drawing.Point(64, 64);
            this.btnJR.Name = "btnJR";
            this.btnJR.Size = new System.Drawing.Size(48, 48);
            this.btnJR.TabIndex = 68;
            this.btnJR.Text = "JR";
            this.btnJR.Click += new System.EventHandler(this.btnBoton_Click);
            // 
            // btnSTR
            // 
            appearance8.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance8.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnSTR.Appearance = appearance8;
            this.btnSTR.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSTR.ImageSize = new System.Drawing.Size(32, 32);
            this.btnSTR.Location = new System.Drawing.Point(64, 8);
            this.btnSTR.Name = "btnSTR";
            this.btnSTR.Size = new System.Drawing.Size(48, 48);
            this.btnSTR.TabIndex = 67;
            this.btnSTR.Text = "STR";
            this.btnSTR.Click += new System.EventHandler(this.btnBoton_Click);
            // 
            // btnQQ
            // 
            appearance9.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance9.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnQQ.Appearance = appearance9;
            this.btnQQ.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnQQ.ImageSize = new System.Drawing.Size(32, 32);
            this.btnQQ.Location = new System.Drawing.Point(8, 120);
            this.btnQQ.Name = "btnQQ";
            this.btnQQ.Size = new System.Drawing.Size(48, 48);
            this.btnQQ.TabIndex = 66;
            this.btnQQ.Text = "QQ";
            this.btnQQ.Click += new System.EventHandler(this.btnBoton_Click);
            // 
            // btnJQ
            // 
            appearance10.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance10.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnJQ.Appearance = appearance10;
            this.btnJQ.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnJQ.ImageSize = new System.Drawing.Size(32, 32);
            this.btnJQ.Location = new System.Drawing.Point(8, 64);
            this.btnJQ.Name = "btnJQ";
            this.btnJQ.Size = new System.Drawing.Size(48, 48);
            this.btnJQ.TabIndex = 65;
            this.btnJQ.Text = "JQ";
            this.btnJQ.Click += new System.EventHandler(this.btnBoton_Click);
            // 
            // btnDNS
            // 
            appearance11.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance11.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnDNS.Appearance = appearance11;
            this.btnDNS.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnDNS.ImageSize = new System.Drawing.Size(32, 32);
            this.btnDNS.Location = new System.Drawing.Point(8, 8);
            this.btnDNS.Name = "btnDNS";
            this.btnDNS.Size = new System.Drawing.Size(48, 48);
            this.btnDNS.TabIndex = 64;
            this.btnDNS.Text = "DNS";
            this.btnDNS.Click += new System.EventHandler(this.btnBoton_Click);
            // 
            // btnP
            // 
            appearance12.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance12.ImageVAlign = Infragistics.Win.VAlign.Middle;
            appearance12.TextHAlignAsString = "Center";
            appearance12.TextVAlignAsString = "Middle";
            this.btnP.Appearance = appearance12;
            this.btnP.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnP.ImageSize = new System.Drawing.Size(32, 32);
            this.btnP.Location = new System.Drawing.Point(680, 8);
            this.btnP.Name = "btnP";
            this.btnP.Size = new System.Drawing.Size(48, 48);
            this.btnP.TabIndex = 49;
            this.btnP.Text = "P";
            this.btnP.Click += new System.EventHandler(this.btnBoton_Click);
            // 
            // btnEspacio
            // 
            appearance13.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance13.ImageVAlign = Infragistics.Win.VAlign.Middle;
            appearance13.TextHAlignAsString = "Center";
            appearance13.TextVAlignAsString = "Middle";
            this.btnEspacio.Appearance = appearance13;
            this.btnEspacio.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnEspacio.ImageSize = new System.Drawing.Size(32, 32);
            this.btnEspacio.Location = new System.Drawing.Point(680, 120);
            this.btnEspacio.Name = "btnEspacio";
            this.btnEspacio.Size = new System.Drawing.Size(48, 48);
            this.btnEspacio.TabIndex = 48;
            this.btnEspacio.Click += new System.EventHandler(this.btnBoton_Click);
            // 
            // btnComa
            // 
            appearance14.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance14.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnComa.Appearance = appearance14;
            this.btnComa.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnComa.ImageSize = new System.Drawing.Size(32, 32);
            this.btnComa.Location = new System.Drawing.Point(568, 120);
            this.btnComa.Name = "btnComa";
            this.btnComa.Size = new System.Drawing.Size(48, 48);
            this.btnComa.TabIndex = 47;
            this.btnComa.Text = ",";
            this.btnComa.Click += new System.EventHandler(this.btnBoton_Click);
            // 
            // btnPunto
            // 
            appearance15.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance15.ImageVAlign = Infragistics.Win.VAlign.Middle;
            appearance15.TextHAlignAsString = "Center";
            appearance15.TextVAlignAsString = "Middle";
            this.btnPunto.Appearance = appearance15;
            this.btnPunto.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnPunto.ImageSize = new System.Drawing.Size(32, 32);
            this.btnPunto.Location = new System.Drawing.Point(624, 120);
            this.btnPunto.Name = "btnPunto";
            this.btnPunto.Size = new System.Drawing.Size(48, 48);
            this.btnPunto.TabIndex = 46;
            this.btnPunto.Text = ".";
            this.btnPunto.Click += new System.EventHandler(this.btnBoton_Click);
            // 
            // btnM
            // 
            appearance16.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance16.ImageVAlign = Infragistics.Win.VAlign.Middle;
            appearance16.TextHAlignAsString = "Center";
            appearance16.TextVAlignAsString = "Middle";
            this.btnM.Appearance = appearance16;
            this.btnM.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnM.ImageSize = new System.Drawing.Size(32, 32);
            this.btnM.Location = new System.Drawing.Point(512, 120);
            this.btnM.Name = "btnM";
            this.btnM.Size = new System.Drawing.Size(48, 48);
            this.btnM.TabIndex = 45;
            this.btnM.Text = "M";
            this.btnM.Click += new System.EventHandler(this.btnBoton_Click);
            // 
            // btnB
            // 
            appearance17.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance17.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnB.Appearance = appearance17;
            this.btnB.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnB.ImageSize = new System.Drawing.Size(32, 32);
            this.btnB.Location = new System.Drawing.Point(400, 120);
            this.btnB.Name = "btnB";
            this.btnB.Size = new System.Drawing.Size(48, 48);
            this.btnB.TabIndex = 44;
            this.btnB.Text = "B";
            this.btnB.Click += new System.EventHandler(this.btnBoton_Click);
            // 
            // btnN
            // 
            appearance18.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance18.ImageVAlign = Infragistics.Win.VAlign.Middle;
            appearance18.TextHAlignAsString = "Center";
            appearance18.TextVAlignAsString = "Middle";
            this.btnN.Appearance = appearance18;
            this.btnN.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnN.ImageSize = new System.Drawing.Size(32, 32);
            this.btnN.Location = new System.Drawing.Point(456, 120);
            this.btnN.Name = "btnN";
            this.btnN.Size = new System.Drawing.Size(48, 48);
            this.btnN.TabIndex = 43;
            this.btnN.Text = "N";
            this.btnN.Click += new System.EventHandler(this.btnBoton_Click);
            // 
            // btnV
            // 
            appearance19.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance19.ImageVAlign = Infragistics.Win.VAlign.Middle;
            appearance19.TextHAlignAsString = "Center";
            appearance19.TextVAlignAsString = "Middle";
            this.btnV.Appearance = appearance19;
            this.btnV.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnV.ImageSize = new System.Drawing.Size(32, 32);
            this.btnV.Location = new System.Drawing.Point(344, 120);
            this.btnV.Name = "btnV";
            this.btnV.Size = new System.Drawing.Size(48, 48);
            this.btnV.TabIndex = 42;
            this.btnV.Text = "V";
            this.btnV.Click += new System.EventHandler(this.btnBoton_Click);
            // 
            // btnX
            // 
            appearance20.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance20.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnX.Appearance = appearance20;
            this.btnX.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnX.ImageSize = new System.Drawing.Size(32, 32);
            this.btnX.Location = new System.Drawing.Point(232, 120);
            this.btnX.Name = "btnX";
            this.btnX.Size = new System.Drawing.Size(48, 48);
            this.btnX.TabIndex = 41;
            this.btnX.Text = "X";
            this.btnX.Click += new System.EventHandler(this.btnBoton_Click);
            // 
            // btnC
            // 
            appearance21.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance21.ImageVAlign = Infragistics.Win.VAlign.Middle;
            appearance21.TextHAlignAsString = "Center";
            appearance21.TextVAlignAsString = "Middle";
            this.btnC.Appearance = appearance21;
            this.btnC.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnC.ImageSize = new System.Drawing.Size(32, 32);
            this.btnC.Location = new System.Drawing.Point(288, 120);
            this.btnC.Name = "btnC";
            this.btnC.Size = new System.Drawing.Size(48, 48);
            this.btnC.TabIndex = 40;
            this.btnC.Text = "C";
            this.btnC.Click += new System.EventHandler(this.btnBoton_Click);
            // 
            // btnÑ
            // 
            appearance22.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance22.ImageVAlign = Infragistics.Win.VAlign.Middle;
            appearance22.TextHAlignAsString = "Center";
            appearance22.TextVAlignAsString = "Middle";
            this.btnÑ.Appearance = appearance22;
            this.btnÑ.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnÑ.ImageSize = new System.Drawing.Size(32, 32);
            this.btnÑ.Location = new System.Drawing.Point(680, 64);
            this.btnÑ.Name = "btnÑ";
            this.btnÑ.Size = new System.Drawing.Size(48, 48);
            this.btnÑ.TabIndex = 39;
            this.btnÑ.Text = "Ñ";
            this.btnÑ.Click += new System.EventHandler(this.btnBoton_Click);
            // 
            // btnK
            // 
            appearance23.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance23.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnK.Appearance = appearance23;
            this.btnK.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnK.ImageSize = new System.Drawing.Size(32, 32);
            this.btnK.Location = new System.Drawing.Point(568, 64);
            this.btnK.Name = "btnK";
            this.btnK.Size = new System.Drawing.Size(48, 48);
            this.btnK.TabIndex = 38;
            this.btnK.Text = "K";
            this.btnK.Click += new System.EventHandler(this.btnBoton_Click);
            // 
            // btnL
            // 
            appearance24.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance24.ImageVAlign = Infragistics.Win.VAlign.Middle;
            appearance24.TextHAlignAsString = "Center";
            appearance24.TextVAlignAsString = "Middle";
            this.btnL.Appearance = appearance24;
            this.btnL.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnL.ImageSize = new System.Drawing.Size(32, 32);
            this.btnL.Location = new System.Drawing.Point(624, 64);
            this.btnL.Name = "btnL";
            this.btnL.Size = new System.Drawing.Size(48, 48);
            this.btnL.TabIndex = 37;
            this.btnL.Text = "L";
            this.btnL.Click += new System.EventHandler(this.btnBoton_Click);
            // 
            // btnJ
            // 
            appearance25.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance25.ImageVAlign = Infragistics.Win.VAlign.Middle;
            appearance25.TextHAlignAsString = "Center";
            appearance25.TextVAlignAsString = "Middle";
            this.btnJ.Appearance = appearance25;
            this.btnJ.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnJ.ImageSize = new System.Drawing.Size(32, 32);
            this.btnJ.Location = new System.Drawing.Point(512, 64);
            this.btnJ.Name = "btnJ";
            this.btnJ.Size = new System.Drawing.Size(48, 48);
            this.btnJ.TabIndex = 36;
            this.btnJ.Text = "J";
            this.btnJ.Click += new System.EventHandler(this.btnBoton_Click);
            // 
            // btnG
            // 
            appearance26.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance26.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnG.Appearance = appearance26;
            this.btnG.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnG.ImageSize = new System.Drawing.Size(32, 32);
            this.btnG.Location = new System.Drawing.Point(400, 64);
            this.btnG.Name = "btnG";
            this.btnG.Size = new System.Drawing.Size(48, 48);
            this.btnG.TabIndex = 35;
            this.btnG.Text = "G";
            this.btnG.Click += new System.EventHandler(this.btnBoton_Click);
            // 
            // btnH
            // 
            appearance27.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance27.ImageVAlign = Infragistics.Win.VAlign.Middle;
            appearance27.TextHAlignAsString = "Center";
            appearance27.TextVAlignAsString = "Middle";
            this.btnH.Appearance = appearance27;
            this.btnH.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnH.ImageSize = new System.Drawing.Size(32, 32);
            this.btnH.Location = new System.Drawing.Point(456, 64);
            this.btnH.Name = "btnH";
            this.btnH.Size = new System.Drawing.Size(48, 48);
            this.btnH.TabIndex = 34;
            this.btnH.Text = "H";
            this.btnH.Click += new System.EventHandler(this.btnBoton_Click);
            // 
            // btnF
            // 
            appearance28.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance28.ImageVAlign = Infragistics.Win.VAlign.Middle;
            appearance28.TextHAlignAsString = "Center";
            appearance28.TextVAlignAsString = "Middle";
            this.btnF.Appearance = appearance28;
            this.btnF.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnF.ImageSize = new System.Drawing.Size(32, 32);
            this.btnF.Location = new System.Drawing.Point(344, 64);
            this.btnF.Name = "btnF";
            this.btnF.Size = new System.Drawing.Size(48, 48);
            this.btnF.TabIndex = 33;
            this.btnF.Text = "F";
            this.btnF.Click += new System.EventHandler(this.btnBoton_Click);
            // 
            // btnS
            // 
            appearance29.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance29.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnS.Appearance = appearance29;
            this.btnS.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnS.ImageSize = new System.Drawing.Size(32, 32);
            this.btnS.Location = new System.Drawing.Point(232, 64);
            this.btnS.Name = "btnS";
            this.btnS.Size = new System.Drawing.Size(48, 48);
            this.btnS.TabIndex = 32;
            this.btnS.Text = "S";
            this.btnS.Click += new System.EventHandler(this.btnBoton_Click);
            // 
            // btnD
            // 
            appearance30.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance30.ImageVAlign = Infragistics.Win.VAlign.Middle;
            appearance30.TextHAlignAsString = "Center";
            appearance30.TextVAlignAsString = "Middle";
            this.btnD.Appearance = appearance30;
            this.btnD.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnD.ImageSize = new System.Drawing.Size(32, 32);
            this.btnD.Location = new System.Drawing.Point(288, 64);
            this.btnD.Name = "btnD";
            this.btnD.Size = new System.Drawing.Size(48, 48);
            this.btnD.TabIndex = 31;
            this.btnD.Text = "D";
            this.btnD.Click += new System.EventHandler(this.btnBoton_Click);
            // 
            // btnO
            // 
            appearance31.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance31.ImageVAlign = Infragistics.Win.VAlign.Middle;
            appearance31.TextHAlignAsString = "Center";
            appearance31.TextVAlignAsString = "Middle";
            this.btnO.Appearance = appearance31;
            this.btnO.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnO.ImageSize = new System.Drawing.Size(32, 32);
            this.btnO.Location = new System.Drawing.Point(624, 8);
            this.btnO.Name = "btnO";
            this.btnO.Size = new System.Drawing.Size(48, 48);
            this.btnO.TabIndex = 30;
            this.btnO.Text = "O";
            this.btnO.Click += new System.EventHandler(this.btnBoton_Click);
            // 
            // btnU
            // 
            appearance32.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance32.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnU.Appearance = appearance32;
            this.btnU.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnU.ImageSize = new System.Drawing.Size(32, 32);
            this.btnU.Location = new System.Drawing.Point(512, 8);
            this.btnU.Name = "btnU";
            this.btnU.Size = new System.Drawing.Size(48, 48);
            this.btnU.TabIndex = 29;
            this.btnU.Text = "U";
            this.btnU.Click += new System.EventHandler(this.btnBoton_Click);
            // 
            // btnI
            // 
            appearance33.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance33.ImageVAlign = Infragistics.Win.VAlign.Middle;
            appearance33.TextHAlignAsString = "Center";
            appearance33.TextVAlignAsString = "Middle";
            this.btnI.Appearance = appearance33;
            this.btnI.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnI.ImageSize = new System.Drawing.Size(32, 32);
            this.btnI.Location = new System.Drawing.Point(568, 8);
            this.btnI.Name = "btnI";
            this.btnI.Size = new System.Drawing.Size(48, 48);
            this.btnI.TabIndex = 28;
            this.btnI.Text = "I";
            this.btnI.Click += new System.EventHandler(this.btnBoton_Click);
            // 
            // btnY
            // 
            appearance34.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance34.ImageVAlign = Infragistics.Win.VAlign.Middle;
            appearance34.TextHAlignAsString = "Center";
            appearance34.TextVAlignAsString = "Middle";
            this.btnY.Appearance = appearance34;
            this.btnY.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnY.ImageSize = new System.Drawing.Size(32, 32);
            this.btnY.Location = new System.Drawing.Point(456, 8);
            this.btnY.Name = "btnY";
            this.btnY.Size = new System.Drawing.Size(48, 48);
            this.btnY.TabIndex = 27;
            this.btnY.Text = "Y";
            this.btnY.Click += new System.EventHandler(this.btnBoton_Click);
            // 
            // btnR
            // 
            appearance35.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance35.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnR.Appearance = appearance35;
            this.btnR.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnR.ImageSize = new System.Drawing.Size(32, 32);
            this.btnR.Location = new System.Drawing.Point(344, 8);
            this.btnR.Name = "btnR";
            this.btnR.Size = new System.Drawing.Size(48, 48);
            this.btnR.TabIndex = 26;
            this.btnR.Text = "R";
            this.btnR.Click += new System.EventHandler(this.btnBoton_Click);
            // 
            // btnT
            // 
            appearance36.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance36.ImageVAlign = Infragistics.Win.VAlign.Middle;
            appearance36.TextHAlignAsString = "Center";
            appearance36.TextVAlignAsString = "Middle";
            this.btnT.Appearance = appearance36;
            this.btnT.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnT.ImageSize = new System.Drawing.Size(32, 32);
            this.btnT.Location = new System.Drawing.Point(400, 8);
            this.btnT.Name = "btnT";
            this.btnT.Size = new System.Drawing.Size(48, 48);
            this.btnT.TabIndex = 25;
            this.btnT.Text = "T";
            this.btnT.Click += new System.EventHandler(this.btnBoton_Click);
            // 
            // btnE
            // 
            appearance37.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance37.ImageVAlign = Infragistics.Win.VAlign.Middle;
            appearance37.TextHAlignAsString = "Center";
            appearance37.TextVAlignAsString = "Middle";
            this.btnE.Appearance = appearance37;
            this.btnE.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnE.ImageSize = new System.Drawing.Size(32, 32);
            this.btnE.Location = new System.Drawing.Point(288, 8);
            this.btnE.Name = "btnE";
            this.btnE.Size = new System.Drawing.Size(48, 48);
            this.btnE.TabIndex = 24;
            this.btnE.Text = "E";
            this.btnE.Click += new System.EventHandler(this.btnBoton_Click);
            // 
            // btnZ
            // 
            appearance38.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance38.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnZ.Appearance = appearance38;
            this.btnZ.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnZ.ImageSize = new System.Drawing.Size(32, 32);
            this.btnZ.Location = new System.Drawing.Point(176, 120);
            this.btnZ.Name = "btnZ";
            this.btnZ.Size = new System.Drawing.Size(48, 48);
            this.btnZ.TabIndex = 23;
            this.btnZ.Text = "Z";
            this.btnZ.Click += new System.EventHandler(this.btnBoton_Click);
            // 
            // btnA
            // 
            appearance39.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance39.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnA.Appearance = appearance39;
            this.btnA.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnA.ImageSize = new System.Drawing.Size(32, 32);
            this.btnA.Location = new System.Drawing.Point(176, 64);
            this.btnA.Name = "btnA";
            this.btnA.Size = new System.Drawing.Size(48, 48);
            this.btnA.TabIndex = 22;
            this.btnA.Text = "A";
            this.btnA.Click += new System.EventHandler(this.btnBoton_Click);
            // 
            // btnQ
            // 
            appearance40.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance40.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnQ.Appearance = appearance40;
            this.btnQ.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnQ.ImageSize = new System.Drawing.Size(32, 32);
            this.btnQ.Location = new System.Drawing.Point(176, 8);
            this.btnQ.Name = "btnQ";
            this.btnQ.Size = new System.Drawing.Size(48, 48);
            this.btnQ.TabIndex = 21;
            this.btnQ.Text = "Q";
            this.btnQ.Click += new System.EventHandler(this.btnBoton_Click);
            // 
            // btnW
            // 
            appearance41.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance41.ImageVAlign = Infragistics.Win.VAlign.Middle;
            appearance41.TextHAlignAsString = "Center";
            appearance41.TextVAlignAsString = "Middle";
            this.btnW.Appearance = appearance41;
            this.btnW.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnW.ImageSize = new System.Drawing.Size(32, 32);
            this.btnW.Location = new System.Drawing.Point(232, 8);
            this.btnW.Name = "btnW";
            this.btnW.Size = new System.Drawing.Size(48, 48);
            this.btnW.TabIndex = 12;
            this.btnW.Text = "W";
            this.btnW.Click += new System.EventHandler(this.btnBoton_Click);
            // 
            // pnlGrid
            // 
            this.pnlGrid.Controls.Add(this.lblPrecioOferta);
            this.pnlGrid.Controls.Add(this.lblPresentacion);
            this.pnlGrid.Controls.Add(this.lblPrecio4Fracc);
            this.pnlGrid.Controls.Add(this.lblPrecio4Paq);
            this.pnlGrid.Controls.Add(this.lblPrecio1Fracc);
            this.pnlGrid.Controls.Add(this.ultraLabel11);
            this.pnlGrid.Controls.Add(this.ultraLabel10);
            this.pnlGrid.Controls.Add(this.lblTituloXMayor);
            this.pnlGrid.Controls.Add(this.lblPrecio1Paq);
            this.pnlGrid.Controls.Add(this.lblCodigo);
            this.pnlGrid.Controls.Add(this.ultraLabel6);
            this.pnlGrid.Controls.Add(this.lblID);
            this.pnlGrid.Controls.Add(this.ultraLabel4);
            this.pnlGrid.Controls.Add(this.lblNombre);
            this.pnlGrid.Controls.Add(this.ultraLabel3);
            this.pnlGrid.Controls.Add(this.ultraLabel2);
            this.pnlGrid.Controls.Add(this.ultraLabel1);
            this.pnlGrid.Controls.Add(this.lblDescripcion);
            this.pnlGrid.Location = new System.Drawing.Point(264, 64);
            this.pnlGrid.Name = "pnlGrid";
            this.pnlGrid.Size = new System.Drawing.Size(768, 464);
            this.pnlGrid.TabIndex = 3;
            // 
            // lblPrecioOferta
            // 
            appearance42.ForeColor = System.Drawing.Color.OliveDrab;
            appearance42.TextVAlignAsString = "Middle";
            this.lblPrecioOferta.Appearance = appearance42;
            this.lblPrecioOferta.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblPrecioOferta.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPrecioOferta.Location = new System.Drawing.Point(331, 236);
            this.lblPrecioOferta.Name = "lblPrecioOferta";
            this.lblPrecioOferta.Size = new System.Drawing.Size(256, 25);
            this.lblPrecioOferta.TabIndex = 29;
            this.lblPrecioOferta.Text = "PRECIOS CON OFERTA";
            this.lblPrecioOferta.Visible = false;
            // 
            // lblPresentacion
            // 
            appearance43.ForeColor = System.Drawing.Color.Maroon;
            appearance43.TextVAlignAsString = "Middle";
            this.lblPresentacion.Appearance = appearance43;
            this.lblPresentacion.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblPresentacion.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.Solid;
            this.lblPresentacion.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPresentacion.Location = new System.Drawing.Point(185, 167);
            this.lblPresentacion.Name = "lblPresentacion";
            this.lblPresentacion.Size = new System.Drawing.Size(203, 25);
            this.lblPresentacion.TabIndex = 28;
            // 
            // lblPrecio4Fracc
            // 
            appearance44.ForeColor = System.Drawing.Color.Maroon;
            appearance44.TextHAlignAsString = "Right";
            appearance44.TextVAlignAsString = "Middle";
            this.lblPrecio4Fracc.Appearance = appearance44;
            this.lblPrecio4Fracc.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblPrecio4Fracc.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.Solid;
            this.lblPrecio4Fracc.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPrecio4Fracc.Location = new System.Drawing.Point(494, 380);
            this.lblPrecio4Fracc.Name = "lblPrecio4Fracc";
            this.lblPrecio4Fracc.Size = new System.Drawing.Size(203, 25);
            this.lblPrecio4Fracc.TabIndex = 27;
            this.lblPrecio4Fracc.Text = "0.00";
            this.lblPrecio4Fracc.Visible = false;
            // 
            // lblPrecio4Paq
            // 
            appearance45.ForeColor = System.Drawing.Color.Maroon;
            appearance45.TextHAlignAsString = "Right";
            appearance45.TextVAlignAsString = "Middle";
            this.lblPrecio4Paq.Appearance = appearance45;
            this.lblPrecio4Paq.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblPrecio4Paq.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.Solid;
            this.lblPrecio4Paq.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPrecio4Paq.Location = new System.Drawing.Point(494, 327);
            this.lblPrecio4Paq.Name = "lblPrecio4Paq";
            this.lblPrecio4Paq.Size = new System.Drawing.Size(203, 25);
            this.lblPrecio4Paq.TabIndex = 26;
            this.lblPrecio4Paq.Text = "0.00";
            this.lblPrecio4Paq.Visible = false;
            // 
            // lblPrecio1Fracc
            // 
            appearance46.ForeColor = System.Drawing.Color.Maroon;
            appearance46.TextHAlignAsString = "Right";
            appearance46.TextVAlignAsString = "Middle";
            this.lblPrecio1Fracc.Appearance = appearance46;
            this.lblPrecio1Fracc.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblPrecio1Fracc.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.Solid;
            this.lblPrecio1Fracc.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPrecio1Fracc.Location = new System.Drawing.Point(237, 380);
            this.lblPrecio1Fracc.Name = "lblPrecio1Fracc";
            this.lblPrecio1Fracc.Size = new System.Drawing.Size(203, 25);
            this.lblPrecio1Fracc.TabIndex = 25;
            this.lblPrecio1Fracc.Text = "0.00";
            // 
            // ultraLabel11
            // 
            appearance47.TextVAlignAsString = "Middle";
            this.ultraLabel11.Appearance = appearance47;
            this.ultraLabel11.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel11.Font = new System.Drawing.Font("Tahoma", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel11.Location = new System.Drawing.Point(24, 380);
            this.ultraLabel11.Name = "ultraLabel11";
            this.ultraLabel11.Size = new System.Drawing.Size(160, 25);
            this.ultraLabel11.TabIndex = 24;
            this.ultraLabel11.Text = "FRACCION:";
            // 
            // ultraLabel10
            // 
            appearance48.TextVAlignAsString = "Middle";
            this.ultraLabel10.Appearance = appearance48;
            this.ultraLabel10.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel10.Font = new System.Drawing.Font("Tahoma", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel10.Location = new System.Drawing.Point(24, 332);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(133, 25);
            this.ultraLabel10.TabIndex = 23;
            this.ultraLabel10.Text = "PAQUETE:";
            // 
            // lblTituloXMayor
            // 
            appearance49.TextVAlignAsString = "Middle";
            this.lblTituloXMayor.Appearance = appearance49;
            this.lblTituloXMayor.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblTituloXMayor.Font = new System.Drawing.Font("Tahoma", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTituloXMayor.Location = new System.Drawing.Point(494, 281);
            this.lblTituloXMayor.Name = "lblTituloXMayor";
            this.lblTituloXMayor.Size = new System.Drawing.Size(178, 25);
            this.lblTituloXMayor.TabIndex = 22;
            this.lblTituloXMayor.Text = "POR MAYOR:";
            this.lblTituloXMayor.Visible = false;
            // 
            // lblPrecio1Paq
            // 
            appearance50.ForeColor = System.Drawing.Color.Maroon;
            appearance50.TextHAlignAsString = "Right";
            appearance50.TextVAlignAsString = "Middle";
            this.lblPrecio1Paq.Appearance = appearance50;
            this.lblPrecio1Paq.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblPrecio1Paq.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.Solid;
            this.lblPrecio1Paq.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPrecio1Paq.Location = new System.Drawing.Point(237, 327);
            this.lblPrecio1Paq.Name = "lblPrecio1Paq";
            this.lblPrecio1Paq.Size = new System.Drawing.Size(203, 25);
            this.lblPrecio1Paq.TabIndex = 21;
            this.lblPrecio1Paq.Text = "0.00";
            // 
            // lblCodigo
            // 
            appearance51.ForeColor = System.Drawing.Color.Maroon;
            appearance51.TextVAlignAsString = "Middle";
            this.lblCodigo.Appearance = appearance51;
            this.lblCodigo.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCodigo.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.Solid;
            this.lblCodigo.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCodigo.Location = new System.Drawing.Point(544, 24);
            this.lblCodigo.Name = "lblCodigo";
            this.lblCodigo.Size = new System.Drawing.Size(203, 25);
            this.lblCodigo.TabIndex = 20;
            // 
            // ultraLabel6
            // 
            appearance52.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance52;
            this.ultraLabel6.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel6.Font = new System.Drawing.Font("Tahoma", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel6.Location = new System.Drawing.Point(387, 24);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(151, 25);
            this.ultraLabel6.TabIndex = 19;
            this.ultraLabel6.Text = "CODIGO:";
            // 
            // lblID
            // 
            appearance53.ForeColor = System.Drawing.Color.Maroon;
            appearance53.TextVAlignAsString = "Middle";
            this.lblID.Appearance = appearance53;
            this.lblID.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblID.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.Solid;
            this.lblID.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblID.Location = new System.Drawing.Point(185, 24);
            this.lblID.Name = "lblID";
            this.lblID.Size = new System.Drawing.Size(178, 25);
            this.lblID.TabIndex = 18;
            // 
            // ultraLabel4
            // 
            appearance54.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance54;
            this.ultraLabel4.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel4.Font = new System.Drawing.Font("Tahoma", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel4.Location = new System.Drawing.Point(24, 22);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(160, 25);
            this.ultraLabel4.TabIndex = 17;
            this.ultraLabel4.Text = "ID:";
            // 
            // lblNombre
            // 
            appearance55.ForeColor = System.Drawing.Color.Maroon;
            appearance55.TextVAlignAsString = "Middle";
            this.lblNombre.Appearance = appearance55;
            this.lblNombre.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblNombre.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.Solid;
            this.lblNombre.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNombre.Location = new System.Drawing.Point(185, 67);
            this.lblNombre.Name = "lblNombre";
            this.lblNombre.Size = new System.Drawing.Size(562, 76);
            this.lblNombre.TabIndex = 16;
            // 
            // ultraLabel3
            // 
            appearance56.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance56;
            this.ultraLabel3.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel3.Font = new System.Drawing.Font("Tahoma", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel3.Location = new System.Drawing.Point(265, 279);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(133, 25);
            this.ultraLabel3.TabIndex = 15;
            this.ultraLabel3.Text = "DETALLE:";
            // 
            // ultraLabel2
            // 
            appearance57.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance57;
            this.ultraLabel2.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel2.Font = new System.Drawing.Font("Tahoma", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel2.Location = new System.Drawing.Point(24, 279);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(133, 25);
            this.ultraLabel2.TabIndex = 14;
            this.ultraLabel2.Text = "PRECIOS";
            // 
            // ultraLabel1
            // 
            appearance58.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance58;
            this.ultraLabel1.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel1.Font = new System.Drawing.Font("Tahoma", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel1.Location = new System.Drawing.Point(24, 167);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(160, 25);
            this.ultraLabel1.TabIndex = 13;
            this.ultraLabel1.Text = "PRESENT.:";
            // 
            // lblDescripcion
            // 
            appearance59.TextVAlignAsString = "Middle";
            this.lblDescripcion.Appearance = appearance59;
            this.lblDescripcion.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblDescripcion.Font = new System.Drawing.Font("Tahoma", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDescripcion.Location = new System.Drawing.Point(24, 91);
            this.lblDescripcion.Name = "lblDescripcion";
            this.lblDescripcion.Size = new System.Drawing.Size(160, 25);
            this.lblDescripcion.TabIndex = 12;
            this.lblDescripcion.Text = "NOMBRE:";
            // 
            // pnlEncabezado
            // 
            this.pnlEncabezado.Controls.Add(this.picBateria);
            this.pnlEncabezado.Controls.Add(this.prgBateria);
            this.pnlEncabezado.Controls.Add(this.lblENumEntarimado);
            this.pnlEncabezado.Location = new System.Drawing.Point(0, 0);
            this.pnlEncabezado.Name = "pnlEncabezado";
            this.pnlEncabezado.Size = new System.Drawing.Size(1032, 64);
            this.pnlEncabezado.TabIndex = 0;
            // 
            // picBateria
            // 
            this.picBateria.Image = ((System.Drawing.Image)(resources.GetObject("picBateria.Image")));
            this.picBateria.Location = new System.Drawing.Point(680, 18);
            this.picBateria.Name = "picBateria";
            this.picBateria.Size = new System.Drawing.Size(24, 24);
            this.picBateria.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picBateria.TabIndex = 54;
            this.picBateria.TabStop = false;
            // 
            // prgBateria
            // 
            this.prgBateria.Location = new System.Drawing.Point(704, 16);
            this.prgBateria.Name = "prgBateria";
            this.prgBateria.Size = new System.Drawing.Size(320, 26);
            this.prgBateria.TabIndex = 53;
            this.prgBateria.Text = "[Formatted]";
            this.prgBateria.Value = 100;
            // 
            // lblENumEntarimado
            // 
            appearance60.ForeColor = System.Drawing.Color.Maroon;
            appearance60.TextVAlignAsString = "Middle";
            this.lblENumEntarimado.Appearance = appearance60;
            this.lblENumEntarimado.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblENumEntarimado.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblENumEntarimado.Location = new System.Drawing.Point(264, 16);
            this.lblENumEntarimado.Name = "lblENumEntarimado";
            this.lblENumEntarimado.Size = new System.Drawing.Size(317, 24);
            this.lblENumEntarimado.TabIndex = 6;
            this.lblENumEntarimado.Text = "CONSULTA DE PRODUCTOS";
            // 
            // btnSalir
            // 
            this.btnSalir.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSalir.ImageSize = new System.Drawing.Size(32, 32);
            this.btnSalir.Location = new System.Drawing.Point(64, 208);
            this.btnSalir.Name = "btnSalir";
            this.btnSalir.Size = new System.Drawing.Size(120, 40);
            this.btnSalir.TabIndex = 45;
            this.btnSalir.Text = "Salir";
            this.btnSalir.Click += new System.EventHandler(this.ultraButton13_Click);
            // 
            // pnlSubTotales
            // 
            this.pnlSubTotales.Location = new System.Drawing.Point(264, 528);
            this.pnlSubTotales.Name = "pnlSubTotales";
            this.pnlSubTotales.Size = new System.Drawing.Size(768, 56);
            this.pnlSubTotales.TabIndex = 47;
            // 
            // pnlMenu
            // 
            this.pnlMenu.Controls.Add(this.btnSalir);
            this.pnlMenu.Location = new System.Drawing.Point(0, 263);
            this.pnlMenu.Name = "pnlMenu";
            this.pnlMenu.Size = new System.Drawing.Size(264, 321);
            this.pnlMenu.TabIndex = 48;
            // 
            // pnlOpciones
            // 
            this.pnlOpciones.Controls.Add(this.prgSincronizacion);
            this.pnlOpciones.Controls.Add(this.btnRegresar);
            this.pnlOpciones.Controls.Add(this.btnEliminarPedido);
            this.pnlOpciones.Controls.Add(this.btnBuscarPedido);
            this.pnlOpciones.Location = new System.Drawing.Point(0, 312);
            this.pnlOpciones.Name = "pnlOpciones";
            this.pnlOpciones.Size = new System.Drawing.Size(264, 272);
            this.pnlOpciones.TabIndex = 49;
            this.pnlOpciones.Visible = false;
            // 
            // prgSincronizacion
            // 
            this.prgSincronizacion.Location = new System.Drawing.Point(8, 208);
            this.prgSincronizacion.Name = "prgSincronizacion";
            this.prgSincronizacion.Size = new System.Drawing.Size(248, 23);
            this.prgSincronizacion.TabIndex = 52;
            this.prgSincronizacion.Text = "[Formatted]";
            // 
            // btnRegresar
            // 
            this.btnRegresar.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnRegresar.ImageSize = new System.Drawing.Size(32, 32);
            this.btnRegresar.Location = new System.Drawing.Point(64, 16);
            this.btnRegresar.Name = "btnRegresar";
            this.btnRegresar.Size = new System.Drawing.Size(120, 40);
            this.btnRegresar.TabIndex = 50;
            this.btnRegresar.Text = "Regresar";
            // 
            // btnEliminarPedido
            // 
            this.btnEliminarPedido.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnEliminarPedido.ImageSize = new System.Drawing.Size(32, 32);
            this.btnEliminarPedido.Location = new System.Drawing.Point(136, 64);
            this.btnEliminarPedido.Name = "btnEliminarPedido";
            this.btnEliminarPedido.Size = new System.Drawing.Size(120, 40);
            this.btnEliminarPedido.TabIndex = 49;
            this.btnEliminarPedido.Text = "Eliminar";
            // 
            // btnBuscarPedido
            // 
            this.btnBuscarPedido.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnBuscarPedido.ImageSize = new System.Drawing.Size(32, 32);
            this.btnBuscarPedido.Location = new System.Drawing.Point(8, 64);
            this.btnBuscarPedido.Name = "btnBuscarPedido";
            this.btnBuscarPedido.Size = new System.Drawing.Size(120, 40);
            this.btnBuscarPedido.TabIndex = 48;
            this.btnBuscarPedido.Text = "Buscar";
            // 
            // pnlTecladoNumerico
            // 
            this.pnlTecladoNumerico.BackColor = System.Drawing.Color.SteelBlue;
            this.pnlTecladoNumerico.Controls.Add(this.btnLimpiar);
            this.pnlTecladoNumerico.Controls.Add(this.btnGuion);
            this.pnlTecladoNumerico.Controls.Add(this.btn00);
            this.pnlTecladoNumerico.Controls.Add(this.btn0);
            this.pnlTecladoNumerico.Controls.Add(this.btnOK);
            this.pnlTecladoNumerico.Controls.Add(this.btnDelete);
            this.pnlTecladoNumerico.Controls.Add(this.btn9);
            this.pnlTecladoNumerico.Controls.Add(this.btn3);
            this.pnlTecladoNumerico.Controls.Add(this.btn1);
            this.pnlTecladoNumerico.Controls.Add(this.btn2);
            this.pnlTecladoNumerico.Controls.Add(this.btn6);
            this.pnlTecladoNumerico.Controls.Add(this.btn4);
            this.pnlTecladoNumerico.Controls.Add(this.btn5);
            this.pnlTecladoNumerico.Controls.Add(this.btn8);
            this.pnlTecladoNumerico.Controls.Add(this.btn7);
            this.pnlTecladoNumerico.Location = new System.Drawing.Point(728, 584);
            this.pnlTecladoNumerico.Name = "pnlTecladoNumerico";
            this.pnlTecladoNumerico.Size = new System.Drawing.Size(304, 184);
            this.pnlTecladoNumerico.TabIndex = 50;
            // 
            // btnLimpiar
            // 
            appearance61.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance61.ImageVAlign = Infragistics.Win.VAlign.Middle;
            appearance61.TextHAlignAsString = "Center";
            appearance61.TextVAlignAsString = "Middle";
            this.btnLimpiar.Appearance = appearance61;
            this.btnLimpiar.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnLimpiar.ImageSize = new System.Drawing.Size(32, 32);
            this.btnLimpiar.Location = new System.Drawing.Point(232, 8);
            this.btnLimpiar.Name = "btnLimpiar";
            this.btnLimpiar.Size = new System.Drawing.Size(64, 48);
            this.btnLimpiar.TabIndex = 75;
            this.btnLimpiar.Text = "LIM";
            // 
            // btnGuion
            // 
            appearance62.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance62.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnGuion.Appearance = appearance62;
            this.btnGuion.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnGuion.ImageSize = new System.Drawing.Size(32, 32);
            this.btnGuion.Location = new System.Drawing.Point(8, 8);
            this.btnGuion.Name = "btnGuion";
            this.btnGuion.Size = new System.Drawing.Size(48, 48);
            this.btnGuion.TabIndex = 74;
            this.btnGuion.Text = "-";
            this.btnGuion.Click += new System.EventHandler(this.btnBoton_Click);
            // 
            // btn00
            // 
            appearance63.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance63.ImageVAlign = Infragistics.Win.VAlign.Middle;
            appearance63.TextHAlignAsString = "Center";
            appearance63.TextVAlignAsString = "Middle";
            this.btn00.Appearance = appearance63;
            this.btn00.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn00.ImageSize = new System.Drawing.Size(32, 32);
            this.btn00.Location = new System.Drawing.Point(8, 64);
            this.btn00.Name = "btn00";
            this.btn00.Size = new System.Drawing.Size(48, 48);
            this.btn00.TabIndex = 73;
            this.btn00.Text = "00";
            this.btn00.Click += new System.EventHandler(this.btnBoton_Click);
            // 
            // btn0
            // 
            appearance64.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance64.ImageVAlign = Infragistics.Win.VAlign.Middle;
            appearance64.TextHAlignAsString = "Center";
            appearance64.TextVAlignAsString = "Middle";
            this.btn0.Appearance = appearance64;
            this.btn0.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn0.ImageSize = new System.Drawing.Size(32, 32);
            this.btn0.Location = new System.Drawing.Point(8, 120);
            this.btn0.Name = "btn0";
            this.btn0.Size = new System.Drawing.Size(48, 48);
            this.btn0.TabIndex = 72;
            this.btn0.Text = "0";
            this.btn0.Click += new System.EventHandler(this.btnBoton_Click);
            // 
            // btnOK
            // 
            appearance65.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance65.ImageVAlign = Infragistics.Win.VAlign.Middle;
            appearance65.TextHAlignAsString = "Center";
            appearance65.TextVAlignAsString = "Middle";
            this.btnOK.Appearance = appearance65;
            this.btnOK.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnOK.ImageSize = new System.Drawing.Size(32, 32);
            this.btnOK.Location = new System.Drawing.Point(232, 120);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(64, 48);
            this.btnOK.TabIndex = 71;
            this.btnOK.Text = "OK";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnDelete
            // 
            appearance66.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance66.ImageVAlign = Infragistics.Win.VAlign.Middle;
            appearance66.TextHAlignAsString = "Center";
            appearance66.TextVAlignAsString = "Middle";
            this.btnDelete.Appearance = appearance66;
            this.btnDelete.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnDelete.ImageSize = new System.Drawing.Size(32, 32);
            this.btnDelete.Location = new System.Drawing.Point(232, 64);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(64, 48);
            this.btnDelete.TabIndex = 70;
            this.btnDelete.Text = "SUP";
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btn9
            // 
            appearance67.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance67.ImageVAlign = Infragistics.Win.VAlign.Middle;
            appearance67.TextHAlignAsString = "Center";
            appearance67.TextVAlignAsString = "Middle";
            this.btn9.Appearance = appearance67;
            this.btn9.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn9.ImageSize = new System.Drawing.Size(32, 32);
            this.btn9.Location = new System.Drawing.Point(176, 8);
            this.btn9.Name = "btn9";
            this.btn9.Size = new System.Drawing.Size(48, 48);
            this.btn9.TabIndex = 69;
            this.btn9.Text = "9";
            this.btn9.Click += new System.EventHandler(this.btnBoton_Click);
            // 
            // btn3
            // 
            appearance68.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance68.ImageVAlign = Infragistics.Win.VAlign.Middle;
            appearance68.TextHAlignAsString = "Center";
            appearance68.TextVAlignAsString = "Middle";
            this.btn3.Appearance = appearance68;
            this.btn3.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn3.ImageSize = new System.Drawing.Size(32, 32);
            this.btn3.Location = new System.Drawing.Point(176, 120);
            this.btn3.Name = "btn3";
            this.btn3.Size = new System.Drawing.Size(48, 48);
            this.btn3.TabIndex = 68;
            this.btn3.Text = "3";
            this.btn3.Click += new System.EventHandler(this.btnBoton_Click);
            // 
            // btn1
            // 
            appearance69.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance69.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btn1.Appearance = appearance69;
            this.btn1.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn1.ImageSize = new System.Drawing.Size(32, 32);
            this.btn1.Location = new System.Drawing.Point(64, 120);
            this.btn1.Name = "btn1";
            this.btn1.Size = new System.Drawing.Size(48, 48);
            this.btn1.TabIndex = 67;
            this.btn1.Text = "1";
            this.btn1.Click += new System.EventHandler(this.btnBoton_Click);
            // 
            // btn2
            // 
            appearance70.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance70.ImageVAlign = Infragistics.Win.VAlign.Middle;
            appearance70.TextHAlignAsString = "Center";
            appearance70.TextVAlignAsString = "Middle";
            this.btn2.Appearance = appearance70;
            this.btn2.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn2.ImageSize = new System.Drawing.Size(32, 32);
            this.btn2.Location = new System.Drawing.Point(120, 120);
            this.btn2.Name = "btn2";
            this.btn2.Size = new System.Drawing.Size(48, 48);
            this.btn2.TabIndex = 66;
            this.btn2.Text = "2";
            this.btn2.Click += new System.EventHandler(this.btnBoton_Click);
            // 
            // btn6
            // 
            appearance71.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance71.ImageVAlign = Infragistics.Win.VAlign.Middle;
            appearance71.TextHAlignAsString = "Center";
            appearance71.TextVAlignAsString = "Middle";
            this.btn6.Appearance = appearance71;
            this.btn6.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn6.ImageSize = new System.Drawing.Size(32, 32);
            this.btn6.Location = new System.Drawing.Point(176, 64);
            this.btn6.Name = "btn6";
            this.btn6.Size = new System.Drawing.Size(48, 48);
            this.btn6.TabIndex = 65;
            this.btn6.Text = "6";
            this.btn6.Click += new System.EventHandler(this.btnBoton_Click);
            // 
            // btn4
            // 
            appearance72.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance72.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btn4.Appearance = appearance72;
            this.btn4.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn4.ImageSize = new System.Drawing.Size(32, 32);
            this.btn4.Location = new System.Drawing.Point(64, 64);
            this.btn4.Name = "btn4";
            this.btn4.Size = new System.Drawing.Size(48, 48);
            this.btn4.TabIndex = 64;
            this.btn4.Text = "4";
            this.btn4.Click += new System.EventHandler(this.btnBoton_Click);
            // 
            // btn5
            // 
            appearance73.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance73.ImageVAlign = Infragistics.Win.VAlign.Middle;
            appearance73.TextHAlignAsString = "Center";
            appearance73.TextVAlignAsString = "Middle";
            this.btn5.Appearance = appearance73;
            this.btn5.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn5.ImageSize = new System.Drawing.Size(32, 32);
            this.btn5.Location = new System.Drawing.Point(120, 64);
            this.btn5.Name = "btn5";
            this.btn5.Size = new System.Drawing.Size(48, 48);
            this.btn5.TabIndex = 63;
            this.btn5.Text = "5";
            this.btn5.Click += new System.EventHandler(this.btnBoton_Click);
            // 
            // btn8
            // 
            appearance74.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance74.ImageVAlign = Infragistics.Win.VAlign.Middle;
            appearance74.TextHAlignAsString = "Center";
            appearance74.TextVAlignAsString = "Middle";
            this.btn8.Appearance = appearance74;
            this.btn8.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn8.ImageSize = new System.Drawing.Size(32, 32);
            this.btn8.Location = new System.Drawing.Point(120, 8);
            this.btn8.Name = "btn8";
            this.btn8.Size = new System.Drawing.Size(48, 48);
            this.btn8.TabIndex = 62;
            this.btn8.Text = "8";
            this.btn8.Click += new System.EventHandler(this.btnBoton_Click);
            // 
            // btn7
            // 
            appearance75.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance75.ImageVAlign = Infragistics.Win.VAlign.Middle;
            appearance75.TextHAlignAsString = "Center";
            appearance75.TextVAlignAsString = "Middle";
            this.btn7.Appearance = appearance75;
            this.btn7.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn7.ImageSize = new System.Drawing.Size(32, 32);
            this.btn7.Location = new System.Drawing.Point(64, 8);
            this.btn7.Name = "btn7";
            this.btn7.Size = new System.Drawing.Size(48, 48);
            this.btn7.TabIndex = 61;
            this.btn7.Text = "7";
            this.btn7.Click += new System.EventHandler(this.btnBoton_Click);
            // 
            // tmrBateria
            // 
            this.tmrBateria.Interval = 60000;
            this.tmrBateria.Tick += new System.EventHandler(this.tmrBateria_Tick);
            // 
            // frmConsultasArticulosTablet
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.BackColor = System.Drawing.Color.LightSteelBlue;
            this.ClientSize = new System.Drawing.Size(1040, 768);
            this.Controls.Add(this.pnlTecladoNumerico);
            this.Controls.Add(this.pnlMenu);
            this.Controls.Add(this.pnlOpciones);
            this.Controls.Add(this.pnlSubTotales);
            this.Controls.Add(this.pnlTecladoAlfa);
            this.Controls.Add(this.pnlEncabezado);
            this.Controls.Add(this.pnlGrid);
            this.Controls.Add(this.pnlDigitalArticulo);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "frmConsultasArticulosTablet";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "frmPedidosTablet";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Activated += new System.EventHandler(this.frmPedidosTablet_Activated);
            this.Load += new System.EventHandler(this.frmPedidosTablet_Load);
            this.pnlDigitalArticulo.ResumeLayout(false);
            this.pnlDigitalArticulo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodArticulo)).EndInit();
            this.pnlTecladoAlfa.ResumeLayout(false);
            this.pnlGrid.ResumeLayout(false);
            this.pnlEncabezado.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.picBateria)).EndInit();
            this.pnlMenu.ResumeLayout(false);
            this.pnlOpciones.ResumeLayout(false);
            this.pnlTecladoNumerico.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Components are released only on explicit disposal, not from a finalizer.
            if (disposing)
            {
                // Disposing the container stops and frees tmrBateria, along with any other
                // component registered in it.
                if (components != null)
                {
                    components.Dispose();
                }
            }
            // The base call disposes the child panels and the controls they contain.
            base.Dispose(disposing);
        }
    }
}
