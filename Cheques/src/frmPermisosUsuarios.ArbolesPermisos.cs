/*
 * Builds the form's permission trees and moves their checked state between the trees and the
 * permission store, for a user, a role or the global usage list. The CargarTree methods add fixed
 * nodes whose keys are the KeyControl values the store uses. The loading methods read a DataSet
 * and check each node whose key has a row, with _Checkeando raised meanwhile. The saving methods
 * reset the progress panel, turn nodes into Permiso elements under the Permisos root from
 * CrearDocumentoXML, pass the XML text to one insert call, then ask the main form to re-check
 * access. VerificaControlesAcceso hides nodes whose key has no permission row.
 */
using System.Configuration;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using BLLCheques;
using System.Xml;

namespace Cheques {
    public partial class frmPermisosUsuarios : Formularios.frmBasicaNew {

        /// <summary>
        /// Fills tvGraficos with two levels: a group node per area and its chart entries. The first
        /// argument of each Add is the node key, which is the KeyControl written to and looked up
        /// in the permission data; the second is only the caption. Renaming a key therefore
        /// detaches it from permissions already stored under the old key.
        /// </summary>
        void CargarTreeGraficos() {
            Infragistics.Win.UltraWinTree.UltraTreeNode node;

            // Node is reused as the current group, so each following child Add lands under the
            // group added just before it.
            node = tvGraficos.Nodes.Add("navAgricola", "Agricola");
            node.Nodes.Add("navRendimientoAgricola", "Rendimientos Agrícolas");
            node.Nodes.Add("navCosecha", "Cosecha Fincas");
            node.Nodes.Add("navCosechaCompleto", "Cosecha Ingenio");
            node.Nodes.Add("navLaboresAgricolas", "Labores Agricolas");
            node.Nodes.Add("navInfoLotes", "Información Lotes");
            node.Nodes.Add("navLaboresInsumos", "Labores Insumos");
            node.Nodes.Add("navMateriaExtraña", "Materia Extraña");
            node.Nodes.Add("navParadasCosecha", "Paradas Cosecha");

            node = tvGraficos.Nodes.Add("navMaquinaria", "Maquinaria");
            node.Nodes.Add("navRendimientoMaquinas", "Rendimiento Máquinas");
            node.Nodes.Add("navConsumoCombustible", "Consumo Combustible");
            node.Nodes.Add("navConsumoAceite", "Consumo Aceite");
            node.Nodes.Add("navCostoMantenimientos", "Costo Mantenimientos");
            node.Nodes.Add("navMaquinariaLabores", "Labores Maquinaria");


            node = tvGraficos.Nodes.Add("navVentas", "Ventas");
            node.Nodes.Add("navResumenVentas", "Resumen Ventas");
            node.Nodes.Add("navDetalleVentas", "Detalle Ventas");
            node.Nodes.Add("navResumenCXC", "Resumen Cuentas por Cobrar");
            node.Nodes.Add("navDetalleCXC", "Detalle Cuentas por Cobrar");
            node.Nodes.Add("navDetalleRecibos", "Detalle Recibos");
            node.Nodes.Add("navPromedioCobro", "Promedio Cobros");
            node.Nodes.Add("navResumenVentasMonedaOriginal", "Resumen Ventas Moneda Original");
            node.Nodes.Add("navDetalleVentasMonedaOriginal", "Detalle Ventas Moneda Original");
            node.Nodes.Add("navDescuentosClientes", "Descuentos Clientes");
            node.Nodes.Add("navVentasArtCompuestos", "Ventas Artículos Compuestos");

            node = tvGraficos.Nodes.Add("navPlanillas", "Planillas");
            node.Nodes.Add("navResumenPlanillas", "Resumen Planillas");
            node.Nodes.Add("navRubrosPlanilla", "Rubros Planillas");

            // The group key navActivoFijo and the child key navActivosFijos differ, so both can
            // hold their own permission rows even though their captions match.
            node = tvGraficos.Nodes.Add("navActivoFijo", "Activos Fijos");
            node.Nodes.Add("navActivosFijos", "Activos Fijos");
            node.Nodes.Add("navDepreciacion", "Depreciación de Activos");

            node = tvGraficos.Nodes.Add("navCompras", "Compras");
            node.Nodes.Add("navResumenCompras", "Resumen Compras");
            node.Nodes.Add("navDetalleCompras", "Detalle Compras");
            node.Nodes.Add("navGastos", "Gastos");
            node.Nodes.Add("navRecepcionDocs", "Recepción Documentos");
            node.Nodes.Add("navResumenComprasMonedaOriginal", "Resumen Compras Moneda Original");
            node.Nodes.Add("navDetalleComprasMonedaOriginal", "Detalle Compras Moneda Original");
            node.Nodes.Add("navResumenComprasGastos", "Resumen Compras/Gastos");

            node = tvGraficos.Nodes.Add("navContabilidad", "Contabilidad");
            node.Nodes.Add("navBalanceResultados", "Balance Resultados");

            node = tvGraficos.Nodes.Add("navFidelizacionClientes", "Fidelización Clientes");
            node.Nodes.Add("navFDConsumo", "Consumo");

            node = tvGraficos.Nodes.Add("navMecanicaPrecision", "Mecánica Precisión");
            node.Nodes.Add("navPREOrdenCompra", "Ordenes de Compra");
            node.Nodes.Add("navPREMasterFile", "Master File");
            node.Nodes.Add("navPRECotizaciones", "Cotizaciones");
            node.Nodes.Add("navPREOrdenesTrabajo", "Órdenes de Trabajo");
        }

