/*
 * Runs a permissions screen that edits access rights as check states on seven trees: functions,
 * reports, charts, dynamic reports, dashboards, web functions and company charts. On load the
 * trees are built, and `_TipoPermiso` decides whether access controls are verified or permissions
 * of use are loaded straight away. Choosing a user or role in a search dialog enables the controls
 * and loads that subject's stored permissions into each tree, using an index per tree (0–5;
 * company charts reuse 2). The status bar dispatches save, copy and close. The AfterCheck handlers
 * and the "mark all" checkboxes propagate check states, and the shared `_Checkeando` flag mutes
 * the handlers while code sets states itself.
 */
using System;
using System.Configuration;
using System.Data;
using System.Windows.Forms;
using Formularios;
using BLLCheques;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using Com.SharpZebra;
using Com.SharpZebra.Printing;
using CrystalDecisions.Shared;

namespace Cheques
{
    public partial class frmPermisosUsuarios : frmBasicaNew
    {
        /// <summary>
        /// Kind of permission the form edits; `_TipoPermiso` holds it, and load, search and save
        /// branch on it. `UsuarioXEmpresa` is treated like `Usuario` in the search, except that
        /// results are filtered by the current company's id.
        /// </summary>
        public enum Tipos { Usuario, Roles, DeUso,UsuarioXEmpresa };


        /// <summary>
        /// Sets each direct child of `pNode` from table 0 of `pDSPermisos` by matching the node
        /// `Key` to the `KeyControl` column; `Acceso` is parsed with `bool.Parse`, which throws on
        /// anything but "True"/"False". If several rows match, the last one wins. Example: child
        /// "A" with a row `Acceso` = "True" ends Checked and its own children are then processed,
        /// while child "B" with no row ends Unchecked.
        /// </summary>
        void CargarPermisosUsosHijo(Infragistics.Win.UltraWinTree.UltraTreeNode pNode, DataSet pDSPermisos)
        {
            // Set so the AfterCheck handlers return early while node states come from the data.
            // The flag is shared, so its previous value is restored on return.
            bool bCheckeandoAnterior = _Checkeando;
            _Checkeando = true;
            foreach (Infragistics.Win.UltraWinTree.UltraTreeNode oNodo in pNode.Nodes)
            {
                // Reset first, so a node with no matching row ends unchecked rather than keeping a
                // stale state.
                oNodo.CheckedState = CheckState.Unchecked;
                 foreach (DataRow Fila in pDSPermisos.Tables[0].Rows)
                    {
                        if (oNodo.Key == Fila["KeyControl"].ToString())
                        {
                            if (bool.Parse(Fila["Acceso"].ToString()) == true)
                            {
                                oNodo.CheckedState = CheckState.Checked;
                            }
                            else
                            {
                                oNodo.CheckedState = CheckState.Unchecked;
                            }
                            // Recurses only for a matched node, so the descendants of an unmatched
                            // child are not visited and keep whatever state they had.
                            CargarPermisosUsosHijo(oNodo, pDSPermisos);
                        }
                    }
            }
            _Checkeando = bCheckeandoAnterior;
        }


     
        /// <summary>
        /// Builds every tree before anything reads or sets its nodes; the verification and load
        /// calls below depend on that order.
        /// </summary>
        private void frmPermisosUsuarios_Load(object sender, EventArgs e)
        {

            // Exact, case-sensitive comparison; a missing `TipoMenu` key gives null, which falls
            // through to the default function tree.
            if (ConfigurationManager.AppSettings["TipoMenu"] == "WindowsXPAgricola")
            {
                CargarTreeFuncionesAgricola();
            }
            else
            {
                CargarTreeFunciones();
            }
            
            // `UsuarioXEmpresa` keeps the designer's label text, and `DeUso` overwrites it further
            // down.
            if (_TipoPermiso == Tipos.Usuario)
            {
                lblUsuario.Text = "Usuario";
            }
            else if (_TipoPermiso == Tipos.Roles)
            {
                lblUsuario.Text = "Roles";
            }

            CargarTreeReportes();
            CargarTreeGraficos();
            CargarTreeReportesDinamicos();
            CargarTreeReportesDashBoard();
            CargarTreeFuncionesWEB();
            CargarTreeGraficosEmpresas();
            
            // The second argument is the per-tree index; `tvGraficosEmpresas` shares index 2 with
            // `tvGraficos`.
            if (_TipoPermiso != Tipos.DeUso)
            {
                VerificaControlesAcceso(tvFunciones, 0);
                VerificaControlesAcceso(tvReportes, 1);
                VerificaControlesAcceso(tvGraficos, 2);
                VerificaControlesAcceso(tvReportesDinamicos, 3);
                VerificaControlesAcceso(tvDashBoard, 4);
                VerificaControlesAcceso(tvFuncionesWEB, 5);
                VerificaControlesAcceso(tvGraficosEmpresas, 2);
            }

            // Permissions of use are not tied to a user or role, so the search controls are hidden
            // and the trees are enabled and filled immediately.
            if (_TipoPermiso == Tipos.DeUso)
            {
                lblUsuario.Text = "Permisos de Uso";
                btnBuscarUsuario.Visible = false;
                txtUsuario.Visible = false;
                HabilitaControles();
                CargarPermisosDeUso(tvFunciones, 0);
                CargarPermisosDeUso(tvReportes, 1);
                CargarPermisosDeUso(tvGraficos, 2);
                CargarPermisosDeUso(tvReportesDinamicos, 3);
                CargarPermisosDeUso(tvDashBoard, 4);
                CargarPermisosDeUso(tvFuncionesWEB, 5);
                CargarPermisosDeUso(tvGraficosEmpresas, 2);
            }

            
            // The third status-bar panel is shown only for `Usuario` and `Roles`, the two types
            // the `CopiarPermisos` branch acts on.
            stbAcciones.Panels[2].Visible = _TipoPermiso == Tipos.Usuario || _TipoPermiso == Tipos.Roles;
           
        }


