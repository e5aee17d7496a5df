/*
 * Form that adds or edits one resource line (quantity, unit value, details) under a master record,
 * identified by master id, company and version. The constructor stores that key and the mode, and
 * InicializarPantalla either loads the saved line or clears the fields. A resource is chosen
 * either with the search dialog or by typing its code and leaving the field. Either path stores
 * the resource id in txtRecurso.Tag, copies the catalogue unit value into txtValor and recomputes
 * txtTotal. VerificaControles checks the fields, and Agregar or Modificar then writes a
 * clsInfoMasterFileRecursos and closes the form.
 */
using System;
using System.Data;
using System.Windows.Forms;
using InfoCheques;
using BLLCheques;

namespace Cheques
{
    public partial class frmAgregarRecursosPrecision : Formularios.frmMantenimientosSGridNew
    {

        // Variables
        private long _IdMaster;
        /// <summary>
        /// Key of the saved line to edit. Only the five-argument constructor sets it; otherwise it
        /// stays 0.
        /// </summary>
        private long _IdRecurso;
        private int _Version;
        private Modo _Modo;
        /// <summary>
        /// The company id is read from the global once, when the form is created, and every lookup
        /// and save reuses it.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;

        #region Constructor

        /// <summary>
        /// Takes no resource id, so CargaDatos would search for 0; this constructor suits Agregar
        /// mode.
        /// </summary>
        public frmAgregarRecursosPrecision(long pIdMaster, string pMasterField, Modo pModo, int pVersion)
        {
            InitializeComponent();
            this._IdMaster = pIdMaster;
            this.lblMasterFile.Text = pMasterField;
            this._Modo = pModo;
            this._Version = pVersion;
        }


        public frmAgregarRecursosPrecision(long IdRecurso, long pIdMaster, string pMasterField, Modo pModo, int pVersion)
        {
            InitializeComponent();
            this._IdMaster = pIdMaster;
            this.lblMasterFile.Text = pMasterField;
            this._Modo = pModo;
            this._IdRecurso = IdRecurso;
            this._Version = pVersion;
        }


        #endregion

        #region Metodos

        protected override void InicializarPantalla()
        {
            this.BotonBuscarVisible = false;
            this.BotonEliminarVisible = false;
            this.BotonImprimirVisible = false;
            // Editar locks add and new and loads the saved line. Agregar only clears the fields. A
            // Modo value other than these two does neither.
            if (_Modo == Modo.Editar)
            {
                this.BotonAgregarActivado = false;
                this.BotonNuevoActivado = false;
                this.BotonModificarActivado = true;
                CargaDatos();
            }
            else if (_Modo == Modo.Agregar)
            {
                Nuevo();
            }
        }

        protected override void Nuevo()
        {
            this.txtCodigoRecurso.Text = "";
            this.txtRecurso.Text = "";
            // Nuevo leaves txtRecurso.Tag unchanged, so a resource chosen earlier still counts as
            // selected in VerificaControles.
            this.txtCantidad.Value = 0;
            this.txtValor.Value = 0;
            this.txtDetalles.Text = "";
        }

        protected override void Agregar()
        {
            clsMasterFileRecursos _BLLMasterFileRecursos = new clsMasterFileRecursos();
            // The resource id comes from the Tag text. It may be a catalogue "_Codigo" string, an
            // IdRecurso from CargarRecurso, or -1 after a clear.
            clsInfoMasterFileRecursos _InfoMasterFileRecursos = new clsInfoMasterFileRecursos(this._IdMaster, GIdEmpresa, clsUtilidades.ValorCeldaLong(this.txtRecurso.Tag.ToString()), clsUtilidades.ValorCelda(this.txtCantidad.Value.ToString()), clsUtilidades.ValorCelda(this.txtValor.Value.ToString()), this.txtDetalles.Text, _Version);
            _BLLMasterFileRecursos.InsertarMasterFileRecursos(_InfoMasterFileRecursos);
            this.Close();
        }

