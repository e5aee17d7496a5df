/*
 * Edits one client record of the type passed to the constructor, together with a grid of crop
 * types for that client and a derived card number. InicializarPantalla loads the country and
 * card-type combos, shows the crop tab only for Productores, builds the grid's value lists and
 * then calls Nuevo to reset every field. Buscar fills the controls from a stored record, while
 * Agregar and Modificar rebuild a clsInfoFDCliente and a list of crop lines from the controls and
 * hand both to clsFDCliente. Two pieces of state tie the methods together: _InfoFDCliente, which
 * is null for a new record, and txtTipoCultivo.Tag, which holds the chosen base crop type.
 * Changing the country reloads the regions and the next code, and changes to region, card type or
 * crop type rebuild the card number.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Documents.Excel;
using InfoCheques;
using BLLCheques;
using System.Xml.Serialization;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;
using ColumnStyle = Infragistics.Win.UltraWinGrid.ColumnStyle;

namespace Cheques
{
    public partial class frmFDCliente : Formularios.frmMantenimientosSGridNew
    {
        /// <summary>
        /// The type is stored once here. It then decides the consecutive code, the search list, the
        /// duplicate-code check and the wording of the validation messages for the whole life of
        /// the form.
        /// </summary>
        public frmFDCliente(clsInfoFDCliente.Tipos pTipo)
        {
            InitializeComponent();
            _Tipo = pTipo;
        }

        #region Variables
        /// <summary>
        /// The company id is read once when the form is created, and every load, search, save and
        /// delete below is scoped to it.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        private clsInfoFDCliente.Tipos _Tipo;
        private clsFDCliente _objFDCliente = new clsFDCliente();
        /// <summary>
        /// Holds the record currently shown. Nuevo sets it to null, Buscar replaces it, and
        /// Modificar and Eliminar read its IdPersona, so those two need a record already loaded
        /// through Buscar.
        /// </summary>
        private clsInfoFDCliente _InfoFDCliente = new clsInfoFDCliente();
        #endregion

        #region Eventos

        /// <summary>
        /// The order here matters. The combos must be filled before Nuevo selects their first rows,
        /// and the "Mes" and "TiposAreas" value lists must exist before Nuevo, through
        /// CargarTiposCultivos, binds the grid columns to them.
        /// </summary>
        protected override void InicializarPantalla()
        {
            BotonImprimirVisible = false;
            CargarCombos();
            tbcInformacion.Tabs["TiposCultivos"].Visible = (_Tipo == clsInfoFDCliente.Tipos.Productores);
            // Called with false, so the lists get no "-1"/"Todas" entry.
            CargarValueLists(false);
            Nuevo();
        }

        private void CargarCombos()
        {
            clsCargarCombos.CargarFDRegionPaises(cboPais);
            clsCargarCombos.CargarFDTiposTarjetas(cboTarjeta, false);
        }

        /// <summary>
        /// Reloads the region list for the selected country. int.Parse on cboPais.Value means this
        /// runs only with a country selected, which cboPais_ValueChanged ensures with its null
        /// check. Codigo is hidden here but CargarNumeroTarjeta still reads it.
        /// </summary>
        private void CargarRegiones()
        {
            cboRegion.DataSource = new clsFDRegion().CargarFDRegion(-1,GIdEmpresa,int.Parse(cboPais.Value.ToString()));
            cboRegion.ValueMember = "IdRegion";
            cboRegion.DisplayMember = "Region";
            cboRegion.DisplayLayout.Bands[0].Columns["IdRegion"].Hidden = true;
            cboRegion.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            cboRegion.DisplayLayout.Bands[0].Columns["IdPais"].Hidden = true;
            cboRegion.DisplayLayout.Bands[0].Columns["Pais"].Hidden = true;
            cboRegion.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            cboRegion.DisplayLayout.Bands[0].Columns["Region"].Header.Caption = "Región";
            cboRegion.DisplayLayout.Bands[0].Columns["Region"].Width = cboRegion.Width;

            // An empty region list leaves no row selected, and CargarNumeroTarjeta then uses ""
            // for the region part.
            cboRegion.SelectedRow = cboRegion.Rows.Count > 0 ? cboRegion.Rows[0] : null;
        }       

        /// <summary>
        /// Both combos must hold at least one row, because Rows[0] is selected without a check.
        /// Selecting the first country may raise cboPais_ValueChanged, which reloads the regions
        /// before the code and card number are set below.
        /// </summary>
        protected override void Nuevo() 
        {
            _InfoFDCliente = null;
            
            txtCodigo.Text = "";
            txtNombre.Text = "";
            cboTarjeta.SelectedRow = cboTarjeta.Rows[0];
            txtContacto.Text = "";
            txtTipoCultivo.Text = "";
            txtTipoCultivo.Tag = null;
            txtTelefono.Text = "";
            txtTelefono2.Text = "";
            txtEmail.Text = "";
            cboPais.SelectedRow = cboPais.Rows[0];
            txtDireccion.Text = "";           
            txtPorcDescDist.Value = 0;
            txtPorcDescJALDATEC.Value = 0;
           
            // _InfoFDCliente is null at this point, so the grid is loaded with IdPersona -1.
            CargarTiposCultivos();

            // Fetches the next consecutive code for this company, type and country, and passes it
            // through ColocaCerosInicio with width 4, the same as txtCodigo's MaxLength.
            txtCodigo.Text = clsArchivoBanco.ColocaCerosInicio(4, _objFDCliente.CargarConsecutivoFDCliente(GIdEmpresa, _Tipo, int.Parse(cboPais.Value.ToString())));

            CargarNumeroTarjeta();

            txtCodigo.Focus();
        }

        protected override bool Buscar() 
        {
             // The search list title depends on the type, and -1 is passed as the last filter
             // argument.
             frmBusqueda goBuscador = new frmBusqueda(_Tipo == clsInfoFDCliente.Tipos.Productores ? "Productores" : "Agroservicios", _objFDCliente.BusquedaFDCliente(GIdEmpresa, _Tipo, -1));
             goBuscador.ShowDialog();
             if (goBuscador.FilaSeleccionada != null)
             {
                 // The hidden "_IdPersona" column of the chosen row identifies the record. If
                 // CargarFDCliente returns null, the method returns false and the form keeps the
                 // values it showed before.
                 _InfoFDCliente = _objFDCliente.CargarFDCliente(GIdEmpresa, long.Parse(goBuscador.FilaSeleccionada["_IdPersona"].ToString()));
                 if (_InfoFDCliente != null)
                 {
                     txtCodigo.Text = _InfoFDCliente.Codigo;
                     txtNombre.Text = _InfoFDCliente.Nombre;
                     cboTarjeta.Value = (int)_InfoFDCliente.TipoTarjeta;
                     txtContacto.Text = _InfoFDCliente.Contacto;
                     txtTipoCultivo.Text = "";
                     txtTipoCultivo.Tag = null;
                     // If the base crop type cannot be loaded, the text stays empty, so
                     // VerificaControles blocks saving until one is picked again.
                     clsInfoFDTipoCultivo lInfoTipoCultivo = new clsFDTipoCultivo().CargarFDTipoCultivo(GIdEmpresa, _InfoFDCliente.IdTipoCultivoBase);
                     if (lInfoTipoCultivo != null)
                     {
                         txtTipoCultivo.Text = lInfoTipoCultivo.NombreTipoCultivo;
                         txtTipoCultivo.Tag = lInfoTipoCultivo;
                     }
                     txtTelefono.Text = _InfoFDCliente.Telefono1;
                     txtTelefono2.Text = _InfoFDCliente.Telefono2;
                     txtEmail.Text = _InfoFDCliente.CorreoElectronico;
                     // The country is set before the region because a country change reloads the
                     // region list and overwrites txtCodigo with a fresh consecutive. That is why
                     // the stored code is written again just below, before the card number is
                     // rebuilt.
                     cboPais.Value = _InfoFDCliente.IdPais;
                     cboRegion.Value = _InfoFDCliente.IdRegion;
                     txtCodigo.Text = _InfoFDCliente.Codigo;
                     CargarNumeroTarjeta();
                     txtDireccion.Text = _InfoFDCliente.Direccion;
                     txtPorcDescJALDATEC.Value = _InfoFDCliente.PorcDescuentoUPL;
                     txtPorcDescDist.Value = _InfoFDCliente.PorcDescuentoDist;                     
                     
                     // Runs after _InfoFDCliente is set, so the grid loads this client's crop
                     // lines.
                     CargarTiposCultivos();

                     txtCodigo.Focus();
                     return true;
                 }
             }
 
            return false;
        }

        protected override void Agregar()
        {
            // Commits any cell still in edit, so the row loop below reads current values.
            dgTiposCultivos.UpdateData();
            // The Tag must hold a clsInfoFDTipoCultivo, which is set by Buscar or by
            // btnBuscarTipoCultivo_Click. Both percentages are parsed from the numeric editors,
            // whose range is 0 to 999.99.
            _InfoFDCliente = new clsInfoFDCliente(GIdEmpresa,_Tipo,int.Parse(cboPais.Value.ToString()), int.Parse(cboRegion.Value.ToString()),((clsInfoFDTipoCultivo)txtTipoCultivo.Tag).IdTipoCultivo, txtCodigo.Text,
                 txtNombre.Text, (clsInfoFDCliente.TiposTarjetas)int.Parse(cboTarjeta.Value.ToString()),
                 txtDireccion.Text, txtTelefono.Text, txtTelefono2.Text, txtContacto.Text, txtEmail.Text,
                 double.Parse(txtPorcDescJALDATEC.Value.ToString()), double.Parse(txtPorcDescDist.Value.ToString()));


         // Each grid row becomes one crop line with person id -1, since the new client has no id
         // yet. The client and the lines are inserted together in one call.
         List<clsInfoFDClienteCultivo> _Lista = new List<clsInfoFDClienteCultivo>();
         foreach (UltraGridRow lRow in dgTiposCultivos.Rows)
         {
             _Lista.Add(new clsInfoFDClienteCultivo(-1, GIdEmpresa, clsUtilidades.ValorCeldaInt(lRow.Cells["IdTipoCultivo"].Text),
                                                    clsUtilidades.ValorCeldaInt(lRow.Cells["MesPrioridad"].Value.ToString()),
                                                    clsUtilidades.ValorCelda(lRow.Cells["Area"].Text),
                                                    (clsInfoFDClienteCultivo.TiposArea)clsUtilidades.ValorCeldaInt(lRow.Cells["TipoArea"].Value.ToString())));
         }
            _objFDCliente.InsertarFDCliente(_InfoFDCliente, _Lista);
        }

        protected override void Modificar()
        {
            dgTiposCultivos.UpdateData();

            // Keeps the IdPersona of the loaded record, so the update targets that client and
            // every crop line carries the same id.
            _InfoFDCliente = new clsInfoFDCliente(_InfoFDCliente.IdPersona, GIdEmpresa, _Tipo, int.Parse(cboPais.Value.ToString()), int.Parse(cboRegion.Value.ToString()), ((clsInfoFDTipoCultivo)txtTipoCultivo.Tag).IdTipoCultivo, txtCodigo.Text,
                               txtNombre.Text, (clsInfoFDCliente.TiposTarjetas)int.Parse(cboTarjeta.Value.ToString()),
                               txtDireccion.Text, txtTelefono.Text, txtTelefono2.Text, txtContacto.Text, txtEmail.Text,
                               double.Parse(txtPorcDescJALDATEC.Value.ToString()), double.Parse(txtPorcDescDist.Value.ToString()));


            List<clsInfoFDClienteCultivo> _Lista = new List<clsInfoFDClienteCultivo>();
            foreach (UltraGridRow lRow in dgTiposCultivos.Rows)
            {
                _Lista.Add(new clsInfoFDClienteCultivo(_InfoFDCliente.IdPersona, GIdEmpresa, clsUtilidades.ValorCeldaInt(lRow.Cells["IdTipoCultivo"].Text),
                                                       clsUtilidades.ValorCeldaInt(lRow.Cells["MesPrioridad"].Value.ToString()),
                                                       clsUtilidades.ValorCelda(lRow.Cells["Area"].Text),
                                                       (clsInfoFDClienteCultivo.TiposArea)clsUtilidades.ValorCeldaInt(lRow.Cells["TipoArea"].Value.ToString())));
            }
            _objFDCliente.ModificarFDCliente(_InfoFDCliente, _Lista);
        }

        protected override void Eliminar()
        {
            // Deletes by the loaded record's person id within the current company.
            _objFDCliente.EliminarFDCliente(_InfoFDCliente.IdPersona, GIdEmpresa);
        }

        /// <summary>
        /// The checks run in a fixed order, and the first one that fails shows a message, focuses
        /// the field and returns false. The duplicate-code check runs only when adding and is
        /// scoped by company, code, type and country, so the same code may exist in another
        /// country. The email is optional and is checked only when not empty.
        /// </summary>
        protected override bool VerificaControles()
        {
            if (clsUtilidades.ControlVacio(txtCodigo))
            {
                new frmMensajes("El Código " + (_Tipo == clsInfoFDCliente.Tipos.Productores ? "Productor" : "Agroservicio") + " requerido.", "Código", frmMensajes.eMensajesTipo.Informacion);
                txtCodigo.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(txtNombre))
            {
                new frmMensajes("El Nombre " + (_Tipo == clsInfoFDCliente.Tipos.Productores ? "Productor" : "Agroservicio") + " requerido.", "Nombre", frmMensajes.eMensajesTipo.Informacion);
                txtNombre.Focus();
                return false;
            }          
            else if (clsUtilidades.ControlVacio(txtTelefono))
            {
                new frmMensajes("El Teléfono 1 " + (_Tipo == clsInfoFDCliente.Tipos.Productores ? "Productor" : "Agroservicio") + " requerido.", "Teléfono", frmMensajes.eMensajesTipo.Informacion);
                txtTelefono.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(txtTipoCultivo))
            {
                new frmMensajes("El Tipo Cultivo " + (_Tipo == clsInfoFDCliente.Tipos.Productores ? "Productor" : "Agroservicio") + " requerido.", "Tipo Cultivo", frmMensajes.eMensajesTipo.Informacion);
                txtTipoCultivo.Focus();
                return false;
            }
            else if(esAgregar && _objFDCliente.CargarFDCliente(GIdEmpresa,txtCodigo.Text,_Tipo,int.Parse(cboPais.Value.ToString()))!= null)
            {
                new frmMensajes("Este Código ya existe para el País seleccionado.", "Código", frmMensajes.eMensajesTipo.Informacion);
                txtCodigo.Focus();
                return false;
            }
            else if (txtEmail.Text != "" && !clsUtilidades.ValidarFormatoCorreoElectronico(txtEmail.Text))
            {
                new frmMensajes("El Formato del correo Electrónico no es válido.", "Correo Electrónico", frmMensajes.eMensajesTipo.Informacion);
                txtEmail.Focus();
                return false;
            }            
            else
            {
                return true;
            }
        
        }

        #endregion

        #region Cargar

        /// <summary>
        /// Builds the two value lists that the grid columns display in place of stored codes. For
        /// example, TipoArea 1 shows "Manzanas" and MesPrioridad 0 shows "No Aplica", while 1 to 12
        /// show the months.
        /// </summary>
        private void CargarValueLists(bool pConTodos)
        {
            DataTable lDatos = new DataTable();
            lDatos.Columns.Add("Codigo");
            lDatos.Columns.Add("Descripcion");
            if (pConTodos)
                lDatos.Rows.Add("-1", "Todas");
            lDatos.Rows.Add("0", "Hectareas");
            lDatos.Rows.Add("1", "Manzanas");

            dgTiposCultivos.DisplayLayout.ValueLists.Add("TiposAreas");
            foreach (DataRow row in lDatos.Rows)
            {
                dgTiposCultivos.DisplayLayout.ValueLists["TiposAreas"].ValueListItems.Add(row["Codigo"].ToString(), row["Descripcion"].ToString());
            }

            // Clear removes the rows but keeps both columns, so the same table is reused for the
            // months.
            lDatos.Clear();
            if (pConTodos)
                lDatos.Rows.Add("-1", "Todas");
            lDatos.Rows.Add("0", "No Aplica");
            lDatos.Rows.Add("1", "Enero");
            lDatos.Rows.Add("2", "Febrero");
            lDatos.Rows.Add("3", "Marzo");
            lDatos.Rows.Add("4", "Abril");
            lDatos.Rows.Add("5", "Mayo");
            lDatos.Rows.Add("6", "Junio");
            lDatos.Rows.Add("7", "Julio");
            lDatos.Rows.Add("8", "Agosto");
            lDatos.Rows.Add("9", "Setiembre");
            lDatos.Rows.Add("10", "Octubre");
            lDatos.Rows.Add("11", "Noviembre");
            lDatos.Rows.Add("12", "Diciembre");

            dgTiposCultivos.DisplayLayout.ValueLists.Add("Mes");
            foreach (DataRow row in lDatos.Rows)
            {
                dgTiposCultivos.DisplayLayout.ValueLists["Mes"].ValueListItems.Add(row["Codigo"].ToString(), row["Descripcion"].ToString());
            }
        }

        /// <summary>
        /// Rebinds the grid to the crop lines of the loaded client, or of IdPersona -1 when none is
        /// loaded. The grid allows edits, deletes and an add-row at the bottom. The
        /// NombreTipoCultivo column is a button column handled by dgTiposCultivos_ClickCellButton.
        /// </summary>
        private void CargarTiposCultivos()
        {
            long lIdPersona = _InfoFDCliente != null ? _InfoFDCliente.IdPersona : -1;
            dgTiposCultivos.DataSource = new clsFDClienteCultivo().CargarFDClienteCultivo(lIdPersona, GIdEmpresa, -1).Tables[0];
            dgTiposCultivos.DisplayLayout.Override.AllowDelete = DefaultableBoolean.True;
            dgTiposCultivos.DisplayLayout.Override.AllowUpdate = DefaultableBoolean.True;
            dgTiposCultivos.DisplayLayout.Override.AllowAddNew = AllowAddNew.TemplateOnBottom;
            
            dgTiposCultivos.DisplayLayout.Bands[0].Columns["IdTipoCultivo"].Hidden = true;
            dgTiposCultivos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            dgTiposCultivos.DisplayLayout.Bands[0].Columns["IdPersona"].Hidden = true;

            dgTiposCultivos.DisplayLayout.Bands[0].Columns["NombreTipoCultivo"].Header.Caption = "Tipo Cultivo";
            dgTiposCultivos.DisplayLayout.Bands[0].Columns["NombreTipoCultivo"].Style = ColumnStyle.Button;
            
            dgTiposCultivos.DisplayLayout.Bands[0].Columns["MesPrioridad"].Header.Caption = "Mes Prioridad";
            dgTiposCultivos.DisplayLayout.Bands[0].Columns["MesPrioridad"].Style = ColumnStyle.DropDownList;
            dgTiposCultivos.DisplayLayout.Bands[0].Columns["MesPrioridad"].ValueList = dgTiposCultivos.DisplayLayout.ValueLists["Mes"];

            dgTiposCultivos.DisplayLayout.Bands[0].Columns["Area"].Header.Caption = "Área";
            // With this format, an area of 1234.5 is displayed as "1,234.50".
            dgTiposCultivos.DisplayLayout.Bands[0].Columns["Area"].Format = "###,###,###.00";
            dgTiposCultivos.DisplayLayout.Bands[0].Columns["Area"].MaskInput = "nnn,nnn,nnn.nn";
            dgTiposCultivos.DisplayLayout.Bands[0].Columns["Area"].CellAppearance.TextHAlign = HAlign.Right;

            dgTiposCultivos.DisplayLayout.Bands[0].Columns["TipoArea"].Header.Caption = "Tipo Área";
            dgTiposCultivos.DisplayLayout.Bands[0].Columns["TipoArea"].Style = ColumnStyle.DropDownList;
            dgTiposCultivos.DisplayLayout.Bands[0].Columns["TipoArea"].ValueList = dgTiposCultivos.DisplayLayout.ValueLists["TiposAreas"];
        }

        #endregion       
        
        #region Varios

        /// <summary>
        /// Builds the card number from five pieces passed through ColocaCerosInicio with widths 2,
        /// 2, 2, 2 and 8: country id and region code with nothing between them, then crop code,
        /// card-type code and client code, each set apart by "-". A missing region row or crop type
        /// sends "" for that piece. Both the country and card-type combos need a selected row.
        /// </summary>
        private void CargarNumeroTarjeta()
        {
            string lPais = clsArchivoBanco.ColocaCerosInicio(2, cboPais.SelectedRow.Cells["IdPais"].Text);
            string lRegion = clsArchivoBanco.ColocaCerosInicio(2, cboRegion.SelectedRow != null ? cboRegion.SelectedRow.Cells["Codigo"].Text : "");
            string lTipoCultivo = clsArchivoBanco.ColocaCerosInicio(2, txtTipoCultivo.Tag != null ? ((clsInfoFDTipoCultivo)txtTipoCultivo.Tag).Codigo : "");
            string lTipoTarjeta = clsArchivoBanco.ColocaCerosInicio(2, cboTarjeta.SelectedRow.Cells["Codigo"].Text);
            string lCodigo = clsArchivoBanco.ColocaCerosInicio(8, txtCodigo.Text);

            txtNumTarjerta.Text = lPais + lRegion + "-" + lTipoCultivo + "-" + lTipoTarjeta + "-" + lCodigo;            
        }
        #endregion

        #region SubClases
        #endregion

        /// <summary>
        /// Moves focus to the country combo every time the form is activated, not only the first
        /// time.
        /// </summary>
        private void frmFDCliente_Activated(object sender, EventArgs e)
        {
            cboPais.Focus();
        }

        /// <summary>
        /// Stores the chosen crop type in the Tag, built from the row's "_IdTipoCultivo", "Codigo"
        /// and "Tipo Cultivo" columns. Agregar and Modificar read its IdTipoCultivo, and
        /// CargarNumeroTarjeta reads its Codigo.
        /// </summary>
        private void btnBuscarTipoCultivo_Click(object sender, EventArgs e)
        {
            frmBusqueda goBuscador = new frmBusqueda("Tipos Cultivos", new clsFDTipoCultivo().BusquedaFDTipoCultivo(GIdEmpresa));
            goBuscador.ShowDialog();
            if (goBuscador.FilaSeleccionada != null)
            {
                txtTipoCultivo.Tag = new clsInfoFDTipoCultivo(int.Parse(goBuscador.FilaSeleccionada["_IdTipoCultivo"].ToString()), GIdEmpresa, goBuscador.FilaSeleccionada["Codigo"].ToString(), goBuscador.FilaSeleccionada["Tipo Cultivo"].ToString());
                txtTipoCultivo.Text = goBuscador.FilaSeleccionada["Tipo Cultivo"].ToString();
                CargarNumeroTarjeta();
            }
        }

        private void cboPais_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            // The flag is taken by using IdPais as an index into imgBanderas, which holds 218
            // images, so each country id shown must be between 0 and 217.
            e.Row.Cells["Bandera"].Appearance.Image = imgBanderas.Images[int.Parse(e.Row.Cells["IdPais"].Text)];
        }

        /// <summary>
        /// Copies the flag of the selected row, reloads the regions and replaces txtCodigo with the
        /// next consecutive for the new country. The card number is skipped while esInicio is set.
        /// </summary>
        private void cboPais_ValueChanged(object sender, EventArgs e)
        {
            if (cboPais.Value == null)
                return;
            picBandera.Image    = (Image)cboPais.SelectedRow.Cells["Bandera"].Appearance.Image;
            CargarRegiones();
            txtCodigo.Text = clsArchivoBanco.ColocaCerosInicio(4, _objFDCliente.CargarConsecutivoFDCliente(GIdEmpresa, _Tipo, int.Parse(cboPais.Value.ToString())));
            if (!esInicio)
                CargarNumeroTarjeta();
        }

        /// <summary>
        /// Reacts only to the crop-name button. If the chosen crop type is already in the
        /// IdTipoCultivo column, a message is shown and the clicked row is deleted without a
        /// prompt. Otherwise the row is filled, a new empty row is added for the next entry, and
        /// focus returns to the filled cell.
        /// </summary>
        private void dgTiposCultivos_ClickCellButton(object sender, CellEventArgs e)
        {
            if (e.Cell.Column.Key == "NombreTipoCultivo")
            {
                frmBusqueda buscador = new frmBusqueda("Tipos Cultivos", new clsFDTipoCultivo().BusquedaFDTipoCultivo(GIdEmpresa));
                buscador.ShowDialog();
                if (buscador.FilaSeleccionada != null)
                {
                    if (clsUtilidades.ValorExiste(dgTiposCultivos, "IdTipoCultivo", buscador.FilaSeleccionada["_IdTipoCultivo"].ToString()))
                    {
                        new frmMensajes("Éste Tipo de Cultivo ya esta incluido en la lista.", "Tipos de Cultivos", frmMensajes.eMensajesTipo.Informacion);
                        e.Cell.Row.Delete(false);
                    }
                    else
                    {
                        e.Cell.Row.Cells["IdTipoCultivo"].Value = buscador.FilaSeleccionada["_IdTipoCultivo"].ToString();
                        e.Cell.Row.Cells["NombreTipoCultivo"].Value = buscador.FilaSeleccionada["Tipo Cultivo"].ToString();
                        dgTiposCultivos.DisplayLayout.Bands[0].AddNew();
                        clsUtilidades.SetFocus(dgTiposCultivos, e.Cell.Row.Cells["NombreTipoCultivo"]);
                    }
                }
            }
        }

        /// <summary>
        /// The designer wires both cboRegion and cboTarjeta to this handler, so either change
        /// rebuilds the card number, except while esInicio is set.
        /// </summary>
        private void cboTarjeta_ValueChanged(object sender, EventArgs e)
        {
            if (esInicio)
                return;
            CargarNumeroTarjeta();
        }
     

}
}