        /// <summary>
        /// Pushes the node's new state onto its direct children. When a node is checked, its parent
        /// is also checked. The flag is set around that change so that, if AfterCheck is raised for
        /// the parent, it returns at once instead of checking all of the parent's other children.
        /// Unchecking never changes the parent.
        /// </summary>
        private void tvFunciones_AfterCheck(object sender, Infragistics.Win.UltraWinTree.NodeEventArgs e)
        {
            if (_Checkeando == true) return;
            CheckState eCheck = e.TreeNode.CheckedState;
            foreach (Infragistics.Win.UltraWinTree.UltraTreeNode oNodo in e.TreeNode.Nodes)
            {
                oNodo.CheckedState = eCheck;
            }
            if (e.TreeNode.Parent != null && eCheck == CheckState.Checked)
            {
                _Checkeando = true;
                e.TreeNode.Parent.CheckedState = CheckState.Checked;
                // Resetting to false rather than restoring is equivalent here, because the handler
                // only gets this far when the flag was false.
                _Checkeando = false;
            }
        }

        /// <summary>
        /// The status bar is disabled while an action runs so that repeated clicks are ignored
        /// until the action finishes.
        /// </summary>
        private void stbAcciones_ButtonClick(object sender, Infragistics.Win.UltraWinStatusBar.PanelEventArgs e)
        {
            stbAcciones.Enabled = false;

            if (e.Panel.Key == "Guardar")
            {
                if (_TipoPermiso == Tipos.Usuario)
                {
                    GuardarUsuarios();

                }
                else if (_TipoPermiso == Tipos.Roles)
                {
                    GuardarRoles();
                }
                else if (_TipoPermiso == Tipos.DeUso)
                {
                    GuardarPermisosDeUso();
                }
            }
            else if (e.Panel.Key == "CopiarPermisos")
            {
                // Copying loads another subject's permissions onto the trees while the target
                // stays selected; the save button then writes what the trees show.
                try
                {
                    if (_TipoPermiso == Tipos.Roles)
                    {
                        // `txtUsuario.Tag` holds the selected target; null means nothing has been
                        // chosen through the search yet.
                        if (txtUsuario.Tag == null)
                            new frmMensajes("Debe selecionar el rol al cual desea asignarle los permisos" , "Copia de Roles" , frmMensajes.eMensajesTipo.Informacion);
                        else
                        {
                            if (_TipoPermiso == Tipos.Roles)
                            {
                                frmBusqueda f = new frmBusqueda("Copiar Permisos de Usuario", new clsRoles().BusquedaRoles());
                                f.ShowDialog();
                                if (f.FilaSeleccionada != null)
                                {
                                    HabilitaControles();
                                    string sUsuarioAnterior = txtUsuario.Tag.ToString();
                                    // The source id is placed in `Tag` temporarily because the
                                    // load calls below are fed through it. The `finally` block
                                    // puts the target id back even if a load throws, so `Tag`
                                    // again names the target while the trees show the source's
                                    // permissions.
                                    txtUsuario.Tag = f.FilaSeleccionada["IdRol"].ToString();
                                    try
                                    {
                                    CargarPermisosRol(tvFunciones, 0);
                                    CargarPermisosRol(tvReportes, 1);
                                    CargarPermisosRol(tvGraficos, 2);
                                    CargarPermisosRol(tvReportesDinamicos, 3);
                                    CargarPermisosRol(tvDashBoard, 4);
                                    CargarPermisosRol(tvFuncionesWEB, 5);
                                    }
                                    finally
                                    {
                                    txtUsuario.Tag = sUsuarioAnterior;
                                    }
                                 }
                            }

                        }

                    }
                    else if (_TipoPermiso == Tipos.Usuario)
                    {

                        if (txtUsuario.Tag == null)
                            new frmMensajes("Debe selecionar el usuario al cual desea asignarle los permisos", "Copia de Permisos", frmMensajes.eMensajesTipo.Informacion);
                        else
                        {
                            if (_TipoPermiso == Tipos.Usuario)
                            {
                                frmBusqueda f = new frmBusqueda("Copiar Permisos de Usuario", new clsUsuarios().BusquedaUsuarios());
                                f.ShowDialog();
                                if (f.FilaSeleccionada != null)
                                {
                                    HabilitaControles();
                                    string sUsuarioAnterior = txtUsuario.Tag.ToString();
                                    // Same swap as the role branch, keyed by the `Usuario` column
                                    // of the source row.
                                    txtUsuario.Tag = f.FilaSeleccionada["Usuario"].ToString();
                                    try
                                    {
                                    CargarPermisosUsuario(tvFunciones, 0);
                                    CargarPermisosUsuario(tvReportes, 1);
                                    CargarPermisosUsuario(tvGraficos, 2);
                                    CargarPermisosUsuario(tvReportesDinamicos, 3);
                                    CargarPermisosUsuario(tvDashBoard, 4);
                                    CargarPermisosUsuario(tvFuncionesWEB, 5);
                                    }
                                    finally
                                    {
                                    txtUsuario.Tag = sUsuarioAnterior;
                                    }
                                }
                            }

                        }
                    }
                }
                catch
                {
                    // Any failure in the copy branch ends here with a generic message; `Tag` has
                    // already been restored by the `finally` blocks.
                    frmMensajes m = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
                }

            }
            else if (e.Panel.Key == "Cerrar")
                this.Close();

            stbAcciones.Enabled = true;
        }

