/*
 * Maintains the serial-port settings stored per company and edits them through
 * clsConfigPuertoRomanas. The combos are filled from clsCargarCombos, and the grid shows the
 * company's saved rows. Picking a row copies its raw codes back into the controls. The form's
 * overridden hooks turn the control values into a clsInfoConfigPuertoRomanas for insert or update,
 * and delete rows by IdConfig. VerificaControles checks the required fields in a fixed order and,
 * when adding, rejects a port the company already has.
 */
using System;
using System.IO.Ports;
using InfoCheques;
using BLLCheques;
using Formularios;

namespace Cheques
{
    public partial class frmConfigPuertoRomanas : frmMantenimientosNew
    {
        #region "Propiedades locales"

        /// <summary>
        /// Read once when the form is built; every load, insert, update, delete and duplicate check
        /// uses this value, so a later change to clsDatosGlobales.GIdEmpresa does not reach an open
        /// form.
        /// </summary>
        int GIdEmpresa = clsDatosGlobales.GIdEmpresa;

        #endregion

        #region "Constructores"

        public frmConfigPuertoRomanas()
        {
            InitializeComponent();
        }

        #endregion

        #region "Metodos Heredados"

        /// <summary>
        /// The combos are filled before Nuevo, so their lists exist before the grid loads and
        /// before a row can be selected into them.
        /// </summary>
        protected override void InicializarPantalla()
        {
            BotonImprimirVisible = false;
            BotonBuscarVisible = false;
            BotonExportarVisible = false;
            CargarCombos();
            Nuevo();
        }

        #endregion

        #region "Metodos"

        protected void CargarCombos()
        {
            clsCargarCombos.CargarPuertos(cboPuertos);
            clsCargarCombos.CargarPartity(cboParity);
            clsCargarCombos.CargarStopBits(cboStopbits);
            clsCargarCombos.CargarDatabits(cboDatabits);
            clsCargarCombos.CargarTipoRomana(cboTipo);
        }

