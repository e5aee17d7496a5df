/*
 * Shows a tree of folders and a grid of the documents in the selected folder, working in one of
 * two storage modes chosen by a configuration value: records handled through clsExpElectronico and
 * clsExpElectronicoArchivos, or real directories under RutaCarpeta. InicializarPantalla reads the
 * mode first and then loads only the top level of the tree. Selecting a node runs
 * tvGeneral_AfterSelect, which loads that node's children and calls CargarGrid to fill dgDatos.
 * Context-menu handlers on the tree and grid create, rename and delete folders, and add, open,
 * delete or e-mail documents, each branching on AlmacenarBD. In record mode a node's Tag holds its
 * IdNodo as a string; in directory mode a node's FullPath, appended to RutaCarpeta after a
 * backslash, is its directory.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using BLLCheques;
using InfoCheques;
using System.Data;
using System.IO;
using Infragistics.Win;
using Infragistics.Win.UltraWinTree;
using System.Drawing;
using System.Diagnostics;
using Infragistics.Win.UltraWinGrid;
using DevExpress.XtraEditors;

namespace Cheques
{
    public partial class frmExpedienteElectronico : Formularios.frmBasicaNew
    {
        /// <summary>
        /// Shared by every folder operation: loads the full folder table and inserts, modifies and
        /// deletes folder records.
        /// </summary>
        clsExpElectronico objExpediente = new clsExpElectronico();
        /// <summary>
        /// Holds the last folder record built or loaded; tvGeneral_AfterSelect reads its Detalle
        /// into Detalles.
        /// </summary>
        clsInfoExpElectronico _InfoExpediente = new clsInfoExpElectronico();
        clsExpElectronicoArchivos objArchivos = new clsExpElectronicoArchivos();
        /// <summary>
        /// Assigned only in AgregarArchivos, just before a document record is inserted or replaced.
        /// </summary>
        clsInfoExpElectronicoArchivos _InfoArchivos;

        /// <summary>
        /// Copied from clsDatosGlobales once, when the form is constructed; every data call on this
        /// form is scoped by this value.
        /// </summary>
        int GIdEmpresa = clsDatosGlobales.GIdEmpresa;

        /// <summary>
        /// Set by CargarInfoConfigExpediente: true for a trimmed "S" setting, false for "N"; it
        /// picks the branch in almost every method below.
        /// </summary>
        bool AlmacenarBD = false;
        /// <summary>
        /// Root directory for directory mode, read from the "Ruta" setting. Paths are built as
        /// RutaCarpeta + "\" + node FullPath; with a root of C:\Exp and FullPath Clientes\Banco the
        /// folder is C:\Exp\Clientes\Banco.
        /// </summary>
        string RutaCarpeta = "";
        /// <summary>
        /// Detalle of the node last selected in record mode; ModificarNodo passes it to
        /// frmExpCarpeta, and in directory mode it keeps its initial empty value.
        /// </summary>
        string Detalles = "";
        bool EsEliminar = false;

        /// <summary>
        /// Only builds the controls; the storage mode and the tree are loaded in
        /// InicializarPantalla.
        /// </summary>
        public frmExpedienteElectronico()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The configuration must be read first, because AlmacenarBD and RutaCarpeta decide which
        /// loader runs. Either loader fills only the first level; deeper levels are added as nodes
        /// are selected.
        /// </summary>
        protected override void InicializarPantalla()
        {   
            CargarInfoConfigExpediente();
           
           

                if (AlmacenarBD)
                    CargarPadres();
                else
                    CargarDirectorios();
        }

        /// <summary>
        /// Reads the "GuardarBD" setting for the company. When no record exists it opens
        /// frmExpConfiguracion modally and then calls itself again, so it keeps asking until a
        /// setting is stored.
        /// </summary>
        private void CargarInfoConfigExpediente()
        {
            clsInfoExpConfiguracion Info = new clsInfoExpConfiguracion();
            Info = new clsExpConfiguracion().CargarExpConfiguracion(GIdEmpresa, "GuardarBD");

            if (Info == null)
            {
                frmMensajes Men = new frmMensajes("Primero debe seleccionar donde se almacenarán los Archivos del Expediente Eléctronico", "Coonfiguración Expediente Electrónico", frmMensajes.eMensajesTipo.Informacion);
                frmExpConfiguracion frm = new frmExpConfiguracion();
                frm.ShowDialog();
                CargarInfoConfigExpediente();
            }
            else
            {
                // The value is compared after trimming, so "S " counts as "S". A value other than
                // "S" or "N" leaves AlmacenarBD and RutaCarpeta unchanged.
                string par = Info.Valor;

                if (par.Trim() == "S")
                {
                    AlmacenarBD = true;
                }
                else if (par.Trim() == "N")
                {
                    AlmacenarBD = false;
                    // A second lookup gets the root directory, but only in directory mode; in
                    // record mode RutaCarpeta is never read.
                    Info = new clsExpConfiguracion().CargarExpConfiguracion(GIdEmpresa, "Ruta");
                    RutaCarpeta = Info.Valor;
                }
 
            }
        }



        /// <summary>
        /// Rebuilds dgDatos for the active node. The DataSource is cleared first, so with no active
        /// node the grid ends up empty. Directory mode builds a DataTable from the folder listing,
        /// while record mode binds whatever CargarExpElectronicoArchivos returns and hides its key
        /// and content columns. The column names used here must match that result.
        /// </summary>
        private void CargarGrid()
        {
            dgDatos.DataSource = null;
            if (tvGeneral.ActiveNode == null)
            {
                return;
            }
            
            if (!AlmacenarBD)
            {
                // Lists files only at the top level of the node's directory; subfolders appear as
                // tree nodes, not as grid rows.
                string[] Archivos = Directory.GetFiles(RutaCarpeta + "\\" + tvGeneral.ActiveNode.FullPath);
                DataTable Tabla = new DataTable();



                // Every column is typed as string, so the creation and write times assigned below
                // are stored as text.
                Tabla.Columns.Add("NombreArchivo", Type.GetType("System.String"));
                Tabla.Columns.Add("ExtensionArchivo", Type.GetType("System.String"));
                Tabla.Columns.Add("FechaHoraCreacion", Type.GetType("System.String"));
                Tabla.Columns.Add("FechaHoraUltimaModif", Type.GetType("System.String"));
                Tabla.Columns.Add("Ruta", Type.GetType("System.String"));


                foreach (var item in Archivos)
                {
                    // Files flagged System or Hidden are left out of the grid.
                    bool IsSys = (File.GetAttributes(item) & FileAttributes.System) == FileAttributes.System;
                    bool isHid = (File.GetAttributes(item) & FileAttributes.Hidden) == FileAttributes.Hidden;

                    if (!IsSys && !isHid)
                    {
                        // The name is split at the last dot, so "Informe.final.pdf" gives
                        // NombreArchivo "Informe.final" and ExtensionArchivo "pdf". VerArchivo and
                        // EliminarArchivo join the two with a dot to rebuild the path.
                        string NombreArch = Path.GetFileNameWithoutExtension(item);
                        string TipoArch = Path.GetExtension(item).TrimStart('.');


                        DataRow Fila = Tabla.NewRow();
                        Fila["NombreArchivo"] = NombreArch;
                        Fila["ExtensionArchivo"] = TipoArch;
                        Fila["FechaHoraCreacion"] = File.GetCreationTime(item);
                        Fila["FechaHoraUltimaModif"] = File.GetLastWriteTime(item);
                        // The full path is kept in the hidden Ruta column; mnuEnviarXCorreo_Click
                        // uses it as the attachment in directory mode.
                        Fila["Ruta"] = item;

                        Tabla.Rows.Add(Fila);
                    }
                }

                dgDatos.DataSource = Tabla;
                dgDatos.DisplayLayout.Bands[0].Columns["NombreArchivo"].Header.Caption = "Nombre Documento";
                dgDatos.DisplayLayout.Bands[0].Columns["ExtensionArchivo"].Header.Caption = "Tipo";
                dgDatos.DisplayLayout.Bands[0].Columns["FechaHoraCreacion"].Header.Caption = "Fecha Creación";
                dgDatos.DisplayLayout.Bands[0].Columns["FechaHoraUltimaModif"].Header.Caption = "Fecha Modificación";
                dgDatos.DisplayLayout.Bands[0].Columns["Ruta"].Hidden = true;
            }


            if (AlmacenarBD)
            {
                // In record mode the node's Tag is its IdNodo, parsed back to long.
                long IdNodo = long.Parse(tvGeneral.ActiveNode.Tag.ToString());

             
                dgDatos.DataSource = objArchivos.CargarExpElectronicoArchivos(GIdEmpresa, IdNodo);



                // Key and content columns stay bound but hidden; VerArchivo and
                // mnuEnviarXCorreo_Click read the Archivo cell, and EliminarArchivo reads
                // IdArchivo.
                dgDatos.DisplayLayout.Bands[0].Columns["IdArchivo"].Hidden = true;
                dgDatos.DisplayLayout.Bands[0].Columns["IdNodo"].Hidden = true;
                dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
                dgDatos.DisplayLayout.Bands[0].Columns["NombreArchivo"].Header.Caption = "Nombre Documento";
                dgDatos.DisplayLayout.Bands[0].Columns["ExtensionArchivo"].Header.Caption = "Tipo";
                dgDatos.DisplayLayout.Bands[0].Columns["Archivo"].Hidden = true;
                dgDatos.DisplayLayout.Bands[0].Columns["FechaHoraCreacion"].Header.Caption = "Fecha Creación";
                // VerArchivo passes DateTime.Now to
                // ActualizarFechaMoficacionExpElectronicoArchivos each time a document is opened,
                // and this column is labelled as the last view.
                dgDatos.DisplayLayout.Bands[0].Columns["FechaHoraUltimaModif"].Header.Caption = "Fecha Ultima Vista";
            }
        }
        /// <summary>
        /// Loads the directory-mode roots, one node per immediate subdirectory of RutaCarpeta. The
        /// key is the full directory path and the text is the directory name. Any exception, such
        /// as a missing or unreadable root, is caught and reported through frmMensajes, and the
        /// tree is left cleared.
        /// </summary>
        private void CargarDirectorios()
        {
            try
            {
                tvGeneral.Nodes.Clear();
                int primerNodo = 0;

                DirectoryInfo dirInfo = new DirectoryInfo(RutaCarpeta);
                foreach (DirectoryInfo subDir in dirInfo.GetDirectories())
                {
                    UltraTreeNode n = tvGeneral.Nodes.Add(subDir.FullName, subDir.Name);
                    primerNodo++;

                }

                // Nothing is selected after loading, so the grid stays empty until the user picks
                // a folder.
                tvGeneral.SelectedNodes.Clear();
            }
            catch
            {
                frmMensajes Men = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Adds one level of child folders under pNodo, keyed by full path. The only caller,
        /// tvGeneral_AfterSelect, clears pNodo.Nodes first so the same folders are not added twice.
        /// </summary>
        private void CargarSubDirectorios(DirectoryInfo pDirPadre, UltraTreeNode pNodo)
        {


            foreach (DirectoryInfo subDir in pDirPadre.GetDirectories())
            {
                UltraTreeNode n = pNodo.Nodes.Add(subDir.FullName, subDir.Name);
            }
        }

        private void CargarPadres()
        {
            // Resets and clears the tree before adding the record-mode roots.
            tvGeneral.ResetNodes();
            tvGeneral.Nodes.Clear();

            
            // Loads all folder rows for the company; the roots are the rows whose IdNodoPadre is
            // null.
            DataSet ds = objExpediente.CargarExpElectronico(GIdEmpresa);

            DataRow[] dr = ds.Tables[0].Select("IdNodoPadre IS NULL");
            UltraTreeNode Master = new UltraTreeNode();

            foreach (DataRow pRow in dr)
            {   
               // Key and Tag both hold the IdNodo string. NuevoNodoPadre finds the new root with
               // GetNodeByKey, and the other methods parse the Tag back to long.
               Master = tvGeneral.Nodes.Add(pRow["IdNodo"].ToString(), pRow["Nombre"].ToString());
               Master.Tag = pRow["IdNodo"].ToString();
            }
        }

        /// <summary>
        /// Rebuilds one level of children under pNodo from a folder DataSet already loaded.
        /// pIdPadre is appended to the filter text, so a Tag of "15" gives "IdNodoPadre =15".
        /// Existing children are cleared first, so selecting a node again rebuilds its children
        /// instead of duplicating them. Failures are caught and reported.
        /// </summary>
        private void CargarHijos(DataSet ds, UltraTreeNode pNodo, string pIdPadre)
        {
            try
            {
                DataRow[] dr = ds.Tables[0].Select("IdNodoPadre =" + pIdPadre);

                UltraTreeNode Child = new UltraTreeNode();


                pNodo.Nodes.Clear();
                foreach (DataRow pRow in dr)
                {
                    Child = pNodo.Nodes.Add(pRow["IdNodo"].ToString(), pRow["Nombre"].ToString());
                    Child.Tag = pRow["IdNodo"].ToString();
                }
            }
            catch
            {
                frmMensajes Men = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Creates a root folder. frmExpCarpeta receives the root collection, the mode and true; a
        /// null InfoNodo after the dialog closes means nothing is created. Any exception is caught
        /// and reported.
        /// </summary>
        private void NuevoNodoPadre()
        {
            try
            {
              

                frmExpCarpeta Frm = new frmExpCarpeta(tvGeneral.Nodes, AlmacenarBD, true);
                Frm.ShowDialog();


                if (Frm.InfoNodo != null)
                {
                    if (!AlmacenarBD)
                    {
                        // CreateSubdirectory places the folder directly under RutaCarpeta, named
                        // with the text entered in the dialog.
                        DirectoryInfo dirInfo = new DirectoryInfo(RutaCarpeta);
                        DirectoryInfo subDir = dirInfo.CreateSubdirectory(Frm.InfoNodo.Nombre);
                        UltraTreeNode n = tvGeneral.Nodes.Add(subDir.FullName, subDir.Name);
                        // Making the new node active, clearing the selection and then running
                        // SelectNode selects it. This raises tvGeneral_AfterSelect, which loads
                        // its subfolders and the grid.
                        tvGeneral.ActiveNode = n;
                        tvGeneral.SelectedNodes.Clear();

                        tvGeneral.PerformAction(UltraTreeAction.SelectNode, false, false);
                    }
                    else if (AlmacenarBD)
                    {
                        // This overload takes no parent id, so the new record becomes a root.
                        _InfoExpediente = new clsInfoExpElectronico(GIdEmpresa,2,Frm.InfoNodo.Nombre,Frm.InfoNodo.Detalle);
                        objExpediente.InsertarExpElectronico(_InfoExpediente);

                        CargarPadres();

                        // The new node is located by the IdNodo that CargarExpElectronicoUltimo
                        // returns for the company, so this works only if that is the record just
                        // inserted.
                        UltraTreeNode n = tvGeneral.GetNodeByKey(objExpediente.CargarExpElectronicoUltimo(GIdEmpresa).IdNodo.ToString());
                        
                        tvGeneral.SelectedNodes.Clear();
                        tvGeneral.ActiveNode = n;
                        tvGeneral.PerformAction(UltraTreeAction.SelectNode, false, false);
                    }
                }
            }
            catch
            {
                frmMensajes Men = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Creates a child under the active node. tvGeneral_MouseDown makes the right-clicked node
        /// active before the menu opens. If no node is active, the exception from
        /// SelectedNode.Nodes is caught and reported.
        /// </summary>
        private void NuevoNodoHijo()
        {
            UltraTreeNode SelectedNode = tvGeneral.ActiveNode;

            try
            {
                frmExpCarpeta Frm = new frmExpCarpeta(SelectedNode.Nodes, AlmacenarBD, true);

                Frm.ShowDialog();

                if (Frm.InfoNodo != null)
                {
                    if (!AlmacenarBD)
                    {
                        // The parent's directory is built from its FullPath, and the new folder is
                        // created inside it.
                        string RutaCompleta = RutaCarpeta + "\\" + SelectedNode.FullPath;
                        DirectoryInfo dirInfo = new DirectoryInfo(RutaCompleta);
                        DirectoryInfo subDir = dirInfo.CreateSubdirectory(Frm.InfoNodo.Nombre);
                        UltraTreeNode n = SelectedNode.Nodes.Add(subDir.FullName, subDir.Name);

                        tvGeneral.ActiveNode = n;

                        tvGeneral.SelectedNodes.Clear();
                        tvGeneral.PerformAction(UltraTreeAction.SelectNode, false, false);
                    }
                    else if (AlmacenarBD)
                    {
                        // The parent id comes from ActiveNode while the children are rebuilt under
                        // SelectedNodes[0]. tvGeneral_MouseDown sets both to the same node, so
                        // they agree.
                        long IdNodo = long.Parse(tvGeneral.ActiveNode.Tag.ToString());
                        _InfoExpediente = new clsInfoExpElectronico(GIdEmpresa,IdNodo,2, Frm.InfoNodo.Nombre, Frm.InfoNodo.Detalle);
                        objExpediente.InsertarExpElectronico(_InfoExpediente);

                        // A fresh load is needed so the inserted row appears; CargarHijos then
                        // adds the new child node before it is looked up by key.
                        DataSet ds = objExpediente.CargarExpElectronico(GIdEmpresa);
                        CargarHijos(ds, tvGeneral.SelectedNodes[0], tvGeneral.SelectedNodes[0].Tag.ToString());

                        UltraTreeNode n = tvGeneral.GetNodeByKey(objExpediente.CargarExpElectronicoUltimo(GIdEmpresa).IdNodo.ToString());

                        tvGeneral.ActiveNode = n;
                        tvGeneral.SelectedNodes.Clear();
                        tvGeneral.PerformAction(UltraTreeAction.SelectNode, false, false);
                    }
                }
            }
            catch
            {
                frmMensajes Men = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Deletes the selected folder with all its contents. The parent is captured first so it
        /// can be reselected after the node is removed. Record mode deletes every descendant
        /// through EliminarNodosHijos and then the node itself. Directory mode removes the node and
        /// deletes its directory recursively. Afterwards the parent is reselected, which reloads
        /// its children, and the grid is refreshed.
        /// </summary>
        private void EliminarNodos()
        {
            try
            {
                EsEliminar = true;

                UltraTreeNode ActiveNode = tvGeneral.SelectedNodes[0];
                
                UltraTreeNode TreePadre = null;
               
                if (ActiveNode.Parent!=null)
                {
                    TreePadre = ActiveNode.Parent;
                }

                if (AlmacenarBD)
                {


                    string Campos = "";
                    long IdNodo = long.Parse(tvGeneral.ActiveNode.Tag.ToString());
                    DataSet ds = objExpediente.CargarExpElectronico(GIdEmpresa);
                    // Only the direct children are found here; EliminarNodosHijos recurses below
                    // them.
                    DataRow[] dr = ds.Tables[0].Select("IdNodoPadre = " + IdNodo);

                    // EliminarExpElectronico takes a comma-separated id list; here it holds just
                    // the node's own id.
                    Campos = IdNodo.ToString();


                    foreach (DataRow pRow in dr)
	                {
                        EliminarNodosHijos(ds, pRow["IdNodo"].ToString());
	                }

                    // The node's own record is deleted only after all descendant records are gone.
                    objExpediente.EliminarExpElectronico(Campos,GIdEmpresa);

                    ActiveNode.Remove();
                }
                else if (!AlmacenarBD)
                {
                    string RutaCompleta = RutaCarpeta + "\\" + ActiveNode.FullPath;

                    // Nothing is removed from the tree if the directory no longer exists.
                    if (Directory.Exists(RutaCompleta))
                    {   
                        ActiveNode.Remove();
                        // With recursive set to true, every file and subfolder inside the
                        // directory is deleted as well.
                        Directory.Delete(RutaCompleta, true);
                    }
                }
                if (TreePadre!=null)
                {
                    // The parent is looked up again by its key, then selected through the same
                    // active-node and SelectNode sequence used elsewhere, which raises
                    // tvGeneral_AfterSelect.
                    UltraTreeNode n = tvGeneral.GetNodeByKey(TreePadre.Key);
                    tvGeneral.ActiveNode = n;
                    tvGeneral.SelectedNodes.Clear();

                    tvGeneral.PerformAction(UltraTreeAction.SelectNode, false, false);     
                }
                CargarGrid();
            }
            catch
            {
                frmMensajes Men = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Deletes a subtree in record mode, deepest records first. For node 8 with child 10, and
        /// 10 with no children, the call for 8 builds "8,10", recurses so that the call for 10
        /// deletes "10", and then deletes "8,10". Each call deletes its own id together with its
        /// direct children's ids once its recursion returns.
        /// </summary>
        private void EliminarNodosHijos(DataSet ds, string pIdNodo)
        {
            try
            {
                DataRow[] dr = ds.Tables[0].Select("IdNodoPadre =" + pIdNodo);

               
                string Campos = "";
                Campos = pIdNodo;

                if (AlmacenarBD)
                {
                    foreach (DataRow pRow in dr)
                    {

                        Campos = Campos + "," + pRow["IdNodo"].ToString();
                        EliminarNodosHijos(ds, pRow["IdNodo"].ToString());
                    }

                    objExpediente.EliminarExpElectronico(Campos, GIdEmpresa);
                }
                else if (!AlmacenarBD)
                {
                    UltraTreeNode ActiveNode = tvGeneral.SelectedNodes[0];
                    string RutaCompleta = RutaCarpeta + "\\" + ActiveNode.FullPath;

                    if (Directory.Exists(RutaCompleta))
                    {

                        Directory.Delete(RutaCompleta, true);
                    }
                }


           
            }
            catch
            {
                frmMensajes Men = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }
        /// <summary>
        /// Renames the selected folder. pRutaReemplazo is the node's FullPath before the rename,
        /// supplied by mnuModificar_Click. For a root the dialog receives the root collection;
        /// otherwise it receives the node's own children. The current text and Detalles are passed
        /// in to prefill it. The dialog is shown before the try block.
        /// </summary>
        private void ModificarNodo(string pRutaReemplazo)
        {
            UltraTreeNode ActiveNode = tvGeneral.SelectedNodes[0];

            frmExpCarpeta Frm;

            if (ActiveNode.Parent == null)
            {
                Frm = new frmExpCarpeta(tvGeneral.Nodes, AlmacenarBD, false, ActiveNode.Text,Detalles);
                Frm.ShowDialog();
            }
            else
            {
                Frm = new frmExpCarpeta(ActiveNode.Nodes, AlmacenarBD, false, ActiveNode.Text,Detalles);
                Frm.ShowDialog();
            }
           

            try
            {
                if (Frm.InfoNodo != null)
                {
                    if (AlmacenarBD)
                    {

                        long IdNodo = long.Parse(tvGeneral.ActiveNode.Tag.ToString());

                        _InfoExpediente = new clsInfoExpElectronico(IdNodo, GIdEmpresa, 0,2,Frm.InfoNodo.Nombre, Frm.InfoNodo.Detalle);
                        objExpediente.ModificarExpElectronico(_InfoExpediente);
                        // Only the node text and the heading label change; the node's key and Tag
                        // stay the same.
                        tvGeneral.ActiveNode.Text = Frm.InfoNodo.Nombre;
                        lblCarpetaNombre.Text =  Frm.InfoNodo.Nombre;
                    }
                    else if (!AlmacenarBD)
                    {

                        // A root folder is moved within RutaCarpeta from its old name to the new
                        // one.
                        if (tvGeneral.ActiveNode.Parent == null)
                        {
                           
                            Directory.Move(RutaCarpeta + "\\" + pRutaReemplazo, RutaCarpeta + "\\" + Frm.InfoNodo.Nombre);
                            tvGeneral.ActiveNode.Text = Frm.InfoNodo.Nombre;
                            lblCarpetaNombre.Text =  Frm.InfoNodo.Nombre;
                        }
                        else
                        {
                            // The parent path is found by dropping the last segment and its
                            // separator. With FullPath "Clientes\Banco" (14 characters) the last
                            // part "Banco" has length 5, so Substring(0, 14 - 5 - 1 = 8) gives
                            // "Clientes". The folder then moves to RutaCarpeta\Clientes\ followed
                            // by the new name.
                            string[] Split = tvGeneral.ActiveNode.FullPath.Split('\\');
                            string s1 = tvGeneral.ActiveNode.FullPath.Substring(0, tvGeneral.ActiveNode.FullPath.Length - Split[Split.Length - 1].ToString().Length - 1);
                            string RutaOrigen = RutaCarpeta + "\\" + s1;
                            Directory.Move(RutaCarpeta + "\\" + pRutaReemplazo, RutaOrigen + "\\" + Frm.InfoNodo.Nombre);
                            tvGeneral.ActiveNode.Text = Frm.InfoNodo.Nombre;
                            lblCarpetaNombre.Text = Frm.InfoNodo.Nombre;

                        }
                    }
                        
                }

            }
            catch
            {
                frmMensajes Men = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }

        }

        /// <summary>
        /// Adds one or more documents to the active folder. Each chosen file is read into bytes
        /// with clsUtilidades.ImagenABytes. In record mode it is inserted, or replaced if a
        /// document with the same name and extension already exists in the node and the user
        /// agrees. In directory mode it is written into the node's directory. The grid is reloaded
        /// once, after all files. An exception stops the remaining files, because the try block
        /// wraps the whole loop.
        /// </summary>
        private void AgregarArchivos()
        {
            try
            {
                openFileDialog.SupportMultiDottedExtensions = true;
                openFileDialog.Multiselect = true;
                // Multiselect lets several files come back in FileNames; the filter allows any
                // extension.
                openFileDialog.Filter = "All files (*.*)|*.*";
             
                if (openFileDialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {


                    foreach (var item in openFileDialog.FileNames)
                    {
                        FileInfo Archivo = new FileInfo(item);


                        string RutaArchivo = openFileDialog.FileName;
                        string Extension = Path.GetExtension(Archivo.Name).TrimStart('.');
                        string NombreArchivo = Path.GetFileNameWithoutExtension(Archivo.Name);

                        byte[] ByteArch = clsUtilidades.ImagenABytes((item));

                        if (AlmacenarBD)
                        {
                            long idNodo = long.Parse(tvGeneral.ActiveNode.Tag.ToString());

                          
                            clsInfoExpElectronicoArchivos Info = new clsInfoExpElectronicoArchivos();

                            // A match on company, node, name and extension counts as the same
                            // document.
                            Info = objArchivos.CargarExpElectronicoArchivoXNombre(GIdEmpresa, idNodo, NombreArchivo,Extension);

                            if (Info != null)
                            {
                                frmMensajes MenPre = new frmMensajes("El Documento " + NombreArchivo + "." + Extension + " ya existe. ¿Desea reemplazarlo?", "Documentos", frmMensajes.eMensajesTipo.Pregunta);

                                // Only a Yes answer replaces; otherwise the file is skipped and
                                // the loop goes on to the next one.
                                if (MenPre.Presionado == frmMensajes.eMensajesBoton.Si)
                                {
                                    // The replacement keeps the existing IdArchivo, and both dates
                                    // are set to the current time.
                                    _InfoArchivos = new clsInfoExpElectronicoArchivos(Info.IdArchivo, idNodo, GIdEmpresa, NombreArchivo, Extension,DateTime.Now, DateTime.Now, ByteArch);

                                    objArchivos.ModificarExpElectronicoArchivos(_InfoArchivos);
                                }

                            }
                            else {
                                // A new record has both its creation and modification dates set to
                                // now.
                                _InfoArchivos = new clsInfoExpElectronicoArchivos(idNodo,GIdEmpresa,NombreArchivo, Extension,DateTime.Now, DateTime.Now, ByteArch);
                                objArchivos.InsertarExpElectronicoArchivos(_InfoArchivos);
                            }
                  

                        }
                        else if (!AlmacenarBD)
                        {
                            string Ruta = RutaCarpeta + "\\" + tvGeneral.ActiveNode.FullPath;
                            // The target keeps the source file's name and extension, placed in the
                            // active node's directory.
                            string RutaArchivoCompleto = Ruta+ "\\"  + NombreArchivo+ "."  + Extension;


                            if (File.Exists(RutaArchivoCompleto))
                            {


                                frmMensajes MenPre = new frmMensajes("El Documento " + NombreArchivo + "." + Extension + " ya existe. ¿Desea reemplazarlo?", "Documentos", frmMensajes.eMensajesTipo.Pregunta);

                                if (MenPre.Presionado == frmMensajes.eMensajesBoton.Si)
                                {
                                    string CompletPath = Path.Combine(Ruta, NombreArchivo + "." + Extension);

                                    using (Stream S = new MemoryStream(ByteArch))
                                    {
                                        // File.Create overwrites an existing file, so writing the
                                        // copied bytes replaces its contents completely.
                                        using (FileStream fs = File.Create(CompletPath, (int)S.Length))
                                        {
                                            byte[] bytes = new byte[S.Length];
                                            S.Read(bytes, 0, (int)bytes.Length);
                                            fs.Write(bytes, 0, (int)bytes.Length);
                                        }
                                    }
                                }                      
                            }
                            else
	                        {
                                string CompletPath = Path.Combine(Ruta, NombreArchivo + "." + Extension);

                                using (Stream S = new MemoryStream(ByteArch))
                                {
                                    using (FileStream fs = File.Create(CompletPath, (int)S.Length))
                                    {
                                        byte[] bytes = new byte[S.Length];
                                        S.Read(bytes, 0, (int)bytes.Length);
                                        fs.Write(bytes, 0, (int)bytes.Length);
                                    }
                                }
	                        }
                        }
                    }
                    CargarGrid();

                }
            }
            catch
            {
                frmMensajes Men = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Deletes the document in the grid's active row. dgDatos_MouseDown activates the
        /// right-clicked row and shows this menu item only when a cell is under the pointer. In
        /// directory mode the path is rebuilt from the name and extension cells, and the grid is
        /// reloaded only if the file existed and was deleted.
        /// </summary>
        private void EliminarArchivo()
        {
            try
            {
                UltraGridRow ActiveRow = dgDatos.ActiveRow;

                if (!AlmacenarBD)
                {   
                    string Ruta = RutaCarpeta + "\\" + tvGeneral.ActiveNode.FullPath +"\\"+ ActiveRow.Cells["NombreArchivo"].Text + "." + ActiveRow.Cells["ExtensionArchivo"].Text;

                    if (File.Exists(Ruta))
                    {
                        File.Delete(Ruta);
                        CargarGrid();
                    }
                }
                else if (AlmacenarBD)
                {
                    // In record mode the hidden IdArchivo cell, the node id and the company
                    // identify the record to delete.
                    long IdArchivo = clsUtilidades.ValorCeldaLong(ActiveRow.Cells["IdArchivo"].Text);
                    long IdNodo = long.Parse(tvGeneral.ActiveNode.Tag.ToString());
                    objArchivos.EliminarExpElectronicoArchivos(IdArchivo, IdNodo,GIdEmpresa);

                    CargarGrid();
                }
            }
            catch
            {
                frmMensajes Men = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Opens the document in the active row. In record mode the stored bytes go to
        /// clsUtilidades.AbrirArchivoBytes with the name and extension, and then the record's date
        /// is set to now. In directory mode the rebuilt path is passed to Process.Start, which
        /// opens it with the program associated with its extension.
        /// </summary>
        private void VerArchivo()
        {
            try
            {


                UltraGridRow ActiveRow = dgDatos.ActiveRow;

                if (AlmacenarBD)
                {
                    long IdArchivo = clsUtilidades.ValorCeldaLong(ActiveRow.Cells["IdArchivo"].Text);
                    // The hidden Archivo cell holds the document content, which is cast straight
                    // to a byte array.
                    byte[] Imagen = (byte[])ActiveRow.Cells["Archivo"].Value;

                    clsUtilidades.AbrirArchivoBytes(Imagen, ActiveRow.Cells["NombreArchivo"].Text, ActiveRow.Cells["ExtensionArchivo"].Text);

                   
                   
                   
                  
                    // The node id comes from SelectedNodes[0], which is the same node as
                    // ActiveNode after selection.
                    objArchivos.ActualizarFechaMoficacionExpElectronicoArchivos(clsUtilidades.ValorCeldaLong(ActiveRow.Cells["IdArchivo"].Text), long.Parse(tvGeneral.SelectedNodes[0].Tag.ToString()), GIdEmpresa, DateTime.Now);
                }
                else if (!AlmacenarBD)
                {
                    
                    string Ruta = RutaCarpeta+ "\\"   + tvGeneral.ActiveNode.FullPath +"\\" +  ActiveRow.Cells["NombreArchivo"].Text + "." + ActiveRow.Cells["ExtensionArchivo"].Text;

                    Process.Start(Ruta); 
                }
            }
            catch
            {
                frmMensajes Men = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);

            }

            // The grid is reloaded outside the try block, so it runs even after an error and shows
            // the updated date in record mode.
            CargarGrid();

        }
       

        private void mnuNuevoNodoHijo_Click(object sender, EventArgs e)
        {
            NuevoNodoHijo();
        }

        private void mnuEliminarNodo_Click(object sender, EventArgs e)
        {

            // Only an explicit No cancels; any other Presionado value goes on to the recursive
            // delete.
            frmMensajes Men = new frmMensajes("¿Está seguro que desea eliminar el item seleccionado del Expediente? Se eliminarán todos los documentos que están asociados.", "Expediente Electrónico", frmMensajes.eMensajesTipo.Pregunta);
            if (Men.Presionado == frmMensajes.eMensajesBoton.No)
            {
                return;
            }
         

            EliminarNodos();
        }


        private void mnuModificar_Click(object sender, EventArgs e)
        {
            // The FullPath is taken before the dialog runs, so ModificarNodo receives the old path
            // to use as the move source.
            ModificarNodo(tvGeneral.ActiveNode.FullPath);
        }

        private void mnuVer_Click(object sender, EventArgs e)
        {
            VerArchivo();
        }

        private void mnuAgregar_Click(object sender, EventArgs e)
        {
            AgregarArchivos();
        }

        private void mnuEliminar_Click(object sender, EventArgs e)
        {


            // As with folders, only an explicit No stops the deletion.
            frmMensajes Men = new frmMensajes("¿Está seguro que desea salir eliminar este Archivo?", "Expediente Electrónico", frmMensajes.eMensajesTipo.Pregunta);
            if (Men.Presionado == frmMensajes.eMensajesBoton.No)
            {
                return;
            }
            EliminarArchivo();
        }

        /// <summary>
        /// On a right-click, the node under the pointer becomes both active and selected before the
        /// tree menu opens, so every menu action works on that node. A right-click on empty space
        /// does nothing here.
        /// </summary>
        private void tvGeneral_MouseDown(object sender, MouseEventArgs e)
        {

            UltraTree treev = sender as UltraTree;

            if (e.Button == MouseButtons.Right)
            {
                UltraTreeNode selectedNode = treev.GetNodeFromPoint(e.Location);

                if (selectedNode != null)
                {
                    tvGeneral.ActiveNode = selectedNode;

                    ((ISelectionManager)treev).SelectItem(selectedNode, true);
                    mnuOpcionesTree.Show(tvGeneral, e.Location);
                }
            }
        }

        /// <summary>
        /// On a right-click, the grid finds the cell under the pointer and clears the row
        /// selection. If a cell is found, its row is selected and activated, and the view, delete
        /// and e-mail items are shown. Otherwise those items are hidden, leaving only "Incluir
        /// Nuevo". The menu opens in both cases.
        /// </summary>
        private void dgDatos_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                Point Mouse = new Point(e.X, e.Y);
                UIElement Elemento = ((UltraGrid)sender).DisplayLayout.UIElement.ElementFromPoint(Mouse);
                UltraGridCell Celda = Elemento.GetContext(typeof(UltraGridCell)) as UltraGridCell;

                dgDatos.Selected.Rows.Clear();


                if (Celda != null)
                {
                    Celda.Row.Selected = true;
                    Celda.Row.Activate();
                    mnuVer.Visible = true;
                    mnuEliminar.Visible = true;
                    mnuEnviarXCorreo.Visible = true;

                }
                else {
                    mnuVer.Visible = false;
                    mnuEliminar.Visible = false;
                    mnuEnviarXCorreo.Visible = false;

                }
                mnuOpcionesGrid.Show(dgDatos, Mouse);
            }
        }

        private void dgDatos_DoubleClickRow(object sender, DoubleClickRowEventArgs e)
        {
            VerArchivo();
        }

        /// <summary>
        /// Runs on each selection change: loads one level of children for the selected node,
        /// updates the heading and reloads the grid. In record mode it also loads the node's
        /// Detalle and reloads the whole folder table so CargarHijos sees current rows.
        /// </summary>
        private void tvGeneral_AfterSelect(object sender, SelectEventArgs e)
        {
            if (tvGeneral.SelectedNodes.Count > 0)
            {
                if (AlmacenarBD)
                {
                    long IdNodo = long.Parse(tvGeneral.SelectedNodes[0].Tag.ToString());
                    _InfoExpediente = objExpediente.CargarExpElectronicoXIdNodo(GIdEmpresa, IdNodo);
                    Detalles = _InfoExpediente.Detalle;
                    DataSet ds = objExpediente.CargarExpElectronico(GIdEmpresa);
                    CargarHijos(ds, tvGeneral.SelectedNodes[0], tvGeneral.SelectedNodes[0].Tag.ToString());
                }
                else
                {
                    // Existing children are cleared so they are rebuilt from the current directory
                    // contents.
                    tvGeneral.SelectedNodes[0].Nodes.Clear();

                    // ParentNodesCollection is the collection that holds the selected node, so all
                    // nodes at its level, itself included, are collapsed; the ExpandAll call below
                    // reopens only the selected branch.
                    foreach (UltraTreeNode item in tvGeneral.SelectedNodes[0].ParentNodesCollection)
                    {
                        item.CollapseAll();
                    }


                    DirectoryInfo dirInfo = new DirectoryInfo(RutaCarpeta + "\\" + tvGeneral.SelectedNodes[0].FullPath);
                    CargarSubDirectorios(dirInfo, tvGeneral.SelectedNodes[0]);
                    tvGeneral.SelectedNodes[0].ExpandAll();
                }

                lblCarpetaNombre.Text =  tvGeneral.SelectedNodes[0].Text;
             

             
                CargarGrid();
            }
        }

        private void btnNuevoNodo_Click(object sender, EventArgs e)
        {
            NuevoNodoPadre();

        }

        private void btnRefrescar_Click(object sender, EventArgs e)
        {
            CargarGrid();
        }

        /// <summary>
        /// Sends the active row's document through frmEnvioCorreoElectronicoGeneral, passing a file
        /// path and the display name built as name "." extension. It returns early when the grid is
        /// empty or has no active row.
        /// </summary>
        private void mnuEnviarXCorreo_Click(object sender, EventArgs e)
        {
            if (dgDatos.Rows.Count <= 0 || dgDatos.ActiveRow == null)
            {
                return;
            }

            UltraGridRow ActiveRow = dgDatos.ActiveRow;

              if (AlmacenarBD)
              {
                  byte[] Imagen = (byte[])ActiveRow.Cells["Archivo"].Value;

                  using (Stream S = new MemoryStream(Imagen))
                  {

                      Random R = new Random();
                      // The content is written to a new folder under the temp path, named by a
                      // random number from 1 to Int32.MaxValue - 1, for example <temp>\48213. The
                      // file inside keeps the document's name and extension.
                      string rutatemporal = Path.GetTempPath() + R.Next(1, Int32.MaxValue);

                      if (Directory.Exists(rutatemporal))
                          Directory.Delete(rutatemporal);
                      // An existing folder with that name is deleted first, so the document is
                      // written into a new, empty folder.
                      Directory.CreateDirectory(rutatemporal);

                      string CompletPath = Path.Combine(rutatemporal, ActiveRow.Cells["NombreArchivo"].Value.ToString() + "." + ActiveRow.Cells["ExtensionArchivo"].Value.ToString());

                      
                      using (FileStream fs = File.Create(CompletPath, (int)S.Length))
                      {
                          byte[] bytes = new byte[S.Length];
                          S.Read(bytes, 0, (int)bytes.Length);
                          fs.Write(bytes, 0, (int)bytes.Length);
                      }

                      frmEnvioCorreoElectronicoGeneral Frm = new frmEnvioCorreoElectronicoGeneral(CompletPath, ActiveRow.Cells["NombreArchivo"].Value.ToString() + "." + ActiveRow.Cells["ExtensionArchivo"].Value.ToString());

                      Frm.ShowDialog();
                  }
              }
              else if (!AlmacenarBD)
              {
                  // In directory mode the document already exists on disk, so the hidden Ruta cell
                  // is used directly and no temporary copy is made.
                  frmEnvioCorreoElectronicoGeneral Frm = new frmEnvioCorreoElectronicoGeneral(ActiveRow.Cells["Ruta"].Value.ToString(), ActiveRow.Cells["NombreArchivo"].Value.ToString() + "." + ActiveRow.Cells["ExtensionArchivo"].Value.ToString());

                  Frm.ShowDialog();
              }

        }
    }
}
