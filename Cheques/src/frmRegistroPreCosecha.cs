/*
 * A Windows Forms maintenance screen that records pre-harvest readings for a farm lot: a date, a
 * farm, a lot and eight decimal values. The base form drives the lifecycle through the overridden
 * InicializarPantalla, Nuevo, Buscar, Agregar, Modificar, Eliminar and VerificaControles, while
 * this class maps the controls to a clsInfoFCPreCosecha record and hands it to clsFCPreCosecha.
 * The chosen farm id and lot id live in the Tag of txtCodCliente and txtLote, with "-1" as the
 * reset value. The search buttons and the code box's Leave handler write those Tags, and Agregar
 * and Modificar parse them back. Picking a farm whose id differs from the current one clears the
 * lot.
 */
using System;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using InfoCheques;
using BLLCheques;

namespace Cheques
{
    public partial class frmRegistroPreCosecha : Formularios.frmMantenimientosSGridNew
    {
        #region variables

        /// <summary>
        /// Company id, read once when the form is created; every load, search, save and delete
        /// passes it.
        /// </summary>
        int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        
        #endregion

        #region constructor

        /// <summary>
        /// Record currently on screen. Nuevo replaces it with an empty one whose id is -2, and a
        /// load replaces it with the stored record. Modificar and Eliminar read its IdPreCosecha,
        /// so they act on whichever record was last set here.
        /// </summary>
        clsInfoFCPreCosecha _InfoPreCosecha;
        public frmRegistroPreCosecha()
        {
            InitializeComponent();
        }

        #endregion

        #region metodos

        /// <summary>
        /// Runs when the base form starts the screen; it hides printing and opens in the blank
        /// new-record state.
        /// </summary>
        protected override void InicializarPantalla()
        {
            BotonImprimirVisible = false;

            Nuevo();
        }

        /// <summary>
        /// Resets to a blank record: both Tags go back to "-1", so Agregar would parse -1 for farm
        /// and lot unless one is picked. The chained assignment sets all eight numeric editors to
        /// 0.
        /// </summary>
        protected override void Nuevo()
        {
            _InfoPreCosecha = new clsInfoFCPreCosecha();
            _InfoPreCosecha.IdPreCosecha = -2;

            txtCodCliente.Tag = "-1";
            txtCodCliente.Text = "";
            txtCliente.Text = "";
            txtLote.Tag = "-1";
            txtLote.Text = "";
            txtBrix.Value = txtPol.Value = txtPureza.Value = txtTorta.Value = txtFibra.Value = txtPolCania.Value = txtAzucarCalc.Value = txtMielCalc.Value = 0;

            dtpFecha.Focus();
        }

        /// <summary>
        /// Fetches a record by id and company and fills the controls. If nothing comes back, no
        /// control changes. The farm and lot fields are filled only when their own lookups return
        /// data.
        /// </summary>
        private void CargarPreCosecha(long pIdPreCosecha)
        {

            _InfoPreCosecha = new clsFCPreCosecha().CargarFCPreCosecha(pIdPreCosecha, GIdEmpresa);
            if (_InfoPreCosecha != null)
            {
                dtpFecha.Value = _InfoPreCosecha.Fecha;
                clsInfoProveedores InfoCliente = new clsProveedores().CargarProveedor(clsInfoProveedores.TipoProveedor.ClienteCania, GIdEmpresa, _InfoPreCosecha.IdProveedor);
                if (InfoCliente != null)
                {
                    txtCodCliente.Tag = _InfoPreCosecha.IdProveedor;
                    txtCodCliente.Text = InfoCliente.Codigo;
                    txtCliente.Text = InfoCliente.NombreProveedor;
                }
                clsInfoLotesClienteCania InfoLote = new clsLotesClienteCania().CargarLotesClienteCania(GIdEmpresa, _InfoPreCosecha.IdProveedor,_InfoPreCosecha.IdLote);
                if (InfoLote != null)
                {
                    // The box shows "Lote " plus the id, e.g. id 7 shows "Lote 7", while the Tag
                    // keeps the bare id for saving.
                    txtLote.Text =  "Lote " + InfoLote.IdLote.ToString();
                    txtLote.Tag = _InfoPreCosecha.IdLote;
                }

                txtBrix.Value = _InfoPreCosecha.Brix;
                txtPol.Value = _InfoPreCosecha.Pol;
                txtPureza.Value = _InfoPreCosecha.Pureza;
                txtTorta.Value = _InfoPreCosecha.Torta;
                txtFibra.Value = _InfoPreCosecha.Fibra;
                txtPolCania.Value = _InfoPreCosecha.PolCania;
                txtAzucarCalc.Value = _InfoPreCosecha.AzucarCalc;
                txtMielCalc.Value = _InfoPreCosecha.MielCalc;
            }
        }

