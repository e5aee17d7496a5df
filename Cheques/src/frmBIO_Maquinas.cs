/*
 * Maintains machine records in a form with a details page and four grid tabs: spare parts,
 * characteristics, photos and documents. The form also holds inspection flags and an optional
 * lubrication schedule. Search or Add fills _InfoBIO_Maquina. CargarBIO_Maquina then copies it
 * into the controls, shows the grid tabs and reloads every grid from the business layer. Modificar
 * reads the controls and all grid rows back into info objects and sends them in one call. Agregar
 * sends only the header and lubrication data, because the grid tabs stay hidden until a machine
 * has been loaded.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTabControl;
using BLLCheques;
using InfoCheques;
using Formularios;

namespace Cheques
{
    public partial class frmBIO_Maquinas : frmMantenimientosSGridNew
    {
        // Propiedades
        /// <summary>
        /// Propiedad que obtiene o establece el valor del info de Máquina
        /// </summary>
        public InfoCheques.clsInfoBIO_Maquinas InfoMaquina
        {
            // Set this before the form initializes to open it on an existing machine in view mode.
            // InicializarPantalla checks the backing field to choose between a blank form and a
            // loaded one.
            get { return _InfoBIO_Maquina; }
            set { _InfoBIO_Maquina = value; }
        }
        
        // Variables privadas
        /// <summary>
        /// Variable que contiene el IdEmpresa de la empresa actual
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GInfoEmpresa.IdEmpresa;
        /// <summary>
        /// Variable que contiene los datos de Equipos
        /// </summary>
        private InfoCheques.clsInfoBIO_Maquinas _InfoBIO_Maquina = null;
        /// <summary>
        /// Variable que hace referencia a la capa de negocios de Equipos
        /// </summary>
        private BLLCheques.clsBIO_Maquinas objBIO_Maquinas = new BLLCheques.clsBIO_Maquinas();
        /// <summary>
        /// Captured when the form is built. It is passed as the acting user to the insert, modify
        /// and delete calls.
        /// </summary>
        private string GUsuario = clsDatosGlobales.GUsuario;
        private bool _VerMaquina = false;

        public frmBIO_Maquinas()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Runs after InitializeComponent. CargarCombos must come first, because Nuevo selects the
        /// first row of cboEstado. When a machine was supplied through InfoMaquina, every toolbar
        /// action button is hidden and the machine is only displayed.
        /// </summary>
        protected override void InicializarPantalla()
        {
            BotonImprimirVisible = false;
            AgregaDespuesBusqueda = false;

            CargarCombos();
            // Si es Nuevo
            if (_InfoBIO_Maquina == null)
                Nuevo();
            else //Si no es Nuevo
            {
                BotonBuscarVisible = false;
                BotonImprimirVisible = false;                
                BotonAgregarVisible = false;
                BotonEliminarVisible = false;
                BotonModificarVisible = false;                
                BotonNuevoVisible = false;
                CargarBIO_Maquina(_InfoBIO_Maquina);
            }
        }
        protected void CargarCombos()
        {
            clsCargarCombos.CargarEstadosBIOMaquinas(cboEstado, false);
        }

        #region Metodos Sobreescritos

        /// <summary>
        /// Opens a search over the company's machines. The chosen row's "_IdMaquina" is parsed as a
        /// long and the full record is fetched and shown. If the dialog closes with no selection,
        /// the form is left as it was. The method returns true either way.
        /// </summary>
        protected override bool Buscar()
        {
            frmBusqueda FGest = new frmBusqueda("Máquinas", objBIO_Maquinas.BusquedaBIO_Maquinas(GIdEmpresa));
            FGest.ShowDialog();
            if (FGest.FilaSeleccionada != null)
            {
                _InfoBIO_Maquina = objBIO_Maquinas.CargarBIO_Maquinas(GIdEmpresa, long.Parse(FGest.FilaSeleccionada["_IdMaquina"].ToString()));
                CargarBIO_Maquina(_InfoBIO_Maquina);
            }
            return true;
        }
        /// <summary>
        /// Puts the form in add mode. It hides the four grid tabs, clears the text fields, selects
        /// the first Estado row and unchecks all three inspection boxes. Unchecking those boxes
        /// fires their CheckedChanged handlers, which hide and reset the fugas detail and
        /// lubrication controls.
        /// </summary>
        protected override void Nuevo()
        {
            UltraTab ultraTabRepuestos = tbcInformacion.Tabs["Repuestos"];
            UltraTab ultraTabCaracteristicas = tbcInformacion.Tabs["Caracteristicas"];
            UltraTab ultraTabFotos = tbcInformacion.Tabs["Fotos"];
            UltraTab ultraTabArchivos = tbcInformacion.Tabs["Archivos"];

            ultraTabCaracteristicas.Visible = 
                ultraTabRepuestos.Visible = 
                ultraTabFotos.Visible = 
                ultraTabArchivos.Visible = false;
            BotonAgregarActivado = true;
            txtCodigo.Text = "";
            txtNombre.Text = "";
            txtObservaciones.Text = "";
            cboEstado.SelectedRow = cboEstado.Rows[0];

            ckInspeccionFugas.Checked = 
                ckInspeccionTemperatura.Checked = 
                ckLubricacion.Checked = false;
            txtDetalleInspeccion.Text = "";

            // Passing -1 still has to return a table with the expected columns, since each
            // CargarGrid method looks those columns up by name to hide them and set captions.
            CargarGridRepuestos(-1);
            CargarGridCaracteristicas(-1);
            CargarGridFotos(-1);
            CargarGridArchivos(-1);
        }
        protected override void Agregar()
        {
            // The combo value is parsed as an int and cast to the Estados enum. CargarBIO_Maquina
            // does the reverse with (int)Estado, so the combo values must match the enum numbers.
            _InfoBIO_Maquina = new InfoCheques.clsInfoBIO_Maquinas(GIdEmpresa, txtCodigo.Text, txtNombre.Text,
                                                                                txtObservaciones.Text, (InfoCheques.clsInfoBIO_Maquinas.Estados)int.Parse(cboEstado.Value.ToString()),
                                                                                ckInspeccionFugas.Checked, txtDetalleInspeccion.Text, ckInspeccionTemperatura.Checked,
                                                                                ckLubricacion.Checked);
            // The lubrication record is built only when the box is checked; otherwise null is
            // passed. Its id starts at -1 because the machine has no stored id yet.
            InfoCheques.clsInfoBIO_Maquinas_Lubricacion pInfoLubricacion = null;
            if (ckLubricacion.Checked)
                pInfoLubricacion = new InfoCheques.clsInfoBIO_Maquinas_Lubricacion(-1, GIdEmpresa, clsUtilidades.ValorCeldaInt(txtPeriodo.Value.ToString()), dtpFechaProximaLub.DateTime,
                    txtSector.Text, txtParte.Text, txtTipoLub.Text, clsUtilidades.ValorCelda(txtGrmGrasaLCarga.Value.ToString()), clsUtilidades.ValorCelda(txtGrmGrasaLLibre.Value.ToString())
                    , clsUtilidades.ValorCelda(txtNumBombadasLCarga.Value.ToString()), clsUtilidades.ValorCelda(txtNumBombadasLLibre.Value.ToString()));
            objBIO_Maquinas.InsertarBIO_Maquinas(_InfoBIO_Maquina, GUsuario, pInfoLubricacion);
        }
        protected override void PostAgregar()
        {
            // Reloads the form from _InfoBIO_Maquina after the insert. This shows the grid tabs
            // and switches the toolbar from Agregar to Modificar.
            CargarBIO_Maquina(_InfoBIO_Maquina);
        }

        protected override void Modificar()
        {
            // Builds a new info object that keeps the current IdMaquina but takes every other
            // header value from the controls, replacing the one loaded earlier.
            _InfoBIO_Maquina = new InfoCheques.clsInfoBIO_Maquinas(_InfoBIO_Maquina.IdMaquina, GIdEmpresa, txtCodigo.Text, txtNombre.Text,
                                                                                txtObservaciones.Text, (InfoCheques.clsInfoBIO_Maquinas.Estados)int.Parse(cboEstado.Value.ToString()),
                                                                                ckInspeccionFugas.Checked, txtDetalleInspeccion.Text, ckInspeccionTemperatura.Checked,
                                                                                ckLubricacion.Checked);
            List<InfoCheques.clsInfoBIO_MaquinaRepuestos> lstRepuestos = new List<InfoCheques.clsInfoBIO_MaquinaRepuestos>();
            // IdInsumo is hidden and is filled together with CodigoInsumo by the search handler
            // and the add button. VerificaGrid only checks that CodigoInsumo is non-empty before
            // this long.Parse runs.
            foreach (UltraGridRow ugr in dgRepuestos.Rows)
                lstRepuestos.Add(new InfoCheques.clsInfoBIO_MaquinaRepuestos(_InfoBIO_Maquina.IdMaquina, GIdEmpresa,
                                                                                long.Parse(ugr.Cells["IdInsumo"].Text), clsUtilidades.ValorCelda(ugr.Cells["Cantidad"].Text)));
            List<InfoCheques.clsInfoBIO_MaquinasCaracteristica> lstCaracteristicas = new List<InfoCheques.clsInfoBIO_MaquinasCaracteristica>();
            foreach (UltraGridRow ugr in dgCaracteristicas.Rows)
                lstCaracteristicas.Add(new InfoCheques.clsInfoBIO_MaquinasCaracteristica(_InfoBIO_Maquina.IdMaquina, GIdEmpresa,
                                                                                int.Parse(ugr.Cells["IdCaracteristica"].Text), ugr.Cells["Valor"].Text));
            // Photos and documents go into one list and are told apart only by the Tipo passed to
            // each clsInfoBIO_MaquinasArchivos.
            List<InfoCheques.clsInfoBIO_MaquinasArchivos> lstArchivos = new List<InfoCheques.clsInfoBIO_MaquinasArchivos>();
            foreach (UltraGridRow ugr in dgFotos.Rows)
            {
                InfoCheques.clsInfoBIO_MaquinasArchivos pInfoBIO_MaquinasArchivos = new InfoCheques.clsInfoBIO_MaquinasArchivos(_InfoBIO_Maquina.IdMaquina, GIdEmpresa,
                                                                                long.Parse(ugr.Cells["IdArchivo"].Text), InfoCheques.clsInfoBIO_MaquinasArchivos.Tipos.Foto);

                // The file bytes come from the hidden Archivo cell. Newly attached rows still
                // carry IdArchivo -1, set by AgregarAdjuntos, and that value is sent as is.
                pInfoBIO_MaquinasArchivos.InfoArhivo = new InfoCheques.clsInfoArchivos(long.Parse(ugr.Cells["IdArchivo"].Text), GIdEmpresa,
                        ugr.Cells["Nombre"].Text, ugr.Cells["Extension"].Text, (byte[])ugr.Cells["Archivo"].Value);
                lstArchivos.Add(pInfoBIO_MaquinasArchivos);
            }

            foreach (UltraGridRow ugr in dgArchivos.Rows)
            {
                InfoCheques.clsInfoBIO_MaquinasArchivos pInfoBIO_MaquinasArchivos = new InfoCheques.clsInfoBIO_MaquinasArchivos(_InfoBIO_Maquina.IdMaquina, GIdEmpresa,
                                                                                long.Parse(ugr.Cells["IdArchivo"].Text), InfoCheques.clsInfoBIO_MaquinasArchivos.Tipos.Documento);

                pInfoBIO_MaquinasArchivos.InfoArhivo = new InfoCheques.clsInfoArchivos(long.Parse(ugr.Cells["IdArchivo"].Text), GIdEmpresa,
                        ugr.Cells["Nombre"].Text, ugr.Cells["Extension"].Text, (byte[])ugr.Cells["Archivo"].Value);
                lstArchivos.Add(pInfoBIO_MaquinasArchivos);
            }
            InfoCheques.clsInfoBIO_Maquinas_Lubricacion pInfoLubricacion = null;
            // As in Agregar, lubrication data is sent only while the box is checked. Here it is
            // tied to the existing IdMaquina.
            if (ckLubricacion.Checked)
                pInfoLubricacion = new InfoCheques.clsInfoBIO_Maquinas_Lubricacion(_InfoBIO_Maquina.IdMaquina, GIdEmpresa, clsUtilidades.ValorCeldaInt(txtPeriodo.Value.ToString()), dtpFechaProximaLub.DateTime,
                    txtSector.Text, txtParte.Text, txtTipoLub.Text, clsUtilidades.ValorCelda(txtGrmGrasaLCarga.Value.ToString()), clsUtilidades.ValorCelda(txtGrmGrasaLLibre.Value.ToString())
                    , clsUtilidades.ValorCelda(txtNumBombadasLCarga.Value.ToString()), clsUtilidades.ValorCelda(txtNumBombadasLLibre.Value.ToString()));


            objBIO_Maquinas.ModificarBIO_Maquinas(_InfoBIO_Maquina, lstRepuestos, lstCaracteristicas, lstArchivos, GUsuario, pInfoLubricacion);
        }

        /// <summary>
        /// Shows a stored machine and switches the toolbar to modify mode. Setting each checkbox
        /// fires its CheckedChanged handler, which shows or hides the related controls.
        /// </summary>
        private void CargarBIO_Maquina(InfoCheques.clsInfoBIO_Maquinas pInfoBIO_Maquina)
        {
            tbcInformacion.Tabs["Repuestos"].Visible = true;
            tbcInformacion.Tabs["Caracteristicas"].Visible = true;
            tbcInformacion.Tabs["Fotos"].Visible = true;
            tbcInformacion.Tabs["Archivos"].Visible = true;

            BotonAgregarActivado = false;
            BotonModificarActivado = true;
            txtCodigo.Text = pInfoBIO_Maquina.Codigo;
            txtNombre.Text = pInfoBIO_Maquina.Nombre;
            txtObservaciones.Text = pInfoBIO_Maquina.Observaciones;
            cboEstado.Value = (int)pInfoBIO_Maquina.Estado;

            // The checkbox is set before the detail text. When unchecking, the handler clears the
            // text, so this order keeps the loaded detail from being wiped.
            ckInspeccionFugas.Checked = pInfoBIO_Maquina.InspeccionFugas;
            txtDetalleInspeccion.Text = pInfoBIO_Maquina.DetalleInspeccionFugas;
            ckInspeccionTemperatura.Checked = pInfoBIO_Maquina.InspeccionTemperatura;
            ckLubricacion.Checked = pInfoBIO_Maquina.InspeccionLubricacion;

            // The lubrication record is fetched only when the flag is set. If the fetch returns
            // null, the group's fields keep their current values.
            if (ckLubricacion.Checked)
            {
                InfoCheques.clsInfoBIO_Maquinas_Lubricacion pInfoBIO_MaquinasLubricacion = new BLLCheques.clsBIO_Maquinas_Lubricacion().CargarBIO_Maquinas_Lubricacion(pInfoBIO_Maquina.IdMaquina, GIdEmpresa);
                if (pInfoBIO_MaquinasLubricacion != null)
                {
                    txtPeriodo.Value = pInfoBIO_MaquinasLubricacion.Periodo;
                    dtpFechaProximaLub.DateTime = pInfoBIO_MaquinasLubricacion.FechaProximaLub;
                    txtSector.Text = pInfoBIO_MaquinasLubricacion.Sector;
                    txtParte.Text = pInfoBIO_MaquinasLubricacion.Parte;
                    txtTipoLub.Text = pInfoBIO_MaquinasLubricacion.TipoLubricante;
                    txtGrmGrasaLCarga.Value = pInfoBIO_MaquinasLubricacion.GrmGrasaLCarga;
                    txtGrmGrasaLLibre.Value = pInfoBIO_MaquinasLubricacion.GrmGrasaLLibre;
                    txtNumBombadasLCarga.Value = pInfoBIO_MaquinasLubricacion.NumBombadasLCarga;
                    txtNumBombadasLLibre.Value = pInfoBIO_MaquinasLubricacion.NumBombadasLLibre;
                }
            }

            // All four grids are reloaded from storage. Any unsaved grid edits from a previous
            // machine are discarded.
            CargarGridRepuestos(pInfoBIO_Maquina.IdMaquina);
            CargarGridCaracteristicas(pInfoBIO_Maquina.IdMaquina);
            CargarGridFotos(pInfoBIO_Maquina.IdMaquina);
            CargarGridArchivos(pInfoBIO_Maquina.IdMaquina);
        }
        /// <summary>
        /// Deletion is refused with an information message when the machine is used in a preventive
        /// plan. Otherwise the machine is deleted by id and company.
        /// </summary>
        protected override void Eliminar()
        {
            if (objBIO_Maquinas.BIO_Maquinas_ExistePreventivo(_InfoBIO_Maquina.IdMaquina, _InfoBIO_Maquina.IdEmpresa))
                new frmMensajes("La Maquina: " + _InfoBIO_Maquina.Nombre + " está siendo utilizada en Preventivos. No podrá ser Eliminada.", "Eliminar Máquina", frmMensajes.eMensajesTipo.Informacion);
            else
                objBIO_Maquinas.EliminarBIO_Maquinas(_InfoBIO_Maquina.IdMaquina, _InfoBIO_Maquina.IdEmpresa, GUsuario);
        }
        #endregion

        #region Metodos Privados

        /// <summary>
        /// Binds the machine's parts to the grid and allows add, edit and delete, with a fixed add
        /// row on top. Clicking the CodigoInsumo edit button raises dgRepuestos_ClickCellButton,
        /// which fills the row from a search. DInsumo is read-only and only Cantidad is typed in.
        /// </summary>
        private void CargarGridRepuestos(long pIdMaquina)
        {
            BLLCheques.clsBIO_MaquinaRepuestos objBIO_MaquinaRepuestos = new BLLCheques.clsBIO_MaquinaRepuestos();
            dgRepuestos.DataSource = objBIO_MaquinaRepuestos.CargarBIO_MaquinaRepuestos(pIdMaquina, GIdEmpresa, -1).Tables[0];
            dgRepuestos.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            dgRepuestos.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            dgRepuestos.DisplayLayout.Override.AllowAddNew = AllowAddNew.FixedAddRowOnTop;
            dgRepuestos.DisplayLayout.Override.CellClickAction = CellClickAction.Default;

            dgRepuestos.DisplayLayout.Bands[0].Columns["IdMaquina"].Hidden = true;
            dgRepuestos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            dgRepuestos.DisplayLayout.Bands[0].Columns["IdInsumo"].Hidden = true;
            dgRepuestos.DisplayLayout.Bands[0].Columns["CodigoInsumo"].Header.Caption = "Cód. Insumo";
            dgRepuestos.DisplayLayout.Bands[0].Columns["CodigoInsumo"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.EditButton;
            dgRepuestos.DisplayLayout.Bands[0].Columns["DInsumo"].Header.Caption = "Cód. Insumo";
            dgRepuestos.DisplayLayout.Bands[0].Columns["DInsumo"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            dgRepuestos.DisplayLayout.Bands[0].Columns["Cantidad"].Header.Caption = "Cantidad";
            dgRepuestos.DisplayLayout.Bands[0].Columns["Cantidad"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            // With this format, a Cantidad of 1234.5 shows as "1,234.50". The mask allows up to
            // nine integer digits and two decimals.
            dgRepuestos.DisplayLayout.Bands[0].Columns["Cantidad"].Format = "###,###,###.00";
            dgRepuestos.DisplayLayout.Bands[0].Columns["Cantidad"].MaskInput = "nnn,nnn,nnn.nn";
            dgRepuestos.DisplayLayout.Bands[0].Columns["Cantidad"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
        }
        /// <summary>
        /// Same pattern as the parts grid. The DCaracteristica edit button opens the characteristic
        /// search, and Valor is the one free-text column.
        /// </summary>
        private void CargarGridCaracteristicas(long pIdMaquina)
        {
            BLLCheques.clsBIO_MaquinasCaracteristica objBIO_MaquinasCaracteristica = new BLLCheques.clsBIO_MaquinasCaracteristica();
            dgCaracteristicas.DataSource = objBIO_MaquinasCaracteristica.CargarBIO_MaquinasCaracteristica(pIdMaquina, GIdEmpresa, -1).Tables[0];
            dgCaracteristicas.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            dgCaracteristicas.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            dgCaracteristicas.DisplayLayout.Override.AllowAddNew = AllowAddNew.FixedAddRowOnTop;
            dgCaracteristicas.DisplayLayout.Override.CellClickAction = CellClickAction.Default;

            dgCaracteristicas.DisplayLayout.Bands[0].Columns["IdMaquina"].Hidden = true;
            dgCaracteristicas.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            dgCaracteristicas.DisplayLayout.Bands[0].Columns["IdCaracteristica"].Hidden = true;
            dgCaracteristicas.DisplayLayout.Bands[0].Columns["DCaracteristica"].Header.Caption = "Característica";
            dgCaracteristicas.DisplayLayout.Bands[0].Columns["DCaracteristica"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.EditButton;
            dgCaracteristicas.DisplayLayout.Bands[0].Columns["Valor"].Header.Caption = "Valor";
            dgCaracteristicas.DisplayLayout.Bands[0].Columns["Valor"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
        }
        /// <summary>
        /// Loads only rows of type Foto from the shared attachments table. The Nombre edit button
        /// opens a file picker through AgregarAdjuntos. The raw bytes and type stay in hidden
        /// columns, and Modificar reads them back.
        /// </summary>
        private void CargarGridFotos(long pIdMaquina)
        {
            BLLCheques.clsBIO_MaquinasArchivos objBIO_MaquinasArchivos = new BLLCheques.clsBIO_MaquinasArchivos();
            dgFotos.DataSource = objBIO_MaquinasArchivos.CargarBIO_MaquinasArchivos(pIdMaquina, GIdEmpresa, -1, InfoCheques.clsInfoBIO_MaquinasArchivos.Tipos.Foto).Tables[0];
            dgFotos.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            dgFotos.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            dgFotos.DisplayLayout.Override.AllowAddNew = AllowAddNew.FixedAddRowOnTop;
            dgFotos.DisplayLayout.Override.CellClickAction = CellClickAction.Default;

            dgFotos.DisplayLayout.Bands[0].Columns["IdMaquina"].Hidden = true;
            dgFotos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            dgFotos.DisplayLayout.Bands[0].Columns["IdArchivo"].Hidden = true;
            dgFotos.DisplayLayout.Bands[0].Columns["Nombre"].Header.Caption = "Foto";
            dgFotos.DisplayLayout.Bands[0].Columns["Nombre"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.EditButton;
            dgFotos.DisplayLayout.Bands[0].Columns["Extension"].Header.Caption = "Extensión";
            dgFotos.DisplayLayout.Bands[0].Columns["Extension"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            dgFotos.DisplayLayout.Bands[0].Columns["Archivo"].Hidden = true;
            dgFotos.DisplayLayout.Bands[0].Columns["Tipo"].Hidden = true;
        }
        /// <summary>
        /// Same as the photos grid but filtered to type Documento. Rows here are later sent with
        /// Tipos.Documento.
        /// </summary>
        private void CargarGridArchivos(long pIdMaquina)
        {
            BLLCheques.clsBIO_MaquinasArchivos objBIO_MaquinasArchivos = new BLLCheques.clsBIO_MaquinasArchivos();
            dgArchivos.DataSource = objBIO_MaquinasArchivos.CargarBIO_MaquinasArchivos(pIdMaquina, GIdEmpresa, -1, InfoCheques.clsInfoBIO_MaquinasArchivos.Tipos.Documento).Tables[0];
            dgArchivos.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            dgArchivos.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            dgArchivos.DisplayLayout.Override.AllowAddNew = AllowAddNew.FixedAddRowOnTop;
            dgArchivos.DisplayLayout.Override.CellClickAction = CellClickAction.Default;

            dgArchivos.DisplayLayout.Bands[0].Columns["IdMaquina"].Hidden = true;
            dgArchivos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            dgArchivos.DisplayLayout.Bands[0].Columns["IdArchivo"].Hidden = true;
            dgArchivos.DisplayLayout.Bands[0].Columns["Nombre"].Header.Caption = "Documento";
            dgArchivos.DisplayLayout.Bands[0].Columns["Nombre"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.EditButton;
            dgArchivos.DisplayLayout.Bands[0].Columns["Extension"].Header.Caption = "Extensión";
            dgArchivos.DisplayLayout.Bands[0].Columns["Extension"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            dgArchivos.DisplayLayout.Bands[0].Columns["Archivo"].Hidden = true;
            dgArchivos.DisplayLayout.Bands[0].Columns["Tipo"].Hidden = true;
        }
        
        /// <summary>
        /// Fills the row of the clicked cell with the chosen file: its ids, name, extension,
        /// content bytes and attachment type. If the dialog is cancelled nothing changes.
        /// </summary>
        private void AgregarAdjuntos(Infragistics.Win.UltraWinGrid.UltraGridCell pCelda, InfoCheques.clsInfoBIO_MaquinasArchivos.Tipos pTipo)
        {
            // This lets extensions with several dots be read. The name below still ends at the
            // last dot.
            ofAdjuntos.SupportMultiDottedExtensions = true;
            // With multiselect off, FileNames holds a single path, so the loop below runs at most
            // once.
            ofAdjuntos.Multiselect = false;
            ofAdjuntos.Filter = "All files (*.*)|*.*";
            if (ofAdjuntos.ShowDialog() == DialogResult.OK)
            {
                //Recorremos los archivos seleccionados
                foreach (string strArchivo in ofAdjuntos.FileNames)
                {
                    System.IO.FileInfo objArchivo = new System.IO.FileInfo(strArchivo);

                    string nombre = ofAdjuntos.FileName;
                    // The limit is 67108864 bytes, which is 64 × 1024 × 1024, or 64 MiB. A larger
                    // file shows a message, and break leaves the row untouched.
                    if (objArchivo.Length > 67108864)
                    {
                        new frmMensajes("Este archivo supera el límite establecido para los Adjuntos.", "Adjuntos", frmMensajes.eMensajesTipo.Informacion);
                        break;
                    }
                    // This relies on _InfoBIO_Maquina being set. The attachment tabs become
                    // visible only through CargarBIO_Maquina, which runs after a machine has been
                    // loaded or added.
                    pCelda.Row.Cells["IdMaquina"].Value = _InfoBIO_Maquina.IdMaquina;
                    pCelda.Row.Cells["IdEmpresa"].Value = GIdEmpresa;
                    // A new attachment carries -1 as its file id until it is saved.
                    pCelda.Row.Cells["IdArchivo"].Value = -1;
                    // The name is all before the last dot and the extension the part after it.
                    // For "motor.v2.jpg" that gives "motor.v2" and "jpg". A name with no dot keeps
                    // the whole text as the name and an empty extension.
                    pCelda.Row.Cells["Nombre"].Value = System.IO.Path.GetFileNameWithoutExtension(objArchivo.Name);
                    pCelda.Row.Cells["Extension"].Value = objArchivo.Extension.TrimStart('.');
                    // The whole file is read into memory here and kept in the hidden Archivo cell,
                    // to be saved by Modificar or opened from the context menu.
                    byte[] imag = clsUtilidades.ImagenABytes(strArchivo);
                    pCelda.Row.Cells["Archivo"].Value = imag;
                    // The Tipo column stores the enum passed by the calling grid handler: Foto or
                    // Documento.
                    pCelda.Row.Cells["Tipo"].Value = pTipo;
                }
            }
        }
        #endregion
        #region Eventos

        /// <summary>
        /// Runs before saving. Code and name must be non-empty, and each failure shows a message
        /// and moves focus to the field. The code-exists lookup runs only while adding. The grid
        /// rows are then checked by VerificaGrid.
        /// </summary>
        protected override bool VerificaControles()
        {
            if (clsUtilidades.ControlVacio(txtCodigo))
            {
                frmMensajes mensaje = new frmMensajes("El Código es requerido.", "Código", frmMensajes.eMensajesTipo.Informacion);
                txtCodigo.Focus();
                return false;
            }
            if (clsUtilidades.ControlVacio(txtNombre))
            {
                frmMensajes mensaje = new frmMensajes("El Nombre es requerido.", "Nombre", frmMensajes.eMensajesTipo.Informacion);
                txtNombre.Focus();
                return false;
            }
            if (esAgregar)
            {
                if (txtCodigo.Text != string.Empty && objBIO_Maquinas.BIO_Maquinas_Existe(GIdEmpresa, txtCodigo.Text))
                {
                    frmMensajes mensaje = new frmMensajes("El Código " + txtCodigo.Text + " ya se encuentra asignado.", "Código", frmMensajes.eMensajesTipo.Informacion);
                    txtCodigo.Focus();
                    return false;
                }
            }
            return VerificaGrid();

        }
        /// <summary>
        /// Grid rows are checked only when modifying, because Agregar sends no grid data. The first
        /// empty required cell stops the check, selects its tab and focuses that cell. Parts are
        /// checked before characteristics. The photo and document grids are not checked.
        /// </summary>
        private bool VerificaGrid()
        {
            if (esAgregar)
                return true;

            foreach (UltraGridRow ugr in dgRepuestos.Rows)
            {
                if (clsUtilidades.ControlVacio(ugr.Cells["CodigoInsumo"]))
                {
                    frmMensajes fm = new frmMensajes("El Insumo es requerido para todas las lineas.", "Repuestos", frmMensajes.eMensajesTipo.Informacion);
                    tbcInformacion.SelectedTab = tbcInformacion.Tabs["Repuestos"];
                    clsUtilidades.SetFocus(dgRepuestos, ugr.Cells["CodigoInsumo"]);
                    return false;
                }
                if (clsUtilidades.ControlVacio(ugr.Cells["Cantidad"]))
                {
                    frmMensajes fm = new frmMensajes("La Cantidad requerida para todas las lineas.", "Repuestos", frmMensajes.eMensajesTipo.Informacion);
                    tbcInformacion.SelectedTab = tbcInformacion.Tabs["Repuestos"];
                    clsUtilidades.SetFocus(dgRepuestos, ugr.Cells["Cantidad"]);
                    return false;
                }
            }
            foreach (UltraGridRow ugr in dgCaracteristicas.Rows)
            {
                if (clsUtilidades.ControlVacio(ugr.Cells["IdCaracteristica"]))
                {
                    frmMensajes fm = new frmMensajes("La Caracterísrtica es requerida para todas las lineas.", "Características", frmMensajes.eMensajesTipo.Informacion);
                    tbcInformacion.SelectedTab = tbcInformacion.Tabs["Caracteristicas"];
                    clsUtilidades.SetFocus(dgCaracteristicas, ugr.Cells["IdCaracteristica"]);
                    return false;
                }
                if (clsUtilidades.ControlVacio(ugr.Cells["Valor"]))
                {
                    frmMensajes fm = new frmMensajes("El Valor es requerido para todas las lineas.", "Características", frmMensajes.eMensajesTipo.Informacion);
                    tbcInformacion.SelectedTab = tbcInformacion.Tabs["Caracteristicas"];
                    clsUtilidades.SetFocus(dgCaracteristicas, ugr.Cells["Valor"]);
                    return false;
                }
            }

            return true;
        }
        /// <summary>
        /// Opens a search over the company's supplies and writes the chosen one into the clicked
        /// row, with Cantidad starting at 0. A supply whose IdInsumo is already in the grid is
        /// refused. Any exception is caught and shown as a generic error.
        /// </summary>
        private void dgRepuestos_ClickCellButton(object sender, CellEventArgs e)
        {
            try
            {
                BLLCheques.clsBIO_Insumos objBIO_Insumos = new BLLCheques.clsBIO_Insumos();
                frmBusqueda FGest = new frmBusqueda("Insumos", objBIO_Insumos.BusquedaBIO_Insumos(GIdEmpresa));
                FGest.ShowDialog();
                if (FGest.FilaSeleccionada != null)
                {
                    if (clsUtilidades.ValorExiste(dgRepuestos, "IdInsumo", FGest.FilaSeleccionada["_IdInsumo"].ToString()))
                    {
                        new frmMensajes("Este Repuesto ya ha sido agregado.", "Repuesto", frmMensajes.eMensajesTipo.Informacion);
                        return;
                    }
                    e.Cell.Row.Cells["IdMaquina"].Value = _InfoBIO_Maquina.IdMaquina;
                    e.Cell.Row.Cells["IdEmpresa"].Value = GIdEmpresa;
                    e.Cell.Row.Cells["IdInsumo"].Value = FGest.FilaSeleccionada["_IdInsumo"];
                    e.Cell.Row.Cells["CodigoInsumo"].Value = FGest.FilaSeleccionada["Codigo"];
                    e.Cell.Row.Cells["DInsumo"].Value = FGest.FilaSeleccionada["Nombre"];
                    e.Cell.Row.Cells["Cantidad"].Value = 0;
                }
            }
            catch
            {
                frmMensajes mensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }
        /// <summary>
        /// Opens a search over the characteristic catalogue and writes the chosen one into the
        /// clicked row, with an empty Valor to be filled in. A repeated IdCaracteristica is
        /// refused. Any exception ends in the generic error message.
        /// </summary>
        private void dgCaracteristicas_ClickCellButton(object sender, CellEventArgs e)
        {
            try
            {
                BLLCheques.clsBIO_TCaracteristica objBIO_TCaracteristica = new BLLCheques.clsBIO_TCaracteristica();
                frmBusqueda FGest = new frmBusqueda("Insumos", objBIO_TCaracteristica.BusquedaBIO_TCaracteristica(GIdEmpresa));
                FGest.ShowDialog();
                if (FGest.FilaSeleccionada != null)
                {
                    if (clsUtilidades.ValorExiste(dgCaracteristicas, "IdCaracteristica", FGest.FilaSeleccionada["_IdCaracteristica"].ToString()))
                    {
                        new frmMensajes("Esta Caracteristica ya ha sido agregada.", "Característica", frmMensajes.eMensajesTipo.Informacion);
                        return;
                    }
                    e.Cell.Row.Cells["IdMaquina"].Value = _InfoBIO_Maquina.IdMaquina;
                    e.Cell.Row.Cells["IdEmpresa"].Value = GIdEmpresa;
                    e.Cell.Row.Cells["IdCaracteristica"].Value = FGest.FilaSeleccionada["_IdCaracteristica"].ToString();
                    e.Cell.Row.Cells["DCaracteristica"].Value = FGest.FilaSeleccionada["Caracteristica"].ToString();
                    e.Cell.Row.Cells["Valor"].Value = "";
                }
            }
            catch
            {
                frmMensajes mensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        private void dgFotos_ClickCellButton(object sender, CellEventArgs e)
        {
            AgregarAdjuntos(e.Cell, InfoCheques.clsInfoBIO_MaquinasArchivos.Tipos.Foto);
        }

        private void dgArchivos_ClickCellButton(object sender, CellEventArgs e)
        {
            AgregarAdjuntos(e.Cell, InfoCheques.clsInfoBIO_MaquinasArchivos.Tipos.Documento);
        }

        /// <summary>
        /// Opens the supply form in add mode so a new supply can be created. If it returns one, a
        /// row is appended and filled. The filled row is located as the last entry of Rows, so this
        /// depends on AddNew appending at the end.
        /// </summary>
        private void btnAgregarRepuestos_Click(object sender, EventArgs e)
        {
            frmBioInsumos pFrmBioInsumos = new frmBioInsumos();
            pFrmBioInsumos.EsPantallaAgregar = true;
            pFrmBioInsumos.ShowDialog();
            if (pFrmBioInsumos.InfoBioInsumos != null)
            {
                dgRepuestos.DisplayLayout.Bands[0].AddNew();
                dgRepuestos.Rows[dgRepuestos.Rows.Count - 1].Cells["IdMaquina"].Value = _InfoBIO_Maquina.IdMaquina;
                dgRepuestos.Rows[dgRepuestos.Rows.Count - 1].Cells["IdEmpresa"].Value = GIdEmpresa;
                dgRepuestos.Rows[dgRepuestos.Rows.Count - 1].Cells["IdInsumo"].Value = pFrmBioInsumos.InfoBioInsumos.IdInsumo;
                dgRepuestos.Rows[dgRepuestos.Rows.Count - 1].Cells["CodigoInsumo"].Value = pFrmBioInsumos.InfoBioInsumos.Codigo;
                dgRepuestos.Rows[dgRepuestos.Rows.Count - 1].Cells["DInsumo"].Value = pFrmBioInsumos.InfoBioInsumos.Nombre;
                dgRepuestos.Rows[dgRepuestos.Rows.Count - 1].Cells["Cantidad"].Value = 0;

                dgRepuestos.DisplayLayout.Bands[0].AddNew();
            }
        }

        /// <summary>
        /// Works like btnAgregarRepuestos_Click for characteristics: the created characteristic
        /// goes into the last grid row with an empty Valor.
        /// </summary>
        private void btnAgregarCaracteristicas_Click(object sender, EventArgs e)
        {
            frmBioTCaracteristica pFrmBIO_TCaracteristica = new frmBioTCaracteristica();
            pFrmBIO_TCaracteristica.ShowDialog();
            if (pFrmBIO_TCaracteristica.InfoBioTCaracteristicas != null)
            {
                dgCaracteristicas.DisplayLayout.Bands[0].AddNew();
                dgCaracteristicas.Rows[dgCaracteristicas.Rows.Count - 1].Cells["IdMaquina"].Value = _InfoBIO_Maquina.IdMaquina;
                dgCaracteristicas.Rows[dgCaracteristicas.Rows.Count - 1].Cells["IdEmpresa"].Value = GIdEmpresa;
                dgCaracteristicas.Rows[dgCaracteristicas.Rows.Count - 1].Cells["IdCaracteristica"].Value = pFrmBIO_TCaracteristica.InfoBioTCaracteristicas.IdCaracteristica;
                dgCaracteristicas.Rows[dgCaracteristicas.Rows.Count - 1].Cells["DCaracteristica"].Value = pFrmBIO_TCaracteristica.InfoBioTCaracteristicas.NombreCaracteristica;
                dgCaracteristicas.Rows[dgCaracteristicas.Rows.Count - 1].Cells["Valor"].Value = "";

                dgCaracteristicas.DisplayLayout.Bands[0].AddNew();
            }
        }

        /// <summary>
        /// Replaces the grid's own delete prompt with a frmMensajes question. On "Si",
        /// DeleteSelectedRows(false) deletes without a prompt, which raises this event again with
        /// DisplayPromptMsg false, so the rows are then removed. The original request is always
        /// cancelled, so the grid never shows its own prompt.
        /// </summary>
        private void dgRepuestos_BeforeRowsDeleted(object sender, BeforeRowsDeletedEventArgs e)
        {
            if (e.DisplayPromptMsg)
            {
                frmMensajes ms = new frmMensajes("¿Desea eliminar el Repuesto seleccionado?", "Eliminar", frmMensajes.eMensajesTipo.Pregunta);
                if (ms.Presionado == frmMensajes.eMensajesBoton.Si)
                {
                    dgRepuestos.DeleteSelectedRows(false);
                }
                e.Cancel = true;
            }
        }

        /// <summary>
        /// Same prompt-replacement scheme as the parts grid. The rows are removed by the inner
        /// DeleteSelectedRows(false) call, and the outer request is cancelled.
        /// </summary>
        private void dgCaracteristicas_BeforeRowsDeleted(object sender, BeforeRowsDeletedEventArgs e)
        {
            if (e.DisplayPromptMsg)
            {
                frmMensajes ms = new frmMensajes("¿Desea eliminar la Característica seleccionada?", "Eliminar", frmMensajes.eMensajesTipo.Pregunta);
                if (ms.Presionado == frmMensajes.eMensajesBoton.Si)
                {
                    dgCaracteristicas.DeleteSelectedRows(false);
                }
                e.Cancel = true;
            }
        }

        /// <summary>
        /// Same prompt-replacement scheme, applied to the photo rows.
        /// </summary>
        private void dgFotos_BeforeRowsDeleted(object sender, BeforeRowsDeletedEventArgs e)
        {
            if (e.DisplayPromptMsg)
            {
                frmMensajes ms = new frmMensajes("¿Desea eliminar el documento seleccionado?", "Eliminar", frmMensajes.eMensajesTipo.Pregunta);
                if (ms.Presionado == frmMensajes.eMensajesBoton.Si)
                {
                    dgFotos.DeleteSelectedRows(false);
                }
                e.Cancel = true;
            }
        }

        /// <summary>
        /// Same prompt-replacement scheme, applied to the document rows.
        /// </summary>
        private void dgArchivos_BeforeRowsDeleted(object sender, BeforeRowsDeletedEventArgs e)
        {
            if (e.DisplayPromptMsg)
            {
                frmMensajes ms = new frmMensajes("¿Desea eliminar el documento seleccionado?", "Eliminar", frmMensajes.eMensajesTipo.Pregunta);
                if (ms.Presionado == frmMensajes.eMensajesBoton.Si)
                {
                    dgArchivos.DeleteSelectedRows(false);
                }
                e.Cancel = true;
            }
        }

        /// <summary>
        /// On a right click over a cell, only that row is selected and made active, because the
        /// "Abrir" handler reads dgFotos.ActiveRow. Both grids share one context menu, so the
        /// document item is hidden and the photo item shown. A right click away from any cell just
        /// clears the selection.
        /// </summary>
        private void dgFotos_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                dgFotos.Selected.Rows.Clear();
                Point point = new Point(e.X, e.Y);
                // The click point is in grid client coordinates. The hit test returns the UI
                // element under it, and GetContext walks up to the cell that element belongs to,
                // if there is one.
                Infragistics.Win.UIElement element = ((UltraGrid)sender).DisplayLayout.UIElement.ElementFromPoint(point);
                UltraGridCell cell = element.GetContext(typeof(UltraGridCell)) as UltraGridCell;
                if (cell != null)
                {
                    cell.Row.Selected = true;
                    cell.Row.Activate();
                    mnuAbrirAdjuntoFotos.Visible = true;
                    mnuAbrirAdjuntoDocumento.Visible = false;
                    mnuOpcionesAdjuntos.Show(dgFotos, point);
                }
            }
        }

        /// <summary>
        /// Mirror of dgFotos_MouseDown for documents. It shows only the document item, whose
        /// handler reads dgArchivos.ActiveRow.
        /// </summary>
        private void dgArchivos_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                dgArchivos.Selected.Rows.Clear();
                Point point = new Point(e.X, e.Y);
                Infragistics.Win.UIElement element = ((UltraGrid)sender).DisplayLayout.UIElement.ElementFromPoint(point);
                UltraGridCell cell = element.GetContext(typeof(UltraGridCell)) as UltraGridCell;
                if (cell != null)
                {
                    cell.Row.Selected = true;
                    cell.Row.Activate();
                    mnuAbrirAdjuntoDocumento.Visible = true;
                    mnuAbrirAdjuntoFotos.Visible = false;
                    mnuOpcionesAdjuntos.Show(dgArchivos, point);
                }
            }
        }
        /// <summary>
        /// Opens the active photo's stored bytes under its saved name and extension. Any exception,
        /// such as no active row, is caught and shown as a generic error.
        /// </summary>
        private void mnuAbrirAdjunto_Click(object sender, EventArgs e)
        {
            try
            {
                UltraGridRow ugr = dgFotos.ActiveRow;
                byte[] imag = (byte[])ugr.Cells["Archivo"].Value;
                clsUtilidades.AbrirArchivoBytes(imag, ugr.Cells["Nombre"].Text, ugr.Cells["Extension"].Text);
            }
            catch
            {
                frmMensajes mensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Same as mnuAbrirAdjunto_Click but reads the active row of the documents grid.
        /// </summary>
        private void mnuAbrirAdjuntoDocumento_Click(object sender, EventArgs e)
        {
            try
            {
                UltraGridRow ugr = dgArchivos.ActiveRow;
                byte[] imag = (byte[])ugr.Cells["Archivo"].Value;
                clsUtilidades.AbrirArchivoBytes(imag, ugr.Cells["Nombre"].Text, ugr.Cells["Extension"].Text);
            }
            catch
            {
                frmMensajes mensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// The detail label and box follow the checkbox. Unchecking also empties the text, so a
        /// cleared flag is saved with an empty detail.
        /// </summary>
        private void ckInspeccionFugas_CheckedChanged(object sender, EventArgs e)
        {
            lblDetalleInspeccion.Visible = txtDetalleInspeccion.Visible = ckInspeccionFugas.Checked;
            txtDetalleInspeccion.Text = !ckInspeccionFugas.Checked ? "" : txtDetalleInspeccion.Text;
        }

        /// <summary>
        /// Shows the lubrication group only while checked. Unchecking resets every field to a
        /// default: period 0, next date today, empty texts and zero quantities. Re-checking
        /// therefore starts from those defaults.
        /// </summary>
        private void ckLubricacion_CheckedChanged(object sender, EventArgs e)
        {
            gboLubricacion.Visible = ckLubricacion.Checked;
            if (!ckLubricacion.Checked)
            {
                txtPeriodo.Value = 0;
                dtpFechaProximaLub.DateTime = DateTime.Today;
                txtSector.Text = "";
                txtParte.Text = "";
                txtTipoLub.Text = "";
                txtGrmGrasaLCarga.Value = 0;
                txtGrmGrasaLLibre.Value = 0;
                txtNumBombadasLCarga.Value = 0;
                txtNumBombadasLLibre.Value = 0;
            }
        }
        #endregion

    }
}
