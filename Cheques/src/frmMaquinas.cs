/*
 * Runs the machine maintenance screen by overriding the hooks of frmMantenimientosNew:
 * InicializarPantalla, Nuevo, VerificaControles, Agregar, Modificar, Eliminar,
 * OnLineaSeleccionada, BusquedaGrid and Exportar. Selecting a grid row copies its cells into the
 * editors. Saving reads the editors back, parses combo values and control Tags into a
 * clsInfoMaquinas record, and passes it to BLLCheques.clsMaquinas. Some state lives in Tags:
 * txtEncargado holds the employee id and txtProveedor the supplier id, both -1 after clearing.
 * picFoto holds an empty string or "Imagen", which decides whether its picture is saved. The
 * _Actualizando flag is raised while code fills the operator fields, so txtEncargado_TextChanged
 * does not wipe the employee id just set.
 */
using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using InfoCheques;
using BLLCheques;
using DevExpress.XtraBars;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinStatusBar;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Documents.Excel;
using Infragistics.Win.UltraWinMaskedEdit;
using DevExpress.XtraGauges.Core.Model;
using Infragistics.Win.UltraWinGrid.ExcelExport;

namespace Cheques
{
    public partial class frmMaquinas : Formularios.frmMantenimientosNew
    {
        #region "Declaraciones"

        //**Clase para crear y usar las diferentes coleciones de
        // datos de esta pantalla
        private InfoCheques.clsInfoMaquinas _InfoMaquinas;
        /// <summary>
        /// The field initializer copies the company id from clsDatosGlobales once, when the form is
        /// created; every load, search, save and delete on this screen uses this copy.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;         
        /// <summary>
        /// These control fields are created, placed and wired to their handlers in
        /// InitializeComponent.
        /// </summary>
        private txtTextEditor txtDescripcion;
        private Infragistics.Win.Misc.UltraLabel lblDescripcion;
        private txtTextEditor txtPlaca;
        private Infragistics.Win.Misc.UltraLabel lblPlaca;
        private Infragistics.Win.Misc.UltraLabel lblEncargado;
        private cboCombo cboEstado;
        private Infragistics.Win.Misc.UltraLabel lblEstado;
        private Infragistics.Win.Misc.UltraLabel lblKilometraje;
        private txtNumerico txtKilometraje;
        private Infragistics.Win.Misc.UltraLabel lblMarcador;
        private cboCombo cboMarcador;
        /// <summary>
        /// Besides its text, this editor's Tag carries the selected employee id, which Agregar and
        /// Modificar parse with long.Parse. It holds the string "-1" when no employee is linked.
        /// </summary>
        private txtTextEditor txtEncargado;
        private Infragistics.Win.Misc.UltraLabel lblCentroCosto;
        private cboCombo cboCentroCosto;
        private Infragistics.Win.Misc.UltraLabel lblTipo;
        private cboCombo cboTipo;
        private btnButton btnBuscarProveedor;
        /// <summary>
        /// The Tag carries the supplier id that is saved with the machine, and -1 when no supplier
        /// is set. The editor is disabled, so the id can only come from the search button, the
        /// new-supplier link or a selected row.
        /// </summary>
        private txtTextEditor txtProveedor;
        private Infragistics.Win.Misc.UltraLabel lblNuevoProveedor;
        private Infragistics.Win.Misc.UltraLabel lblProveedor;
        private cboCombo cboPropietario;
        private Infragistics.Win.Misc.UltraLabel lblPropietario;
        private Infragistics.Win.Misc.UltraLabel LblRequerido;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private cboCombo cboCategoria;
        private Infragistics.Win.Misc.UltraLabel lblCategoria;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
        private btnButton btnEliminarFoto;
        private btnButton btnCargarFoto;
        /// <summary>
        /// The Tag is "" when the shown image is the blank placeholder and "Imagen" when it is a
        /// real photo. Only "Imagen" makes Agregar and Modificar convert the image to bytes.
        /// </summary>
        private System.Windows.Forms.PictureBox picFoto;
        private txtTextEditor txtCodigoGPS;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        private OpenFileDialog opdBuscarFoto;
        private btnButton btnBuscarEmpleado;
        private txtTextEditor txtCodigoEmpleado;
        /// <summary>
        /// Set to true around code that fills txtEncargado, so txtEncargado_TextChanged treats the
        /// change as programmatic and keeps the Tag and employee code.
        /// </summary>
        private bool _Actualizando = false;
        private cboCombo cboConfiguracion;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        private txtNumerico txtCostoXHora;
        private Infragistics.Win.Misc.UltraLabel ultraLabel11;
        private txtNumerico txtPesoTara;
        private Infragistics.Win.Misc.UltraLabel ultraLabel12;
        #endregion

