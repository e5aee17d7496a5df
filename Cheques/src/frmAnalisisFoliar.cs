/*
 * Edits one foliar analysis record: a date, a farm chosen by typed code or by search, a lot of
 * that farm, and eleven decimal nutrient values, which are sent to BLLCheques.clsFCAnalisisFoliar
 * to insert, update, delete or search. The base form calls the overridden hooks, and each hook
 * works on the shared _InfoAnalisisFoliar record. The selected farm and lot live in the Tag of
 * txtCodCliente and txtLote, where "-1" means nothing selected. Picking a different farm clears
 * the lot, because a lot belongs to one farm.
 */
using System;
using Infragistics.Win;
using System.Windows.Forms;

namespace Cheques
{
    public partial class frmAnalisisFoliar : Formularios.frmMantenimientosSGridNew
    {
	  
        /// <summary>
        /// The record being edited: Nuevo replaces it with an empty one, CargarAnalisisFoliar with
        /// the loaded one, and Modificar and Eliminar read its IdAnalisis.
        /// </summary>
        private InfoCheques.clsInfoFCAnalisisFoliar _InfoAnalisisFoliar;
	  /// <summary>
	  /// Read once when the form is created, so a later change to clsDatosGlobales.GIdEmpresa does
	  /// not reach this form.
	  /// </summary>
	  private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;

	  public frmAnalisisFoliar()
	  {
		InitializeComponent();
	  }
	  #region Metodos del formulario
	  /// <summary>
	  /// Hides the print button and starts with a blank record.
	  /// </summary>
	  protected override void InicializarPantalla()
	  {
		BotonImprimirVisible = false;
		Nuevo();
	  }
	  protected override void Nuevo()
	  {
		_InfoAnalisisFoliar = new InfoCheques.clsInfoFCAnalisisFoliar();
		// Set to -2 so the record carries no id taken from an earlier search.
		_InfoAnalisisFoliar.IdAnalisis = -2;
		// The Tags must stay numeric strings, because Agregar and Modificar run them through
		// long.Parse and int.Parse.
		txtCodCliente.Tag = "-1";
		txtCodCliente.Text = "";
		txtCliente.Text = "";
		txtLote.Tag = "-1";
		txtLote.Text = "";
		// Zeroing all eleven values keeps their Value non-null for the double.Parse calls when
		// saving.
		txtN.Value = txtP.Value = txtK.Value = txtCa.Value = txtMg.Value = txtS.Value = txtFe.Value = txtCu.Value = txtZn.Value = txtMn.Value = txtB.Value = 0;
		dtpFecha.Focus();
	  }

	  /// <summary>
	  /// Loads the analysis by id and company; if nothing comes back, the controls keep their
	  /// current contents.
	  /// </summary>
	  private void CargarAnalisisFoliar(long pIdAnalisis)
	  {
		BLLCheques.clsFCAnalisisFoliar oFC = new BLLCheques.clsFCAnalisisFoliar();
		_InfoAnalisisFoliar = oFC.CargarFCAnalisisFoliar(pIdAnalisis,GIdEmpresa);
		if (_InfoAnalisisFoliar != null) 
		{
            dtpFecha.Value = _InfoAnalisisFoliar.Fecha;
            
            BLLCheques.clsProveedores oProv  = new BLLCheques.clsProveedores();
            InfoCheques.clsInfoProveedores oInfoProv = oProv.CargarProveedor(InfoCheques.clsInfoProveedores.TipoProveedor.Productor, GIdEmpresa, _InfoAnalisisFoliar.IdProveedor);
		    // Only when the provider is found are the farm code, name and Tag replaced; otherwise
		    // those fields stay as they were.
		    if (oInfoProv != null)
		    {
                txtCodCliente.Tag = _InfoAnalisisFoliar.IdProveedor;
                txtCodCliente.Text = oInfoProv.Codigo;
                txtCliente.Text = oInfoProv.NombreProveedor;
		    }
            BLLCheques.clsLotesClienteCania oLote = new BLLCheques.clsLotesClienteCania();
            InfoCheques.clsInfoLotesClienteCania InfoLote = oLote.CargarLotesClienteCania(GIdEmpresa, _InfoAnalisisFoliar.IdProveedor, _InfoAnalisisFoliar.IdLote);
            if (InfoLote != null)
            {
                // Shows "Lote " plus the lot's IdLote, while the Tag keeps the analysis' IdLote
                // for saving.
                txtLote.Text = "Lote " + InfoLote.IdLote.ToString();
                txtLote.Tag = _InfoAnalisisFoliar.IdLote;
            }

		    txtN.Value = _InfoAnalisisFoliar.N;
		    txtP.Value  = _InfoAnalisisFoliar.P;
            txtK.Value = _InfoAnalisisFoliar.K;
		    txtCa.Value = _InfoAnalisisFoliar.Ca;
		    txtMg.Value = _InfoAnalisisFoliar.Mg;
		    txtS.Value = _InfoAnalisisFoliar.S;
		    txtFe.Value  = _InfoAnalisisFoliar.Fe;
		    txtCu.Value = _InfoAnalisisFoliar.Cu;
		    txtZn.Value = _InfoAnalisisFoliar.Zn;
		    txtMn.Value = _InfoAnalisisFoliar.Mn;
		    txtB.Value = _InfoAnalisisFoliar.B;
		    
		}
	  }