        protected override void Modificar()
        {
            clsMasterFileRecursos _BLLMasterFileRecursos = new clsMasterFileRecursos();
            // Modify sends the same fields as insert, with the resource key of the line that was
            // loaded.
            clsInfoMasterFileRecursos _InfoMasterFileRecursos = new clsInfoMasterFileRecursos(this._IdMaster, GIdEmpresa, this._IdRecurso, clsUtilidades.ValorCelda(this.txtCantidad.Value.ToString()), clsUtilidades.ValorCelda(this.txtValor.Value.ToString()), this.txtDetalles.Text, _Version);
            _BLLMasterFileRecursos.ModificarMasterFileRecursos(_InfoMasterFileRecursos);

            this.Close();
        }

        protected override bool VerificaControles()
        {
            clsMasterFileRecursos _BLLMasterFileRecursos = new clsMasterFileRecursos();

            // The Tag is -1, as an int or a string, whenever the resource was cleared or a typed
            // code was not found. ToString turns both forms into "-1", so one comparison covers
            // them.
            if (this.txtRecurso.Tag == null || this.txtRecurso.Tag.ToString() == "-1")
            {
                frmMensajes _frmMensajes = new frmMensajes("El recurso es requerido.", "Recurso", frmMensajes.eMensajesTipo.Informacion);
                this.txtCodigoRecurso.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(this.txtCantidad))
            {
                frmMensajes _frmMensajes = new frmMensajes("La cantidad es requerida.", "Cantidad", frmMensajes.eMensajesTipo.Informacion);
                this.txtCantidad.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(this.txtValor))
            {
                frmMensajes _frmMensajes = new frmMensajes("El valor es requerido.", "Valor", frmMensajes.eMensajesTipo.Informacion);
                this.txtValor.Focus();
                return false;
            }

            else if (this.esAgregar && _BLLMasterFileRecursos.ExisteRecursoMasterFile(this.txtCodigoRecurso.Text.Trim(), this._IdMaster, this.GIdEmpresa, this._Version))
            {
                frmMensajes _frmMensajes = new frmMensajes("El código de recurso " + this.txtCodigoRecurso.Text + " ya se encuentra asignado.", "Insumo", frmMensajes.eMensajesTipo.Informacion);
                this.txtCodigoRecurso.Focus();
                return false;
            }
            else
                return true;
        }


        private void CargaDatos()
        {
            clsMasterFileRecursos _BLLMasterFileRecursos = new clsMasterFileRecursos();
            clsInfoMasterFileRecursos _infoMasterFileRecursos = _BLLMasterFileRecursos.CargarMasterFileRecursos(this._IdRecurso, this._IdMaster, this.GIdEmpresa, this._Version);
            clsRecursos _BLLRecursos = new clsRecursos();
            DataTable _dtRecursos = _BLLRecursos.BusquedaRecursos(this.GIdEmpresa).Tables[0];
            // Select returns the matching rows, and [0] takes the first one. If no catalogue row
            // has _Codigo equal to _IdRecurso, indexing the empty array throws.
            int _indexRecursos = _dtRecursos.Rows.IndexOf(_dtRecursos.Select("_Codigo = " + _IdRecurso)[0]);
            this.txtCodigoRecurso.Text = _dtRecursos.Rows[_indexRecursos]["Codigo"].ToString();
            this.txtRecurso.Tag = _dtRecursos.Rows[_indexRecursos]["_Codigo"].ToString();
            this.txtRecurso.Text = _dtRecursos.Rows[_indexRecursos]["Nombre"].ToString();
            // The unit value is taken from the current resource catalogue. Quantity and details
            // come from the saved line.
            this.txtValor.Value = _dtRecursos.Rows[_indexRecursos]["_Valor"].ToString();       
            this.txtCantidad.Value = _infoMasterFileRecursos.Cantidad;
            this.txtDetalles.Text = _infoMasterFileRecursos.Detalle;
            CalcularTotal();
        }

