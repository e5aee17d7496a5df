/*
 * Lets the user pick a supply article, optionally tie it to a process, and enter quantity and base
 * cost so the final cost is recalculated; the result is saved as a new or edited master file
 * article row. The constructor stores the ids, the base class calls InicializarPantalla, which,
 * depending on the mode, clears the fields through Nuevo or fills them through CargaDatos. The
 * article can arrive from the search button, from typing a code and leaving the field, or from the
 * create button. Each of these, and every change to quantity or base cost, ends in
 * CalculaCostoTotal. The chosen article id lives in txtArticulo.Tag and the process id in
 * txtProceso.Tag, with -1 meaning none; Agregar and Modificar read both after VerificaControles
 * passes.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using InfoCheques;
using BLLCheques;
using Infragistics.Shared;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;
using Microsoft.VisualBasic;
using SELLERA;

namespace Cheques
{
    public partial class frmAgregarInsumoPrecision : Formularios.frmMantenimientosSGridNew
    {
        /// <summary>
        /// Company id copied from the global settings once, when the form is built; later changes
        /// to the global value do not reach this form.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;

        /// <summary>
        /// Agregar opens an empty form for insertion, Editar reloads a row and locks the article
        /// choice, and Ver also locks the process and calculation buttons.
        /// </summary>
        public enum Modo : int
        {
            Agregar = 1,
            Editar = 2,
            Ver = 3,
        }

        private long _IdMaster;
        private Modo _Modo;
        private long _IdArticulo;
        private int _Version;
        /// <summary>
        /// Kept as -1 instead of 0 when no detail process is given, so the later lookups and the
        /// check in CargaDatos treat it as no process.
        /// </summary>
        private int _IdDetalleProceso;
        private int _IdDetalleArticulo;
        private int _IdProceso;

        /// <summary>
        /// Leaves _IdArticulo at its default of 0; the overload below also receives the article id
        /// that CargaDatos passes to the lookup.
        /// </summary>
        public frmAgregarInsumoPrecision(long pIdMaster, string pMasterField, Modo pModo, int pVersion, int pIdDetalleProceso, int pIdDetalleArticulo, int pIdProceso)
        {
            InitializeComponent();

            this._IdMaster = pIdMaster;
            // The header label shows the master field text followed by the version, for example
            // "ABC - 3".
            this.lblMasterFile.Text = pMasterField + " - " + pVersion.ToString();
            this._Modo = pModo;
            this._Version = pVersion;
            this._IdDetalleProceso = pIdDetalleProceso == 0 ? -1 : pIdDetalleProceso;
            this._IdDetalleArticulo = pIdDetalleArticulo;
            this._IdProceso = pIdProceso;
        }

        public frmAgregarInsumoPrecision(long IdArticulo, long pIdMaster, string pMasterField, Modo pModo, int pVersion, int pIdDetalleProceso, int pIdDetalleArticulo, int pIdProceso)
        {
            InitializeComponent();

            this._IdMaster = pIdMaster;
            this.lblMasterFile.Text = pMasterField + " - " + pVersion.ToString();
            this._IdArticulo = IdArticulo;
            this._Modo = pModo;
            this._Version = pVersion;
            this._IdDetalleProceso = pIdDetalleProceso == 0 ? -1 : pIdDetalleProceso;
            this._IdDetalleArticulo = pIdDetalleArticulo;
            this._IdProceso = pIdProceso;
        }

        /// <summary>
        /// The buttons hidden here apply to every mode; each mode branch then sets only its own
        /// permissions.
        /// </summary>
        protected override void InicializarPantalla()
        {
            BotonBuscarVisible = false;
            BotonEliminarVisible = false;
            BotonImprimirVisible = false;

            if (_Modo == Modo.Editar)
            {
                BotonAgregarActivado = false;
                BotonNuevoActivado = false;
                BotonModificarActivado = true;
                this.txtCodigoArticulo.Enabled = false;
                this.txtArticulo.Enabled = false;
                this.btnBuscarArticulo.Enabled = false;
                this.btnCreaInsumo.Enabled = false;
                this.btnLimpiarArticulo.Enabled = false;
                // Loading runs after the controls are disabled, so the fields are filled but the
                // article cannot be changed.
                CargaDatos();
            }
            else if (_Modo == Modo.Agregar)
            {
                Nuevo();

                clsMasterFileProcesos mfp = new clsMasterFileProcesos();
                // Looks up the process passed to the constructor; the -1 argument means no filter
                // on the detail process.
                DataSet dMfp = mfp.CargarMasterFileProcesos(this._IdMaster, GIdEmpresa, this._Version, -1, this._IdProceso);
                
                // When there is no matching process, or none was requested, the process box keeps
                // the empty text and -1 tag that Nuevo set.
                if (dMfp.Tables[0].Rows.Count == 0 || this._IdProceso == -1)
                    return;
                
                this.txtProceso.Text = dMfp.Tables[0].Rows[0]["Descripcion"].ToString();
                // The tag receives the detail process id from the constructor, which may be -1 if
                // 0 was passed in.
                this.txtProceso.Tag = _IdDetalleProceso;
            }
            else if (_Modo == Modo.Ver)
            {
                BotonAgregarActivado = false;
                BotonNuevoActivado = false;
                BotonModificarActivado = false;
                this.txtCodigoArticulo.Enabled = false;
                this.txtArticulo.Enabled = false;
                this.btnBuscarArticulo.Enabled = false;
                this.btnCreaInsumo.Enabled = false;
                this.btnLimpiarArticulo.Enabled = false;
                this.btnBuscarProceso.Enabled = false;
                this.btnLimpiarProceso.Enabled = false;
                this.btnCalculo.Enabled = false;
                CargaDatos();
            }
        }

        protected override void Nuevo()
        {
            this.txtCodigoArticulo.Text = "";
            this.txtArticulo.Text = "";
            this.txtPresentacion.Text = "";
            this.txtCantidad.Value = 0;
            this.txtCostoBase.Value = 0;
            this.txtCostoFinal.Value = 0;
            this.txtDetalles.Text = "";
            this.txtProceso.Text = "";
            // -1 marks that no process is chosen; it is saved unchanged when the user picks none.
            this.txtProceso.Tag = -1;
        }

        protected override void Agregar()
        {
            clsMasterFileArticulos mfa = new clsMasterFileArticulos();
            // Every value is read back from the controls as text and parsed again; the last
            // argument, -1, makes this a new detail row.
            clsInfoMasterFileArticulos insumo = new clsInfoMasterFileArticulos(this._IdMaster, GIdEmpresa, clsUtilidades.ValorCeldaLong(this.txtArticulo.Tag.ToString()), clsUtilidades.ValorCelda(this.txtCantidad.Value.ToString()), clsUtilidades.ValorCelda(this.txtCostoBase.Value.ToString()), this.txtDetalles.Text, clsUtilidades.ValorCelda(this.txtCostoFinal.Value.ToString()), clsUtilidades.ValorCeldaInt(this.txtProceso.Tag.ToString()), this._Version, -1);
            // The form closes right after the insert call, so the caller has to reload its own
            // list after the dialog returns.
            mfa.InsertarMasterFileArticulos(insumo);
            this.Close();
        }

        protected override void Modificar()
        {
            clsMasterFileArticulos mfa = new clsMasterFileArticulos();
            // Same values as Agregar, but passes the stored detail article id so the existing row
            // is updated.
            clsInfoMasterFileArticulos insumo = new clsInfoMasterFileArticulos(this._IdMaster, GIdEmpresa, clsUtilidades.ValorCeldaLong(this.txtArticulo.Tag.ToString()), clsUtilidades.ValorCelda(this.txtCantidad.Value.ToString()), clsUtilidades.ValorCelda(this.txtCostoBase.Value.ToString()), this.txtDetalles.Text, clsUtilidades.ValorCelda(this.txtCostoFinal.Value.ToString()), clsUtilidades.ValorCeldaInt(this.txtProceso.Tag.ToString()), this._Version, this._IdDetalleArticulo);
            mfa.ModificarMasterFileArticulos(insumo);
            this.Close();
        }

        /// <summary>
        /// Checks run in a fixed order and stop at the first failure, which builds a message form,
        /// moves focus to the faulty field and returns false.
        /// </summary>
        protected override bool VerificaControles()
        {
            clsMasterFileArticulos mfa = new clsMasterFileArticulos();

            if (clsUtilidades.ControlVacio(this.txtCantidad))
            {
                frmMensajes mensaje = new frmMensajes("La cantidad es requerida.", "Cantidad", frmMensajes.eMensajesTipo.Informacion);
                this.txtCantidad.Focus();
                return false;
            }
            else if (esAgregar && (this.txtArticulo.Tag == null || this.txtArticulo.Tag.ToString().Trim() == string.Empty || this.txtArticulo.Tag.ToString().Trim() == "-1"))
            {
                frmMensajes mensaje = new frmMensajes("El insumo es requerido.", "Insumo", frmMensajes.eMensajesTipo.Informacion);
                this.txtCodigoArticulo.Focus();
                return false;
            }
            else if (esAgregar && mfa.ExisteInsumoMasterFile(this.txtCodigoArticulo.Text.Trim(), this._IdMaster, GIdEmpresa, this._Version, this._IdDetalleProceso, this._IdDetalleArticulo))
            {
                frmMensajes mensaje = new frmMensajes("El Insumo código " + this.txtCodigoArticulo.Text + " ya se encuentra asignado.", "Insumo", frmMensajes.eMensajesTipo.Informacion);
                this.txtCodigoArticulo.Focus();
                return false;
            }
            else
                return true;
        }

        /// <summary>
        /// Fills the form from the saved row, then from the article record for code, name and
        /// presentation text.
        /// </summary>
        void CargaDatos()
        {
            clsMasterFileArticulos mfa = new clsMasterFileArticulos();
            clsInfoMasterFileArticulos insumo;

            // In the first constructor _IdArticulo stays 0, so the row is then found only through
            // the other ids.
            insumo = mfa.CargarMasterFileArticulosxIdArticulo(this._IdArticulo, this._IdMaster, GIdEmpresa, this._Version, this._IdDetalleProceso, this._IdDetalleArticulo);
            this.txtDetalles.Text = insumo.Detalle;
            this.txtArticulo.Tag = insumo.IdArticulo;

            clsArticulos a=new clsArticulos();
            clsInfoArticulos art = a.CargarArticulos(GIdEmpresa, insumo.IdArticulo, 1, -1);

            this.txtCodigoArticulo.Text = art.Codigo;
            this.txtArticulo.Text = art.Descripcion;
            this.txtPresentacion.Text = art.Presentacion;

            // The quantity label repeats the unit, for example "Requerido kg:" when the
            // presentation is "kg".
            this.lblRequerido.Text = "Requerido " + art.Presentacion + ":";

            this.txtCantidad.Value = insumo.Cantidad;
            this.txtCostoBase.Value = insumo.CostoBase;
            
            clsMasterFileProcesos mfp = new clsMasterFileProcesos();
            DataSet dMfp = mfp.CargarMasterFileProcesos(this._IdMaster, GIdEmpresa, this._Version, this._IdDetalleProceso, -1);
                                   
            // Returning here skips the CalculaCostoTotal call below, so the final cost depends
            // only on the ValueChanged handlers triggered by setting quantity and base cost above.
            if (dMfp.Tables[0].Rows.Count == 0 || this._IdDetalleProceso == -1)
                return;

            this.txtProceso.Text = dMfp.Tables[0].Rows[0]["Descripcion"].ToString();
            // The id is stored as a string; Agregar and Modificar call ToString before parsing, so
            // both string and int tags work.
            this.txtProceso.Tag = dMfp.Tables[0].Rows[0]["IdDetalleProceso"].ToString();          

            CalculaCostoTotal();
        }

        /// <summary>
        /// Final cost is quantity times base cost, for example 2.5 × 4 = 10; a product above the
        /// final cost field's maximum of 999999999.99, such as 100000 × 20000 = 2000000000, is
        /// shown as 0 instead.
        /// </summary>
        private void CalculaCostoTotal() 
        {
            double costoTotal = clsUtilidades.ValorCelda(this.txtCantidad.Value.ToString()) * clsUtilidades.ValorCelda(this.txtCostoBase.Value.ToString());

            // Only the upper bound of the field is compared here.
            if (costoTotal > double.Parse(txtCostoFinal.MaxValue.ToString()))
            {
                this.txtCostoFinal.Value = 0.0d;
            }
            else
            {
                this.txtCostoFinal.Value = costoTotal;
            }
        }

        private void btnBuscarArticulo_Click(object sender, EventArgs e)
        {
            try
            {
                double dblCosto = 0.0;
                // The search lists only active articles of the supply type for the current
                // company.
                frmBusqueda Buscar = new frmBusqueda("Busqueda de Articulos", new clsArticulos().BusquedaArticulos(GIdEmpresa, InfoCheques.clsInfoArticulos.Estados.Activo, InfoCheques.clsInfoArticulos.Tipos.Insumo, "", "", 1));
                Buscar.ShowDialog();

                // A null selected row means the search was closed without a choice, and nothing
                // changes.
                if (Buscar.FilaSeleccionada != null)
                {
                    this.txtCodigoArticulo.Text =Buscar.FilaSeleccionada["Codigo"].ToString();
                    // The tag takes the hidden "_Codigo" column as a string; the save methods
                    // parse it as a long id.
                    this.txtArticulo.Tag = Buscar.FilaSeleccionada["_Codigo"].ToString();
                    this.txtArticulo.Text = Buscar.FilaSeleccionada["Nombre"].ToString();
                    this.txtPresentacion.Text = Buscar.FilaSeleccionada["Presentacion"].ToString();
                    // Articles whose currency code is "$" take their dollar cost; all others take
                    // the local cost column.
                    dblCosto = Buscar.FilaSeleccionada["_CodigoMoneda"].ToString() == "$" ? clsUtilidades.ValorCelda(Buscar.FilaSeleccionada["_CostoDolares"].ToString()) : clsUtilidades.ValorCelda(Buscar.FilaSeleccionada["_Costo"].ToString());
                    this.txtCostoBase.Value = dblCosto;
                    this.lblRequerido.Text = "Requerido " +Buscar.FilaSeleccionada["Presentacion"].ToString()+":";
                    CalculaCostoTotal();
                }
            }
            catch { }
        }

        private void txtCantidad_ValueChanged(object sender, EventArgs e)
        {
            CalculaCostoTotal();            
        }

        private void btnLimpiarProceso_Click(object sender, EventArgs e)
        {
            // Restores the same no-process state that Nuevo sets.
            this.txtProceso.Text = string.Empty;
            this.txtProceso.Tag = -1;
        }

        private void btnBuscarProceso_Click(object sender, EventArgs e)
        {
            try
            {
                clsMasterFileProcesos mfp = new clsMasterFileProcesos();
                // Offers only the processes of this master and version; the leading -1 leaves the
                // detail process unfiltered.
                frmBusqueda Buscar = new frmBusqueda("Busqueda de Proceso", mfp.BusquedaMasterFileProcesos(-1, _IdMaster, clsDatosGlobales.GIdEmpresa, _Version));
                Buscar.ShowDialog();

                if (Buscar.FilaSeleccionada != null)
                {
                    this.txtProceso.Tag =Buscar.FilaSeleccionada["_IdDetalleProceso"].ToString();
                    this.txtProceso.Text = Buscar.FilaSeleccionada["Descripcion"].ToString();

                }
            }
            catch { }
        }

        /// <summary>
        /// Resets the article tag to -1 so VerificaControles asks for an article again; quantity is
        /// kept, and clearing the base cost lets its ValueChanged handler recalculate the final
        /// cost.
        /// </summary>
        private void btnLimparArticulo_Click(object sender, EventArgs e)
        {
            this.txtCodigoArticulo.Text = string.Empty;
            this.txtArticulo.Tag = -1;
            this.txtArticulo.Text = string.Empty;
            this.txtPresentacion.Text = string.Empty;
            this.txtCostoBase.Value = 0;
        }

        private void txtCodigoArticulo_Leave(object sender, EventArgs e)
        {
            // An empty code does nothing, so the user can leave the field blank without a lookup.
            if (this.txtCodigoArticulo.Text != string.Empty)
            {
                clsArticulos s = new clsArticulos();
                InfoCheques.clsInfoArticulos art = new InfoCheques.clsInfoArticulos(GIdEmpresa, clsDatosGlobales.GInfoEmpresa.MonedaLocal);
                // The object built on the line above is replaced by this lookup, which matches
                // only active supply articles by the trimmed code.
                art = s.CargarArticuloXCodigo(GIdEmpresa, this.txtCodigoArticulo.Text.Trim(), clsInfoArticulos.Tipos.Insumo, clsInfoArticulos.Estados.Activo);

                if (art != null)
                {
                    this.txtCodigoArticulo.Text = art.Codigo;
                    this.txtArticulo.Tag = art.IdArticulo;
                    this.txtArticulo.Text = art.Descripcion;
                    this.txtPresentacion.Text = art.Presentacion;
                    // Same currency rule as the search button: "$" uses the dollar cost.
                    this.txtCostoBase.Value = art.CodigoMoneda == "$" ? art.CostoDolares : art.Costo;
                    this.lblRequerido.Text = "Requerido " + art.Presentacion + ":";
                    CalculaCostoTotal();
                }
                else
                {
                    // For an unknown code the article fields are cleared and focus returns to the
                    // code box; presentation and base cost keep their earlier values.
                    frmMensajes mensaje = new frmMensajes("El Código no se encuentra registrado. Verifique", "Código Insumo", frmMensajes.eMensajesTipo.Informacion);
                    this.txtArticulo.Tag = -1;
                    this.txtCodigoArticulo.Text = "";
                    this.txtArticulo.Text = "";
                    this.txtCodigoArticulo.Focus();
                }
            }
        }

        private void btnCalculo_Click(object sender, EventArgs e)
        {
            // The helper form starts from the base cost text currently shown; its results are used
            // only when GuardarCambios is true after it closes.
            frmCalculoEspecialInsumo frmCalEspecial = new frmCalculoEspecialInsumo(clsUtilidades.ValorCelda(this.txtCostoBase.Text));
            frmCalEspecial.ShowDialog();

            if (frmCalEspecial.GuardarCambios)
            {
                // Both values come back from the helper form, and the total is then recalculated
                // from them.
                this.txtCostoBase.Value = frmCalEspecial.CostoUnidad;
                this.txtCantidad.Value = frmCalEspecial.CantRequerida;
                CalculaCostoTotal();
            }
        }

        private void btnCreaInsumo_Click(object sender, EventArgs e)
        {
             // Opens the article maintenance form for supplies so a new article can be created and
             // returned through InfoArticulo.
             frmAgricolaArticulos frmArticulos = new frmAgricolaArticulos(InfoCheques.clsInfoArticulos.Tipos.Insumo, 2, true);
            frmArticulos.ClientSize = new Size(892, 426);
           frmArticulos.ShowDialog();

            if (frmArticulos.InfoArticulo != null)
            {

                this.txtCodigoArticulo.Text = frmArticulos.InfoArticulo.Codigo;
                this.txtArticulo.Tag = frmArticulos.InfoArticulo.IdArticulo;
                this.txtArticulo.Text = frmArticulos.InfoArticulo.Descripcion;
                this.txtPresentacion.Text = frmArticulos.InfoArticulo.Presentacion;
                // The new article's Costo is used directly, without the "$" currency check applied
                // by the search and code paths.
                this.txtCostoBase.Value = frmArticulos.InfoArticulo.Costo;
                this.lblRequerido.Text = "Requerido " + frmArticulos.InfoArticulo.Presentacion + ":";

                CalculaCostoTotal();

            }

        }

        /// <summary>
        /// Keeps the final cost in step with manual edits, programmatic updates and resets of the
        /// base cost.
        /// </summary>
        private void txtCostoBase_ValueChanged(object sender, EventArgs e)
        {
            CalculaCostoTotal();  
        }
    }
}