	  protected override bool Buscar()
	  {
        BLLCheques.clsFCAnalisisFoliar oAnalisisFoliar = new BLLCheques.clsFCAnalisisFoliar();
		// Lists the company's analyses; the id is read from the "_IdAnalisis" column of the chosen
		// row, and the method returns true only when a row was chosen.
		frmBusqueda frmB = new frmBusqueda(this.Text, oAnalisisFoliar.BusquedaFCAnalisisFoliar(GIdEmpresa));
		frmB.ShowDialog();
		if (frmB.FilaSeleccionada != null) 
			    {
				CargarAnalisisFoliar(long.Parse(frmB.FilaSeleccionada["_IdAnalisis"].ToString()));
				return true;
			    }
		else
		    return false;
	  }

	  protected override void Agregar()
	  {
		  // Each nutrient Value goes through ToString and double.Parse under the current culture,
		  // so a value of 1.5 becomes "1.5" and then 1.5; the farm and lot ids come from the Tags,
		  // not from the visible text.
		  _InfoAnalisisFoliar = new InfoCheques.clsInfoFCAnalisisFoliar(GIdEmpresa,dtpFecha.DateTime, long.Parse(txtCodCliente.Tag.ToString()), int.Parse(txtLote.Tag.ToString()), double.Parse(txtN.Value.ToString()), double.Parse(txtP.Value.ToString()), double.Parse(txtK.Value.ToString()), double.Parse(txtCa.Value.ToString()), double.Parse(txtMg.Value.ToString()), double.Parse(txtS.Value.ToString()), double.Parse(txtFe.Value.ToString()), double.Parse(txtCu.Value.ToString()), double.Parse(txtZn.Value.ToString()), double.Parse(txtMn.Value.ToString()), double.Parse(txtB.Value.ToString()), clsDatosGlobales.GUsuario);
		BLLCheques.clsFCAnalisisFoliar nM = new BLLCheques.clsFCAnalisisFoliar();    
		nM.InsertarFCAnalisisFoliar(_InfoAnalisisFoliar);
		
	  }

	  protected override void Modificar()
	  {
		    // Same as Agregar but keeps the IdAnalisis of the current record, so a record must
		    // have been loaded through Buscar first.
		    _InfoAnalisisFoliar = new InfoCheques.clsInfoFCAnalisisFoliar(_InfoAnalisisFoliar.IdAnalisis, GIdEmpresa, dtpFecha.DateTime, long.Parse(txtCodCliente.Tag.ToString()), int.Parse(txtLote.Tag.ToString()), double.Parse(txtN.Value.ToString()), double.Parse(txtP.Value.ToString()), double.Parse(txtK.Value.ToString()), double.Parse(txtCa.Value.ToString()), double.Parse(txtMg.Value.ToString()), double.Parse(txtS.Value.ToString()), double.Parse(txtFe.Value.ToString()), double.Parse(txtCu.Value.ToString()), double.Parse(txtZn.Value.ToString()), double.Parse(txtMn.Value.ToString()), double.Parse(txtB.Value.ToString()), clsDatosGlobales.GUsuario);
		    BLLCheques.clsFCAnalisisFoliar nM = new BLLCheques.clsFCAnalisisFoliar();    
		    nM.ModificarFCAnalisisFoliar(_InfoAnalisisFoliar);
	  }

	  protected override void Eliminar()
	  {
		   BLLCheques.clsFCAnalisisFoliar nM = new BLLCheques.clsFCAnalisisFoliar();    
            // Deletes by the current record's IdAnalisis and the company id.
            nM.EliminarFCAnalisisFoliar(_InfoAnalisisFoliar.IdAnalisis,GIdEmpresa);

	  }

	  protected override bool VerificaControles()
	  {   
            
		// Stops at the first missing field, farm first and then lot, shows a message and moves
		// focus there.
		if (clsUtilidades.ControlVacio(txtCodCliente))
            {
                     frmMensajes msg = new frmMensajes("La Finca es requerida.", this.Text, frmMensajes.eMensajesTipo.Informacion);
                     txtCodCliente.Focus();
                     return false;
           }
		if (clsUtilidades.ControlVacio(txtLote))
            {
                     frmMensajes msg = new frmMensajes("El Lote es requerido.", this.Text, frmMensajes.eMensajesTipo.Informacion);
                     // Focus goes to the search button because txtLote is read-only and disabled.
                     btnBuscarLote.Focus();
                     return false;
           }

        return true;
	  }
	  #endregion

