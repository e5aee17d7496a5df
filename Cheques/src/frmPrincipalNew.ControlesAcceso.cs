/*
 * Rebuilds the form's menu visibility from the current user's permissions, and sets up skins and
 * the ribbon when the form is created. VerificaControlesAcceso loads the user's permission rows
 * into dsPermisos, then walks the accordion menu's top-level elements and their direct children.
 * Each element is shown when its Tag is "SIEMPRE", when the user is "Administrador", or when its
 * Name matches a KeyControl row. A second permission query decides the dashboard ribbon, and fixed
 * user-name checks decide two other menu entries.
 */
using System.Collections;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using BLLCheques;
using InfoCheques;
using DevExpress.UserSkins;

namespace Cheques
{
    public partial class frmPrincipalNew : RibbonForm
    {
        bool _RevisandoVersion = false;
        #region Declaraciones y Contructor
        /// <summary>
        /// Names of the top-level accordion elements handled in the last permission pass; it is
        /// cleared at the start of each pass.
        /// </summary>
        private ArrayList lArrMenuPadres = new ArrayList();
        DevExpress.XtraBars.Navigation.AccordionControlElement _ItemLink = null;
        string _ItemPresionado = "";
        string _NombreAcceso = "";
        int _ImagenAcceso = -1;
        bool _UsuarioConAlertas = false;
        bool _NotificarCierreRemesas = false;
        private System.ComponentModel.IContainer components = null;
        public frmPrincipalNew()
        {
            // Bonus skins are registered before InitializeComponent, so the designer code and the
            // skin popup menu can use them.
            DevExpress.UserSkins.BonusSkins.Register(); //<--Call Registrar Skins
            InitializeComponent();
            clsSkinHelper.InitSkinPopupMenu(barTemas);
            //Menú compacto
            ribbon.Minimized = true;
            //Eventos para botón de acceso rápido.
            this.ribbon.Manager.UseF10KeyForMenu = false;
            // Applies the skin stored in the equipment interface settings, with "McSkin" as the
            // second argument to the lookup.
            DevExpress.LookAndFeel.UserLookAndFeel.Default.SetSkinStyle(clsParamsEquipo.ObtenerValorInterface("Skin", "McSkin"));
        }
        #endregion
        #region Métodos Públicos
        public void VerificaControlesAcceso()
        {
            // The menu stays hidden while visibility is rebuilt and is shown again at the end.
            acMenu.Visible = false;
            lArrMenuPadres.Clear();
            bool lbAdminInterno = (clsDatosGlobales.GUsuario == "Administrador");
            clsUsuarios lCusuarios = new clsUsuarios();
            dsPermisos = lCusuarios.CargarPermisosUsuarioRol(clsDatosGlobales.GUsuario, 0);

            foreach (DevExpress.XtraBars.Navigation.AccordionControlElement lItem in acMenu.Elements)
            {
                if (lItem.Style == DevExpress.XtraBars.Navigation.ElementStyle.Item)
                    continue;

                if (lItem.Tag == null) lItem.Tag = "NO";
                lItem.Visible = false;

                // Both operands are plain bools, so the non-short-circuit | gives the same result
                // as ||.
                if (lItem.Tag.ToString() == "SIEMPRE" | lbAdminInterno)
                {
                    lItem.Visible = true;
                }
                else
                {
                    // Name match example: an element named mnuCheques becomes visible only if some
                    // row has KeyControl = 'mnuCheques'.
                    if (dsPermisos.Tables[0].Select("KeyControl = '" + lItem.Name + "'").Length > 0)
                    {
                        lItem.Tag = "SI";
                        lItem.Visible = true;
                    }
                }

                // Only direct children are checked, and child groups are skipped, so elements
                // nested deeper keep their current visibility.
                foreach (DevExpress.XtraBars.Navigation.AccordionControlElement lSubItem in lItem.Elements)
                {
                    if (lSubItem.Style == DevExpress.XtraBars.Navigation.ElementStyle.Group)
                        continue;

                    if (lSubItem.Tag == null) lSubItem.Tag = "NO";
                    lSubItem.Visible = false;

                    if (lSubItem.Tag.ToString() == "SIEMPRE" | lbAdminInterno)
                    {
                        lSubItem.Visible = true;
                    }
                    else
                    {
                        if (dsPermisos.Tables[0].Select("KeyControl = '" + lSubItem.Name + "'").Length > 0)
                        {
                            lSubItem.Tag = "SI";
                            lSubItem.Visible = true;
                        }
                    }
                }

                // Every non-Item top-level element is recorded, whether it ended up visible or
                // not.
                lArrMenuPadres.Add(lItem.Name);
                grpMenu.Visible = true;
            }

            DataSet dsPermisosDashboards = lCusuarios.CargarPermisosUsuarioRol(clsDatosGlobales.GUsuario, 4);
            // The dashboard ribbon is shown only if the query with argument 4 returns at least one
            // row.
            ribDashBoard.Visible = dsPermisosDashboards.Tables[0].Rows.Count > 0;


            mnuPermisosUsoSistema.Visible = clsDatosGlobales.GUsuario == "Administrador" || clsDatosGlobales.GUsuario == "mlopez" || clsDatosGlobales.GUsuario == "dalnovo";
            mnuIndicadoresFacElectronicaGlobal.Visible = clsDatosGlobales.GUsuario == "dalnovo";
            acMenu.Visible = true;

        }
        #endregion
        #region Métodos Privados

        #endregion
    }
}