        private void CalcularTotal()
        {
            // Total is quantity times unit value, each parsed from its editor's text. For example,
            // 3 × 12.50 gives 37.5.
            this.txtTotal.Value = clsUtilidades.ValorCelda(this.txtCantidad.Value.ToString()) * clsUtilidades.ValorCelda(this.txtValor.Value.ToString());
        }

        #endregion

        #region Eventos

        private void btnBuscarRecurso_Click(object sender, EventArgs e)
        {
            try
            {
                clsRecursos _BLLRecurso = new clsRecursos();
                DataSet ds = _BLLRecurso.BusquedaRecursos(this.GIdEmpresa);
                frmBusqueda frm = new frmBusqueda("Busqueda de Articulos", ds);
                frm.ShowDialog();
                // A null row means the dialog closed without a selection, so the current fields
                // stay as they are.
                if (frm.FilaSeleccionada != null)
                {
                    txtCodigoRecurso.Text = frm.FilaSeleccionada["Codigo"].ToString();
                    txtRecurso.Tag = frm.FilaSeleccionada["_Codigo"].ToString();
                    txtRecurso.Text = frm.FilaSeleccionada["Nombre"].ToString();
                    txtValor.Value = frm.FilaSeleccionada["_Valor"].ToString();
                    CalcularTotal(); 
                }
            }
            catch
            {
            }
        }
        /// <summary>
        /// Clearing resets the name, the resource id (to -1), the value and the total. The typed
        /// code in txtCodigoRecurso is kept.
        /// </summary>
        private void btnLimparRecurso_Click(object sender, EventArgs e)
        {
            this.txtRecurso.Text = string.Empty;
            this.txtRecurso.Tag = -1;
            this.txtValor.Value = 0;
            this.txtTotal.Value = 0;
        }

        /// <summary>
        /// Keeps txtTotal in step with every quantity change. The value changes go through
        /// CalcularTotal explicitly.
        /// </summary>
        private void txtCantidad_ValueChanged(object sender, EventArgs e)
        {
            CalcularTotal();
        }
        private void txtCodigoRecurso_Leave(object sender, EventArgs e)
        {
            // An empty code skips the lookup, so leaving a blank field keeps whatever resource is
            // already selected.
            if (this.txtCodigoRecurso.Text != string.Empty)
            {
                clsRecursos _BLLDatos = new clsRecursos();
                clsInfoRecursos _InfoObra = new clsInfoRecursos();
                _InfoObra = _BLLDatos.CargarRecurso(GIdEmpresa, this.txtCodigoRecurso.Text.Trim());
                if (_InfoObra != null)
                {
                    // The code is rewritten with the stored Codigo, so the field shows the
                    // catalogue's form of what was typed.
                    this.txtCodigoRecurso.Text = _InfoObra.Codigo;
                    this.txtRecurso.Tag = _InfoObra.IdRecurso;
                    this.txtRecurso.Text = _InfoObra.NombreRecurso;
                    this.txtValor.Value = _InfoObra.Valor;
                    CalcularTotal();
                }
                else
                {
                    frmMensajes _frmMensajes = new frmMensajes("El Código no se encuentra registrado. Verifique", "Código Recurso", frmMensajes.eMensajesTipo.Informacion);
                    // A code that is not found clears the selection to -1 and returns focus to the
                    // code field. VerificaControles then fails until a valid code is entered.
                    this.txtRecurso.Tag = -1;
                    this.txtCodigoRecurso.Text = "";
                    this.txtRecurso.Text = "";
                    this.txtCodigoRecurso.Focus();
                }
            }

        }

        #endregion

        /// <summary>
        /// Selects what InicializarPantalla does. Agregar clears the fields; Editar loads the line
        /// given by the resource id passed to the constructor.
        /// </summary>
        public enum Modo
        {
            Agregar = 1,
            Editar = 2
        }


    }
}
