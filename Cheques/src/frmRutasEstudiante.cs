/*
 * Runs a maintenance screen for routes. Each route has a description, a driver, a tax type, three
 * prices, and a tax-inclusive field mirroring each price. The grid is filled from
 * clsEstudianteRutas, and picking a row copies its values into the editors through
 * OnLineaSeleccionada. The route id is kept in _IdRutaEst, the article id in txtPrecio.Tag and the
 * driver id in txtCodigoEmpleado.Tag. Agregar and Modificar later parse those values back. Each
 * price editor and its IVA counterpart recompute each other in ValueChanged handlers that share
 * the _Calculando guard.
 */
#region

using System;
using System.Windows.Forms;
using BLLCheques;
using InfoCheques;

#endregion

namespace Cheques
{
    public class frmRutasEstudiante : Formularios.frmMantenimientosNew
    {
        /// <summary>
        /// Read once, when the form instance is created. Being an int, it does not follow later
        /// changes to clsDatosGlobales.GIdEmpresa.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        /// <summary>
        /// Stays -1 until a grid row is selected; Modificar sends whatever value it holds.
        /// </summary>
        private int _IdRutaEst = -1;
        clsEstudianteRutas objEstudianteRutas = new clsEstudianteRutas();
        private txtTextEditor txtObservaciones;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private txtTextEditor txtDescripcion;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private txtTextEditor txtCodigoEmpleado;
        private btnButton btnBuscarEmpleado;
        private txtTextEditor txtEmpleado;
        private Infragistics.Win.Misc.UltraLabel lblEmpleado;
        private txtNumerico txtPrecio;
        private Infragistics.Win.Misc.UltraLabel lblCostoInicial;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.Misc.UltraLabel LblRequerido;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private txtNumerico txtPrecioVuelta;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        private txtNumerico txtTiqueteEspecial;
        private cboCombo cboTiposImpuestos;
        private Infragistics.Win.Misc.UltraLabel lblImpuesto;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        private txtNumerico txtTiqueteEspecialIVA;
        private Infragistics.Win.Misc.UltraLabel ultraLabel11;
        private Infragistics.Win.Misc.UltraLabel ultraLabel12;
        private txtNumerico txtPrecioVueltaIVA;
        private Infragistics.Win.Misc.UltraLabel ultraLabel13;
        private txtNumerico txtPrecioIVA;
        private Infragistics.Win.Misc.UltraLabel ultraLabel14;
        /// <summary>
        /// Guards against re-entry: writing a price from one handler raises the partner editor's
        /// ValueChanged, and this flag makes that nested call return at once. Without it, price and
        /// IVA-price would keep rewriting each other.
        /// </summary>
        private bool _Calculando = false;
        /// <summary> 
        /// Variable del diseñador necesaria.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public frmRutasEstudiante()
        {
            //
            // Necesario para admitir el Diseñador de Windows Forms
            //
            InitializeComponent();
        }

        /// <summary>
        /// Fills the tax combo before Nuevo runs, so the grid and editors start with tax rates
        /// available. ColumnaFiltroLetras and ColumnaBusquedaGrid name the grid columns the base
        /// form filters and searches on.
        /// </summary>
        protected override void InicializarPantalla()
        {
            BotonImprimirVisible = false;
            BotonBuscarVisible = false;
            ColumnaFiltroLetras = "Descripcion";
            ColumnaBusquedaGrid = "IdRuta";
            clsCargarCombos.CargarTiposImpuestosNew(cboTiposImpuestos);
            Nuevo();
        }

        /// <summary>
        /// Resets the editing fields and reloads the grid. Setting a price to 0 raises its
        /// ValueChanged, which writes 0 + 0 * rate / 100 = 0 into the matching IVA field.
        /// txtPrecio.Tag is reset to "-1" because it carries the article id that Modificar parses.
        /// </summary>
        protected override void Nuevo()
        {
            txtDescripcion.Text = "";
            txtCodigoEmpleado.Text = "";
            txtEmpleado.Text = "";
            txtObservaciones.Text = string.Empty;
            txtPrecio.Value = 0;
            txtPrecio.Tag = "-1";
            txtPrecioVuelta.Value = 0;
            CargarGrid();
            txtDescripcion.Focus();
            txtTiqueteEspecial.Value = 0;
        }