        /// <summary>
        /// Shows a search dialog over the company's records and returns true only when a row was
        /// picked, after loading it by its "_IdPrecosecha" column.
        /// </summary>
        protected override bool Buscar()
        {
            frmBusqueda Buscar = new frmBusqueda(Text, new clsFCPreCosecha().BusquedaFCPreCosecha(GIdEmpresa));
            Buscar.ShowDialog();
            if (Buscar.FilaSeleccionada != null)
            {
                CargarPreCosecha(long.Parse(Buscar.FilaSeleccionada["_IdPrecosecha"].ToString()));

                return true;
            }

            return false;
        }

		/// <summary>
		/// Builds a new record from the controls and inserts it. Farm and lot ids come from the
		/// Tags, parsed as long and int. Each reading passes through ValorCelda as a string, and
		/// the current user goes along.
		/// </summary>
		protected override void Agregar()
        {
            _InfoPreCosecha = new clsInfoFCPreCosecha(GIdEmpresa, dtpFecha.DateTime, long.Parse(txtCodCliente.Tag.ToString()), int.Parse(txtLote.Tag.ToString()),
                                                        clsUtilidades.ValorCelda(txtBrix.Value.ToString()), clsUtilidades.ValorCelda(txtPol.Value.ToString()), clsUtilidades.ValorCelda(txtPureza.Value.ToString()),
                                                        clsUtilidades.ValorCelda(txtTorta.Value.ToString()), clsUtilidades.ValorCelda(txtFibra.Value.ToString()), clsUtilidades.ValorCelda(txtPolCania.Value.ToString()),
                                                        clsUtilidades.ValorCelda(txtAzucarCalc.Value.ToString()), clsUtilidades.ValorCelda(txtMielCalc.Value.ToString()), clsDatosGlobales.GUsuario);


            new clsFCPreCosecha().InsertarFCPreCosecha(_InfoPreCosecha);


        }

        /// <summary>
        /// Uses the same mapping as Agregar but keeps the id of the loaded record, so the update
        /// targets that record.
        /// </summary>
        protected override void Modificar()
        {

            _InfoPreCosecha = new clsInfoFCPreCosecha(_InfoPreCosecha.IdPreCosecha,GIdEmpresa, dtpFecha.DateTime, long.Parse(txtCodCliente.Tag.ToString()), int.Parse(txtLote.Tag.ToString()),
                                          clsUtilidades.ValorCelda(txtBrix.Value.ToString()), clsUtilidades.ValorCelda(txtPol.Value.ToString()), clsUtilidades.ValorCelda(txtPureza.Value.ToString()),
                                          clsUtilidades.ValorCelda(txtTorta.Value.ToString()), clsUtilidades.ValorCelda(txtFibra.Value.ToString()), clsUtilidades.ValorCelda(txtPolCania.Value.ToString()),
                                          clsUtilidades.ValorCelda(txtAzucarCalc.Value.ToString()), clsUtilidades.ValorCelda(txtMielCalc.Value.ToString()), clsDatosGlobales.GUsuario);

            new clsFCPreCosecha().ModificarFCPreCosecha(_InfoPreCosecha);

        }

        /// <summary>
        /// Deletes by the loaded record's id within the company.
        /// </summary>
        protected override void Eliminar()
        {

            new clsFCPreCosecha().EliminarFCPreCosecha(_InfoPreCosecha.IdPreCosecha, GIdEmpresa);


        }

        /// <summary>
        /// Checks the farm before the lot, shows a message and focuses the first empty one,
        /// returning false. The date and the numeric readings are not checked here.
        /// </summary>
        protected override bool VerificaControles()
        {
            if (clsUtilidades.ControlVacio(txtCodCliente))
            {
                frmMensajes Mensajes = new frmMensajes("La Finca es requerida.", Text, frmMensajes.eMensajesTipo.Informacion);
                txtCodCliente.Focus();
                return false;
            }

            if (clsUtilidades.ControlVacio(txtLote))
            {
                frmMensajes Mensajes = new frmMensajes("El Lote es requerido.", Text, frmMensajes.eMensajesTipo.Informacion);
                txtLote.Focus();
                return false;
            }


            return true;
        }