        /// <summary>
        /// The empty string is passed as the filter argument and only the first table of the
        /// returned DataSet is bound. Raw code columns (Parity, Databits, Stopbits, Tipo, Nombre)
        /// are hidden rather than removed, because OnLineaSeleccionada reads them back. The
        /// D-prefixed columns carry the visible text.
        /// </summary>
        private void CargarGrid()
        {
            clsConfigPuertoRomanas Cls = new clsConfigPuertoRomanas();
            dgDatos.DataSource = Cls.CargarConfigPuertoRomanas(GIdEmpresa, "").Tables[0];
            dgDatos.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            dgDatos.DisplayLayout.Bands[0].Columns["IdConfig"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Puerto"].Header.Caption = "Puerto";
            dgDatos.DisplayLayout.Bands[0].Columns["Baudrate"].Header.Caption = "Baudrate";
            dgDatos.DisplayLayout.Bands[0].Columns["Baudrate"].Format = "###,###,###";
            dgDatos.DisplayLayout.Bands[0].Columns["Baudrate"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["Parity"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["DParity"].Header.Caption = "Parity";
            dgDatos.DisplayLayout.Bands[0].Columns["Databits"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["DDatabits"].Header.Caption = "Databits";
            dgDatos.DisplayLayout.Bands[0].Columns["Stopbits"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["DStopBits"].Header.Caption = "StopBits";
            dgDatos.DisplayLayout.Bands[0].Columns["Nombre"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Tipo"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["DTipo"].Hidden = true;    
        }

        /// <summary>
        /// Only the name and baudrate are cleared; the combos keep their last selection. The port
        /// combo is re-enabled because OnLineaSeleccionada locks it.
        /// </summary>
        protected override void Nuevo()
        {
            txtNombreRomana.Text = "";
            txtBaudrate.Value = 0;
            cboPuertos.Enabled = true;
            CargarGrid();
        }

        /// <summary>
        /// An id of -1 marks a new record. Every combo Value is turned to text and parsed as an
        /// int, so the combos must hold integer codes. The Parity and StopBits codes are cast to
        /// the System.IO.Ports enums: for example, 2 becomes Parity.Even and 1 becomes
        /// StopBits.One. The baudrate is a Double editor, and a whole value such as 9600 prints as
        /// "9600", which int.Parse accepts.
        /// </summary>
        protected override void Agregar()
        {
            clsConfigPuertoRomanas Cls = new clsConfigPuertoRomanas();
            clsInfoConfigPuertoRomanas Info = new clsInfoConfigPuertoRomanas(-1, GIdEmpresa, cboPuertos.Value.ToString(),
                int.Parse(txtBaudrate.Value.ToString()), (Parity)(int.Parse(cboParity.Value.ToString())),
                int.Parse(cboDatabits.Value.ToString()), (StopBits)(int.Parse(cboStopbits.Value.ToString())), txtNombreRomana.Text.ToString(),
                (clsInfoConfigPuertoRomanas.Tipos)int.Parse(cboTipo.Value.ToString()));
            Cls.InsertarConfigPuertoRomanas(Info);
        }

        /// <summary>
        /// The key comes from IdConfig of the first selected row. The port value is whatever
        /// OnLineaSeleccionada loaded, since that method disables the port combo.
        /// </summary>
        protected override void Modificar()
        {
            clsConfigPuertoRomanas Cls = new clsConfigPuertoRomanas();
            clsInfoConfigPuertoRomanas Info = new clsInfoConfigPuertoRomanas(long.Parse(dgDatos.Selected.Rows[0].Cells["IdConfig"].Value.ToString()),
                GIdEmpresa, cboPuertos.Value.ToString(), int.Parse(txtBaudrate.Value.ToString()),
                (Parity)(int.Parse(cboParity.Value.ToString())), int.Parse(cboDatabits.Value.ToString()),
                (StopBits)(int.Parse(cboStopbits.Value.ToString())), txtNombreRomana.Text.ToString(),
                (clsInfoConfigPuertoRomanas.Tipos)int.Parse(cboTipo.Value.ToString()));
            Cls.ModificarConfigPuertoRomanas(Info);
        }

        /// <summary>
        /// Issues one delete call for each selected row, each keyed by that row's IdConfig and the
        /// form's company.
        /// </summary>
        protected override void Eliminar()
        {
            clsConfigPuertoRomanas Cls = new clsConfigPuertoRomanas();
            for (int i = 0; i < dgDatos.Selected.Rows.Count; i++)
            {
                Cls.EliminarConfigPuertoRomanas(long.Parse(dgDatos.Selected.Rows[i].Cells["IdConfig"].Value.ToString()), GIdEmpresa);
            }
        }

        /// <summary>
        /// The port is set as a string, while the other combos take the cell's raw code so that it
        /// matches their integer values. The port combo is then disabled, so an edit keeps the port
        /// of the row being changed.
        /// </summary>
        protected override void OnLineaSeleccionada()
        {
            txtNombreRomana.Text = dgDatos.Selected.Rows[0].Cells["Nombre"].Value.ToString();
            cboPuertos.Value = dgDatos.Selected.Rows[0].Cells["Puerto"].Value.ToString();
            txtBaudrate.Text = dgDatos.Selected.Rows[0].Cells["Baudrate"].Value.ToString();
            cboParity.Value = dgDatos.Selected.Rows[0].Cells["Parity"].Value;
            cboDatabits.Value = dgDatos.Selected.Rows[0].Cells["Databits"].Value;
            cboStopbits.Value = dgDatos.Selected.Rows[0].Cells["Stopbits"].Value;
            cboTipo.Value = dgDatos.Selected.Rows[0].Cells["Tipo"].Value;
            cboPuertos.Enabled = false;
        }

        /// <summary>
        /// Fields are checked top to bottom; the first empty one gets a message and focus, and the
        /// method returns false without checking the rest.
        /// </summary>
        protected override bool VerificaControles()
        {
            if (clsUtilidades.ControlVacio(txtNombreRomana))
            {
                frmMensajes Mensaje = new frmMensajes("El Nombre de la Romana es requerida.", "Romana", frmMensajes.eMensajesTipo.Informacion);
                txtNombreRomana.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(cboPuertos))
            {
                frmMensajes Mensaje = new frmMensajes("El Puerto es requerida.", "Puerto", frmMensajes.eMensajesTipo.Informacion);
                cboPuertos.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(txtBaudrate))
            {
                frmMensajes Mensaje = new frmMensajes("El Baudrate es requerida.", "Baudrate", frmMensajes.eMensajesTipo.Informacion);
                txtBaudrate.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(cboParity))
            {
                frmMensajes Mensaje = new frmMensajes("El Parity es requerida.", "Parity", frmMensajes.eMensajesTipo.Informacion);
                cboParity.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(cboDatabits))
            {
                frmMensajes Mensaje = new frmMensajes("El Databits es requerida.", "Databits", frmMensajes.eMensajesTipo.Informacion);
                cboDatabits.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(cboStopbits))
            {
                frmMensajes Mensaje = new frmMensajes("El Stopbits es requerida.", "Stopbits", frmMensajes.eMensajesTipo.Informacion);
                cboStopbits.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(cboTipo))
            {
                frmMensajes Mensaje = new frmMensajes("La estructura de datos es requerida.", "Datos", frmMensajes.eMensajesTipo.Informacion);
                cboTipo.Focus();
                return false;
            }
            else
            {
                // The duplicate check runs only when adding: a non-null result from
                // CargarConfigPuertoRomana means this company already has the port. Edits skip it
                // because their port combo is locked.
                if (esAgregar)
                {
                    clsConfigPuertoRomanas Cls = new clsConfigPuertoRomanas();
                    clsInfoConfigPuertoRomanas Info = Cls.CargarConfigPuertoRomana(GIdEmpresa, cboPuertos.Value.ToString());
                    if (Info != null)
                    {
                        frmMensajes Mensaje = new frmMensajes("El Puerto ya existe.", "Puerto", frmMensajes.eMensajesTipo.Informacion);
                        cboPuertos.Focus();
                        return false;
                    }
                }
                return true;
            }
        }

        #endregion

        #region "Eventos"

        /// <summary>
        /// Puts the cursor in the name field, the first required field checked by
        /// VerificaControles.
        /// </summary>
        private void frmConfigPuertoRomanas_Load(object sender, EventArgs e)
        {
            txtNombreRomana.Focus();
        }

        #endregion
    }
}