        /// <summary>
        /// Loads all routes for the company, passing -1 as the second argument. The id columns are
        /// only hidden, not removed, so OnLineaSeleccionada can still read IdRuta, IdEmpleado,
        /// IdArticulo and Impuesto from the row. Each column name here must exist in the returned
        /// table.
        /// </summary>
        private void CargarGrid()
        {
            dgDatos.DataSource = objEstudianteRutas.CargarEstudianteRutas(GIdEmpresa, -1).Tables[0];
            dgDatos.DisplayLayout.Bands[0].Columns["IdRuta"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdArticulo"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpleado"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["NombreEmpleado"].Header.Caption = "Chofer";
            dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Descripción";

            dgDatos.DisplayLayout.Bands[0].Columns["Precio"].Header.Caption = "Precio de Ida";
            // With this format, a value of 1234.5 is shown as 1,234.50.
            dgDatos.DisplayLayout.Bands[0].Columns["Precio"].Format = "###,###,##0.00";
            dgDatos.DisplayLayout.Bands[0].Columns["Precio"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;

            dgDatos.DisplayLayout.Bands[0].Columns["PrecioVuelta"].Header.Caption = "Precio de Vuelta";
            dgDatos.DisplayLayout.Bands[0].Columns["PrecioVuelta"].Format = "###,###,##0.00";
            dgDatos.DisplayLayout.Bands[0].Columns["PrecioVuelta"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;

            dgDatos.DisplayLayout.Bands[0].Columns["TiqueteEspecial"].Header.Caption = "Tiquete Especial";
            dgDatos.DisplayLayout.Bands[0].Columns["TiqueteEspecial"].Format = "###,###,##0.00";
            dgDatos.DisplayLayout.Bands[0].Columns["TiqueteEspecial"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;

            dgDatos.DisplayLayout.Bands[0].Columns["Observaciones"].Header.Caption = "Observaciones";
            dgDatos.DisplayLayout.Bands[0].Columns["Impuesto"].Hidden = true;
        }

        /// <summary>
        /// Builds the record from the editors and passes -1 where Modificar passes the article id.
        /// The tax value goes as a separate second argument. txtCodigoEmpleado.Tag must already
        /// hold a numeric id, set by the Leave handler, the search button or row selection, for
        /// long.Parse to succeed.
        /// </summary>
        protected override void Agregar()
        {
            objEstudianteRutas.InsertarEstudianteRutas(new clsInfoEstudianteRutas(GIdEmpresa,
                long.Parse(txtCodigoEmpleado.Tag.ToString()), txtDescripcion.Text, txtObservaciones.Text,
                clsUtilidades.ValorCelda(txtPrecio.Value.ToString()), -1, clsUtilidades.ValorCelda(txtPrecioVuelta.Value.ToString()),
                clsUtilidades.ValorCelda(txtTiqueteEspecial.Value.ToString())), clsUtilidades.ValorCelda(cboTiposImpuestos.Value.ToString()));
        }

        protected override void Modificar()
        {
            // Same shape as Agregar, but prefixed with the selected route id. It also sends the
            // article id from txtPrecio.Tag; OnLineaSeleccionada stores that Tag as a double, so
            // for example 12 prints as "12" and parses back to a long.
            objEstudianteRutas.ModificarEstudianteRutas(new clsInfoEstudianteRutas(_IdRutaEst, GIdEmpresa,
                long.Parse(txtCodigoEmpleado.Tag.ToString()), txtDescripcion.Text, txtObservaciones.Text,
                clsUtilidades.ValorCelda(txtPrecio.Value.ToString()), long.Parse(txtPrecio.Tag.ToString()), clsUtilidades.ValorCelda(txtPrecioVuelta.Value.ToString()),
                clsUtilidades.ValorCelda(txtTiqueteEspecial.Value.ToString())), clsUtilidades.ValorCelda(cboTiposImpuestos.Value.ToString()));
        }

        protected override void Eliminar()
        {
            // Deletes every selected grid row, one call per row, using the IdRuta cell of each
            // row.
            for (int x = 0; x < dgDatos.Selected.Rows.Count; x++)
            {
                objEstudianteRutas.EliminarEstudianteRutas(clsUtilidades.ValorCeldaInt(dgDatos.Selected.Rows[x].Cells["IdRuta"].Text),
                   GIdEmpresa);
            }
        }

        /// <summary>
        /// Checks description, driver code, one-trip price and two-trip price, in that order. The
        /// first empty one gets a frmMensajes with its text, receives focus, and returns false. The
        /// special ticket and the tax type are not checked.
        /// </summary>
        protected override bool VerificaControles()
        {
            if (clsUtilidades.ControlVacio(txtDescripcion))
            {
                frmMensajes mensaje = new frmMensajes("La Descripción es requerida.", "Rutas", frmMensajes.eMensajesTipo.Informacion);
                txtDescripcion.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(txtCodigoEmpleado))
            {
                frmMensajes mensaje = new frmMensajes("El Chofer es requerido.", "Rutas", frmMensajes.eMensajesTipo.Informacion);
                txtCodigoEmpleado.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(txtPrecio))
            {
                frmMensajes mensaje = new frmMensajes("El Precio de Ida es requerido.", "Rutas", frmMensajes.eMensajesTipo.Informacion);
                txtPrecio.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(txtPrecioVuelta))
            {
                frmMensajes mensaje = new frmMensajes("El Precio de Vuelta es requerido.", "Rutas", frmMensajes.eMensajesTipo.Informacion);
                txtPrecioVuelta.Focus();
                return false;
            }
            return true;
        }

        /// <summary>
        /// Reads only the first selected row. Prices are parsed from the cells' display text,
        /// formatted like "1,234.50", which double.Parse accepts because its default style allows
        /// thousands separators.
        /// </summary>
        protected override void OnLineaSeleccionada()
        {
            _IdRutaEst = clsUtilidades.ValorCeldaInt(dgDatos.Selected.Rows[0].Cells["IdRuta"].Value.ToString());
            txtDescripcion.Text = dgDatos.Selected.Rows[0].Cells["Descripcion"].Text;
            txtCodigoEmpleado.Text = dgDatos.Selected.Rows[0].Cells["Codigo"].Text;
            txtEmpleado.Text = dgDatos.Selected.Rows[0].Cells["NombreEmpleado"].Text;
            txtCodigoEmpleado.Tag = long.Parse(dgDatos.Selected.Rows[0].Cells["IdEmpleado"].Text);
            txtObservaciones.Text = dgDatos.Selected.Rows[0].Cells["Observaciones"].Text;
            // Each price assignment raises ValueChanged and recomputes its IVA field with the tax
            // still in the combo. The combo is set last, so its own ValueChanged then recomputes
            // all three with the row's tax.
            txtPrecio.Value = double.Parse(dgDatos.Selected.Rows[0].Cells["Precio"].Text);
            txtPrecio.Tag = double.Parse(dgDatos.Selected.Rows[0].Cells["IdArticulo"].Text);
            txtPrecioVuelta.Value = double.Parse(dgDatos.Selected.Rows[0].Cells["PrecioVuelta"].Text);
            txtTiqueteEspecial.Value = double.Parse(dgDatos.Selected.Rows[0].Cells["TiqueteEspecial"].Text);
            cboTiposImpuestos.Value = double.Parse(dgDatos.Selected.Rows[0].Cells["Impuesto"].Text);

        }

        protected override void BusquedaGrid()
        {
            try
            {
                // Opens the search dialog over the company's routes. When a row is picked, its
                // _IdRuta becomes ValorBusquedaGrid. Any exception is reported with a generic
                // error message.
                frmBusqueda mBusqueda = new frmBusqueda("Rutas", new clsEstudianteRutas().BusquedaEstudianteRutas(GIdEmpresa));
                mBusqueda.ShowDialog();
                if (mBusqueda.FilaSeleccionada != null)
                {
                    ValorBusquedaGrid = mBusqueda.FilaSeleccionada["_IdRuta"].ToString();
                }
            }
            catch
            {
                frmMensajes mensajes = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        private void txtCodigoEmpleado_Leave(object sender, EventArgs e)
        {
            // Nothing is looked up while the form is closing or when the code box is blank.
            if (_EstaCerrando) return;
            if (txtCodigoEmpleado.Text.Trim().Length == 0) return;

            clsEmpleados objEmpleado = new clsEmpleados();
            // The returned row is null when the code is not found; the two boolean arguments are
            // passed as they stand.
            var dtRow = objEmpleado.CargarEmpleadoXCodigo(txtCodigoEmpleado.Text, GIdEmpresa, true, false);

            if (dtRow == null)
            {
                // On a failed lookup the code and name are cleared and the Tag becomes "-1", which
                // Agregar and Modificar would parse as driver id -1.
                frmMensajes objMensajes = new frmMensajes("El código digitado no existe o se encuentra Inactivo", "Información", frmMensajes.eMensajesTipo.Informacion);
                txtCodigoEmpleado.Text = string.Empty;
                txtCodigoEmpleado.Tag = "-1";
                txtEmpleado.Text = string.Empty;
                txtCodigoEmpleado.Focus();
                return;
            }

            txtCodigoEmpleado.Tag = dtRow.IdEmpleado;
            // The displayed name joins three parts with single spaces.
            txtEmpleado.Text = dtRow.NombreEmpleado + " " + dtRow.Apellido1 + " " + dtRow.Apellido2;
        }

        private void btnBuscarEmpleado_Click(object sender, EventArgs e)
        {
            try
            {
                // Picks a driver through the search dialog and fills the code, the id Tag and the
                // name from the chosen row.
                frmBusqueda mBusqueda = new frmBusqueda("Choferes", new clsEmpleados().BusquedaEmpleados(GIdEmpresa, true));
                mBusqueda.ShowDialog();
                if (mBusqueda.FilaSeleccionada != null)
                {
                    txtCodigoEmpleado.Text = mBusqueda.FilaSeleccionada["Codigo"].ToString();
                    // Unboxing with (long) needs the _Codigo value to be a boxed long. Any other
                    // type throws InvalidCastException, which the catch below turns into the
                    // generic error message.
                    txtCodigoEmpleado.Tag = (long)mBusqueda.FilaSeleccionada["_Codigo"];
                    txtEmpleado.Text = mBusqueda.FilaSeleccionada["Nombre"].ToString();
                }
            }
            catch
            {
                frmMensajes mensajes = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        private void frmRutasEstudiante_Activated(object sender, EventArgs e)
        {
            txtDescripcion.Focus();
        }

        private void txtPrecio_ValueChanged(object sender, EventArgs e)
        {
            if (_Calculando) return;
            _Calculando = true;
            // Adds the tax percentage: a price of 1000 at rate 13 gives 1000 + 1000 * 13 / 100 =
            // 1130 in txtPrecioIVA.
            txtPrecioIVA.Value = clsUtilidades.ValorCelda(txtPrecio.Value.ToString()) + (clsUtilidades.ValorCelda(txtPrecio.Value.ToString()) * clsUtilidades.ValorCelda(cboTiposImpuestos.Value.ToString()) / 100);
            _Calculando = false;
        }

        private void txtPrecioVuelta_ValueChanged(object sender, EventArgs e)
        {
            if (_Calculando) return;
            _Calculando = true;
            // Same formula for the two-trip price; the flag stops txtPrecioVueltaIVA_ValueChanged
            // from writing back.
            txtPrecioVueltaIVA.Value = clsUtilidades.ValorCelda(txtPrecioVuelta.Value.ToString()) + (clsUtilidades.ValorCelda(txtPrecioVuelta.Value.ToString()) * clsUtilidades.ValorCelda(cboTiposImpuestos.Value.ToString()) / 100);
            _Calculando = false;
        }

        private void txtTiqueteEspecial_ValueChanged(object sender, EventArgs e)
        {
            if (_Calculando) return;
            _Calculando = true;
            // Same formula for the special ticket.
            txtTiqueteEspecialIVA.Value = clsUtilidades.ValorCelda(txtTiqueteEspecial.Value.ToString()) + (clsUtilidades.ValorCelda(txtTiqueteEspecial.Value.ToString()) * clsUtilidades.ValorCelda(cboTiposImpuestos.Value.ToString()) / 100);
            _Calculando = false;
        }

        private void txtPrecioIVA_ValueChanged(object sender, EventArgs e)
        {
            if (_Calculando) return;
            _Calculando = true;
            // Reverses the tax: 1130 entered at rate 13 becomes 1130 / (1 + 13 / 100), giving the
            // base price 1000.
            txtPrecio.Value = clsUtilidades.ValorCelda(txtPrecioIVA.Value.ToString()) / (1 + (clsUtilidades.ValorCelda(cboTiposImpuestos.Value.ToString()) / 100));
            _Calculando = false;
        }

        private void txtPrecioVueltaIVA_ValueChanged(object sender, EventArgs e)
        {
            if (_Calculando) return;
            _Calculando = true;
            // Derives the two-trip base price from its tax-inclusive value, with the same divisor
            // as the one-trip case.
            txtPrecioVuelta.Value = clsUtilidades.ValorCelda(txtPrecioVueltaIVA.Value.ToString()) / (1 + (clsUtilidades.ValorCelda(cboTiposImpuestos.Value.ToString()) / 100));
            _Calculando = false;
        }

        private void txtTiqueteEspecialIVA_ValueChanged(object sender, EventArgs e)
        {
            if (_Calculando) return;
            _Calculando = true;
            // Derives the special-ticket base price from its tax-inclusive value.
            txtTiqueteEspecial.Value = clsUtilidades.ValorCelda(txtTiqueteEspecialIVA.Value.ToString()) / (1 + (clsUtilidades.ValorCelda(cboTiposImpuestos.Value.ToString()) / 100));
            _Calculando = false;
        }

        private void cboTiposImpuestos_ValueChanged(object sender, EventArgs e)
        {
            // esInicio skips recalculation while the screen is starting. On a new tax rate, the
            // base prices are kept and only the tax-inclusive fields are rewritten, through the
            // three base-to-IVA handlers called with null arguments they never read.
            if (esInicio || _Calculando) return;
            txtPrecioVuelta_ValueChanged(null, null);
            txtPrecio_ValueChanged(null, null);
            txtTiqueteEspecial_ValueChanged(null, null);
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer components only on an explicit dispose, before the base class
            // cleans up.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Codigo generado por el Diseñador de Windows Forms

        /// <summary>
        /// Método necesario para admitir el Diseñador. No se puede modificar
        /// el contenido del método con el editor de código.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmRutasEstudiante));
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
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
            this.txtObservaciones = new txtTextEditor();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.txtCodigoEmpleado = new txtTextEditor();
            this.btnBuscarEmpleado = new btnButton();
            this.txtEmpleado = new txtTextEditor();
            this.lblEmpleado = new Infragistics.Win.Misc.UltraLabel();
            this.txtDescripcion = new txtTextEditor();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.txtPrecio = new txtNumerico();
            this.lblCostoInicial = new Infragistics.Win.Misc.UltraLabel();
            this.LblRequerido = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.txtPrecioVuelta = new txtNumerico();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.txtTiqueteEspecial = new txtNumerico();
            this.cboTiposImpuestos = new cboCombo();
            this.lblImpuesto = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            this.txtTiqueteEspecialIVA = new txtNumerico();
            this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel12 = new Infragistics.Win.Misc.UltraLabel();
            this.txtPrecioVueltaIVA = new txtNumerico();
            this.ultraLabel13 = new Infragistics.Win.Misc.UltraLabel();
            this.txtPrecioIVA = new txtNumerico();
            this.ultraLabel14 = new Infragistics.Win.Misc.UltraLabel();
            ((System.ComponentModel.ISupportInitialize)(this.imgCol32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbcInformacion)).BeginInit();
            this.tbcInformacion.SuspendLayout();
            this.ultraTabPageControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).BeginInit();
            this.panelControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlFiltroLetras)).BeginInit();
            this.pnlFiltroLetras.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgDatos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtObservaciones)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodigoEmpleado)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmpleado)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescripcion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrecio)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrecioVuelta)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTiqueteEspecial)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTiposImpuestos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTiqueteEspecialIVA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrecioVueltaIVA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrecioIVA)).BeginInit();
            this.SuspendLayout();
            // 
            // imgCol32
            // 
            this.imgCol32.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imgCol32.ImageStream")));
            this.imgCol32.Images.SetKeyName(0, "Add.png");
            this.imgCol32.Images.SetKeyName(1, "Archive.png");
            this.imgCol32.Images.SetKeyName(2, "Calendar.png");
            this.imgCol32.Images.SetKeyName(3, "Cancel.png");
            this.imgCol32.Images.SetKeyName(4, "Chart.png");
            this.imgCol32.Images.SetKeyName(5, "Check.png");
            this.imgCol32.Images.SetKeyName(6, "Copy.png");
            this.imgCol32.Images.SetKeyName(7, "Cut.png");
            this.imgCol32.Images.SetKeyName(8, "Delete.png");
            this.imgCol32.Images.SetKeyName(9, "Download.png");
            this.imgCol32.Images.SetKeyName(10, "DVD Disk.png");
            this.imgCol32.Images.SetKeyName(11, "Edit.png");
            this.imgCol32.Images.SetKeyName(12, "Favorites.png");
            this.imgCol32.Images.SetKeyName(13, "Find.png");
            this.imgCol32.Images.SetKeyName(14, "Flash Disk.png");
            this.imgCol32.Images.SetKeyName(15, "Folder.png");
            this.imgCol32.Images.SetKeyName(16, "Forward.png");
            this.imgCol32.Images.SetKeyName(17, "Globe.png");
            this.imgCol32.Images.SetKeyName(18, "Hard Disk.png");
            this.imgCol32.Images.SetKeyName(19, "Help.png");
            this.imgCol32.Images.SetKeyName(20, "Help2.png");
            this.imgCol32.Images.SetKeyName(21, "Information.png");
            this.imgCol32.Images.SetKeyName(22, "Key.png");
            this.imgCol32.Images.SetKeyName(23, "Log Out.png");
            this.imgCol32.Images.SetKeyName(24, "Mail.png");
            this.imgCol32.Images.SetKeyName(25, "New.png");
            this.imgCol32.Images.SetKeyName(26, "Next.png");
            this.imgCol32.Images.SetKeyName(27, "Open.png");
            this.imgCol32.Images.SetKeyName(28, "Paste.png");
            this.imgCol32.Images.SetKeyName(29, "Pause.png");
            this.imgCol32.Images.SetKeyName(30, "Picture.png");
            this.imgCol32.Images.SetKeyName(31, "Play.png");
            this.imgCol32.Images.SetKeyName(32, "Presentation.png");
            this.imgCol32.Images.SetKeyName(33, "Preview.png");
            this.imgCol32.Images.SetKeyName(34, "Previous.png");
            this.imgCol32.Images.SetKeyName(35, "Print.png");
            this.imgCol32.Images.SetKeyName(36, "Properties.png");
            this.imgCol32.Images.SetKeyName(37, "Redo.png");
            this.imgCol32.Images.SetKeyName(38, "Refresh.png");
            this.imgCol32.Images.SetKeyName(39, "Remove.png");
            this.imgCol32.Images.SetKeyName(40, "Save.png");
            this.imgCol32.Images.SetKeyName(41, "Search.png");
            this.imgCol32.Images.SetKeyName(42, "Send.png");
            this.imgCol32.Images.SetKeyName(43, "Settings.png");
            this.imgCol32.Images.SetKeyName(44, "Stock Index Down.png");
            this.imgCol32.Images.SetKeyName(45, "Stock Index Up.png");
            this.imgCol32.Images.SetKeyName(46, "Stop.png");
            this.imgCol32.Images.SetKeyName(47, "Synchronize.png");
            this.imgCol32.Images.SetKeyName(48, "Text Document.png");
            this.imgCol32.Images.SetKeyName(49, "Undo.png");
            this.imgCol32.Images.SetKeyName(50, "Upload.png");
            this.imgCol32.Images.SetKeyName(51, "User.png");
            this.imgCol32.Images.SetKeyName(52, "Zoom In.png");
            this.imgCol32.Images.SetKeyName(53, "Zoom Out.png");
            this.imgCol32.Images.SetKeyName(54, "themas.png");
            this.imgCol32.Images.SetKeyName(55, "fullscreen.png");
            this.imgCol32.Images.SetKeyName(56, "marcador.png");
            // 
            // ribbon
            // 
            this.ribbon.ExpandCollapseItem.Id = 0;
            this.ribbon.Size = new System.Drawing.Size(832, 143);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 674);
            this.ribbonStatusBar.Size = new System.Drawing.Size(832, 31);
            // 
            // panelControl1
            // 
            this.panelControl1.Size = new System.Drawing.Size(13, 531);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(819, 143);
            this.panelControl2.Size = new System.Drawing.Size(13, 531);
            // 
            // panelControl3
            // 
            this.panelControl3.Size = new System.Drawing.Size(806, 12);
            // 
            // panelControl4
            // 
            this.panelControl4.Location = new System.Drawing.Point(13, 661);
            this.panelControl4.Size = new System.Drawing.Size(806, 13);
            // 
            // tbcInformacion
            // 
            this.tbcInformacion.Size = new System.Drawing.Size(806, 229);
            this.tbcInformacion.TabIndex = 0;
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(802, 206);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel9);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel10);
            this.ultraTabPageControl1.Controls.Add(this.txtTiqueteEspecialIVA);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel11);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel12);
            this.ultraTabPageControl1.Controls.Add(this.txtPrecioVueltaIVA);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel13);
            this.ultraTabPageControl1.Controls.Add(this.txtPrecioIVA);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel14);
            this.ultraTabPageControl1.Controls.Add(this.cboTiposImpuestos);
            this.ultraTabPageControl1.Controls.Add(this.lblImpuesto);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel7);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel8);
            this.ultraTabPageControl1.Controls.Add(this.txtTiqueteEspecial);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel6);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel5);
            this.ultraTabPageControl1.Controls.Add(this.txtPrecioVuelta);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel4);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel3);
            this.ultraTabPageControl1.Controls.Add(this.LblRequerido);
            this.ultraTabPageControl1.Controls.Add(this.txtPrecio);
            this.ultraTabPageControl1.Controls.Add(this.lblCostoInicial);
            this.ultraTabPageControl1.Controls.Add(this.txtDescripcion);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel2);
            this.ultraTabPageControl1.Controls.Add(this.txtCodigoEmpleado);
            this.ultraTabPageControl1.Controls.Add(this.btnBuscarEmpleado);
            this.ultraTabPageControl1.Controls.Add(this.txtEmpleado);
            this.ultraTabPageControl1.Controls.Add(this.lblEmpleado);
            this.ultraTabPageControl1.Controls.Add(this.txtObservaciones);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel1);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(802, 206);
            // 
            // panelControl5
            // 
            this.panelControl5.Location = new System.Drawing.Point(13, 384);
            this.panelControl5.Size = new System.Drawing.Size(806, 33);
            // 
            // pnlFiltroLetras
            // 
            this.pnlFiltroLetras.Location = new System.Drawing.Point(13, 417);
            this.pnlFiltroLetras.Size = new System.Drawing.Size(806, 33);
            // 
            // lblTotalRegistros
            // 
            this.lblTotalRegistros.Location = new System.Drawing.Point(604, 0);
            this.lblTotalRegistros.Size = new System.Drawing.Size(202, 33);
            // 
            // dgDatos
            // 
            appearance1.BackColor = System.Drawing.Color.Transparent;
            appearance1.BackColor2 = System.Drawing.Color.Transparent;
            appearance1.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance1.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Appearance = appearance1;
            this.dgDatos.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridBand1.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
            this.dgDatos.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.dgDatos.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.dgDatos.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgDatos.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.NotAllowed;
            this.dgDatos.DisplayLayout.Override.AllowMultiCellOperations = Infragistics.Win.UltraWinGrid.AllowMultiCellOperation.Copy;
            this.dgDatos.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance2.BackColor = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Override.CardAreaAppearance = appearance2;
            this.dgDatos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance3.FontData.BoldAsString = "True";
            appearance3.FontData.Name = "Tahoma";
            appearance3.FontData.SizeInPoints = 8.25F;
            appearance3.ForeColor = System.Drawing.Color.White;
            appearance3.ThemedElementAlpha = Infragistics.Win.Alpha.Opaque;
            this.dgDatos.DisplayLayout.Override.HeaderAppearance = appearance3;
            this.dgDatos.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance4.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dgDatos.DisplayLayout.Override.RowAlternateAppearance = appearance4;
            appearance5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance5.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatos.DisplayLayout.Override.RowSelectorAppearance = appearance5;
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BackColor2 = System.Drawing.SystemColors.ActiveCaption;
            appearance7.FontData.BoldAsString = "True";
            this.dgDatos.DisplayLayout.Override.SelectedRowAppearance = appearance7;
            this.dgDatos.Location = new System.Drawing.Point(13, 450);
            this.dgDatos.Size = new System.Drawing.Size(806, 211);
            // 
            // txtObservaciones
            // 
            appearance8.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance8.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtObservaciones.Appearance = appearance8;
            this.txtObservaciones.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtObservaciones.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtObservaciones.Location = new System.Drawing.Point(119, 168);
            this.txtObservaciones.MaxLength = 255;
            this.txtObservaciones.Multiline = true;
            this.txtObservaciones.Name = "txtObservaciones";
            this.txtObservaciones.Size = new System.Drawing.Size(631, 33);
            this.txtObservaciones.TabIndex = 6;
            // 
            // ultraLabel1
            // 
            appearance9.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance9;
            this.ultraLabel1.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel1.Location = new System.Drawing.Point(12, 168);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(101, 27);
            this.ultraLabel1.TabIndex = 1;
            this.ultraLabel1.Text = "Observaciones:";
            // 
            // txtCodigoEmpleado
            // 
            appearance10.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance10.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtCodigoEmpleado.Appearance = appearance10;
            this.txtCodigoEmpleado.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCodigoEmpleado.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCodigoEmpleado.Location = new System.Drawing.Point(119, 46);
            this.txtCodigoEmpleado.MaxLength = 50;
            this.txtCodigoEmpleado.Name = "txtCodigoEmpleado";
            this.txtCodigoEmpleado.Size = new System.Drawing.Size(56, 23);
            this.txtCodigoEmpleado.TabIndex = 1;
            this.txtCodigoEmpleado.Leave += new System.EventHandler(this.txtCodigoEmpleado_Leave);
            // 
            // btnBuscarEmpleado
            // 
            appearance11.Image = ((object)(resources.GetObject("appearance26.Image")));
            this.btnBuscarEmpleado.Appearance = appearance11;
            this.btnBuscarEmpleado.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnBuscarEmpleado.Location = new System.Drawing.Point(423, 46);
            this.btnBuscarEmpleado.Name = "btnBuscarEmpleado";
            this.btnBuscarEmpleado.Size = new System.Drawing.Size(24, 25);
            this.btnBuscarEmpleado.TabIndex = 5;
            this.btnBuscarEmpleado.Click += new System.EventHandler(this.btnBuscarEmpleado_Click);
            // 
            // txtEmpleado
            // 
            appearance12.BackColor = System.Drawing.Color.White;
            appearance12.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance12.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtEmpleado.Appearance = appearance12;
            this.txtEmpleado.BackColor = System.Drawing.Color.White;
            this.txtEmpleado.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtEmpleado.Enabled = false;
            this.txtEmpleado.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEmpleado.Location = new System.Drawing.Point(188, 46);
            this.txtEmpleado.MaxLength = 10;
            this.txtEmpleado.Name = "txtEmpleado";
            this.txtEmpleado.ReadOnly = true;
            this.txtEmpleado.Size = new System.Drawing.Size(234, 23);
            this.txtEmpleado.TabIndex = 2;
            // 
            // lblEmpleado
            // 
            appearance13.TextVAlignAsString = "Middle";
            this.lblEmpleado.Appearance = appearance13;
            this.lblEmpleado.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblEmpleado.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEmpleado.Location = new System.Drawing.Point(12, 45);
            this.lblEmpleado.Name = "lblEmpleado";
            this.lblEmpleado.Size = new System.Drawing.Size(101, 27);
            this.lblEmpleado.TabIndex = 9;
            this.lblEmpleado.Text = "Chofer:";
            // 
            // txtDescripcion
            // 
            appearance14.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance14.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtDescripcion.Appearance = appearance14;
            this.txtDescripcion.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtDescripcion.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDescripcion.Location = new System.Drawing.Point(119, 15);
            this.txtDescripcion.MaxLength = 255;
            this.txtDescripcion.Multiline = true;
            this.txtDescripcion.Name = "txtDescripcion";
            this.txtDescripcion.Size = new System.Drawing.Size(303, 24);
            this.txtDescripcion.TabIndex = 0;
            // 
            // ultraLabel2
            // 
            appearance15.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance15;
            this.ultraLabel2.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel2.Location = new System.Drawing.Point(12, 15);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(101, 27);
            this.ultraLabel2.TabIndex = 8;
            this.ultraLabel2.Text = "Descripción:";
            // 
            // txtPrecio
            // 
            appearance16.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance16.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtPrecio.Appearance = appearance16;
            this.txtPrecio.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtPrecio.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPrecio.Location = new System.Drawing.Point(119, 110);
            this.txtPrecio.MaskInput = "-nnn,nnn,nnn.nn";
            this.txtPrecio.MaxValue = 999999999.99D;
            this.txtPrecio.MinValue = -999999999.99D;
            this.txtPrecio.Name = "txtPrecio";
            this.txtPrecio.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtPrecio.Size = new System.Drawing.Size(96, 22);
            this.txtPrecio.TabIndex = 3;
            this.txtPrecio.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtPrecio.ValueChanged += new System.EventHandler(this.txtPrecio_ValueChanged);
            // 
            // lblCostoInicial
            // 
            appearance17.TextHAlignAsString = "Left";
            appearance17.TextVAlignAsString = "Middle";
            this.lblCostoInicial.Appearance = appearance17;
            this.lblCostoInicial.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCostoInicial.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCostoInicial.Location = new System.Drawing.Point(12, 107);
            this.lblCostoInicial.Name = "lblCostoInicial";
            this.lblCostoInicial.Size = new System.Drawing.Size(101, 27);
            this.lblCostoInicial.TabIndex = 0;
            this.lblCostoInicial.Text = "Un Viaje:";
            // 
            // LblRequerido
            // 
            appearance18.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance18.FontData.SizeInPoints = 8F;
            appearance18.ForeColor = System.Drawing.Color.Firebrick;
            appearance18.TextVAlignAsString = "Middle";
            this.LblRequerido.Appearance = appearance18;
            this.LblRequerido.BackColorInternal = System.Drawing.Color.Transparent;
            this.LblRequerido.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LblRequerido.Location = new System.Drawing.Point(427, 15);
            this.LblRequerido.Name = "LblRequerido";
            this.LblRequerido.Size = new System.Drawing.Size(24, 27);
            this.LblRequerido.TabIndex = 35;
            this.LblRequerido.Text = "(*)";
            // 
            // ultraLabel3
            // 
            appearance19.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance19.FontData.SizeInPoints = 8F;
            appearance19.ForeColor = System.Drawing.Color.Firebrick;
            appearance19.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance19;
            this.ultraLabel3.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel3.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel3.Location = new System.Drawing.Point(457, 42);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel3.TabIndex = 36;
            this.ultraLabel3.Text = "(*)";
            // 
            // ultraLabel4
            // 
            appearance20.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance20.FontData.SizeInPoints = 8F;
            appearance20.ForeColor = System.Drawing.Color.Firebrick;
            appearance20.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance20;
            this.ultraLabel4.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel4.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel4.Location = new System.Drawing.Point(219, 107);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel4.TabIndex = 37;
            this.ultraLabel4.Text = "(*)";
            // 
            // ultraLabel5
            // 
            appearance21.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance21.FontData.SizeInPoints = 8F;
            appearance21.ForeColor = System.Drawing.Color.Firebrick;
            appearance21.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance21;
            this.ultraLabel5.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel5.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel5.Location = new System.Drawing.Point(457, 107);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel5.TabIndex = 39;
            this.ultraLabel5.Text = "(*)";
            // 
            // txtPrecioVuelta
            // 
            appearance22.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance22.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtPrecioVuelta.Appearance = appearance22;
            this.txtPrecioVuelta.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtPrecioVuelta.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPrecioVuelta.Location = new System.Drawing.Point(360, 110);
            this.txtPrecioVuelta.MaskInput = "-nnn,nnn,nnn.nn";
            this.txtPrecioVuelta.MaxValue = 999999999.99D;
            this.txtPrecioVuelta.MinValue = -999999999.99D;
            this.txtPrecioVuelta.Name = "txtPrecioVuelta";
            this.txtPrecioVuelta.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtPrecioVuelta.Size = new System.Drawing.Size(94, 22);
            this.txtPrecioVuelta.TabIndex = 4;
            this.txtPrecioVuelta.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtPrecioVuelta.ValueChanged += new System.EventHandler(this.txtPrecioVuelta_ValueChanged);
            // 
            // ultraLabel6
            // 
            appearance23.TextHAlignAsString = "Left";
            appearance23.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance23;
            this.ultraLabel6.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel6.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel6.Location = new System.Drawing.Point(249, 108);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(108, 27);
            this.ultraLabel6.TabIndex = 40;
            this.ultraLabel6.Text = "Dos Viajes:";
            // 
            // ultraLabel7
            // 
            appearance25.TextHAlignAsString = "Left";
            appearance25.TextVAlignAsString = "Middle";
            this.ultraLabel7.Appearance = appearance25;
            this.ultraLabel7.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel7.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel7.Location = new System.Drawing.Point(488, 108);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(143, 27);
            this.ultraLabel7.TabIndex = 43;
            this.ultraLabel7.Text = "Tiquete Especial:";
            // 
            // ultraLabel8
            // 
            appearance26.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance26.FontData.SizeInPoints = 8F;
            appearance26.ForeColor = System.Drawing.Color.Firebrick;
            appearance26.TextVAlignAsString = "Middle";
            this.ultraLabel8.Appearance = appearance26;
            this.ultraLabel8.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel8.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel8.Location = new System.Drawing.Point(726, 107);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel8.TabIndex = 42;
            this.ultraLabel8.Text = "(*)";
            // 
            // txtTiqueteEspecial
            // 
            appearance27.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance27.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtTiqueteEspecial.Appearance = appearance27;
            this.txtTiqueteEspecial.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtTiqueteEspecial.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTiqueteEspecial.Location = new System.Drawing.Point(635, 110);
            this.txtTiqueteEspecial.MaskInput = "-nnn,nnn,nnn.nn";
            this.txtTiqueteEspecial.MaxValue = 999999999.99D;
            this.txtTiqueteEspecial.MinValue = -999999999.99D;
            this.txtTiqueteEspecial.Name = "txtTiqueteEspecial";
            this.txtTiqueteEspecial.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtTiqueteEspecial.Size = new System.Drawing.Size(89, 22);
            this.txtTiqueteEspecial.TabIndex = 5;
            this.txtTiqueteEspecial.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtTiqueteEspecial.ValueChanged += new System.EventHandler(this.txtTiqueteEspecial_ValueChanged);
            // 
            // cboTiposImpuestos
            // 
            appearance28.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance28.ForeColorDisabled = System.Drawing.Color.Black;
            this.cboTiposImpuestos.Appearance = appearance28;
            this.cboTiposImpuestos.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboTiposImpuestos.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.cboTiposImpuestos.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboTiposImpuestos.Location = new System.Drawing.Point(119, 78);
            this.cboTiposImpuestos.Name = "cboTiposImpuestos";
            this.cboTiposImpuestos.Size = new System.Drawing.Size(96, 24);
            this.cboTiposImpuestos.TabIndex = 185;
            this.cboTiposImpuestos.ValueChanged += new System.EventHandler(this.cboTiposImpuestos_ValueChanged);
            // 
            // lblImpuesto
            // 
            appearance29.TextVAlignAsString = "Middle";
            this.lblImpuesto.Appearance = appearance29;
            this.lblImpuesto.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblImpuesto.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblImpuesto.Location = new System.Drawing.Point(12, 78);
            this.lblImpuesto.Name = "lblImpuesto";
            this.lblImpuesto.Size = new System.Drawing.Size(47, 25);
            this.lblImpuesto.TabIndex = 186;
            this.lblImpuesto.Text = "IVA:";
            // 
            // ultraLabel9
            // 
            appearance30.TextHAlignAsString = "Left";
            appearance30.TextVAlignAsString = "Middle";
            this.ultraLabel9.Appearance = appearance30;
            this.ultraLabel9.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel9.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel9.Location = new System.Drawing.Point(488, 135);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(143, 27);
            this.ultraLabel9.TabIndex = 195;
            this.ultraLabel9.Text = "Tiquete Especial IVA:";
            // 
            // ultraLabel10
            // 
            appearance31.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance31.FontData.SizeInPoints = 8F;
            appearance31.ForeColor = System.Drawing.Color.Firebrick;
            appearance31.TextVAlignAsString = "Middle";
            this.ultraLabel10.Appearance = appearance31;
            this.ultraLabel10.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel10.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel10.Location = new System.Drawing.Point(726, 135);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel10.TabIndex = 194;
            this.ultraLabel10.Text = "(*)";
            // 
            // txtTiqueteEspecialIVA
            // 
            appearance32.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance32.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtTiqueteEspecialIVA.Appearance = appearance32;
            this.txtTiqueteEspecialIVA.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtTiqueteEspecialIVA.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTiqueteEspecialIVA.Location = new System.Drawing.Point(635, 137);
            this.txtTiqueteEspecialIVA.MaskInput = "-nnn,nnn,nnn.nn";
            this.txtTiqueteEspecialIVA.MaxValue = 999999999.99D;
            this.txtTiqueteEspecialIVA.MinValue = -999999999.99D;
            this.txtTiqueteEspecialIVA.Name = "txtTiqueteEspecialIVA";
            this.txtTiqueteEspecialIVA.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtTiqueteEspecialIVA.Size = new System.Drawing.Size(89, 22);
            this.txtTiqueteEspecialIVA.TabIndex = 190;
            this.txtTiqueteEspecialIVA.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtTiqueteEspecialIVA.ValueChanged += new System.EventHandler(this.txtTiqueteEspecialIVA_ValueChanged);
            // 
            // ultraLabel11
            // 
            appearance33.TextHAlignAsString = "Left";
            appearance33.TextVAlignAsString = "Middle";
            this.ultraLabel11.Appearance = appearance33;
            this.ultraLabel11.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel11.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel11.Location = new System.Drawing.Point(249, 136);
            this.ultraLabel11.Name = "ultraLabel11";
            this.ultraLabel11.Size = new System.Drawing.Size(108, 27);
            this.ultraLabel11.TabIndex = 193;
            this.ultraLabel11.Text = "Dos Viajes IVA:";
            // 
            // ultraLabel12
            // 
            appearance34.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance34.FontData.SizeInPoints = 8F;
            appearance34.ForeColor = System.Drawing.Color.Firebrick;
            appearance34.TextVAlignAsString = "Middle";
            this.ultraLabel12.Appearance = appearance34;
            this.ultraLabel12.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel12.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel12.Location = new System.Drawing.Point(457, 135);
            this.ultraLabel12.Name = "ultraLabel12";
            this.ultraLabel12.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel12.TabIndex = 192;
            this.ultraLabel12.Text = "(*)";
            // 
            // txtPrecioVueltaIVA
            // 
            appearance35.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance35.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtPrecioVueltaIVA.Appearance = appearance35;
            this.txtPrecioVueltaIVA.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtPrecioVueltaIVA.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPrecioVueltaIVA.Location = new System.Drawing.Point(360, 138);
            this.txtPrecioVueltaIVA.MaskInput = "-nnn,nnn,nnn.nn";
            this.txtPrecioVueltaIVA.MaxValue = 999999999.99D;
            this.txtPrecioVueltaIVA.MinValue = -999999999.99D;
            this.txtPrecioVueltaIVA.Name = "txtPrecioVueltaIVA";
            this.txtPrecioVueltaIVA.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtPrecioVueltaIVA.Size = new System.Drawing.Size(94, 22);
            this.txtPrecioVueltaIVA.TabIndex = 189;
            this.txtPrecioVueltaIVA.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtPrecioVueltaIVA.ValueChanged += new System.EventHandler(this.txtPrecioVueltaIVA_ValueChanged);
            // 
            // ultraLabel13
            // 
            appearance36.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance36.FontData.SizeInPoints = 8F;
            appearance36.ForeColor = System.Drawing.Color.Firebrick;
            appearance36.TextVAlignAsString = "Middle";
            this.ultraLabel13.Appearance = appearance36;
            this.ultraLabel13.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel13.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel13.Location = new System.Drawing.Point(219, 135);
            this.ultraLabel13.Name = "ultraLabel13";
            this.ultraLabel13.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel13.TabIndex = 191;
            this.ultraLabel13.Text = "(*)";
            // 
            // txtPrecioIVA
            // 
            appearance37.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance37.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtPrecioIVA.Appearance = appearance37;
            this.txtPrecioIVA.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtPrecioIVA.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPrecioIVA.Location = new System.Drawing.Point(119, 138);
            this.txtPrecioIVA.MaskInput = "-nnn,nnn,nnn.nn";
            this.txtPrecioIVA.MaxValue = 999999999.99D;
            this.txtPrecioIVA.MinValue = -999999999.99D;
            this.txtPrecioIVA.Name = "txtPrecioIVA";
            this.txtPrecioIVA.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtPrecioIVA.Size = new System.Drawing.Size(96, 22);
            this.txtPrecioIVA.TabIndex = 188;
            this.txtPrecioIVA.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtPrecioIVA.ValueChanged += new System.EventHandler(this.txtPrecioIVA_ValueChanged);
            // 
            // ultraLabel14
            // 
            appearance38.TextHAlignAsString = "Left";
            appearance38.TextVAlignAsString = "Middle";
            this.ultraLabel14.Appearance = appearance38;
            this.ultraLabel14.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel14.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel14.Location = new System.Drawing.Point(12, 135);
            this.ultraLabel14.Name = "ultraLabel14";
            this.ultraLabel14.Size = new System.Drawing.Size(101, 27);
            this.ultraLabel14.TabIndex = 187;
            this.ultraLabel14.Text = "Un Viaje IVA:";
            // 
            // frmRutasEstudiante
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(832, 705);
            this.Name = "frmRutasEstudiante";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Rutas";
            this.Activated += new System.EventHandler(this.frmRutasEstudiante_Activated);
            ((System.ComponentModel.ISupportInitialize)(this.imgCol32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbcInformacion)).EndInit();
            this.tbcInformacion.ResumeLayout(false);
            this.ultraTabPageControl1.ResumeLayout(false);
            this.ultraTabPageControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).EndInit();
            this.panelControl5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlFiltroLetras)).EndInit();
            this.pnlFiltroLetras.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgDatos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtObservaciones)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodigoEmpleado)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmpleado)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescripcion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrecio)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrecioVuelta)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTiqueteEspecial)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTiposImpuestos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTiqueteEspecialIVA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrecioVueltaIVA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrecioIVA)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