        /// <summary>
        /// Fills tvGraficosEmpresas the same way, with two groups. GuardarPermisosDeUso stores
        /// these keys with the same Tipo value, 2, as tvGraficos.
        /// </summary>
        void CargarTreeGraficosEmpresas()
        {
            Infragistics.Win.UltraWinTree.UltraTreeNode node;

            node = tvGraficosEmpresas.Nodes.Add("navVentasEmpresas", "Ventas Empresas");
            node.Nodes.Add("navResumenVentasEmpresas", "Resumen Ventas Empresas");
            node.Nodes.Add("navDetalleVentasEmpresas", "Detalle Ventas Empresas");
            node.Nodes.Add("navPromedioCobroEmpresas", "Promedio Cobros Empresas");
            

            node = tvGraficosEmpresas.Nodes.Add("navInventarioEmpresas", "Inventario Empresas");
            node.Nodes.Add("navResumenInventarioEmpresas", "Resumen Inventario Empresas");


            
        }

        /// <summary>
        /// Fills tvReportesDinamicos with group and report nodes keyed with a leading d.
        /// GuardarPermisosDeUso stores them as Tipo 3.
        /// </summary>
        void CargarTreeReportesDinamicos() {
            Infragistics.Win.UltraWinTree.UltraTreeNode node;

            node = tvReportesDinamicos.Nodes.Add("dInventario", "Inventario");
            node.Nodes.Add("dInventarioActual", "Inventario Actual");
            node.Nodes.Add("dCierreInventario", "Cierre Inventario");
            node.Nodes.Add("dDetalleVentas", "Detalle Ventas");
            node.Nodes.Add("dDetalleVentasInv", "Detalle Ventas Inv.");
            node.Nodes.Add("dDetalleVentasMayo", "Detalle Ventas Mayoristas");
            node.Nodes.Add("dDetalleVentasMayoInv", "Detalle Ventas Mayoristas Inv.");
            node.Nodes.Add("dResumenCompras", "Resumen Compras");
            node.Nodes.Add("dDetallePedidosInv", "Detalle Pedidos Invent.");
            node.Nodes.Add("dHistoricoInventario", "Histórico de Inventario");

            node = tvReportesDinamicos.Nodes.Add("dProduccion", "Producción");
            node.Nodes.Add("dInventarioTallaColor", "Inventario Talla/Color");

            node = tvReportesDinamicos.Nodes.Add("dContabilidad", "Contabilidad");
            node.Nodes.Add("dMovimientosContables", "Movimientos Contables");
            node.Nodes.Add("dAsientosDiario", "Asientos de Diario");
            node.Nodes.Add("dBalanceComprobacion", "Balance de Comprobación");
            node.Nodes.Add("dMovimientoXCuentas", "Movimientos por Cuentas");

            node = tvReportesDinamicos.Nodes.Add("dCuentasXPagar", "Cuentas por Pagar");
            node.Nodes.Add("dCuentasXPagarXVencimiento", "Cuentas por Pagar por Vencimiento");

            node = tvReportesDinamicos.Nodes.Add("dRecursosHumanos", "Recursos Humanos");
            node.Nodes.Add("dIncapacidades", "Incapacidades");
        }

