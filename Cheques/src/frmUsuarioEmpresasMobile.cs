/*
 * Lists either the company's employees or its users next to their status on the mobile service,
 * and opens a detail dialog for one row at a time. InicializarPantalla hides the toolbar buttons
 * and sets the labels for the chosen process type. It then loads the grid only when the company
 * returned by clsApiMobile has the same name as the locally loaded company. CargarGrid binds the
 * result of ValidaEstadosEmpleados or ValidaEstadosUsuarios; both rebuild the shared _DtInfoMobile
 * table and merge each local row with the mobile record that has the same ID number.
 * dgDatos_InitializeRow turns the hidden EstadoMobile code into an icon or text, and a button
 * click opens frmUsuarioMobile and reloads the grid once it closes.
 */
#region NameSpaces

using BLLCheques;
using System;
using System.Drawing;
using System.Data;
using System.Linq;
using System.Windows.Forms;

using InfoCheques;

using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using Formularios;
using ColumnStyle = Infragistics.Win.UltraWinGrid.ColumnStyle;

#endregion  
namespace Cheques
{
    public partial class frmUsuarioEmpresasMobile : frmMantenimientosNew
    {
        #region Constructor
        /// <summary>
        /// The process type is only set here and decides the data source, the Codigo caption, the
        /// window title and the wording of the messages.
        /// </summary>
        public frmUsuarioEmpresasMobile(TipoProceso pTipoProceso)

        {
            InitializeComponent();

            _TipoProceso = pTipoProceso;
           
        }

        #endregion

        #region DeclararVariables

        private TipoProceso _TipoProceso;
        /// <summary>
        /// Every ternary tests only for Empleados, so any other value takes the Usuarios path.
        /// </summary>
        public enum TipoProceso
        {
            Empleados
           ,Usuarios
        }

        /// <summary>
        /// Field initializers run once per form instance, so later changes to the global
        /// configuration are not seen by an open form.
        /// </summary>
        private string GUrlEmpresa = clsDatosGlobales.GConf.UrlMobile;
        private int GIdEmpresaMobile = clsDatosGlobales.GConf.IdEmpresaMobile;
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        /// <summary>
        /// Stays empty until InicializarPantalla runs; it is inserted into the missing-email and
        /// missing-ID messages.
        /// </summary>
        private string strTipo = "";

        /// <summary>
        /// Replaced by a new table on every load and bound directly to dgDatos.
        /// </summary>
        private DataTable _DtInfoMobile = null;        

        #endregion


        #region Metodos
        #region "Mantenimientos"
        /// <summary>
        /// Both company lookups run before any check. If the mobile company comes back null, the
        /// grid is left unloaded and no message is shown.
        /// </summary>
        protected override void InicializarPantalla()
        {
            base.InicializarPantalla();

            clsApiMobile _clsApiMobile = new clsApiMobile();
            clsApiMobile.clsInfoEmpresaMobile _InfoEmpresaMobile = _clsApiMobile.ObtenerEmpresa(GUrlEmpresa, GIdEmpresaMobile);

            clsEmpresas _clsEmpresas = new clsEmpresas();
            clsInfoEmpresa _InfoEmpresa = _clsEmpresas.CargarEmpresa(GIdEmpresa);
            
            // The chained assignment sets all eight toolbar button flags to false.
            BotonNuevoVisible = BotonImprimirVisible = BotonModificarVisible = BotonEliminarVisible = BotonCerrarVisible = BotonAprobarVisible = BotonAgregarVisible = BotonBuscarVisible = false;

            strTipo = _TipoProceso == TipoProceso.Empleados ? "colaborador" : "usuario";
            this.Text = _TipoProceso == TipoProceso.Empleados ? "Colaboradores Mobile" : "Usuarios Mobile";

            if (_InfoEmpresaMobile != null)
            {
                // String == is an exact, case-sensitive comparison, so "ACME" and "Acme" count as
                // different companies and only the message path runs.
                if (_InfoEmpresa.NombreEmpresa == _InfoEmpresaMobile.NombreEmpresa)
                {
                    CargarGrid();
                }
                else
                {
                    frmMensajes mensajes = new frmMensajes("La empresa seleccionada no corresponde a la empresa en uso", "Empresa Selección", frmMensajes.eMensajesTipo.Informacion);

                }
            }

        }