	  #region Eventos

	  private void txtCodCliente_Leave(object sender, EventArgs e)
	  {
		try
		{
		    // An empty code is ignored, so leaving the box blank neither searches nor shows an
		    // error.
		    if (txtCodCliente.Text.Trim() == string.Empty) return;
		    BLLCheques.clsClienteCania oCliente = new BLLCheques.clsClienteCania();
		    // A non-numeric code makes int.Parse throw, which ends in the generic error message
		    // below.
		    InfoCheques.clsInfoClienteCania oInfoCliente = oCliente.CargarClienteCania(GIdEmpresa,-1, int.Parse(txtCodCliente.Text));
		    if (oInfoCliente != null )
		    {
                    // The previous provider id is kept so the lot is cleared only when the farm
                    // actually changes.
                    long vIdProv = long.Parse(txtCodCliente.Tag.ToString());
                    txtCodCliente.Tag = oInfoCliente.IdProveedor;
                    txtCliente.Text = oInfoCliente.Nombre;

                    if (!(vIdProv == oInfoCliente.IdProveedor))
                    {
                        txtLote.Tag = "-1";
                        txtLote.Text = "";
                    }
                    btnBuscarLote.Focus();
		    }
		    else
		    {
                     new frmMensajes("El código ingresado no existe por favor verifique.", "Información", frmMensajes.eMensajesTipo.Informacion);
		    txtCodCliente.Text = "";
		    txtCliente.Text = "";
                     txtCodCliente.Focus();
                    txtLote.Tag = "-1";
                    txtLote.Text = "";
		    }
		} catch 
		{
		     new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.","Error",frmMensajes.eMensajesTipo.Error);
		}
		
	  }

	  private void btnBuscarCliente_Click(object sender, EventArgs e)
	  {
		try
		{
		    BLLCheques.clsClienteCania oCliente= new BLLCheques.clsClienteCania();
                // The chosen row must hold a long in "_IdProveedor"; a value of any other type
                // makes the cast throw, which ends in the catch.
                frmBusqueda frmB = new frmBusqueda("Fincas", oCliente.BusquedaClienteCania(GIdEmpresa, true));
            frmB.ShowDialog();
		    if (frmB.FilaSeleccionada != null) 
			    {
                    long vIdProv = long.Parse(txtCodCliente.Tag.ToString());
                    txtCodCliente.Tag  = (long)frmB.FilaSeleccionada["_IdProveedor"];
				    txtCodCliente.Text = frmB.FilaSeleccionada["Codigo"].ToString();
				    txtCliente.Text = frmB.FilaSeleccionada["Nombre"].ToString();

                    if (!(vIdProv == (long)frmB.FilaSeleccionada["_IdProveedor"]))
                    {
                        txtLote.Tag = "-1";
                        txtLote.Text = "";
                    }
                    btnBuscarLote.Focus();
			    }
		} catch 
		{
		     new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.","Error",frmMensajes.eMensajesTipo.Error);
		}
		
	  }

	  private void btnBuscarLote_Click(object sender, EventArgs e)
	  {
		try
		{
            // A farm must be chosen first, because the lot list is filtered by its provider id.
            if (clsUtilidades.ControlVacio(txtCodCliente))
            {
                new frmMensajes("Primero debe seleccionar una Finca.", "Finca", frmMensajes.eMensajesTipo.Informacion);
                    txtCodCliente.Focus();
                return;
            }
            BLLCheques.clsLotesClienteCania oLote = new BLLCheques.clsLotesClienteCania();
            frmBusqueda frmB = new frmBusqueda("Lotes", oLote.BusquedaLotesClienteCania(GIdEmpresa, long.Parse(txtCodCliente.Tag.ToString()), InfoCheques.clsInfoLotesClienteCania.Estados.Todos));
		    frmB.ShowDialog();
		    if (frmB.FilaSeleccionada != null) 
			    {
                    // The Tag receives the "Codigo" text, which must parse as an int when saving.
                    txtLote.Tag = frmB.FilaSeleccionada["Codigo"].ToString();
                    txtLote.Text = "Lote " + frmB.FilaSeleccionada["Codigo"].ToString();
				    txtN.Focus();
			    }
		} catch 
		{
		     new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.","Error",frmMensajes.eMensajesTipo.Error);
		}
	  }

        private void frmAnalisisFoliar_Activated(object sender, EventArgs e)
        {
            // Focus returns to the date every time the form is activated.
            dtpFecha.Focus();
        }
	  #endregion

	  
    }
}