        /// <summary>
        /// Fills tvDashBoard with group and panel nodes keyed with a leading dash.
        /// GuardarPermisosDeUso stores them as Tipo 4.
        /// </summary>
        void CargarTreeReportesDashBoard()
        {
            Infragistics.Win.UltraWinTree.UltraTreeNode node;

            node = tvDashBoard.Nodes.Add("dashLaboratorio", "Laboratorio");
            node.Nodes.Add("dashEfecIngenioMoliendo", "Efectividad Ingenio Moliendo");
            node.Nodes.Add("dashHorasPerdidas", "Horas Perdidas por Día");
            node.Nodes.Add("dashTonMolidasXDia", "Toneladas Molidas por Día");

            node = tvDashBoard.Nodes.Add("dashCania", "Caña");
            node.Nodes.Add("dashCortaXCosechadora", "Corta Caña por Cosechadora.");
            node.Nodes.Add("dashTonRecibidasXTipo", "Toneladas Recibidas por Tipo");

            node = tvDashBoard.Nodes.Add("dashVentas", "Ventas");
            node.Nodes.Add("dashVentasCategorias", "Top 5 Categorías por Mes");
            node.Nodes.Add("dashVentas12Meses", "Ventas en 12 Meses");
            node.Nodes.Add("dashVentasXSemana", "Ventas Por Semana");

            node = tvDashBoard.Nodes.Add("dashVentas2", "Ventas 2");
            node.Nodes.Add("dashVentasXDia", "Ventas del Día por Caja");
            node.Nodes.Add("dashGridArticulos", "Top 20 Artículos en 30 días");
            node.Nodes.Add("dashComparativo", "Ventas Comparativas");
        }

        /// <summary>
        /// Returns a new document with an XML 1.0 declaration, no encoding or standalone attribute,
        /// and an empty Permisos root. GenerarXMLPermisos and GenerarXMLPermisosUsuario append to
        /// DocumentElement, so they need the root this method creates.
        /// </summary>
        XmlDocument CrearDocumentoXML() {

            XmlDocument objDoc = new System.Xml.XmlDocument();

            System.Xml.XmlDeclaration objXmldecl;
            objXmldecl = objDoc.CreateXmlDeclaration("1.0", null, null);
            objDoc.AppendChild(objXmldecl);

            System.Xml.XmlElement objRoot;
            objRoot = objDoc.CreateElement("Permisos");
            objDoc.AppendChild(objRoot);

            return objDoc;
        }
        
        /// <summary>
        /// Replaces the stored permissions of the user in txtUsuario.Tag with the checked visible
        /// nodes of all seven trees. It deletes first and inserts after, so a node left unchecked
        /// loses its grant.
        /// </summary>
        void GuardarUsuarios() {
            
            // Stops before any change when no user is selected, leaving the stored permissions
            // untouched.
            if (clsUtilidades.ControlVacio(txtUsuario)) {
                new frmMensajes("El Usuario es requerido.", "Usuario", frmMensajes.eMensajesTipo.Informacion);
                btnBuscarUsuario.Focus();
                return;
            }

            prgProgreso.Value = 0;
            prgProgreso.Step = 1;
            // GetNodeCount(true) counts nested nodes too. The sum sets the bar's range, and each
            // visited node then advances it by one step.
            prgProgreso.Maximum = tvFunciones.GetNodeCount(true) + tvReportes.GetNodeCount(true)
                                + tvGraficos.GetNodeCount(true) + tvReportesDinamicos.GetNodeCount(true)
                                + tvGraficosEmpresas.GetNodeCount(true);
            pnlProgreso.Visible = true;
            pnlProgreso.Refresh();
            // Lets the progress panel paint before the long walk, since the work runs on the UI
            // thread.
            Application.DoEvents();

            clsUsuarios objUsuarios = new clsUsuarios();
            // Every stored grant of this login is removed here, before the new set is built, so
            // the insert below starts from an empty set.
            objUsuarios.EliminarPermisos(txtUsuario.Tag.ToString());

            XmlDocument objDoc = CrearDocumentoXML();

            GuardaArbol(tvFunciones, objDoc);
            GuardaArbol(tvReportes, objDoc);
            GuardaArbol(tvGraficos, objDoc);
            GuardaArbol(tvReportesDinamicos, objDoc);
            GuardaArbol(tvDashBoard, objDoc);
            GuardaArbol(tvFuncionesWEB, objDoc);
            GuardaArbol(tvGraficosEmpresas, objDoc);

            // All grants go in through one call that receives the whole XML text.
            objUsuarios.InsertarPermiso(objDoc.OuterXml);
            // The cast target is chosen by the TipoMenu setting, so the form must sit two parents
            // below a main form of the matching type or the cast throws.
            if (ConfigurationManager.AppSettings["TipoMenu"] == "WindowsXPAgricola")
            {
                ((frmPrincipalAgricolaNew)Parent.Parent).VerificaControlesAcceso();
            }
            else
            { ((frmPrincipalNew)Parent.Parent).VerificaControlesAcceso(); }


            // _EsCopiar only changes the wording, to copied or to assigned.
            frmMensajes m = new frmMensajes("Los permisos fueron " + (_EsCopiar ? "copiados" : "asignados") + " con éxito.", "Permisos", frmMensajes.eMensajesTipo.Informacion); 
            pnlProgreso.Visible = false;

        }