        /// <summary>
        /// Every column key used here must match a column created in CrearTablaInfoMobile. Delete
        /// and update are turned off, and every visible column except UsuarioMobile is NoEdit,
        /// which leaves the button column as the only thing to act on.
        /// </summary>
        private void CargarGrid()
        {
            dgDatos.DataSource = _TipoProceso == TipoProceso.Empleados ? ValidaEstadosEmpleados() : ValidaEstadosUsuarios();
            dgDatos.DisplayLayout.Override.AllowDelete = DefaultableBoolean.False;
            dgDatos.DisplayLayout.Override.AllowUpdate = DefaultableBoolean.False;

            // Hidden but still read back as cell text by dgDatos_ClickCellButton.
            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpleado"].Hidden = true;
            
            dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].Header.Caption = _TipoProceso == TipoProceso.Empleados ? "Codigo Empleado" : "Login";
            dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Left;
            dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].Width = 70;

            dgDatos.DisplayLayout.Bands[0].Columns["Cedula"].Header.Caption = "Cedula";
            dgDatos.DisplayLayout.Bands[0].Columns["Cedula"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Left;
            dgDatos.DisplayLayout.Bands[0].Columns["Cedula"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Cedula"].Width = 70;

            dgDatos.DisplayLayout.Bands[0].Columns["Nombre"].Header.Caption = "Nombre";
            dgDatos.DisplayLayout.Bands[0].Columns["Nombre"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Left;            
            dgDatos.DisplayLayout.Bands[0].Columns["Nombre"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Nombre"].Width = 70;

            dgDatos.DisplayLayout.Bands[0].Columns["EstadoSece"].Header.Caption = "Estado";
            dgDatos.DisplayLayout.Bands[0].Columns["EstadoSece"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Left;
            dgDatos.DisplayLayout.Bands[0].Columns["EstadoSece"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["EstadoSece"].Width = 70;

            #region Configuración Columna Estado Mobile

            // The code stays hidden; dgDatos_InitializeRow shows it as an image or as text in
            // UsuarioMobile.
            dgDatos.DisplayLayout.Bands[0].Columns["EstadoMobile"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["UsuarioMobile"].Header.Caption = "Usuario Movil";
            dgDatos.DisplayLayout.Bands[0].Columns["UsuarioMobile"].Style = ColumnStyle.Button;
            dgDatos.DisplayLayout.Bands[0].Columns["UsuarioMobile"].CellAppearance.ImageHAlign = Infragistics.Win.HAlign.Center;
            dgDatos.DisplayLayout.Bands[0].Columns["UsuarioMobile"].Width = 35;
            #endregion
            
            // Hidden, yet checked and passed on when the row's button is clicked.
            dgDatos.DisplayLayout.Bands[0].Columns["Email"].Hidden = true;
        }

        /// <summary>
        /// The column order here is the order the grid shows before hiding.
        /// </summary>
        private void CrearTablaInfoMobile()
        {
            _DtInfoMobile = new DataTable();
            _DtInfoMobile.Columns.Add("IdEmpleado", typeof(int));            
            _DtInfoMobile.Columns.Add("Codigo", typeof(string));
            _DtInfoMobile.Columns.Add("Cedula", typeof(string));
            _DtInfoMobile.Columns.Add("Nombre", typeof(string));
            _DtInfoMobile.Columns.Add("EstadoSece", typeof(bool));
            _DtInfoMobile.Columns.Add("EstadoMobile", typeof(int));
            _DtInfoMobile.Columns.Add("UsuarioMobile", typeof(string));
            _DtInfoMobile.Columns.Add("Email", typeof(string));
        }

        /// <summary>
        /// Builds one row per local employee. The whole mobile list is fetched once, before the
        /// loop, with -1 as its second argument, and is filtered in memory for each row.
        /// </summary>
        private DataTable ValidaEstadosEmpleados()
        {
            clsEmpleados _clsEmpleado = new clsEmpleados();
            DataTable dtEmpleado = _clsEmpleado.CargarEmpleados(GIdEmpresa).Tables[0];            
            clsApiMobile _clsApiMobile = new clsApiMobile();
            DataTable dtEmpleadosMobile =  _clsApiMobile.ObtenerEmpleadosXEmpresa(GUrlEmpresa, -1);


            CrearTablaInfoMobile();

            if (dtEmpleado.Rows.Count != 0) {
                foreach (DataRow item in dtEmpleado.Rows)
                {                        
                    DataRow dr = _DtInfoMobile.NewRow();

                    dr["IdEmpleado"] = item["IdEmpleado"].ToString();

                    // For identification type 0, one leading "0" is dropped before trimming and
                    // removing hyphens. For example, "01-0234-0567" becomes "102340567", and so
                    // does "1-0234-0567". Leading spaces hide the zero from StartsWith, because
                    // trimming happens after the check.
                    string cedula = (int.Parse(item["TipoIdentificacion"].ToString()) == 0 && (item["Cedula"].ToString()).StartsWith("0")) ? item["Cedula"].ToString().Substring(1).Trim().Replace("-", "") : (item["Cedula"].ToString().Trim().Replace("-", ""));

                    dr["Codigo"] = item["Codigo"].ToString();                    
                    dr["Cedula"] = cedula;
                    // Parts are joined with single spaces, so an empty second surname leaves a
                    // trailing space.
                    dr["Nombre"] = item["NombreEmpleado"].ToString() + " " + item["Apellido1"].ToString() + " " + item["Apellido2"].ToString();
                    dr["EstadoSece"] = Convert.ToBoolean(item["Activo"].ToString());
                    // Code 2 is the default when no mobile record is found; dgDatos_InitializeRow
                    // shows the lblSinUsuario image for it.
                    dr["EstadoMobile"] = "2";
                    dr["Email"] = item["Email"].ToString();
                    dr["UsuarioMobile"] = "";

                    if (dtEmpleadosMobile.Rows.Count != 0)
                    {
                        // The first lookup is limited to this mobile company and gives the state;
                        // the second searches every company and gives only the email. Single
                        // quotes are doubled so the value stays a literal in the Select filter.
                        DataRow[] drEmpleadosMobile = dtEmpleadosMobile.Select("Cedula = '" + cedula.Replace("'", "''") + "' AND IdEmpresa = " + GIdEmpresaMobile);
                        DataRow[] drEmpleadosMobile2 = dtEmpleadosMobile.Select("Cedula = '" + cedula.Replace("'", "''") + "'");

                        // Only the first match is used when several rows share the ID number.
                        string estadoUE = drEmpleadosMobile.Length != 0 ? drEmpleadosMobile[0]["EstadoUE"].ToString() : "2";

                        // This branch is reached only when a match exists, because an empty result
                        // gives "2" and short-circuits the check. A mobile record that has a state
                        // but IdEmpleado "-1" becomes code 3, which dgDatos_InitializeRow shows as
                        // "Activar".
                        if (!estadoUE.Equals("2") && drEmpleadosMobile[0]["IdEmpleado"].ToString().Equals("-1")) estadoUE = "3";

                        dr["EstadoMobile"] = estadoUE;
                        // The mobile email from any company wins over the local email.
                        dr["Email"] = drEmpleadosMobile2.Length != 0 ? drEmpleadosMobile2[0]["Correo"].ToString() : item["Email"].ToString();
                    }                   

                    _DtInfoMobile.Rows.Add(dr);
                }
            }
            else
            {
                // Returns the empty table anyway, so CargarGrid can still find every column.
                frmMensajes mensajes = new frmMensajes("La empresa debe contar con colaboradores", "Empresa sin Colaboradores", frmMensajes.eMensajesTipo.Informacion);
            }

            return _DtInfoMobile;
            
        }

        /// <summary>
        /// Same merge as ValidaEstadosEmpleados, but over the user list. IdEmpleado is always -1,
        /// and that value is passed to frmUsuarioMobile.
        /// </summary>
        private DataTable ValidaEstadosUsuarios()
        {
            clsUsuarios _clsUsuarios = new clsUsuarios();
            DataTable dtUsuarios = _clsUsuarios.BusquedaUsuarios(GIdEmpresa).Tables[0];            
            clsApiMobile _clsApiMobile = new clsApiMobile();
            DataTable dtEmpleadosMobile = _clsApiMobile.ObtenerEmpleadosXEmpresa(GUrlEmpresa, -1);

            CrearTablaInfoMobile();

            if (dtUsuarios.Rows.Count != 0)
            {
                foreach (DataRow item in dtUsuarios.Rows)
                {
                   
                    DataRow dr = _DtInfoMobile.NewRow();

                    dr["IdEmpleado"] = -1;

                    // Unlike employee ID numbers, no leading zero is removed here.
                    string cedula = item["_Cedula"].ToString().Trim().Replace("-", "");

                    dr["Codigo"] = item["Usuario"].ToString();
                    dr["Cedula"] = cedula;
                    dr["Nombre"] = item["Nombre"].ToString();
                    dr["EstadoSece"] = Convert.ToBoolean(item["_Activo"].ToString());
                    dr["EstadoMobile"] = "2";
                    dr["Email"] = item["_Correo"].ToString();
                    dr["UsuarioMobile"] = "";

                    if (dtEmpleadosMobile.Rows.Count != 0)
                    {
                        DataRow[] drEmpleadosMobile = dtEmpleadosMobile.Select("Cedula = '" + cedula.Replace("'", "''") + "' AND IdEmpresa = " + GIdEmpresaMobile);
                        DataRow[] drEmpleadosMobile2 = dtEmpleadosMobile.Select("Cedula = '" + cedula.Replace("'", "''") + "'");

                        string estadoUE = drEmpleadosMobile.Length != 0 ? drEmpleadosMobile[0]["EstadoUE"].ToString() : "2";

                        // For users, code 3 means the matched mobile record has an empty
                        // LoginSECE.
                        if (!estadoUE.Equals("2") && drEmpleadosMobile[0]["LoginSECE"].ToString().Equals("")) estadoUE = "3";

                        dr["EstadoMobile"] = estadoUE;
                        dr["Email"] = drEmpleadosMobile2.Length != 0 ? drEmpleadosMobile2[0]["Correo"].ToString() : item["_Correo"].ToString();
                    }
                    
                   

                    _DtInfoMobile.Rows.Add(dr);
                }
            }
            else
            {
                frmMensajes mensajes = new frmMensajes("La empresa debe contar con usuarios", "Empresa sin Usuarios", frmMensajes.eMensajesTipo.Informacion);
            }

            return _DtInfoMobile;
        }

        #endregion "Mantenimientos"


        #endregion Metodos

        #region Eventos


        /// <summary>
        /// The codes arrive as cell text. At most one of the four checks matches, and a code
        /// outside 0–3 leaves the button with no image or caption.
        /// </summary>
        private void dgDatos_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            if (e.Row.Cells["EstadoMobile"].Text == "0")
            {
                e.Row.Cells["UsuarioMobile"].Appearance.Image = lblActivo.Appearance.Image;
            }

            if (e.Row.Cells["EstadoMobile"].Text == "1")
            {
                e.Row.Cells["UsuarioMobile"].Appearance.Image = lblInactivo.Appearance.Image;
            }

            if (e.Row.Cells["EstadoMobile"].Text == "2")
            {
                e.Row.Cells["UsuarioMobile"].Appearance.Image = lblSinUsuario.Appearance.Image;
            }

            if (e.Row.Cells["EstadoMobile"].Text == "3")
            {
                // Code 3 shows a text caption instead of an icon.
                e.Row.Cells["UsuarioMobile"].Value = "Activar";
                e.Row.Cells["UsuarioMobile"].Appearance.TextHAlign = Infragistics.Win.HAlign.Center;
            }
        }

        /// <summary>
        /// UsuarioMobile is the only column styled as a button, so it is the source of these
        /// clicks. The ID number and email must both be non-empty before the dialog opens.
        /// </summary>
        private void dgDatos_ClickCellButton(object sender, CellEventArgs e)
        {
            if (e.Cell.Row.Cells["Cedula"].Text != "")
            {
                if (e.Cell.Row.Cells["Email"].Text != "")
                {
                    // For users this parses the -1 written by ValidaEstadosUsuarios.
                    int IdEmpleado = int.Parse(e.Cell.Row.Cells["IdEmpleado"].Text);
                    int EstadoMobile = int.Parse(e.Cell.Row.Cells["EstadoMobile"].Text);
                    string Email = e.Cell.Row.Cells["Email"].Text;
                    // The login is passed only for users; employees get an empty string.
                    string Usuario = _TipoProceso == TipoProceso.Usuarios ? e.Cell.Row.Cells["Codigo"].Text : "" ;

                    frmUsuarioMobile _frm = new frmUsuarioMobile(IdEmpleado, EstadoMobile, Email, Usuario, _TipoProceso);
                    _frm.StartPosition = FormStartPosition.CenterScreen;
                    _frm.Tag = this;
                    // ShowDialog blocks until the dialog closes, so the reload below runs after
                    // any change made there.
                    _frm.ShowDialog();

                    // Reloads both the local and the mobile lists, which rebuilds _DtInfoMobile
                    // and refreshes every row's status.
                    CargarGrid();

                }
                else
                {
                    frmMensajes mensajes = new frmMensajes("El email del "+ strTipo + " es requerido", "Email Requerido", frmMensajes.eMensajesTipo.Informacion);
                }

            }
            else
            {
                frmMensajes mensajes = new frmMensajes("La cédula del " + strTipo + " es requerido", "Cédula Requerida", frmMensajes.eMensajesTipo.Informacion);
            }
        }

        #endregion
    }
}