        /// <summary>
        /// Called before every permission load. It enables all trees and "mark all" checkboxes and
        /// clears the checkboxes so their captions and states do not carry over from the previous
        /// subject.
        /// </summary>
        private void HabilitaControles()
        {
            ckTodasFunciones.Enabled = ckTodosReportes.Enabled = ckTodosAnálisisDatos.Enabled = ckTodosAnalisisDatosEmpresas.Enabled = ckTodosReportesDinamicos.Enabled =
            ckTodosDashBoard.Enabled = ckTodasFuncionesWEB.Enabled = tvFunciones.Enabled = tvReportes.Enabled = tvGraficos.Enabled = tvGraficosEmpresas.Enabled = tvReportesDinamicos.Enabled = tvDashBoard.Enabled = tvFuncionesWEB.Enabled =  true;

            // Clearing a checkbox that was checked raises its CheckedChanged handler, which
            // unchecks every node of its tree. Callers load permissions afterwards, so the stored
            // states replace that.
            ckTodasFunciones.Checked = ckTodosReportes.Checked = ckTodosAnálisisDatos.Checked = ckTodosAnalisisDatosEmpresas.Checked = ckTodosReportesDinamicos.Checked =
            ckTodosDashBoard.Checked = ckTodasFuncionesWEB.Checked =  false;
          
        }