        /// <summary>
        /// Writes a Permiso element for each top-level node that is checked and visible, then
        /// descends into it. An unchecked or hidden node is skipped along with its whole subtree,
        /// so a checked child under an unchecked parent is not saved. For example, if navVentas is
        /// checked and navResumenVentas is checked, both keys are written; if navVentas is
        /// unchecked, neither is.
        /// </summary>
        void GuardaArbol(Infragistics.Win.UltraWinTree.UltraTree ptv, XmlDocument pDoc) {

            foreach (Infragistics.Win.UltraWinTree.UltraTreeNode objNode in ptv.Nodes) {
                // The bar advances for every node visited, checked or not, but nodes inside
                // skipped subtrees are never visited.
                prgProgreso.PerformStep();
                Application.DoEvents();

                if (objNode.CheckedState == System.Windows.Forms.CheckState.Checked && objNode.Visible) {
                    GenerarXMLPermisosUsuario(objNode.Key, txtUsuario.Tag.ToString(), pDoc);
                    CrearEstructuraArbolHijo(objNode, pDoc);
                }
            }
        }

        /// <summary>
        /// Applies the same checked-and-visible rule one level down and calls itself, so any depth
        /// is covered.
        /// </summary>
        void CrearEstructuraArbolHijo(Infragistics.Win.UltraWinTree.UltraTreeNode pNode, XmlDocument pDoc) {

            foreach (Infragistics.Win.UltraWinTree.UltraTreeNode objNode in pNode.Nodes) {

                prgProgreso.PerformStep();
                Application.DoEvents();

                if (objNode.CheckedState == System.Windows.Forms.CheckState.Checked && objNode.Visible) {
                    GenerarXMLPermisosUsuario(objNode.Key, txtUsuario.Tag.ToString(), pDoc);
                    CrearEstructuraArbolHijo(objNode, pDoc);
                }
            }
        }

        /// <summary>
        /// Sets each node's check from the user's stored permissions of type pTipo. A node is
        /// checked when a row with its key exists in the first table, and is unchecked otherwise,
        /// so earlier marks on the tree are overwritten.
        /// </summary>
        void CargarPermisosUsuario(Infragistics.Win.UltraWinTree.UltraTree ptv, byte pTipo) {

            clsUsuarios objUsuarios = new clsUsuarios();
            DataSet oDS = objUsuarios.CargarPermisosUsuario(txtUsuario.Tag.ToString(), pTipo);

            // _Checkeando stays true for the whole load, so code that reads it can tell these
            // changes come from loading rather than from the person using the form.
            _Checkeando = true;
            foreach (Infragistics.Win.UltraWinTree.UltraTreeNode objNode in ptv.Nodes) {
                // DataTable.Select filters with an expression that compares the column to the key
                // as a string literal. A count of zero means no grant.
                objNode.CheckedState = (oDS.Tables[0].Select("KeyControl = '" + objNode.Key + "'").Length == 0 ? System.Windows.Forms.CheckState.Unchecked : System.Windows.Forms.CheckState.Checked);
                CargarPermisosUsuarioHijo(objNode, oDS);
            }
            _Checkeando = false;
        }

        /// <summary>
        /// Recursive counterpart for child nodes. It restores the caller's flag instead of clearing
        /// it, so nested calls do not drop _Checkeando while the outer loop is still running.
        /// </summary>
        void CargarPermisosUsuarioHijo(Infragistics.Win.UltraWinTree.UltraTreeNode pNode, DataSet pDSPermisos) {
            bool vCheckeandoPrevio = _Checkeando;

            _Checkeando = true;
            foreach (Infragistics.Win.UltraWinTree.UltraTreeNode objNode in pNode.Nodes) {
                objNode.CheckedState = (pDSPermisos.Tables[0].Select("KeyControl = '" + objNode.Key + "'").Length == 0 ? System.Windows.Forms.CheckState.Unchecked : System.Windows.Forms.CheckState.Checked);
                CargarPermisosUsuarioHijo(objNode, pDSPermisos);
            }
            _Checkeando = vCheckeandoPrevio;
        }

