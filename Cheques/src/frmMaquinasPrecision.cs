/*
 * Edits machine records: code, description, category, state, currency, cost per hour, capacity in
 * hours, an optional photo and a list of linked processes, all held in form controls and handed to
 * the BLLCheques machine and process classes. The protected overrides fill the base form's hooks
 * for a new record, insert, update, delete, search and validation. State is shared through three
 * things: _InfoMaquina holds the loaded record, _IdMaquina selects which processes
 * CargarGridProcesos loads, and picFoto.Tag marks whether a photo is to be stored. Modificar and
 * Eliminar read _InfoMaquina.IdMaquina, so a successful Buscar must come before either.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using InfoCheques;
using Formularios;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;

namespace Cheques
{
    /// <summary>
    /// Machine maintenance screen on top of frmMantenimientosSGridNew; the overrides under
    /// Funciones supply its record-level actions.
    /// </summary>
    public class frmMaquinasPrecision : frmMantenimientosSGridNew
    {
        #region Variables
        
        /// <summary>
        /// Null until Buscar, Agregar or Modificar assigns it. Nuevo does not reset it, so after
        /// Nuevo it still holds the previously loaded or saved record.
        /// </summary>
        private clsInfoMaquinas _InfoMaquina;
        /// <summary>
        /// Exposes the same object reference that the private field holds, with no check or copy in
        /// the accessors.
        /// </summary>
        public clsInfoMaquinas InfoMaquina
        {
            get { return _InfoMaquina; }
            set { _InfoMaquina = value; }
        }

        /// <summary>
        /// Read once by the field initializer when the form is constructed, so a later change to
        /// clsDatosGlobales.GIdEmpresa is not seen by an open form.
        /// </summary>
        int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        /// <summary>
        /// Modificar, Eliminar and Buscar each replace this with a new instance; Agregar declares a
        /// local of the same name instead, which hides this field inside that method.
        /// </summary>
        private BLLCheques.clsMaquinas objMaquina = null;

        /// <summary>
        /// Starts at -2, is put back to -2 by Nuevo and takes the loaded machine's id in Buscar.
        /// CargarGridProcesos is the only reader.
        /// </summary>
        long _IdMaquina = -2;

        /// <summary>
        /// Disposed in Dispose only when it is not null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #endregion
        #region Eventos
        /// <summary>
        /// Only builds the controls; no data is loaded here.
        /// </summary>
        public frmMaquinasPrecision()
        {
            InitializeComponent();
        }
            
        #endregion

        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private txtTextEditor txtDescripcion;
        private Infragistics.Win.Misc.UltraLabel lblProveedor;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private cboCombo cboCategoria;
        private Infragistics.Win.Misc.UltraLabel lblCategoria;
        private cboCombo cboEstado;
        private Infragistics.Win.Misc.UltraLabel lblEstado;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private cboCombo cboMoneda;
        private Infragistics.Win.Misc.UltraLabel lblMoneda;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private txtNumerico txtCostoXHora;
        private Infragistics.Win.Misc.UltraLabel lblPrecioLitro;
        private txtNumerico txtCapacidadHoras;
        private Infragistics.Win.Misc.UltraLabel lblInformar;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
        private btnButton btnEliminarFoto;
        private btnButton btnCargarFoto;
        private System.Windows.Forms.PictureBox picFoto;
        private System.Windows.Forms.OpenFileDialog opdBuscarFoto;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl3;
        /// <summary>
        /// Each row of this grid becomes one process link when Agregar or Modificar builds its
        /// list.
        /// </summary>
        protected Infragistics.Win.UltraWinGrid.UltraGrid dgProcesos;
        private btnButton btnProcesoAgregar;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private txtTextEditor txtCodigo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        #region Funciones

        /// <summary>
        /// The print button is hidden and the screen starts in new-record state.
        /// </summary>
        protected override void InicializarPantalla()
        {            
            BotonImprimirVisible = false;
            Nuevo();
        }

        /// <summary>
        /// Clears the description, numeric fields and photo, and reloads the grid and combos.
        /// txtCodigo and _InfoMaquina are left as they were.
        /// </summary>
        protected override void Nuevo()
        {
            // This is reset before CargarGridProcesos runs, so the grid is filled for the -2 id
            // and not for the last machine searched.
            _IdMaquina = -2;            
            txtDescripcion.Text = "";
            txtCostoXHora.Value = 0;
            txtCapacidadHoras.Value = 0;                        
            picFoto.Image = clsUtilidades.CargarImagen("blank");
            picFoto.Tag = string.Empty;
            CargarGridProcesos();
            CargarCombos();
            txtDescripcion.Focus();
        }

        /// <summary>
        /// Fills the currency, state and category combos through clsCargarCombos. The width line
        /// comes after the category load because it looks the Descripcion column up by name in the
        /// band that load fills.
        /// </summary>
        protected void CargarCombos()
        {
            clsCargarCombos.CargarMonedas(cboMoneda);            
            clsCargarCombos.CargarEstadosMaquinas(cboEstado);
            clsCargarCombos.CargarCategoriasMaquinas(cboCategoria, false);
            // The description column is widened to the combo's own width so the drop-down text is
            // not cut off.
            cboCategoria.DisplayLayout.Bands[0].Columns["Descripcion"].Width = cboCategoria.Width;
        }

        /// <summary>
        /// Builds a machine object with no id from the form fields and a list of process links from
        /// every grid row, then inserts both with one InsertarMaquinas call.
        /// </summary>
        protected override void Agregar()
        {                        
            byte[] bNewImage=null;
            // A non-empty Tag marks the picture as a real photo to store. The blank placeholder
            // leaves Tag empty, so no bytes are sent and the photo is saved as null.
            if (picFoto.Tag.ToString() != "")
                bNewImage = clsUtilidades.ImagenABytes(picFoto.Image);

            BLLCheques.clsMaquinas objMaquina = new BLLCheques.clsMaquinas();
            // Arguments are positional and the literal ones are passed unchanged. The combo and
            // numeric values go through ToString and back, for example cboEstado.Value 1 gives
            // "1", then int 1, then (Estados)1, and txtCostoXHora.Value 1250.5 gives "1250.5" and
            // back to 1250.5 under the same culture.
            _InfoMaquina = new InfoCheques.clsInfoMaquinas(GIdEmpresa, txtCodigo.Text, txtDescripcion.Text, "",
                0, (InfoCheques.clsInfoMaquinas.Estados)int.Parse(cboEstado.Value.ToString()), InfoCheques.clsInfoMaquinas.Marcadores.NoAplica,
                "01", InfoCheques.clsInfoMaquinas.Tipos.Normal, -1, "", long.Parse(cboCategoria.Value.ToString()), "", bNewImage,
                -1, cboMoneda.Value.ToString(), double.Parse(txtCostoXHora.Value.ToString()), double.Parse(txtCapacidadHoras.Value.ToString()), -1, 0);

            // A new list is built on every save; an empty grid sends an empty list.
            List<InfoCheques.clsInfoProcesosXMaquina> LProcesosXMaquina = new List<clsInfoProcesosXMaquina>();
            BLLCheques.clsProcesosXMaquina objMotivoRechazo = new BLLCheques.clsProcesosXMaquina();
            foreach (UltraGridRow fila in dgProcesos.Rows)
            {
                // New machines have no id yet, so each process link is sent with -1 as its machine
                // id. IdProceso is read from the hidden grid column, so that column must stay in
                // the data even though it is not shown.
                LProcesosXMaquina.Add(new clsInfoProcesosXMaquina(clsUtilidades.ValorCeldaInt(fila.Cells["IdProceso"].Text),
                    GIdEmpresa,  -1));                
            }

            objMaquina.InsertarMaquinas(_InfoMaquina, LProcesosXMaquina);
        }

        /// <summary>
        /// Follows the same steps as Agregar, but passes the loaded machine's id first in the
        /// constructor and on every process link, then calls ModificarMaquinas.
        /// </summary>
        protected override void Modificar()
        {
            byte[] bNewImage = null;
            // The same Tag rule as in Agregar applies. A photo loaded by Buscar is tagged
            // "Imagen", so saving an unchanged record sends its bytes again instead of clearing
            // it.
            if (picFoto.Tag.ToString() != "")
                bNewImage = clsUtilidades.ImagenABytes(picFoto.Image);
            
            objMaquina = new BLLCheques.clsMaquinas();
            // _InfoMaquina.IdMaquina is read before the field is replaced, so the new object keeps
            // the id of the machine loaded by Buscar. This requires a prior successful Buscar,
            // because _InfoMaquina is null on a fresh screen.
            _InfoMaquina = new InfoCheques.clsInfoMaquinas(_InfoMaquina.IdMaquina, GIdEmpresa, txtCodigo.Text, txtDescripcion.Text, "",
                0, (InfoCheques.clsInfoMaquinas.Estados)int.Parse(cboEstado.Value.ToString()), InfoCheques.clsInfoMaquinas.Marcadores.NoAplica,
                "01", InfoCheques.clsInfoMaquinas.Tipos.Normal, -1, "", long.Parse(cboCategoria.Value.ToString()), "", bNewImage,
                -1, cboMoneda.Value.ToString(), double.Parse(txtCostoXHora.Value.ToString()), double.Parse(txtCapacidadHoras.Value.ToString()), -1, 0);

            List<InfoCheques.clsInfoProcesosXMaquina> LProcesosXMaquina = new List<clsInfoProcesosXMaquina>();
            BLLCheques.clsProcesosXMaquina objMotivoRechazo = new BLLCheques.clsProcesosXMaquina();
            foreach (UltraGridRow fila in dgProcesos.Rows)
            {
                // Each process row is tied to the id carried into the new _InfoMaquina.
                // ModificarMaquinas receives the full list from the grid, not only the rows added
                // since loading.
                LProcesosXMaquina.Add(new clsInfoProcesosXMaquina(clsUtilidades.ValorCeldaInt(fila.Cells["IdProceso"].Text),
                    GIdEmpresa, _InfoMaquina.IdMaquina));
                
            }

            objMaquina.ModificarMaquinas(_InfoMaquina, LProcesosXMaquina);
        }

        /// <summary>
        /// Deletes by the loaded machine's id and the company id, so a record loaded by Buscar is
        /// required. The form fields and grid are not changed by this method.
        /// </summary>
        protected override void Eliminar()
        {
            objMaquina = new BLLCheques.clsMaquinas();
            BLLCheques.clsProcesosXMaquina OBLPrecision = new BLLCheques.clsProcesosXMaquina();
            objMaquina.EliminarMaquinas(_InfoMaquina.IdMaquina, GIdEmpresa);
        }

        /// <summary>
        /// The checks run in on-screen order. The first empty field gets focus and stops the save.
        /// Estado and Categoria must pass here because Agregar and Modificar parse their values
        /// with int.Parse and long.Parse.
        /// </summary>
        protected override bool VerificaControles()
        {
            // ControlVacio is applied alike to text, numeric and combo controls.
            if (clsUtilidades.ControlVacio(txtDescripcion))
            {
                // Constructing frmMensajes is all that is done with the message; the object is not
                // kept.
                frmMensajes msgLocal = new frmMensajes("La Descripción es requerida.", "Descripción", frmMensajes.eMensajesTipo.Informacion);
                txtDescripcion.Focus();
                return false;
            }
            if (clsUtilidades.ControlVacio(txtCostoXHora))
            {
                frmMensajes msgLocal = new frmMensajes("El costo por Horas de la Máquina es requerido.", "Costo por Horas", frmMensajes.eMensajesTipo.Informacion);
                txtCostoXHora.Focus();
                return false;
            }
            if (clsUtilidades.ControlVacio(txtCapacidadHoras))
            {
                frmMensajes msgLocal = new frmMensajes("La Capacidad Horas de la Máquina es requerida.", "Capacidad", frmMensajes.eMensajesTipo.Informacion);
                txtCapacidadHoras.Focus();
                return false;
            }            
            if (clsUtilidades.ControlVacio(cboEstado))
            {
                frmMensajes msgLocal = new frmMensajes("El estado de la Máquina es requerido.", "Estado", frmMensajes.eMensajesTipo.Informacion);
                cboEstado.Focus();
                return false;
            }                        
            if (clsUtilidades.ControlVacio(cboMoneda))
            {
                frmMensajes msgLocal = new frmMensajes("La Moneda de la Máquina es requerida.", "Moneda", frmMensajes.eMensajesTipo.Informacion);
                cboMoneda.Focus();
                return false;
            }
            if(clsUtilidades.ControlVacio(cboCategoria))
            {
                frmMensajes msgLocal = new frmMensajes("La Categoría es requerida.", "Categoría", frmMensajes.eMensajesTipo.Informacion);
                cboCategoria.Focus();
                return false;
            }            
            // Reached only when all six checks have passed.
            return true;
        }

        /// <summary>
        /// Returns true after a row is picked and loaded into the form. When the dialog closes with
        /// no selection it returns false and leaves the form and fields unchanged.
        /// </summary>
        protected override bool Buscar()
        {
            BLLCheques.clsMaquinas objBLL = new BLLCheques.clsMaquinas();
            frmBusqueda nuevaFormaBusqueda;
            nuevaFormaBusqueda = new frmBusqueda("Máquinas", objBLL.BusquedaMaquinas(GIdEmpresa, InfoCheques.clsInfoMaquinas.Estados.Todos));
            // ShowDialog blocks until the search form closes, so FilaSeleccionada is read only
            // after the user is done.
            nuevaFormaBusqueda.ShowDialog();
            if (nuevaFormaBusqueda.FilaSeleccionada != null)
            {
                objMaquina = new BLLCheques.clsMaquinas();
                // The id comes from the selected row's "_IdMaquina" column as text and is parsed
                // to long, and the full record is then reloaded by that id.
                _InfoMaquina = objMaquina.CargarMaquinaXID(GIdEmpresa, long.Parse(nuevaFormaBusqueda.FilaSeleccionada["_IdMaquina"].ToString()));
                // _IdMaquina must be set before CargarGridProcesos below, which loads the
                // processes for this id.
                _IdMaquina = _InfoMaquina.IdMaquina;
                // The record's Placa is what the Código box shows, and Agregar and Modificar send
                // txtCodigo.Text back.
                txtCodigo.Text = _InfoMaquina.Placa;
                txtDescripcion.Text = _InfoMaquina.Descripcion;
                txtCostoXHora.Value = _InfoMaquina.CostoXHora;
                txtCapacidadHoras.Value = _InfoMaquina.CapacidadHoras;
                cboCategoria.Value = _InfoMaquina.IdCategoria;
                // Estado is cast to int so the combo value has the same integer form that Agregar
                // and Modificar parse back with int.Parse.
                cboEstado.Value =(int) _InfoMaquina.Estado;
                cboMoneda.Value = _InfoMaquina.CodigoMoneda;
                txtCostoXHora.Value = _InfoMaquina.CostoXHora;
                txtCapacidadHoras.Value = _InfoMaquina.CapacidadHoras;

                // Tag is cleared first, then set to "Imagen" only when a stored photo exists. This
                // keeps the Tag rule in step with the record just loaded.
                picFoto.Tag = "";
                if (_InfoMaquina.Foto == null)
                {
                    _InfoMaquina.Foto = null;
                    picFoto.Image = clsUtilidades.CargarImagen("blank");
                }
                else
                {
                    // The overload that takes the stored bytes is used here, while Nuevo and
                    // btnEliminarFoto_Click pass the name "blank".
                    picFoto.Image = clsUtilidades.CargarImagen(_InfoMaquina.Foto);
                    picFoto.Tag = "Imagen";
                }

                // The grid is reloaded last, after _IdMaquina has been updated above.
                CargarGridProcesos();
                
                return true;
            }
            else
                return false;
        }

        /// <summary>
        /// Replaces the grid's whole DataSource with the processes for _IdMaquina. Rows added with
        /// btnProcesoAgregar and not yet saved are therefore dropped whenever Nuevo or Buscar runs.
        /// </summary>
        private void CargarGridProcesos()
        {
            BLLCheques.clsProcesosXMaquina OBLPrecision = new BLLCheques.clsProcesosXMaquina();
            // The grid is bound to a DataTable. btnProcesoAgregar_Click casts DataSource back to
            // DataTable to append rows, so this binding must stay a DataTable.
            dgProcesos.DataSource = OBLPrecision.CargarProcesosXMaquina(GIdEmpresa, -1, _IdMaquina).Tables[0];
            // IdMaquina, IdProceso and Estado are hidden but kept in the data. Agregar and
            // Modificar read IdProceso from here, and added rows fill all three.
            dgProcesos.DisplayLayout.Bands[0].Columns["IdMaquina"].Hidden = true;
            dgProcesos.DisplayLayout.Bands[0].Columns["IdProceso"].Hidden = true;
            // Only the headers change here; the column keys Codigo and Descripcion stay as in the
            // data, and btnProcesoAgregar_Click writes to them by key.
            dgProcesos.DisplayLayout.Bands[0].Columns["Codigo"].Header.Caption = "Código";
            dgProcesos.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Descripción";
            dgProcesos.DisplayLayout.Bands[0].Columns["Estado"].Hidden = true;
        }


        #endregion

        #region Eventos

        /// <summary>
        /// Loads a picture chosen in opdBuscarFoto, whose filter offers jpg, png, jpge, bmp and
        /// gif, into picFoto and tags it so the next save stores its bytes.
        /// </summary>
        private void btnCargarFoto_Click(object sender, EventArgs e)
        {
            opdBuscarFoto.ShowDialog();
            // FileName is only checked for being non-empty before the image is loaded and tagged
            // for saving.
            if (opdBuscarFoto.FileName != string.Empty)
            {
                picFoto.Image = clsUtilidades.CargarImagen(opdBuscarFoto.FileName);
                picFoto.Tag = "Imagen";
            }
        }

        /// <summary>
        /// Only the form is changed; the stored photo stays until Modificar saves the record with
        /// no image bytes.
        /// </summary>
        private void btnEliminarFoto_Click(object sender, EventArgs e)
        {
            // Clearing the Tag means the next save stores no photo for the machine.
            picFoto.Image = clsUtilidades.CargarImagen("blank");
            picFoto.Tag = "";
        }

        /// <summary>
        /// Wired to the form's Activated event in InitializeComponent.
        /// </summary>
        private void frmMaquinasPrecision_Activated(object sender, EventArgs e)
        {
            // Focus returns to the description box whenever the form is reactivated.
            txtDescripcion.Focus();
        }

        /// <summary>
        /// Lets the user pick one process of the company from a search form and appends it to the
        /// grid's DataTable. Nothing is stored until Agregar or Modificar sends the grid rows.
        /// </summary>
        private void btnProcesoAgregar_Click(object sender, EventArgs e)
        {
            BLLCheques.clsProcesosPrecision objBLL = new BLLCheques.clsProcesosPrecision();            
            frmBusqueda nuevaFormaBusqueda;
            nuevaFormaBusqueda = new frmBusqueda("Procesos", objBLL.BusquedaProcesosPrecision(GIdEmpresa, clsInfoProcesosPrecision.Estados.Todos));
            nuevaFormaBusqueda.ShowDialog();
            // Closing the search form with no selection adds nothing.
            if (nuevaFormaBusqueda.FilaSeleccionada != null)
            {
                // A process already in the grid is rejected, so each machine lists a process at
                // most once.
                if (clsUtilidades.ValorExiste(dgProcesos, "IdProceso", nuevaFormaBusqueda.FilaSeleccionada["_IdProceso"].ToString()))
                {
                    frmMensajes msgLocal = new frmMensajes("Este Proceso ya existe para esta Máquina", "Máquinas", frmMensajes.eMensajesTipo.Informacion);
                    // The method returns here, so a duplicate pick leaves the grid unchanged.
                    return;
                }

                DataTable dtGrid = (DataTable)dgProcesos.DataSource;
                // NewRow gives a row with the table's columns, and it joins the grid only when
                // Rows.Add is called below.
                DataRow dr = dtGrid.NewRow();
                // Rows added here use -1 as the machine id, like the links built in Agregar.
                dr["IdMaquina"] = -1;
                dr["IdProceso"] = nuevaFormaBusqueda.FilaSeleccionada["_IdProceso"].ToString();
                dr["Codigo"] = nuevaFormaBusqueda.FilaSeleccionada["Codigo"].ToString();
                dr["Descripcion"] = nuevaFormaBusqueda.FilaSeleccionada["Descripcion"].ToString();
                // Estado is copied into the hidden column so the added row has the same fields as
                // rows loaded by CargarGridProcesos.
                dr["Estado"] = nuevaFormaBusqueda.FilaSeleccionada["Estado"].ToString();
                dtGrid.Rows.Add(dr);
                // This commits the pending grid edits so the added row is in the rows that are
                // read on save.
                dgProcesos.UpdateData();
            }
        }
        
        #endregion

        #region Codigo generado por el Diseñador de Windows Forms
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Managed components are released only on an explicit dispose, not from a finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base form's cleanup runs in both cases, after this form's own components.
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMaquinasPrecision));
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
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
            this.ultraTabPageControl3 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.btnProcesoAgregar = new btnButton();
            this.dgProcesos = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.btnEliminarFoto = new btnButton();
            this.btnCargarFoto = new btnButton();
            this.picFoto = new System.Windows.Forms.PictureBox();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.txtDescripcion = new txtTextEditor();
            this.lblProveedor = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.cboCategoria = new cboCombo();
            this.lblCategoria = new Infragistics.Win.Misc.UltraLabel();
            this.cboEstado = new cboCombo();
            this.lblEstado = new Infragistics.Win.Misc.UltraLabel();
            this.cboMoneda = new cboCombo();
            this.lblMoneda = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.txtCostoXHora = new txtNumerico();
            this.lblPrecioLitro = new Infragistics.Win.Misc.UltraLabel();
            this.txtCapacidadHoras = new txtNumerico();
            this.lblInformar = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.opdBuscarFoto = new System.Windows.Forms.OpenFileDialog();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.txtCodigo = new txtTextEditor();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            ((System.ComponentModel.ISupportInitialize)(this.imgCol32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbcInformacion)).BeginInit();
            this.tbcInformacion.SuspendLayout();
            this.ultraTabPageControl1.SuspendLayout();
            this.ultraTabPageControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgProcesos)).BeginInit();
            this.ultraTabPageControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picFoto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescripcion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCategoria)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEstado)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMoneda)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCostoXHora)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCapacidadHoras)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodigo)).BeginInit();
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
            // 
            // ribbon
            // 
            this.ribbon.ExpandCollapseItem.Id = 0;
            this.ribbon.Size = new System.Drawing.Size(883, 144);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 573);
            this.ribbonStatusBar.Size = new System.Drawing.Size(883, 31);
            // 
            // panelControl1
            // 
            this.panelControl1.Location = new System.Drawing.Point(0, 144);
            this.panelControl1.Size = new System.Drawing.Size(13, 429);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(870, 144);
            this.panelControl2.Size = new System.Drawing.Size(13, 429);
            // 
            // panelControl3
            // 
            this.panelControl3.Location = new System.Drawing.Point(13, 144);
            this.panelControl3.Size = new System.Drawing.Size(857, 12);
            // 
            // panelControl4
            // 
            this.panelControl4.Location = new System.Drawing.Point(13, 560);
            this.panelControl4.Size = new System.Drawing.Size(857, 13);
            // 
            // ribAnular
            // 
            this.ribAnular.Visible = false;
            // 
            // ribExportaImporta
            // 
            this.ribExportaImporta.Visible = false;
            // 
            // tbcInformacion
            // 
            this.tbcInformacion.Controls.Add(this.ultraTabPageControl2);
            this.tbcInformacion.Controls.Add(this.ultraTabPageControl3);
            this.tbcInformacion.Location = new System.Drawing.Point(13, 156);
            this.tbcInformacion.Size = new System.Drawing.Size(857, 404);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            ultraTab1.TabPage = this.ultraTabPageControl3;
            ultraTab1.Text = "Procesos";
            ultraTab2.TabPage = this.ultraTabPageControl2;
            ultraTab2.Text = "Foto";
            this.tbcInformacion.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1,
            ultraTab2});
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabPageControl3, 0);
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabPageControl2, 0);
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabPageControl1, 0);
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabSharedControlsPage1, 0);
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(853, 381);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel6);
            this.ultraTabPageControl1.Controls.Add(this.txtCodigo);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel8);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel4);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel3);
            this.ultraTabPageControl1.Controls.Add(this.txtCostoXHora);
            this.ultraTabPageControl1.Controls.Add(this.lblPrecioLitro);
            this.ultraTabPageControl1.Controls.Add(this.txtCapacidadHoras);
            this.ultraTabPageControl1.Controls.Add(this.lblInformar);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel2);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel1);
            this.ultraTabPageControl1.Controls.Add(this.cboMoneda);
            this.ultraTabPageControl1.Controls.Add(this.lblMoneda);
            this.ultraTabPageControl1.Controls.Add(this.cboEstado);
            this.ultraTabPageControl1.Controls.Add(this.lblEstado);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel7);
            this.ultraTabPageControl1.Controls.Add(this.cboCategoria);
            this.ultraTabPageControl1.Controls.Add(this.lblCategoria);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel5);
            this.ultraTabPageControl1.Controls.Add(this.txtDescripcion);
            this.ultraTabPageControl1.Controls.Add(this.lblProveedor);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(853, 381);
            // 
            // ultraTabPageControl3
            // 
            this.ultraTabPageControl3.Controls.Add(this.btnProcesoAgregar);
            this.ultraTabPageControl3.Controls.Add(this.dgProcesos);
            this.ultraTabPageControl3.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl3.Name = "ultraTabPageControl3";
            this.ultraTabPageControl3.Size = new System.Drawing.Size(853, 381);
            // 
            // btnProcesoAgregar
            // 
            appearance1.Image = ((object)(resources.GetObject("appearance1.Image")));
            this.btnProcesoAgregar.Appearance = appearance1;
            this.btnProcesoAgregar.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnProcesoAgregar.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnProcesoAgregar.Location = new System.Drawing.Point(14, 17);
            this.btnProcesoAgregar.Name = "btnProcesoAgregar";
            this.btnProcesoAgregar.Size = new System.Drawing.Size(146, 30);
            this.btnProcesoAgregar.TabIndex = 54;
            this.btnProcesoAgregar.Text = "Agregar";
            this.btnProcesoAgregar.Click += new System.EventHandler(this.btnProcesoAgregar_Click);
            // 
            // dgProcesos
            // 
            this.dgProcesos.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgProcesos.Cursor = System.Windows.Forms.Cursors.Hand;
            appearance3.BackColor = System.Drawing.Color.Transparent;
            appearance3.BackColor2 = System.Drawing.Color.Transparent;
            appearance3.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance3.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.dgProcesos.DisplayLayout.Appearance = appearance3;
            this.dgProcesos.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            this.dgProcesos.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.dgProcesos.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgProcesos.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.WithinBand;
            this.dgProcesos.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance4.BackColor = System.Drawing.Color.Transparent;
            this.dgProcesos.DisplayLayout.Override.CardAreaAppearance = appearance4;
            this.dgProcesos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance5.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance5.FontData.BoldAsString = "True";
            appearance5.FontData.Name = "Tahoma";
            appearance5.FontData.SizeInPoints = 8.25F;
            appearance5.ForeColor = System.Drawing.Color.White;
            appearance5.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.dgProcesos.DisplayLayout.Override.HeaderAppearance = appearance5;
            this.dgProcesos.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance7.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dgProcesos.DisplayLayout.Override.RowAlternateAppearance = appearance7;
            appearance8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance8.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance8.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgProcesos.DisplayLayout.Override.RowSelectorAppearance = appearance8;
            appearance13.BackColor = System.Drawing.Color.White;
            appearance13.BackColor2 = System.Drawing.SystemColors.ActiveCaption;
            appearance13.FontData.BoldAsString = "True";
            this.dgProcesos.DisplayLayout.Override.SelectedRowAppearance = appearance13;
            this.dgProcesos.Location = new System.Drawing.Point(14, 58);
            this.dgProcesos.Name = "dgProcesos";
            this.dgProcesos.Size = new System.Drawing.Size(835, 319);
            this.dgProcesos.TabIndex = 52;
            // 
            // ultraTabPageControl2
            // 
            this.ultraTabPageControl2.Controls.Add(this.btnEliminarFoto);
            this.ultraTabPageControl2.Controls.Add(this.btnCargarFoto);
            this.ultraTabPageControl2.Controls.Add(this.picFoto);
            this.ultraTabPageControl2.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            this.ultraTabPageControl2.Size = new System.Drawing.Size(853, 381);
            // 
            // btnEliminarFoto
            // 
            this.btnEliminarFoto.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnEliminarFoto.Location = new System.Drawing.Point(252, 105);
            this.btnEliminarFoto.Name = "btnEliminarFoto";
            this.btnEliminarFoto.Size = new System.Drawing.Size(88, 25);
            this.btnEliminarFoto.TabIndex = 49;
            this.btnEliminarFoto.Text = "Eliminar";
            this.btnEliminarFoto.Click += new System.EventHandler(this.btnEliminarFoto_Click);
            // 
            // btnCargarFoto
            // 
            this.btnCargarFoto.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnCargarFoto.Location = new System.Drawing.Point(252, 62);
            this.btnCargarFoto.Name = "btnCargarFoto";
            this.btnCargarFoto.Size = new System.Drawing.Size(88, 25);
            this.btnCargarFoto.TabIndex = 48;
            this.btnCargarFoto.Text = "Cargar";
            this.btnCargarFoto.Click += new System.EventHandler(this.btnCargarFoto_Click);
            // 
            // picFoto
            // 
            this.picFoto.BackColor = System.Drawing.Color.Transparent;
            this.picFoto.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picFoto.Image = ((System.Drawing.Image)(resources.GetObject("picFoto.Image")));
            this.picFoto.Location = new System.Drawing.Point(44, 12);
            this.picFoto.Name = "picFoto";
            this.picFoto.Size = new System.Drawing.Size(200, 178);
            this.picFoto.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picFoto.TabIndex = 47;
            this.picFoto.TabStop = false;
            // 
            // ultraLabel5
            // 
            appearance14.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance14.FontData.SizeInPoints = 8F;
            appearance14.ForeColor = System.Drawing.Color.Firebrick;
            appearance14.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance14;
            this.ultraLabel5.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel5.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.ultraLabel5.Location = new System.Drawing.Point(450, 42);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel5.TabIndex = 119;
            this.ultraLabel5.Text = "(*)";
            // 
            // txtDescripcion
            // 
            appearance15.BackColor = System.Drawing.Color.White;
            appearance15.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance15.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtDescripcion.Appearance = appearance15;
            this.txtDescripcion.BackColor = System.Drawing.Color.White;
            this.txtDescripcion.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtDescripcion.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtDescripcion.Location = new System.Drawing.Point(110, 44);
            this.txtDescripcion.MaxLength = 100;
            this.txtDescripcion.Name = "txtDescripcion";
            this.txtDescripcion.Size = new System.Drawing.Size(339, 22);
            this.txtDescripcion.TabIndex = 2;
            // 
            // lblProveedor
            // 
            appearance16.ForeColorDisabled = System.Drawing.Color.Black;
            appearance16.TextVAlignAsString = "Middle";
            this.lblProveedor.Appearance = appearance16;
            this.lblProveedor.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblProveedor.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblProveedor.Location = new System.Drawing.Point(20, 42);
            this.lblProveedor.Name = "lblProveedor";
            this.lblProveedor.Size = new System.Drawing.Size(88, 27);
            this.lblProveedor.TabIndex = 118;
            this.lblProveedor.Text = "Descripción:";
            // 
            // ultraLabel7
            // 
            appearance17.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance17.FontData.SizeInPoints = 8F;
            appearance17.ForeColor = System.Drawing.Color.Firebrick;
            appearance17.TextVAlignAsString = "Middle";
            this.ultraLabel7.Appearance = appearance17;
            this.ultraLabel7.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel7.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.ultraLabel7.Location = new System.Drawing.Point(394, 75);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel7.TabIndex = 122;
            this.ultraLabel7.Text = "(*)";
            // 
            // cboCategoria
            // 
            appearance18.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance18.ForeColorDisabled = System.Drawing.Color.Black;
            this.cboCategoria.Appearance = appearance18;
            this.cboCategoria.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.cboCategoria.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.cboCategoria.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.cboCategoria.Location = new System.Drawing.Point(110, 75);
            this.cboCategoria.Name = "cboCategoria";
            this.cboCategoria.Size = new System.Drawing.Size(278, 23);
            this.cboCategoria.TabIndex = 3;
            // 
            // lblCategoria
            // 
            appearance19.TextVAlignAsString = "Middle";
            this.lblCategoria.Appearance = appearance19;
            this.lblCategoria.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCategoria.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblCategoria.Location = new System.Drawing.Point(20, 75);
            this.lblCategoria.Name = "lblCategoria";
            this.lblCategoria.Size = new System.Drawing.Size(84, 27);
            this.lblCategoria.TabIndex = 121;
            this.lblCategoria.Text = "Categoría:";
            // 
            // cboEstado
            // 
            this.cboEstado.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboEstado.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.cboEstado.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.cboEstado.Location = new System.Drawing.Point(110, 108);
            this.cboEstado.Name = "cboEstado";
            this.cboEstado.Size = new System.Drawing.Size(136, 23);
            this.cboEstado.TabIndex = 4;
            // 
            // lblEstado
            // 
            appearance20.TextVAlignAsString = "Middle";
            this.lblEstado.Appearance = appearance20;
            this.lblEstado.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblEstado.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblEstado.Location = new System.Drawing.Point(20, 108);
            this.lblEstado.Name = "lblEstado";
            this.lblEstado.Size = new System.Drawing.Size(88, 27);
            this.lblEstado.TabIndex = 124;
            this.lblEstado.Text = "Estado:";
            // 
            // cboMoneda
            // 
            appearance21.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance21.ForeColorDisabled = System.Drawing.Color.Black;
            this.cboMoneda.Appearance = appearance21;
            this.cboMoneda.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboMoneda.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.cboMoneda.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.cboMoneda.Location = new System.Drawing.Point(110, 141);
            this.cboMoneda.Name = "cboMoneda";
            this.cboMoneda.Size = new System.Drawing.Size(136, 23);
            this.cboMoneda.TabIndex = 5;
            // 
            // lblMoneda
            // 
            appearance22.ForeColorDisabled = System.Drawing.Color.Black;
            appearance22.TextVAlignAsString = "Middle";
            this.lblMoneda.Appearance = appearance22;
            this.lblMoneda.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblMoneda.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblMoneda.Location = new System.Drawing.Point(19, 141);
            this.lblMoneda.Name = "lblMoneda";
            this.lblMoneda.Size = new System.Drawing.Size(64, 27);
            this.lblMoneda.TabIndex = 126;
            this.lblMoneda.Text = "Moneda:";
            // 
            // ultraLabel1
            // 
            appearance23.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance23.FontData.SizeInPoints = 8F;
            appearance23.ForeColor = System.Drawing.Color.Firebrick;
            appearance23.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance23;
            this.ultraLabel1.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.ultraLabel1.Location = new System.Drawing.Point(247, 108);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel1.TabIndex = 127;
            this.ultraLabel1.Text = "(*)";
            // 
            // ultraLabel2
            // 
            appearance24.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance24.FontData.SizeInPoints = 8F;
            appearance24.ForeColor = System.Drawing.Color.Firebrick;
            appearance24.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance24;
            this.ultraLabel2.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.ultraLabel2.Location = new System.Drawing.Point(247, 141);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel2.TabIndex = 128;
            this.ultraLabel2.Text = "(*)";
            // 
            // txtCostoXHora
            // 
            this.txtCostoXHora.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCostoXHora.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtCostoXHora.Location = new System.Drawing.Point(651, 14);
            this.txtCostoXHora.MaskInput = "nnn,nnn,nnn.nn";
            this.txtCostoXHora.MaxValue = 999999999.99;
            this.txtCostoXHora.MinValue = -999999999.99;
            this.txtCostoXHora.Name = "txtCostoXHora";
            this.txtCostoXHora.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtCostoXHora.Size = new System.Drawing.Size(112, 23);
            this.txtCostoXHora.TabIndex = 6;
            this.txtCostoXHora.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // lblPrecioLitro
            // 
            appearance25.TextVAlignAsString = "Middle";
            this.lblPrecioLitro.Appearance = appearance25;
            this.lblPrecioLitro.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblPrecioLitro.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblPrecioLitro.Location = new System.Drawing.Point(518, 47);
            this.lblPrecioLitro.Name = "lblPrecioLitro";
            this.lblPrecioLitro.Size = new System.Drawing.Size(114, 27);
            this.lblPrecioLitro.TabIndex = 131;
            this.lblPrecioLitro.Text = "Capacidad Horas:";
            // 
            // txtCapacidadHoras
            // 
            this.txtCapacidadHoras.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCapacidadHoras.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtCapacidadHoras.Location = new System.Drawing.Point(651, 48);
            this.txtCapacidadHoras.MaskInput = "nnn,nnn,nnn.nn";
            this.txtCapacidadHoras.MaxValue = 999999999.99;
            this.txtCapacidadHoras.MinValue = -999999999.99;
            this.txtCapacidadHoras.Name = "txtCapacidadHoras";
            this.txtCapacidadHoras.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtCapacidadHoras.Size = new System.Drawing.Size(112, 23);
            this.txtCapacidadHoras.TabIndex = 7;
            this.txtCapacidadHoras.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // lblInformar
            // 
            appearance26.TextVAlignAsString = "Middle";
            this.lblInformar.Appearance = appearance26;
            this.lblInformar.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblInformar.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblInformar.Location = new System.Drawing.Point(518, 13);
            this.lblInformar.Name = "lblInformar";
            this.lblInformar.Size = new System.Drawing.Size(109, 27);
            this.lblInformar.TabIndex = 130;
            this.lblInformar.Text = "Costo por Hora:";
            // 
            // ultraLabel3
            // 
            appearance27.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance27.FontData.SizeInPoints = 8F;
            appearance27.ForeColor = System.Drawing.Color.Firebrick;
            appearance27.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance27;
            this.ultraLabel3.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel3.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.ultraLabel3.Location = new System.Drawing.Point(769, 10);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel3.TabIndex = 132;
            this.ultraLabel3.Text = "(*)";
            // 
            // ultraLabel4
            // 
            appearance28.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance28.FontData.SizeInPoints = 8F;
            appearance28.ForeColor = System.Drawing.Color.Firebrick;
            appearance28.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance28;
            this.ultraLabel4.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel4.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.ultraLabel4.Location = new System.Drawing.Point(769, 48);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel4.TabIndex = 133;
            this.ultraLabel4.Text = "(*)";
            // 
            // opdBuscarFoto
            // 
            this.opdBuscarFoto.Filter = "(*.jpg)|*.jpg|(*.png)|*.png|(*.jpge)|*.jpge|(*.bmp)|*.bmp|(*.gif)|*.gif";
            // 
            // ultraLabel6
            // 
            appearance29.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance29.FontData.SizeInPoints = 8F;
            appearance29.ForeColor = System.Drawing.Color.Firebrick;
            appearance29.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance29;
            this.ultraLabel6.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel6.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.ultraLabel6.Location = new System.Drawing.Point(247, 13);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel6.TabIndex = 136;
            this.ultraLabel6.Text = "(*)";
            // 
            // txtCodigo
            // 
            appearance30.BackColor = System.Drawing.Color.White;
            appearance30.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance30.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtCodigo.Appearance = appearance30;
            this.txtCodigo.BackColor = System.Drawing.Color.White;
            this.txtCodigo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCodigo.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtCodigo.Location = new System.Drawing.Point(110, 15);
            this.txtCodigo.MaxLength = 25;
            this.txtCodigo.Name = "txtCodigo";
            this.txtCodigo.Size = new System.Drawing.Size(136, 22);
            this.txtCodigo.TabIndex = 1;
            // 
            // ultraLabel8
            // 
            appearance31.ForeColorDisabled = System.Drawing.Color.Black;
            appearance31.TextVAlignAsString = "Middle";
            this.ultraLabel8.Appearance = appearance31;
            this.ultraLabel8.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel8.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.ultraLabel8.Location = new System.Drawing.Point(20, 13);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(88, 27);
            this.ultraLabel8.TabIndex = 135;
            this.ultraLabel8.Text = "Código:";
            // 
            // frmMaquinasPrecision
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BotonAnularActivado = false;
            this.BotonAnularVisible = false;
            this.BotonAprobarVisible = false;
            this.BotonEliminarActivado = false;
            this.BotonExportarVisible = false;
            this.BotonImportarVisible = false;
            this.BotonModificarActivado = false;
            this.BotonRegenerarVisible = false;
            this.BotonVistaPreviaVisible = false;
            this.ClientSize = new System.Drawing.Size(883, 604);
            this.Name = "frmMaquinasPrecision";
            this.Text = "Máquinas";
            this.Activated += new System.EventHandler(this.frmMaquinasPrecision_Activated);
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
            this.ultraTabPageControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgProcesos)).EndInit();
            this.ultraTabPageControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.picFoto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescripcion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCategoria)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEstado)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMoneda)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCostoXHora)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCapacidadHoras)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodigo)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

    
        #endregion
    }
}