        private void btnBuscarUsuario_Click(object sender, EventArgs e)
        {
            try
            {
                // -1 is passed when no company filter applies; for `UsuarioXEmpresa` the search is
                // limited to the global company's users.
                if (_TipoPermiso == Tipos.Usuario || _TipoPermiso == Tipos.UsuarioXEmpresa)
                {
                    frmBusqueda f = new frmBusqueda("Usuarios", new clsUsuarios().BusquedaUsuarios(_TipoPermiso == Tipos.UsuarioXEmpresa ? clsDatosGlobales.GInfoEmpresa.IdEmpresa : -1));
                    f.ShowDialog();
                    if (f.FilaSeleccionada != null)
                    {
                        HabilitaControles();
                        // `Tag` keeps the key used by the load and save calls, and `Text` only
                        // shows the name.
                        txtUsuario.Tag = f.FilaSeleccionada["Usuario"].ToString();
                        txtUsuario.Text = f.FilaSeleccionada["Nombre"].ToString();
                        CargarPermisosUsuario(tvFunciones, 0);
                        CargarPermisosUsuario(tvReportes, 1);
                        CargarPermisosUsuario(tvGraficos, 2);
                        CargarPermisosUsuario(tvReportesDinamicos, 3);
                        CargarPermisosUsuario(tvDashBoard, 4);
                        CargarPermisosUsuario(tvFuncionesWEB, 5);
                        CargarPermisosUsuario(tvGraficosEmpresas, 2);
                    }

                }
                else if(_TipoPermiso == Tipos.Roles)
                {
                    // Roles use `IdRol` as the key and `NombreRol` as the displayed text.
                    frmBusqueda f = new frmBusqueda("Roles", new clsRoles().BusquedaRoles());
                    f.ShowDialog();
                
                    if (f.FilaSeleccionada != null)
                    {
                        HabilitaControles();
                        txtUsuario.Tag = f.FilaSeleccionada["IdRol"].ToString();
                        txtUsuario.Text = f.FilaSeleccionada["NombreRol"].ToString();
                        CargarPermisosRol(tvFunciones, 0);
                        CargarPermisosRol(tvReportes, 1);
                        CargarPermisosRol(tvGraficos, 2);
                        CargarPermisosRol(tvReportesDinamicos, 3);
                        CargarPermisosRol(tvDashBoard, 4);
                        CargarPermisosRol(tvFuncionesWEB, 5);
                        CargarPermisosRol(tvGraficosEmpresas, 2);
                    }


                }
            }
            catch
            {
                frmMensajes m = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Applies the checkbox state to every root node and, through `CheckHijos`, to every
        /// descendant. The result therefore does not depend on the AfterCheck cascade. The caption
        /// flips between "Marcar" and "Desmarcar" to describe what the next click will do.
        /// </summary>
        private void ckTodasFunciones_CheckedChanged(object sender, EventArgs e)
        {
            ckTodasFunciones.Text = (ckTodasFunciones.Checked == true ? "Desmarcar" : "Marcar") + " todas las Funciones";
            foreach (Infragistics.Win.UltraWinTree.UltraTreeNode oNodo in tvFunciones.Nodes)
            {
                oNodo.CheckedState = ckTodasFunciones.CheckState;
                CheckHijos(oNodo, ckTodasFunciones.CheckState);
            }
        }

        /// <summary>
        /// Depth-first walk that sets every descendant of `pNode`, at any depth, to `pCheck`;
        /// `pNode` itself is left to the caller.
        /// </summary>
        void CheckHijos(Infragistics.Win.UltraWinTree.UltraTreeNode pNode, CheckState pCheck)
        {
            foreach (Infragistics.Win.UltraWinTree.UltraTreeNode oNodo in pNode.Nodes)
            {
                oNodo.CheckedState = pCheck;
                CheckHijos(oNodo, pCheck);

            }
        }

        /// <summary>
        /// Same mark-all pattern as the functions checkbox, applied to `tvReportes`.
        /// </summary>
        private void ckTodosReportes_CheckedChanged(object sender, EventArgs e)
        {
            ckTodosReportes.Text = (ckTodosReportes.Checked == true ? "Desmarcar" : "Marcar") + " todos los Reportes";
            foreach (Infragistics.Win.UltraWinTree.UltraTreeNode oNodo in tvReportes.Nodes)
            {
                oNodo.CheckedState = ckTodosReportes.CheckState;
                CheckHijos(oNodo, ckTodosReportes.CheckState);
            }
        }

        /// <summary>
        /// Mark-all for `tvGraficos`; the company charts tree has its own checkbox below.
        /// </summary>
        private void ckTodosGraficos_CheckedChanged(object sender, EventArgs e)
        {
            ckTodosAnálisisDatos.Text = (ckTodosAnálisisDatos.Checked == true ? "Desmarcar" : "Marcar") + " todos los Análisis";

            foreach (Infragistics.Win.UltraWinTree.UltraTreeNode oNodo in tvGraficos.Nodes)
            {
                oNodo.CheckedState = ckTodosAnálisisDatos.CheckState;
                CheckHijos(oNodo, ckTodosAnálisisDatos.CheckState);
            }
        }

        /// <summary>
        /// Mark-all for the dynamic reports tree.
        /// </summary>
        private void ckTodosReportesDinamicos_CheckedChanged(object sender, EventArgs e)
        {
            ckTodosReportesDinamicos.Text = (ckTodosReportesDinamicos.Checked == true ? "Desmarcar" : "Marcar") + " todos los Reportes Dinámicos";

            foreach (Infragistics.Win.UltraWinTree.UltraTreeNode oNodo in tvReportesDinamicos.Nodes)
            {
                oNodo.CheckedState = ckTodosReportesDinamicos.CheckState;
                CheckHijos(oNodo, ckTodosReportesDinamicos.CheckState);
            }
        }

        /// <summary>
        /// Mark-all for the dashboard tree.
        /// </summary>
        private void ckTodosDashBoard_CheckedChanged(object sender, EventArgs e)
        {
            ckTodosDashBoard.Text = (ckTodosDashBoard.Checked == true ? "Desmarcar" : "Marcar") + " todos DashBoard";

            foreach (Infragistics.Win.UltraWinTree.UltraTreeNode oNodo in tvDashBoard.Nodes)
            {
                oNodo.CheckedState = ckTodosDashBoard.CheckState;
                CheckHijos(oNodo, ckTodosDashBoard.CheckState);
            }
        }

        /// <summary>
        /// Mark-all for the web functions tree; its caption text is the same as the one used by the
        /// desktop functions checkbox.
        /// </summary>
        private void ckTodasFuncionesWEB_CheckedChanged(object sender, EventArgs e)
        {
            ckTodasFuncionesWEB.Text = (ckTodasFuncionesWEB.Checked == true ? "Desmarcar" : "Marcar") + " todas las Funciones";

            foreach (Infragistics.Win.UltraWinTree.UltraTreeNode oNodo in tvFuncionesWEB.Nodes)
            {
                oNodo.CheckedState = ckTodasFuncionesWEB.CheckState;
                CheckHijos(oNodo, ckTodasFuncionesWEB.CheckState);
            }
        }

        /// <summary>
        /// Same cascade rules as `tvFunciones_AfterCheck`: the state goes down to direct children,
        /// and checking a node also checks its parent under the mute flag.
        /// </summary>
        private void tvFuncionesWEB_AfterCheck(object sender, Infragistics.Win.UltraWinTree.NodeEventArgs e)
        {
            if (_Checkeando == true) return;
            CheckState eCheck = e.TreeNode.CheckedState;
            foreach (Infragistics.Win.UltraWinTree.UltraTreeNode oNodo in e.TreeNode.Nodes)
            {
                oNodo.CheckedState = eCheck;
            }
            if (e.TreeNode.Parent != null && eCheck == CheckState.Checked)
            {
                _Checkeando = true;
                e.TreeNode.Parent.CheckedState = CheckState.Checked;
                _Checkeando = false;
            }
        }

        /// <summary>
        /// Mark-all for `tvGraficosEmpresas`, the company charts tree that shares index 2 with
        /// `tvGraficos` when permissions are loaded.
        /// </summary>
        private void ckTodosAnalisisDatosEmpresas_CheckedChanged(object sender, EventArgs e)
        {
            ckTodosAnalisisDatosEmpresas.Text = (ckTodosAnalisisDatosEmpresas.Checked == true ? "Desmarcar" : "Marcar") + " todos los Análisis";

            foreach (Infragistics.Win.UltraWinTree.UltraTreeNode oNodo in tvGraficosEmpresas.Nodes)
            {
                oNodo.CheckedState = ckTodosAnalisisDatosEmpresas.CheckState;
                CheckHijos(oNodo, ckTodosAnalisisDatosEmpresas.CheckState);
            }
        }
    }
}