        /// <summary>
        /// Shows only nodes whose key appears in the permission data for type pTipo. In the
        /// UsuarioXEmpresa mode, that data is the logged-in user's own grants; otherwise it is
        /// every permission of the type.
        /// </summary>
        public void VerificaControlesAcceso(Infragistics.Win.UltraWinTree.UltraTree ptv, byte pTipo) {

            clsPermisos objPermisos = new clsPermisos();
            DataSet oDS = null;

            if (_TipoPermiso == Tipos.UsuarioXEmpresa)
            {
                clsUsuarios oUsu = new clsUsuarios();

                // Uses clsDatosGlobales.GUsuario, the session user, not the user being edited in
                // txtUsuario.
                oDS = oUsu.CargarPermisosUsuario(clsDatosGlobales.GUsuario, pTipo);
            }
            else
            {
                oDS = objPermisos.CargarPermisos(pTipo);
            }

            // Tipo 0, funciones 1, reportes y 2, gráficos
            foreach (Infragistics.Win.UltraWinTree.UltraTreeNode objNode in ptv.Nodes) {
                // A node is visible only when its key has at least one row. Its children are
                // evaluated only when it is visible, so under a hidden node they keep whatever
                // visibility they had.
                objNode.Visible = (oDS.Tables[0].Select("KeyControl = '" + objNode.Key + "'").Length == 0 ? false : true);
                if (objNode.Visible) {
                    foreach (Infragistics.Win.UltraWinTree.UltraTreeNode objNodeNivel2 in objNode.Nodes) {
                        objNodeNivel2.Visible = (oDS.Tables[0].Select("KeyControl = '" + objNodeNivel2.Key + "'").Length == 0 ? false : true);
                        if (objNodeNivel2.Visible) {
                            // Only three levels are evaluated; nodes deeper than the third keep
                            // their current visibility.
                            foreach (Infragistics.Win.UltraWinTree.UltraTreeNode objNodeNivel3 in objNodeNivel2.Nodes) {
                                objNodeNivel3.Visible = (oDS.Tables[0].Select("KeyControl = '" + objNodeNivel3.Key + "'").Length == 0 ? false : true);
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Saves the role in txtUsuario.Tag. It first deletes the grants for shown keys, then
        /// inserts the checked visible nodes as one XML document.
        /// </summary>
        void GuardarRoles() {
            
            // Without a selected role nothing is deleted or written.
            if (clsUtilidades.ControlVacio(txtUsuario)) {
                new frmMensajes("El Rol es requerido.", "Roles", frmMensajes.eMensajesTipo.Informacion);
                btnBuscarUsuario.Focus();
                return;
            }

            prgProgreso.Value = 0;
            prgProgreso.Step = 1;
            // This range sums six trees; tvFuncionesWEB is walked below but is not counted here.
            prgProgreso.Maximum = tvFunciones.GetNodeCount(true) + tvReportes.GetNodeCount(true)
                                + tvGraficos.GetNodeCount(true) + tvReportesDinamicos.GetNodeCount(true) + tvDashBoard.GetNodeCount(true)
                                + tvGraficosEmpresas.GetNodeCount(true);
            pnlProgreso.Visible = true;
            Application.DoEvents();
            pnlProgreso.Refresh();

            clsRoles objRoles = new clsRoles();
            // Only the keys the trees show are taken from the role; its other grants stay. The
            // role id is kept as text in the Tag, and int.Parse throws unless it is a whole number.
            foreach (Infragistics.Win.UltraWinTree.UltraTree tv in new[] { tvFunciones, tvReportes, tvGraficos, tvReportesDinamicos, tvDashBoard, tvFuncionesWEB, tvGraficosEmpresas })
                EliminarPermisosRolMostrados(tv.Nodes, objRoles);

            XmlDocument objDoc = CrearDocumentoXML();

            GuardaArbol(tvFunciones, objDoc);
            GuardaArbol(tvReportes, objDoc);
            GuardaArbol(tvGraficos, objDoc);
            GuardaArbol(tvReportesDinamicos, objDoc);
            GuardaArbol(tvDashBoard, objDoc);
            GuardaArbol(tvFuncionesWEB, objDoc);
            GuardaArbol(tvGraficosEmpresas, objDoc);

            // GenerarXMLPermisosUsuario writes the role id under the IdRol attribute in this mode,
            // which is the form InsertarPermisoXML receives.
            objRoles.InsertarPermisoXML(objDoc.OuterXml);
            if (ConfigurationManager.AppSettings["TipoMenu"] == "WindowsXPAgricola")
            {
                ((frmPrincipalAgricolaNew)Parent.Parent).VerificaControlesAcceso();
            }
            else
            { ((frmPrincipalNew)Parent.Parent).VerificaControlesAcceso(); }

            frmMensajes m = new frmMensajes("Los permisos fueron asignados con éxito.", "Permisos", frmMensajes.eMensajesTipo.Informacion);
            pnlProgreso.Visible = false;
        }

        /// <summary>
        /// Deletes the grant of each visible node key for the role, one call per key. It descends
        /// only into visible nodes, so a hidden node's subtree is not removed, and checked state
        /// plays no part here.
        /// </summary>
        void EliminarPermisosRolMostrados(Infragistics.Win.UltraWinTree.TreeNodesCollection pNodos, clsRoles pRoles) {
            foreach (Infragistics.Win.UltraWinTree.UltraTreeNode objNode in pNodos) {
                if (objNode.Visible) {
                    pRoles.EliminarPermisos(objNode.Key, int.Parse(txtUsuario.Tag.ToString()));
                    EliminarPermisosRolMostrados(objNode.Nodes, pRoles);
                }
            }
        }

        /// <summary>
        /// Inserts the role grants node by node, one call per key, instead of through XML. It
        /// creates its own clsRoles and uses the same checked-and-visible rule as GuardaArbol.
        /// </summary>
        void GuardaArbolRol(Infragistics.Win.UltraWinTree.UltraTree ptv) {
            clsRoles objRoles = new clsRoles();

            foreach (Infragistics.Win.UltraWinTree.UltraTreeNode objNode in ptv.Nodes) {
                prgProgreso.PerformStep();
                Application.DoEvents();

                if (objNode.CheckedState == System.Windows.Forms.CheckState.Checked && objNode.Visible) {

                    objRoles.InsertarPermiso(objNode.Key, int.Parse(txtUsuario.Tag.ToString()));
                    GuardaArbolRolHijo(objNode);
                }
            }
        }
        /// <summary>
        /// Recursive part of GuardaArbolRol. It creates a new clsRoles on each call and parses the
        /// role id again for every node inserted.
        /// </summary>
        void GuardaArbolRolHijo(Infragistics.Win.UltraWinTree.UltraTreeNode pNode) {
            clsRoles objRoles = new clsRoles();

            foreach (Infragistics.Win.UltraWinTree.UltraTreeNode objNode in pNode.Nodes) {

                prgProgreso.PerformStep();
                Application.DoEvents();

                if (objNode.CheckedState == System.Windows.Forms.CheckState.Checked && objNode.Visible) {

                    objRoles.InsertarPermiso(objNode.Key, int.Parse(txtUsuario.Tag.ToString()));
                    GuardaArbolRolHijo(objNode);
                }
            }
        }

        /// <summary>
        /// Same as CargarPermisosUsuario but reads the role's grants. The Tag must parse as an int
        /// or the load throws before any node changes.
        /// </summary>
        void CargarPermisosRol(Infragistics.Win.UltraWinTree.UltraTree ptv, byte pTipo) {

            clsRoles objUsuarios = new clsRoles();
            DataSet oDS = objUsuarios.CargarPermisosRol(int.Parse(txtUsuario.Tag.ToString()), pTipo);

            _Checkeando = true;
            foreach (Infragistics.Win.UltraWinTree.UltraTreeNode objNode in ptv.Nodes) {
                objNode.CheckedState = (oDS.Tables[0].Select("KeyControl = '" + objNode.Key + "'").Length == 0 ? System.Windows.Forms.CheckState.Unchecked : System.Windows.Forms.CheckState.Checked);
                CargarPermisosRolHijo(objNode, oDS);
            }
            _Checkeando = false;
        }
        /// <summary>
        /// Restores the caller's flag value when it finishes, as CargarPermisosUsuarioHijo does.
        /// </summary>
        void CargarPermisosRolHijo(Infragistics.Win.UltraWinTree.UltraTreeNode pNode, DataSet pDSPermisos) {
            bool vCheckeandoPrevio = _Checkeando;

            _Checkeando = true;
            foreach (Infragistics.Win.UltraWinTree.UltraTreeNode objNode in pNode.Nodes) {
                objNode.CheckedState = (pDSPermisos.Tables[0].Select("KeyControl = '" + objNode.Key + "'").Length == 0 ? System.Windows.Forms.CheckState.Unchecked : System.Windows.Forms.CheckState.Checked);
                CargarPermisosRolHijo(objNode, pDSPermisos);
            }
            _Checkeando = vCheckeandoPrevio;
        }

        /// <summary>
        /// Saves the global usage list. Unlike the user and role saves, every node is written with
        /// Acceso 1 or 0, so the XML lists the full trees and not only the granted keys.
        /// </summary>
        void GuardarPermisosDeUso() {

            prgProgreso.Value = 0;
            prgProgreso.Step = 1;
            prgProgreso.Maximum = tvFunciones.GetNodeCount(true) + tvReportes.GetNodeCount(true)
                                + tvGraficos.GetNodeCount(true) + tvReportesDinamicos.GetNodeCount(true) + tvDashBoard.GetNodeCount(true)
                                + tvGraficosEmpresas.GetNodeCount(true);
            pnlProgreso.Visible = true;
            Application.DoEvents();
            pnlProgreso.Refresh();

            clsPermisos objPermisos = new clsPermisos();

            XmlDocument objDoc = CrearDocumentoXML();

            // The second argument is the Tipo stored with each key: 0 functions, 1 reports, 2
            // charts, 3 dynamic reports, 4 dashboard, 5 web functions.
            GuardaArbolPermisosDeUso(tvFunciones, 0, objDoc);
            GuardaArbolPermisosDeUso(tvReportes, 1, objDoc);
            GuardaArbolPermisosDeUso(tvGraficos, 2, objDoc);
            GuardaArbolPermisosDeUso(tvReportesDinamicos, 3, objDoc);
            GuardaArbolPermisosDeUso(tvDashBoard, 4, objDoc);
            GuardaArbolPermisosDeUso(tvFuncionesWEB, 5, objDoc);
            // Company charts share Tipo 2 with tvGraficos, so CargarPermisosDeUso(…, 2) returns
            // rows for both trees.
            GuardaArbolPermisosDeUso(tvGraficosEmpresas, 2, objDoc);

            // No delete is issued before this call; the document already carries a 0 or 1 for
            // every node.
            objPermisos.InsertarPermisos(objDoc.OuterXml);

            if (ConfigurationManager.AppSettings["TipoMenu"] == "WindowsXPAgricola")
            {
                ((frmPrincipalAgricolaNew)Parent.Parent).VerificaControlesAcceso();
            }
            else
            { ((frmPrincipalNew)Parent.Parent).VerificaControlesAcceso(); }

            frmMensajes m = new frmMensajes("Los permisos fueron asignados con éxito.", "Permisos", frmMensajes.eMensajesTipo.Informacion);
            pnlProgreso.Visible = false;
        }

        /// <summary>
        /// Writes every top-level node, with Acceso 1 when it is checked and visible and 0
        /// otherwise, and always descends. This differs from GuardaArbol, which prunes unchecked
        /// branches. A checked node that VerificaControlesAcceso hid is saved as 0.
        /// </summary>
        void GuardaArbolPermisosDeUso(Infragistics.Win.UltraWinTree.UltraTree ptv, byte pTipo, XmlDocument pDoc) {
            clsPermisos objPermisos = new clsPermisos();

            foreach (Infragistics.Win.UltraWinTree.UltraTreeNode objNode in ptv.Nodes) {
                prgProgreso.PerformStep();
                Application.DoEvents();

                if (objNode.CheckedState == System.Windows.Forms.CheckState.Checked && objNode.Visible) {

                    GenerarXMLPermisos(objNode.Key.ToString(), pTipo, objNode.Text, "1", pDoc);
                    CrearEstructuraArbolPermisosDeUsoHijo(objNode, pTipo, pDoc);
                }
                else {

                    GenerarXMLPermisos(objNode.Key.ToString(), pTipo, objNode.Text, "0", pDoc);
                    CrearEstructuraArbolPermisosDeUsoHijo(objNode, pTipo, pDoc);
                }
            }
        }

        /// <summary>
        /// Appends one Permiso element with KeyControl, Tipo, Descripcion and Acceso. Descripcion
        /// takes the node caption, so the stored list keeps the text shown in the tree. Tipo is
        /// written as a decimal string, for example byte 3 becomes "3".
        /// </summary>
        void GenerarXMLPermisos(string pKeyControl, byte pTipo, string pDescripcion, string pAcceso, XmlDocument pDoc)
        {
            XmlElement objRoot = pDoc.DocumentElement;
            XmlElement objElement;

            objElement = pDoc.CreateElement("Permiso");
            objElement.SetAttribute("KeyControl", pKeyControl);
            objElement.SetAttribute("Tipo", pTipo.ToString());
            objElement.SetAttribute("Descripcion", pDescripcion);
            objElement.SetAttribute("Acceso", pAcceso);
            objRoot.AppendChild(objElement);
        }

        /// <summary>
        /// Appends a Permiso element with the key and the owner. The owner attribute is LoginName
        /// in Tipos.Usuario mode and IdRol in any other mode, and it takes the Tag text either way.
        /// Example: key navCosecha in role mode with Tag "7" gives KeyControl="navCosecha"
        /// IdRol="7".
        /// </summary>
        void GenerarXMLPermisosUsuario(string pKeyControl, string pLoginName, XmlDocument pDoc)
        {
            string vCampoUsuario = (_TipoPermiso == Tipos.Usuario ? "LoginName" : "IdRol");
            XmlElement objRoot = pDoc.DocumentElement;
            XmlElement objElement;

            objElement = pDoc.CreateElement("Permiso");
            objElement.SetAttribute("KeyControl", pKeyControl);
            objElement.SetAttribute(vCampoUsuario, pLoginName);
            objRoot.AppendChild(objElement);            
        }

        /// <summary>
        /// Recursive child writer for the usage list, with the same 1 or 0 rule and no pruning. It
        /// steps the bar but does not call DoEvents, so deep subtrees do not repaint until control
        /// returns to the top level.
        /// </summary>
        void CrearEstructuraArbolPermisosDeUsoHijo(Infragistics.Win.UltraWinTree.UltraTreeNode pNode, byte pTipo, XmlDocument pDoc) {
            foreach (Infragistics.Win.UltraWinTree.UltraTreeNode objNode in pNode.Nodes) {

                prgProgreso.PerformStep();

                if (objNode.CheckedState == System.Windows.Forms.CheckState.Checked && objNode.Visible) {
                    GenerarXMLPermisos(objNode.Key.ToString(), pTipo, objNode.Text, "1", pDoc);
                    CrearEstructuraArbolPermisosDeUsoHijo(objNode, pTipo, pDoc);
                }
                else {
                    GenerarXMLPermisos(objNode.Key.ToString(), pTipo, objNode.Text, "0", pDoc);
                    CrearEstructuraArbolPermisosDeUsoHijo(objNode, pTipo, pDoc); ;
                }
            }
        }

        /// <summary>
        /// Loads the usage list for type pTipo into the tree. For each top-level node it scans all
        /// rows, and every row whose KeyControl equals the node key sets the check from Acceso. A
        /// top node with no row keeps its current state and is not descended into here.
        /// </summary>
        void CargarPermisosDeUso(Infragistics.Win.UltraWinTree.UltraTree ptv, byte pTipo) {

            clsPermisos objPermisos = new clsPermisos();
            DataSet oDS = objPermisos.CargarPermisosDeUso(pTipo);

            _Checkeando = true;
            foreach (Infragistics.Win.UltraWinTree.UltraTreeNode objNode in ptv.Nodes) {
                foreach (DataRow odr in oDS.Tables[0].Rows) {
                    if (objNode.Key == odr["KeyControl"].ToString()) {
                        // bool.Parse accepts only True or False text in any letter case, which is
                        // what a boolean column gives through ToString. A value such as 1 throws
                        // FormatException.
                        if (bool.Parse(odr["Acceso"].ToString()))
                            objNode.CheckedState = System.Windows.Forms.CheckState.Checked;
                        else {
                            objNode.CheckedState = System.Windows.Forms.CheckState.Unchecked;
                        }
                        // Children are loaded only from top nodes that have a matching row, and
                        // once per matching row, so duplicate keys repeat the child load.
                        CargarPermisosUsosHijo(objNode, oDS);
                    }
                }
            }
            // The flag is cleared only when the loop finishes, so an exception while parsing
            // leaves _Checkeando raised.
            _Checkeando = false;
        }

    }
}