        #region "Constructores"
        public frmMaquinas()
        {
            // Builds and lays out the controls declared in the designer part.
            InitializeComponent();
        }


        private void cboMarcador_ValueChanged(object sender, EventArgs e)
        {
            // The Kilometraje label follows whichever marker is chosen, so the reading field is
            // captioned with that marker's display text. A null value leaves the previous caption.
            if (cboMarcador.Value != null)
                lblKilometraje.Text = cboMarcador.Text;
        }

        private void cboTipo_ValueChanged(object sender, EventArgs e)
        {
            if (cboTipo.Value == null)
            {
                // With no type selected, the supplier row is hidden and its id reset to -1, so a
                // stale supplier cannot be saved.
                lblProveedor.Visible = txtProveedor.Visible = btnBuscarProveedor.Visible = lblNuevoProveedor.Visible = false;
                txtProveedor.Tag = -1;
                txtProveedor.Text = string.Empty;
                return;
            }

            // Every type except Propio shows the supplier row. Only Propio hides and clears it.
            bool MostrarProveedor = int.Parse(cboTipo.Value.ToString()) != (int)clsInfoMaquinas.Tipos.Propio;

            lblProveedor.Visible = txtProveedor.Visible = btnBuscarProveedor.Visible = lblNuevoProveedor.Visible = MostrarProveedor;

            // Switching to a type that shows the row keeps any supplier already chosen. Switching
            // to Propio discards it.
            if (!MostrarProveedor)
            {
                txtProveedor.Tag = -1;
                txtProveedor.Text = string.Empty;
            }
            
        }