		#endregion



        #region eventos

        /// <summary>
        /// Picks a farm from a dialog of the company's cane clients. The old id is read from the
        /// Tag before it is overwritten. Switching from farm 12 to farm 15 clears the lot, while
        /// picking 12 again keeps it. Any exception ends in the generic error message.
        /// </summary>
        private void btnBuscarCliente_Click(object sender, EventArgs e)
        {
            try
            {
                frmBusqueda BuscarCliente = new frmBusqueda("Fincas", new clsClienteCania().BusquedaClienteCania(GIdEmpresa, true));
                BuscarCliente.ShowDialog();
                if (BuscarCliente.FilaSeleccionada != null)
                {
                    long LIdCliente = long.Parse(txtCodCliente.Tag.ToString());
                    txtCodCliente.Tag = (long)BuscarCliente.FilaSeleccionada["_IdProveedor"];
                    txtCodCliente.Text = BuscarCliente.FilaSeleccionada["Codigo"].ToString();
                    txtCliente.Text = BuscarCliente.FilaSeleccionada["Nombre"].ToString();
                    if (LIdCliente != (long)BuscarCliente.FilaSeleccionada["_IdProveedor"])
                    {
                        txtLote.Tag = "-1";
                        txtLote.Text = "";
                    }
                    btnBuscarLote.Focus();

                }
            }
            catch
            {
                new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }

        }

        private void btnBuscarLote_Click(object sender, EventArgs e)
        {
            try
            {
                // The lot search needs the farm id from txtCodCliente.Tag, so it stops here while
                // no farm code is entered.
                if (clsUtilidades.ControlVacio(txtCodCliente))
                {
                    new frmMensajes("Primero debe seleccionar una Finca de Semilla.", "Finca Semilla", frmMensajes.eMensajesTipo.Informacion);
                    txtCodCliente.Focus();
                    return;
                }
                // Lists the chosen farm's lots in every state. The picked row's "Codigo" becomes
                // the lot Tag, which Agregar and Modificar later parse as an int.
                frmBusqueda BuscarLote = new frmBusqueda("Lotes", new clsLotesClienteCania().BusquedaLotesClienteCania(GIdEmpresa, long.Parse(txtCodCliente.Tag.ToString()), clsInfoLotesClienteCania.Estados.Todos));
                BuscarLote.ShowDialog();
                if (BuscarLote.FilaSeleccionada != null)
                {
                    txtLote.Tag = BuscarLote.FilaSeleccionada["Codigo"].ToString();
                    txtLote.Text ="Lote " + BuscarLote.FilaSeleccionada["Codigo"].ToString();
                    txtBrix.Focus();

                }
            }
            catch
            {
                new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Each time the window is activated, focus returns to the date editor.
        /// </summary>
        private void frmRegistroPreCosecha_Activated(object sender, EventArgs e)
        {
            dtpFecha.Focus();
        }

        /// <summary>
        /// Resolves a typed farm code when focus leaves the box, and skips a blank box. The code is
        /// parsed as an int, so non-numeric text throws and ends in the generic error message.
        /// </summary>
        private void txtCodCliente_Leave(object sender, EventArgs e)
        {
            try
            {
                if (txtCodCliente.Text.Trim() == string.Empty)
                    return;
                clsClienteCania cliente = new clsClienteCania();
                clsInfoClienteCania ic = cliente.CargarClienteCania(GIdEmpresa,-1, int.Parse(txtCodCliente.Text));
                if (ic != null)
                {
                    long LIdCliente = long.Parse(txtCodCliente.Tag.ToString());
                    txtCodCliente.Tag = ic.IdProveedor;
                    txtCliente.Text = ic.Nombre;
                    // As with the search button, the lot is kept only when the farm id is
                    // unchanged.
                    if (LIdCliente != ic.IdProveedor)
                    {
                        txtLote.Tag = "-1";
                        txtLote.Text = "";
                    }
                    btnBuscarLote.Focus();
                }
                else
                {
                    // An unknown code clears the farm and the lot and puts focus back on the code
                    // box.
                    new frmMensajes("El código ingresado no existe por favor verifique.", "Información", frmMensajes.eMensajesTipo.Informacion);
                    txtCodCliente.Text = "";
                    txtCliente.Text = "";
                    txtLote.Tag = "-1";
                    txtLote.Text = "";
                    txtCodCliente.Focus();
                }
            }
            catch
            {
                new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }




        #endregion
    }
}