        /// <summary>
        /// Opens the supplier search and copies the chosen row's id into txtProveedor.Tag and its
        /// name into the text. Closing the search without a row leaves both as they were.
        /// </summary>
        private void btnBuscarProveedor_Click(object sender, EventArgs e)
        {
            try
            {
                //Mostrar la búsqueda para seleccionar el proveedor 
                frmBusqueda oFrmBusqueda = new frmBusqueda("Proveedores", new BLLCheques.clsProveedores().BusquedaProveedores(InfoCheques.clsInfoProveedores.TipoProveedor.Proveedor, GIdEmpresa, clsInfoProveedores.Estados.Todos));

                oFrmBusqueda.ShowDialog();
                //Obtener los datos seleccionados y mostarlos en la pantalla
                if (oFrmBusqueda.FilaSeleccionada != null)
                {
                    // The unboxing cast needs the cell to hold a boxed long. Any other type
                    // throws, and the catch below reports it as the generic error.
                    txtProveedor.Tag = (long)oFrmBusqueda.FilaSeleccionada["_IdProveedor"];
                    txtProveedor.Text = oFrmBusqueda.FilaSeleccionada["Nombre"].ToString();
                }
            }
            catch
            {
                // Every exception in the search or the copy ends here, and the supplier fields
                // keep whatever they held before.
                frmMensajes MensajeError = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Opens the supplier screen in add mode. If a supplier was added, it becomes this
        /// machine's supplier and focus moves on to the state combo.
        /// </summary>
        private void lblNuevoProveedor_Click(object sender, EventArgs e)
        {
            //Mostar pantalla de proveedores
            frmProveedores oFrmProveedor = new frmProveedores(clsInfoProveedores.TipoProveedor.Proveedor, false,false);
            oFrmProveedor.EsPantallaAgregar = true;
            oFrmProveedor.ShowDialog();

            if (oFrmProveedor.Agrego)
            {
                txtProveedor.Tag = oFrmProveedor.InfoProveedor.IdProveedor;
                txtProveedor.Text = oFrmProveedor.InfoProveedor.NombreProveedor;
                cboEstado.Focus();
            }
        }

        #endregion

        #region "Propiedades"

        /// <summary>
        /// Exposes the record last built by Agregar or Modificar.
        /// </summary>
        public InfoCheques.clsInfoMaquinas InfoMaquinas
        {
            get { return _InfoMaquinas; }
            set { _InfoMaquinas = value; 
            }
        }
        #endregion

        #region "Metodos"

        /// <summary>
        /// Metodo para inicializar la pantalla
        /// </summary>
        protected override void  InicializarPantalla()
        {
            //Inicializar Atributos
            BotonImprimirVisible = false;
            // Grid search is hidden and export is enabled. Exportar below opens the machine export
            // instead of a generic one.
            BotonBuscarVisible = false;
            BotonExportarVisible = true;
            // The A–Z and Ñ letter links filter the grid on the Descripcion column. Grid searches
            // match their result against IdMaquina.
            ColumnaFiltroLetras  = "Descripcion";
            ColumnaBusquedaGrid = "IdMaquina";

            //Cargar Combos 
            CargarCombos();

            //Nuevo
            Nuevo();
        }

        /// <summary>
        /// Fills the fixed lookup combos once, when the screen starts. cboPropietario is missing
        /// here because Nuevo reloads it every time it runs.
        /// </summary>
        protected void CargarCombos()
        {
            clsCargarCombos.CargarEstadosMaquinas(cboEstado);
            clsCargarCombos.CargarMarcadoresMaquinas(cboMarcador);
            clsCargarCombos.CargarCentrosCosto(cboCentroCosto, InfoCheques.clsInfoCentrosCosto.Tipos.Todos);
            clsCargarCombos.CargarTiposMaquinas(cboTipo);
            clsCargarCombos.CargarCategoriasMaquinas(cboCategoria, false);
            clsCargarCombos.CargarConfiguracionesMaquina(cboConfiguracion);
        }

        /// <summary>
        /// Metodo para cargar el grid 
        /// </summary>
        private void CargarGrid()
        {
            //Cargar Datos 
            BLLCheques.clsMaquinas oMaquina = new BLLCheques.clsMaquinas();

            //Cargar Datos
            dgDatos.DataSource = oMaquina.CargarMaquinas(GIdEmpresa, -1).Tables[0];

            //Desabilitar la opción de eliminar
            dgDatos.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            // Each named column must exist in the table returned by CargarMaquinas. Most are only
            // needed by OnLineaSeleccionada and VerificaControles, so they stay hidden, and the
            // visible grid shows mainly placa, description, reading and cost centre.
            dgDatos.DisplayLayout.Bands[0].Columns["IdMaquina"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Placa"].Header.Caption = "Placa";
            dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Descripción";
            dgDatos.DisplayLayout.Bands[0].Columns["Encargado"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Kilometraje"].Header.Caption = "Kilometraje";
            // Custom numeric format: a reading of 12345.5 displays as 12,345.50, with separators
            // taken from the current culture.
            dgDatos.DisplayLayout.Bands[0].Columns["Kilometraje"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["Kilometraje"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["Estado"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Marcador"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdCentroCosto"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Tipo"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["DescripcionCentroCosto"].Header.Caption = "Centro Costo";
            dgDatos.DisplayLayout.Bands[0].Columns["IdProveedor"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["NombreProveedor"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Propietario"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdCategoria"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["CodigoGPS"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Foto"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpleado"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["CodigoEmpleado"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["NombreEmpleado"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["CodigoMoneda"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["CostoXHora"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["CapacidadHoras"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdConfiguracion"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["AsignacionPendiente"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["NombreConfiguracion"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["CantidadPosicionesActivas"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["NombreCategoria"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["PesoTara"].Hidden = true;


        }

        /// <summary>
        /// Export goes through frmExportarDatos with the Maquinas query rather than exporting the
        /// grid directly.
        /// </summary>
        protected override void Exportar()
        {
            frmExportarDatos OFrmExportarDatos = new frmExportarDatos(frmExportarDatos.ConsultasExportar.Maquinas);
            OFrmExportarDatos.ShowDialog();
        }

        /// <summary>
        /// Buscar datos 
        /// </summary>
        protected override void BusquedaGrid()
        {
            // Builds a search over all machines of the company. The chosen row's _Codigo value is
            // handed to the base form through ValorBusquedaGrid.
            try
            {
                //Mostrar la búsqueda para seleccionar 
                frmBusqueda oFrmBusqueda = new frmBusqueda("Máquinas", new BLLCheques.clsMaquinas().BusquedaMaquinas(GIdEmpresa, clsInfoMaquinas.Estados.Todos));

                oFrmBusqueda.ShowDialog();
                //Obtener los datos seleccionados y mostarlos en la pantalla
                if (oFrmBusqueda.FilaSeleccionada != null)
                {
                    ValorBusquedaGrid = oFrmBusqueda.FilaSeleccionada["_Codigo"].ToString();
                }
            }
            catch
            {
                // Any failure, while building the search or while reading _Codigo, shows the
                // generic error and leaves ValorBusquedaGrid unchanged.
                frmMensajes MensajeError = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Limpiar la pantalla para una nueva máquina
        /// </summary>
        protected override void Nuevo()
        {
            //Cargar Combo de Propietarios
            clsCargarCombos.CargarPropietariosMaquinas(cboPropietario);

            //Ponder los controles en limpio
            txtPlaca.Text = string.Empty;
            // Resets every editor to the defaults for a new machine. The grid is then reloaded, so
            // later duplicate checks see current rows.
            txtDescripcion.Text = string.Empty;
            txtKilometraje.Value = 0;
            txtCodigoEmpleado.Text = string.Empty;
            // The id is reset as the string "-1", which long.Parse in Agregar turns into -1. The
            // Text assignment below may raise TextChanged, which writes the same value again.
            txtEncargado.Tag = "-1";
            txtEncargado.Text = string.Empty;
            // New machines default to Activo with the Kilometraje marker.
            cboEstado.Value = (int)clsInfoMaquinas.Estados.Activo;            
            cboMarcador.Value = (int)clsInfoMaquinas.Marcadores.Kilometraje;
            // The screen starts as Propio. cboTipo_ValueChanged then hides the supplier fields.
            cboTipo.Value = (int)clsInfoMaquinas.Tipos.Propio;
            // This clears the supplier unconditionally, even if the type change handler already
            // did it.
            txtProveedor.Tag = -1;
            txtProveedor.Text = string.Empty;
            cboPropietario.Text = string.Empty;
            txtCodigoGPS.Text = string.Empty;
            // Pairs the blank placeholder with an empty Tag, so a machine saved without loading a
            // photo sends null for the image.
            picFoto.Image = clsUtilidades.CargarImagen("blank");
            picFoto.Tag = string.Empty;
            // Numeric editors are reset to 0 rather than left empty, because Agregar parses their
            // Value text.
            txtCostoXHora.Value = 0;
            txtPesoTara.Value = 0;


            //Cargar datos en el grid 
            CargarGrid();
        }

        /// <summary>
        /// Agregar una nueva máquina
        /// </summary>
        protected override void Agregar()
        {
            //Crear Instancias a las clases de capa de negocios 
            //y de la capa de infomacion
            BLLCheques.clsMaquinas oMaquinas = new BLLCheques.clsMaquinas();

            //Convertir la imagen a bytes
            byte[] Foto = null;
            // Only a picture marked "Imagen" is converted. The Tag must not be null here, and
            // Nuevo and OnLineaSeleccionada always set it to a string.
            if (picFoto.Tag.ToString() != "")
                Foto = clsUtilidades.ImagenABytes(picFoto.Image);

            //Obtener los valores de las cajas de texto 
            _InfoMaquinas = new clsInfoMaquinas(GIdEmpresa, txtPlaca.Text, txtDescripcion.Text,
                txtEncargado.Text, long.Parse(txtKilometraje.Value.ToString()), (clsInfoMaquinas.Estados) int.Parse(cboEstado.Value.ToString())
                , (clsInfoMaquinas.Marcadores) int.Parse(cboMarcador.Value.ToString()),
                 cboCentroCosto.Value.ToString(), (clsInfoMaquinas.Tipos)int.Parse(cboTipo.Value.ToString()), long.Parse(txtProveedor.Tag.ToString()), cboPropietario.Text,
                 int.Parse(cboCategoria.Value.ToString()), txtCodigoGPS.Text,Foto,
                 long.Parse(txtEncargado.Tag.ToString()), clsDatosGlobales.GInfoEmpresa.MonedaLocal,
                 double.Parse(txtCostoXHora.Value.ToString()), 0.00, int.Parse(cboConfiguracion.Value.ToString()),
                 double.Parse(txtPesoTara.Value.ToString()));

            // The record built above stays in _InfoMaquinas after the insert, readable through
            // InfoMaquinas.
            oMaquinas.InsertarMaquinas(_InfoMaquinas, null);

        }

        /// <summary>
        /// Eliminar las máquinas seleccionadas
        /// </summary>
        protected override void Eliminar()
        {
            //Crear Instancias a las clases de capa de negocios 
            BLLCheques.clsMaquinas oMaquinas = new BLLCheques.clsMaquinas();

            //Eliminar los registros selecionados
            for (int i = 0; i < dgDatos.Selected.Rows.Count; i++)
            {
                // Deletes each selected row with its own call, in selection order. A failure
                // part-way leaves the earlier rows already deleted.
                oMaquinas.EliminarMaquinas(int.Parse(dgDatos.Selected.Rows[i].Cells["IdMaquina"].Value.ToString()), GIdEmpresa);
            }
        }

        /// <summary>
        /// Modificar la máquina seleccionada
        /// </summary>
        protected override void Modificar()
        {
            //Crear Instancias a las clases de capa de negocios 
            BLLCheques.clsMaquinas oMaquinas = new BLLCheques.clsMaquinas();

            //Convertir la imagen a bytes
            byte[] Foto = null;
            // Same photo rule as Agregar: a blank placeholder sends null bytes.
            if (picFoto.Tag.ToString() != "")
                Foto = clsUtilidades.ImagenABytes(picFoto.Image);

            //Obtener los valores de las cajas de texto 
            _InfoMaquinas = new clsInfoMaquinas(long.Parse(dgDatos.Selected.Rows[0].Cells["IdMaquina"].Value.ToString()), GIdEmpresa, txtPlaca.Text, txtDescripcion.Text,
                txtEncargado.Text, long.Parse(txtKilometraje.Value.ToString()), (clsInfoMaquinas.Estados)int.Parse(cboEstado.Value.ToString())
                , (clsInfoMaquinas.Marcadores)int.Parse(cboMarcador.Value.ToString()),
                 cboCentroCosto.Value.ToString(), (clsInfoMaquinas.Tipos)int.Parse(cboTipo.Value.ToString()), long.Parse(txtProveedor.Tag.ToString()), cboPropietario.Text,
                 int.Parse(cboCategoria.Value.ToString()), txtCodigoGPS.Text,Foto,
                 long.Parse(txtEncargado.Tag.ToString()), clsDatosGlobales.GInfoEmpresa.MonedaLocal, double.Parse(txtCostoXHora.Value.ToString()), 0.00, 
                 int.Parse(cboConfiguracion.Value.ToString()),double.Parse(txtPesoTara.Value.ToString()));

            // The record carries the IdMaquina of the first selected row, so a row must still be
            // selected when this runs.
            oMaquinas.ModificarMaquinas(_InfoMaquinas, null);
        }

        /// <summary>
        /// Verifica que el dato digitado o selecionado sea valido 
        /// </summary>
        /// <returns></returns>
        protected override bool VerificaControles()
        {
            //Verificar que la placa no este vacio 
            if (clsUtilidades.ControlVacio(txtPlaca))
            {
                //Enviar el mensaje de información 
                frmMensajes MensajeError = new frmMensajes("La placa de la Máquina es requerida.", "Placa", frmMensajes.eMensajesTipo.Informacion);
                // Each check shows a message, focuses the offending control and stops at the first
                // failure. The order of the checks decides which message the user sees.
                txtPlaca.Focus();

                return false;
            }
            else if (clsUtilidades.ControlVacio(txtDescripcion))
            {
                //Enviar el mensaje de información 
                frmMensajes MensajeError = new frmMensajes("La descripción de la Máquina es requerida.", "Descripción", frmMensajes.eMensajesTipo.Informacion);
                txtDescripcion.Focus();

                return false;
            }
            else if (clsUtilidades.ControlVacio(txtEncargado))
            {
                //Enviar el mensaje de información 
                frmMensajes MensajeError = new frmMensajes("El encargado de la Máquina es requerido.", "Encargado", frmMensajes.eMensajesTipo.Informacion);
                txtEncargado.Focus();

                return false;
            }      
            else if (clsUtilidades.ControlVacio(cboEstado))
            {
                //Enviar el mensaje de información 
                frmMensajes MensajeError = new frmMensajes("El estado de la Máquina es requerido.", "Estado", frmMensajes.eMensajesTipo.Informacion);
                cboEstado.Focus();

                return false;
            }
            else if (clsUtilidades.ControlVacio(cboMarcador))
            {
                //Enviar el mensaje de información 
                frmMensajes MensajeError = new frmMensajes("El Marcador de la Máquina es requerido.", "Marcador", frmMensajes.eMensajesTipo.Informacion);
                cboMarcador.Focus();

                return false;
            }
            else if (clsUtilidades.ControlVacio(cboTipo))
            {
                //Enviar el mensaje de información 
                frmMensajes MensajeError = new frmMensajes("El Tipo de la Máquina es requerido.", "Tipo", frmMensajes.eMensajesTipo.Informacion);
                cboTipo.Focus();

                return false;
            }
            else if (clsUtilidades.ControlVacio(cboCentroCosto))
            {
                //Enviar el mensaje de información 
                frmMensajes MensajeError = new frmMensajes("El Centro de Costo es requerido.", "Centro Costo", frmMensajes.eMensajesTipo.Informacion);
                cboCentroCosto.Focus();

                return false;
            }
            else if (clsUtilidades.ControlVacio(cboCategoria))
            {
                //Enviar el mensaje de información 
                frmMensajes MensajeError = new frmMensajes("La Categoría es requerida.", "Categoría", frmMensajes.eMensajesTipo.Informacion);
                cboCategoria.Focus();

                return false;
            }
            else if (int.Parse(cboTipo.Value.ToString()) == (int)clsInfoMaquinas.Tipos.Vehiculo)
            {
                // A supplier is required only for the Vehiculo type, and the check only asks
                // whether txtProveedor's text is empty.
                if (clsUtilidades.ControlVacio(txtProveedor))
                {
                    //Enviar el mensaje de información 
                    frmMensajes MensajeError = new frmMensajes("El Proveedor a quien se paga el cheque es requerido.", "Cheque A", frmMensajes.eMensajesTipo.Informacion);
                    btnBuscarProveedor.Focus();

                    return false;
                }
            }

            //Verificar que no exista una placa igual agregada
            if (esAgregar)
            {
                // Duplicate plates are detected against the rows loaded in the grid, and only when
                // adding, so an edit may keep its own plate.
                if (clsUtilidades.ValorExiste(dgDatos, "Placa", txtPlaca))
                {
                    //Mostrar el mensaje informativo de error 
                    frmMensajes MensajeError = new frmMensajes("La placa ya existe.", "Placa", frmMensajes.eMensajesTipo.Informacion);
                    txtPlaca.Focus();

                    return false; 
                }
            }

            //Verificar que no exista un código GPS igual agregado
            if (esAgregar)
            {
                // A blank GPS code is allowed for any number of machines. Only a non-blank code
                // must be unique among the grid rows, and only when adding.
                if (txtCodigoGPS.Text.Trim() != string.Empty)
                {
                    if (clsUtilidades.ValorExiste(dgDatos, "CodigoGPS", txtCodigoGPS))
                    {
                        //Mostrar el mensaje informativo de error 
                        frmMensajes MensajeError = new frmMensajes("El Código GPS ya existe.", "Código GPS", frmMensajes.eMensajesTipo.Informacion);
                        txtCodigoGPS.Focus();

                        return false;
                    }
                }
            }

            //Verificar que la máquina no tenga llantas asignadas al cambiar la configuración
            if (!esAgregar)
            {
                // On edit, the machine is reloaded from the database so the count of active
                // positions is current rather than taken from the grid.
                if (long.Parse(dgDatos.Selected.Rows[0].Cells["IdMaquina"].Value.ToString()) != -1)
                {
                    DataSet LDatos = new DataSet();
                    LDatos = new BLLCheques.clsMaquinas().CargarMaquinas(GIdEmpresa, long.Parse(dgDatos.Selected.Rows[0].Cells["IdMaquina"].Value.ToString()));
                    // If the reload finds no row, validation returns true at once and the
                    // configuration check further down is not reached.
                    if (LDatos.Tables[0].Rows.Count == 0)
                        return true; //No encontro datos

                    DataRow Dr = LDatos.Tables[0].Rows[0];

                    // The configuration may change only when no positions are active. Example:
                    // with 4 active positions, the grid holding "2" and the combo holding "3", the
                    // save is refused; with 0 active positions, any change passes. Values are
                    // compared as text.
                    if(int.Parse(Dr["CantidadPosicionesActivas"].ToString()) > 0 && dgDatos.Selected.Rows[0].Cells["IdConfiguracion"].Value.ToString() != cboConfiguracion.Value.ToString())
                    {
                        //Enviar el mensaje de información 
                        frmMensajes MensajeError = new frmMensajes("La máquina contiene llantas asignadas. Se requiere desasignar todas las posiciones para modificar la configuración.", "Máquinas", frmMensajes.eMensajesTipo.Informacion);
                        cboConfiguracion.Focus();

                        return false;
                    }

                }
            }

            //Verificar Configuración
            if(clsUtilidades.ControlVacio(cboConfiguracion))
            {
                //Enviar el mensaje de información 
                frmMensajes MensajeError = new frmMensajes("La configuración es requerida.", "Configuración", frmMensajes.eMensajesTipo.Informacion);
                // The configuration check comes last, after the duplicate and edit checks.
                cboConfiguracion.Focus();

                return false;
            }

            // All checks passed.
            return true;
        }

        /// <summary>
        /// Cuando se selecciona una máquina 
        /// </summary>        

        protected override void  OnLineaSeleccionada()
        {
            // Raised so that filling txtEncargado below keeps the Tag and employee code taken from
            // the row.
            _Actualizando = true;

            Infragistics.Win.UltraWinGrid.UltraGridRow oFila = dgDatos.Selected.Rows[0];
            txtPlaca.Text = oFila.Cells["Placa"].Value.ToString();
            txtDescripcion.Text = oFila.Cells["Descripcion"].Value.ToString();
            txtKilometraje.Value = oFila.Cells["Kilometraje"].Value;
            txtEncargado.Tag = oFila.Cells["IdEmpleado"].Value;
            txtCodigoEmpleado.Text = oFila.Cells["CodigoEmpleado"].Value.ToString();
            txtEncargado.Text = oFila.Cells["Encargado"].Value.ToString();
            cboEstado.Value = oFila.Cells["Estado"].Value;
            cboMarcador.Value = oFila.Cells["Marcador"].Value;
            cboCentroCosto.Value = oFila.Cells["IdCentroCosto"].Value;
            // The type is set before the supplier fields. Setting it to Propio makes
            // cboTipo_ValueChanged clear the supplier, and the next two lines then restore the
            // row's own values.
            cboTipo.Value = oFila.Cells["Tipo"].Value;
            txtProveedor.Tag = oFila.Cells["IdProveedor"].Value;
            txtProveedor.Text = oFila.Cells["NombreProveedor"].Value.ToString();
            cboPropietario.Text = oFila.Cells["Propietario"].Value.ToString();
            cboCategoria.Value = oFila.Cells["IdCategoria"].Value;
            txtCodigoGPS.Text = oFila.Cells["CodigoGPS"].Value.ToString();
            // Set as a string. VerificaControles later compares this value's text with the grid
            // cell.
            cboConfiguracion.Value = oFila.Cells["IdConfiguracion"].Value.ToString();
            txtCostoXHora.Value = oFila.Cells["CostoXHora"].Value;
            picFoto.Tag = string.Empty;
            // A stored photo loads with Tag "Imagen" so that saving sends it again. A null
            // database value shows the placeholder, with an empty Tag.
            if (oFila.Cells["Foto"].Value == DBNull.Value)
                picFoto.Image = clsUtilidades.CargarImagen("blank");
            else
            {
                picFoto.Image = clsUtilidades.CargarImagen((byte[])oFila.Cells["Foto"].Value);
                picFoto.Tag = "Imagen";
            }
            txtPesoTara.Value = oFila.Cells["PesoTara"].Value;

            txtPlaca.Focus();
            // The flag is lowered only after every field is filled. An exception above would leave
            // it raised, and user edits of the operator name would then no longer reset the id.
            _Actualizando = false;
        }
        #endregion 

         private void frmMaquinas_Activated(object sender, System.EventArgs e)
         {
            // Focus returns to the plate each time the form is activated.
            txtPlaca.Focus();
         }

         private void btnCargarFoto_Click(object sender, EventArgs e)
         {
             opdBuscarFoto.ShowDialog();
             if (opdBuscarFoto.FileName != string.Empty)
             {
                 // The dialog only offers image extensions, as set by the Filter in the designer.
                 // Tag "Imagen" marks the loaded file for saving.
                 picFoto.Image = clsUtilidades.CargarImagen(opdBuscarFoto.FileName);
                 picFoto.Tag = "Imagen";
             }
         }

         private void btnEliminarFoto_Click(object sender, EventArgs e)
         {
             // Clearing the photo resets the Tag as well, so the next save sends null bytes.
             picFoto.Image = clsUtilidades.CargarImagen("blank");
             picFoto.Tag = string.Empty;
         }

         private void btnBuscarEmpleado_Click(object sender, EventArgs e)
         {
             try
             {
                 //Mostrar la búsqueda para seleccionar el empleado 
                 frmBusqueda oFrmBusqueda = new frmBusqueda("Empleados", new BLLCheques.clsEmpleados().BusquedaEmpleados(GIdEmpresa, true));

                 oFrmBusqueda.ShowDialog();
                 //Obtener los datos seleccionados y mostarlos en la pantalla
                 if (oFrmBusqueda.FilaSeleccionada != null)
                 {
                     _Actualizando = true;
                     // The employee id is parsed from _Codigo before the text changes, and the
                     // raised flag keeps the TextChanged handler from overwriting it.
                     txtEncargado.Tag = long.Parse(oFrmBusqueda.FilaSeleccionada["_Codigo"].ToString());
                     txtCodigoEmpleado.Text = oFrmBusqueda.FilaSeleccionada["Codigo"].ToString();
                     txtEncargado.Text = oFrmBusqueda.FilaSeleccionada["Nombre"].ToString();
                     cboPropietario.Focus();
                     _Actualizando = false;
                 }
             }
             catch
             {
                 // Any failure leaves the operator fields as they were, apart from a possibly
                 // raised _Actualizando flag.
                 frmMensajes MensajeError = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
             }
         }

         private void txtEncargado_TextChanged(object sender, EventArgs e)
         {
             // Programmatic fills are ignored. Any edit by the user unlinks the employee: Tag back
             // to "-1" and the code cleared.
             if (_Actualizando)
                 return;

             txtEncargado.Tag = "-1";
             txtCodigoEmpleado.Text = string.Empty;
         }

         private void txtCodigoEmpleado_Leave(object sender, EventArgs e)
         {
             // A blank code does nothing, so leaving the field empty keeps the current operator.
             if (txtCodigoEmpleado.Text.Trim().Length == 0)
                 return;

             BLLCheques.clsEmpleados LEmpleado = new BLLCheques.clsEmpleados();

             // Looks up the employee by the typed code within the company. A null result covers
             // both an unknown and an inactive code, as the message says.
             InfoCheques.clsInfoEmpleados LEmpleados = LEmpleado.CargarEmpleadoXCodigo(txtCodigoEmpleado.Text, GIdEmpresa, true,false);

             if (LEmpleados == null)
             {
                 frmMensajes Mensaje = new frmMensajes("El código digitado no existe o se encuentra Inactivo. Verifique manualmente.", "Información", frmMensajes.eMensajesTipo.Informacion);
                 // A bad code clears the code, the id and the name, and returns focus so the user
                 // can type another.
                 txtCodigoEmpleado.Text = string.Empty;      
                 txtEncargado.Tag = "-1";
                 txtEncargado.Text = string.Empty;
                 txtCodigoEmpleado.Focus();
             }
             else
             {
                 _Actualizando = true;
                 // The code, id and name are filled from the stored employee while the flag
                 // suppresses TextChanged, so the id survives.
                 txtCodigoEmpleado.Text = LEmpleados.Codigo;
                 txtEncargado.Tag = LEmpleados.IdEmpleado;
                 txtEncargado.Text = LEmpleados.NombreCompleto;
                 _Actualizando = false;
             }
         }
      }
   }
