using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using BLLCheques;
using System.IO;

namespace Cheques
{
    /// <summary>
    /// Clase que contiene el control para navegar entre las carpetas asignadas para almacenar el Expediente Electrónico y agregar nuevas carpetas.
    /// </summary>
    public class frmExpSeleccionadorCarpeta : Formularios.frmBasicaNew
    {
        /// <summary>
        /// The company id is read once, when the form is built, and every lookup, insert and delete
        /// in this form is scoped to it.
        /// </summary>
        private Int32 GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        private Boolean EsNodoPadre = false;
        private Boolean AlmacenarBD = false;
        private String RutaCarpeta = "";
        private BLLCheques.clsExpElectronico objExpediente = new BLLCheques.clsExpElectronico();
        private InfoCheques.clsInfoExpElectronicoArchivos _InfoArchivos;
        private InfoCheques.clsInfoExpElectronico _InfoExpediente = new InfoCheques.clsInfoExpElectronico();
        private BLLCheques.clsExpElectronicoArchivos objArchivos = new BLLCheques.clsExpElectronicoArchivos();
        private String _Ruta = "";
        private Boolean ArchivoGuardado = false;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Constructor de la clase.
        /// </summary>
        /// <param name="pRuta">Recibe como parámetros la ruta del PDF a almacenar</param>
        public frmExpSeleccionadorCarpeta(String pRuta) {
            // The PDF path is kept before the controls are built, and it is only read later, when
            // the file is saved.
            _Ruta = pRuta;
            InitializeComponent();
        }

        /// <summary>
        /// Está función realiza la inicialización de la pantalla, dependiendo de la forma que se almacenará el Expediente Electrónico llama a las funciones para cargar los nodos.
        /// </summary>
        protected override void InicializarPantalla()
        {
            // The storage mode has to be known before the tree is filled, because the database
            // tree and the disk tree use different node keys and loaders.
            CargarInfoConfigExpediente();
            if (AlmacenarBD)
                CargarPadres();
            else
                CargarDirectorios();

            // The Guardar button stays disabled until txtNombreArchivo gets a non-blank name
            // through txtNombreArchivo_ValueChanged.
            btnGuardar.Enabled = false;
            txtNombre.Enabled = false;
            txtNombre.Text = String.Empty;
        }

        /// <summary>
        /// Función que carga la configuración del Expediente Electrónico. 
        /// </summary>
        private void CargarInfoConfigExpediente()
        {
            InfoCheques.clsInfoExpConfiguracion _configExpediente = new InfoCheques.clsInfoExpConfiguracion();
            //Obtenemos la información de nuestra tabla de configuración
            _configExpediente = new BLLCheques.clsExpConfiguracion().CargarExpConfiguracion(GIdEmpresa, "GuardarBD");
            // The "GuardarBD" setting decides the storage mode: "S" means database and "N" means
            // disk folders.
            String Valor = _configExpediente.Valor;

            //Si está vacío llamamos a la ventana de configuración.
            if (Valor == "")
            {
                //El expediente electrónico no ha sido configurado.
                frmMensajes _Mensajes = new frmMensajes("Primero debe seleccionar donde se almacenarán los Archivos del Expediente Eléctronico", "Coonfiguración Expediente Electrónico", frmMensajes.eMensajesTipo.Informacion);
                frmExpConfiguracion _frmExpConfiguracion = new frmExpConfiguracion();
                _frmExpConfiguracion.ShowDialog();

                // The configuration is read again after the configuration dialog closes, and this
                // repeats until the setting is no longer empty.
                CargarInfoConfigExpediente();
            }
            else
            {
                // Only "S" or "N", after trimming, changes the mode; any other value leaves
                // AlmacenarBD false and RutaCarpeta empty.
                if (Valor.Trim() == "S")
                {
                    AlmacenarBD = true;
                }
                else if (Valor.Trim() == "N")
                {
                    AlmacenarBD = false;
                    // The root folder is loaded only in disk mode; every disk path is built as
                    // RutaCarpeta plus "\" plus the node's FullPath.
                    _configExpediente = new BLLCheques.clsExpConfiguracion().CargarExpConfiguracion(GIdEmpresa, "Ruta");
                    RutaCarpeta = _configExpediente.Valor;
                }
            }

        }

        /// <summary>
        /// Función que carga los archivos del directorio o de la base de datos. Limpiamos el Grid, en caso de que ya esté cargado.
        /// </summary>
        private void CargarGrid()
        {
            // The grid is cleared first, so the early return below leaves it empty when no node is
            // active.
            dgDatos.DataSource = null;
            //Validamos que haya un nodo activo
            if (tvGeneral.ActiveNode == null)
                return;

            //Si la información se almacenó en el directorio de carpetas
            if (!AlmacenarBD)
            {
                //Obtenemos la lista de archivos del directorio
                String[] files = System.IO.Directory.GetFiles(RutaCarpeta + "\\" + tvGeneral.ActiveNode.FullPath);

                //Cargamos la lista en un datatable
                DataTable dt = new DataTable();
                dt.Columns.Add("NombreArchivo", Type.GetType("System.String"));
                dt.Columns.Add("ExtensionArchivo", Type.GetType("System.String"));
                foreach (String file in files)
                {
                    // The name is everything before the last dot:
                    // "recibo.enero.pdf" gives NombreArchivo "recibo.enero" and ExtensionArchivo "pdf". A
                    // file name without a dot gives an empty extension.
                    String _NombreArchivo = Path.GetFileNameWithoutExtension(file);
                    String _ExtensionArchivo = Path.GetExtension(file).TrimStart('.');

                    DataRow _NewRow = dt.NewRow();
                    _NewRow["NombreArchivo"] = _NombreArchivo;
                    _NewRow["ExtensionArchivo"] = _ExtensionArchivo;
                    dt.Rows.Add(_NewRow);
                }

                dgDatos.DataSource = dt;

                // Column layout can only be set after DataSource is assigned, because Bands[0] is
                // created from the bound table.
                dgDatos.DisplayLayout.Bands[0].Columns["NombreArchivo"].Header.Caption = "Archivos";
                dgDatos.DisplayLayout.Bands[0].Columns["NombreArchivo"].Width = 150;
                dgDatos.DisplayLayout.Bands[0].Columns["ExtensionArchivo"].Hidden = true;
            }
            //Si se almacenó en la base de datos.
            else if (AlmacenarBD)
            {
                //Cargamos los archivos.
                Int64 pIdNodo = Int64.Parse(tvGeneral.ActiveNode.Tag.ToString());
                // The column names hidden below must match those returned by
                // CargarExpElectronicoArchivos, or the indexer throws.
                dgDatos.DataSource = objArchivos.CargarExpElectronicoArchivos(GIdEmpresa, pIdNodo);
                dgDatos.DisplayLayout.Bands[0].Columns["IdArchivo"].Hidden = true;
                dgDatos.DisplayLayout.Bands[0].Columns["IdNodo"].Hidden = true;
                dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
                dgDatos.DisplayLayout.Bands[0].Columns["NombreArchivo"].Header.Caption = "Archivos";
                dgDatos.DisplayLayout.Bands[0].Columns["ExtensionArchivo"].Hidden = true;
                dgDatos.DisplayLayout.Bands[0].Columns["Archivo"].Hidden = true;
            }
        }

        /// <summary>
        /// Carga los nodos padre en el treeview
        /// </summary>
        private void CargarPadres()
        {
            // In database mode each node's key and Tag both hold IdNodo as text; GetNodeByKey in
            // the add methods depends on that key.
            tvGeneral.ResetNodes();
            tvGeneral.Nodes.Clear();
            //Cargamos la tabla en un dataset.
            DataSet ds = objExpediente.CargarExpElectronico(GIdEmpresa);
            //Seleccionamos sólo los nodos padre.
            DataRow[] foundRows = ds.Tables[0].Select("IdNodoPadre IS NULL");
            //Creamos un noto y lo utilizamos como auxiliar para agregar los nodos al treeView.
            Infragistics.Win.UltraWinTree.UltraTreeNode nodoPadre = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            foreach (DataRow dr in foundRows)
            {
                nodoPadre = tvGeneral.Nodes.Add(dr["IdNodo"].ToString(), dr["Nombre"].ToString());
                nodoPadre.Tag = dr["IdNodo"].ToString();
            }
        }

        /// <summary>
        /// Carga los nodos hijos en el nodo padre
        /// </summary>
        /// <param name="ds">Recibe un dataset que contiene los registros de la tabla de Expedientes.</param>
        /// <param name="pNodo">Recibe el nodo padre donde se agregarán los nodos hijos.</param>
        /// <param name="pIdPadre">Recibe el identificador del nodo al que se seleccionó.</param>
        private void CargarHijos(DataSet ds, Infragistics.Win.UltraWinTree.UltraTreeNode pNodo, String pIdPadre)
        {
            try
            {
                //Seleccionamos los datarow que contengan el identificador del nodo que se seleccionó.
                DataRow[] foundRows = ds.Tables[0].Select("IdNodoPadre =" + pIdPadre);
                Infragistics.Win.UltraWinTree.UltraTreeNode nodoHijo = new Infragistics.Win.UltraWinTree.UltraTreeNode();
                //Limpiamos los nodos para evitar que en caso de que se vuelva a seleccionar o contraer el nodo, se dupliquen los nodos.
                pNodo.Nodes.Clear();

                foreach (DataRow dr in foundRows)
                {
                    // Children get the same key and Tag convention as the roots.
                    nodoHijo = pNodo.Nodes.Add(dr["IdNodo"].ToString(), dr["Nombre"].ToString());
                    nodoHijo.Tag = dr["IdNodo"].ToString();
                }
            }
            catch
            {
                // Any failure while loading children is reported with a generic message and is not
                // rethrown.
                frmMensajes _Mensajes = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Función que valida que un nodo no tenga directorios con nombre duplicado.
        /// </summary>
        /// <param name="pNombreNodo">Nombre del directorio donde se desea agregar la carpeta</param>
        /// <param name="nodos">Coleccion de nodos del directorio</param>
        /// <returns></returns>
        private Boolean ValidarNodos(String pNombreNodo, Infragistics.Win.UltraWinTree.TreeNodesCollection nodos)
        {
            // Only the given collection is checked, so names only have to be unique among
            // siblings.
            Boolean existe = false;
            foreach (Infragistics.Win.UltraWinTree.UltraTreeNode item in nodos)
            {
                //Si se encuentra un nodo con el mismo nombre
                if (item.Text.ToUpper() == pNombreNodo.ToUpper())
                {
                    frmMensajes _Men = new frmMensajes("Ya existe una carpeta con este nombre.", "Expediente Electrónico", frmMensajes.eMensajesTipo.Informacion);
                    existe = true;
                    break;
                }
            }
            return existe;
        }

        /// <summary>
        /// Realiza la lectura del PDF y lo carga en un arreglo de bytes, dependiendo de la forma de almacenamiento lo guarda en la base de datos o en un directorio, de ser el caso
        /// </summary>
        private void AgregarArchivo()
        {
            ArchivoGuardado = false;
            try
            {
                String pExtensionArchivo = ".pdf";
                String pNombreArchivo = txtNombreArchivo.Text;
                // The whole PDF is read into memory first, and both storage modes save these same
                // bytes.
                Byte[] ImagenConvertida = clsUtilidades.ImagenABytes(_Ruta);

                if (AlmacenarBD)
                {
                    // The target folder is the active node; in database mode its Tag holds the
                    // IdNodo.
                    Int64 pIdNodo = Int64.Parse(tvGeneral.ActiveNode.Tag.ToString());
                    // The creation and modification dates are both set to today's date, with no
                    // time part.
                    _InfoArchivos = new InfoCheques.clsInfoExpElectronicoArchivos(pIdNodo, GIdEmpresa, pNombreArchivo, pExtensionArchivo, DateTime.Today, DateTime.Today, ImagenConvertida);
                    objArchivos.InsertarExpElectronicoArchivos(_InfoArchivos);
                }
                else if (!AlmacenarBD)
                {
                    String pRutaDirectorio = RutaCarpeta + "\\" + tvGeneral.ActiveNode.FullPath;
                    // ".pdf" is always appended to the typed name: "Recibo" becomes "Recibo.pdf"
                    // inside the selected folder.
                    String pRutaArchivo = Path.Combine(pRutaDirectorio, pNombreArchivo + pExtensionArchivo);

                    System.IO.Stream stream = new MemoryStream(ImagenConvertida);

                    // File.Create overwrites a file of the same name that already exists in that
                    // folder.
                    using (FileStream fs = File.Create(pRutaArchivo, (int)stream.Length))
                    {
                        byte[] bytesInStream = new byte[stream.Length];
                        stream.Read(bytesInStream, 0, (int)bytesInStream.Length);
                        // Escribimos el arreglo de bytes en el archivo
                        fs.Write(bytesInStream, 0, bytesInStream.Length);
                    }
                }
                ArchivoGuardado = true;
            }
            catch
            {
                // Read and write failures are reported here, and the caller does not report
                // success afterwards.
                frmMensajes _Mensajes = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Agrega un nuevo nodo padre, dependiendo de la forma de almacenamiento lo creara en la base de datos o en un directorio, de ser el caso
        /// </summary>
        private void NuevoNodoPadre()
        {
            //Validamos que no esté duplicado.
            Boolean pBandera = ValidarNodos(txtNombre.Text, tvGeneral.Nodes);

            // The duplicate check runs before the try block, and it shows its own message when a
            // name repeats.
            try
            {
                //Si no hay carpetas duplicadas
                if (!pBandera)
                {
                    //Si se almacena en Carpetas
                    if (!AlmacenarBD)
                    {
                        System.IO.DirectoryInfo di = new System.IO.DirectoryInfo(RutaCarpeta);
                        // CreateSubdirectory creates the folder directly under RutaCarpeta, using
                        // the typed text as the folder name.
                        System.IO.DirectoryInfo diSub = di.CreateSubdirectory(txtNombre.Text);
                        //Agregamos el nuevo nodo.
                        Infragistics.Win.UltraWinTree.UltraTreeNode _UltraTree = tvGeneral.Nodes.Add(diSub.FullName, diSub.Name);
                        //Seleccionamos el nodo tree.
                        tvGeneral.ActiveNode = _UltraTree;
                        tvGeneral.SelectedNodes.Clear();

                        // Expandimos a la ruta del nodo seleccionado.
                        tvGeneral.PerformAction(Infragistics.Win.UltraWinTree.UltraTreeAction.ExpandToActiveNode, false, false);
                    }
                    //Si se almacena en DataSet
                    else if (AlmacenarBD)
                    {
                        //Creamos una instancia del objeto que contiene el esquema de la tabla.
                        _InfoExpediente = new InfoCheques.clsInfoExpElectronico(GIdEmpresa, 2, txtNombre.Text, "Carpeta creada en Reportes.");
                        // The literal 2 is passed through unchanged to the record constructor.
                        objExpediente.InsertarExpElectronico(_InfoExpediente);

                        //Cargamos los nodos padre.
                        CargarPadres();
                        // The new node is found through the last record saved for the company,
                        // which has to be the row just inserted for the lookup to hit it.
                        _InfoExpediente = new BLLCheques.clsExpElectronico().CargarExpElectronicoUltimo(GIdEmpresa);
                        Infragistics.Win.UltraWinTree.UltraTreeNode nodoPadre = tvGeneral.GetNodeByKey(_InfoExpediente.IdNodo.ToString());
                        tvGeneral.SelectedNodes.Clear();
                        // CargarPadres rebuilt the tree, so the node has to be fetched again by
                        // key instead of keeping an old reference.
                        tvGeneral.ActiveNode = nodoPadre;
                        //Expandimos el treeview. Y simulamos la selección del nodo.
                        tvGeneral.PerformAction(Infragistics.Win.UltraWinTree.UltraTreeAction.ExpandToActiveNode, false, false);
                    }
                }
                else
                {
                    txtNombre.Focus();
                }
            }
            catch
            {
                frmMensajes _Mensajes = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Agrega un nuevo nodo hijo, dependiendo de la forma de almacenamiento lo creara en la base de datos o en un directorio, de ser el caso
        /// </summary>
        private void NuevoNodoHijo()
        {
            //Obtenemos el nodo seleccionado.
            Infragistics.Win.UltraWinTree.UltraTreeNode _UltraTreeNode = tvGeneral.SelectedNodes[0];
            //Validamos que no esté duplicado
            Boolean pBandera = ValidarNodos(txtNombre.Text, _UltraTreeNode.Nodes);

            try
            {
                //Si no hay carpetas duplicadas procede a crear el nuevo nodo.
                if (!pBandera)
                {
                    if (!AlmacenarBD)
                    {
                        //Obtenemos la ruta del nodo seleccionado en tvGeneral
                        String pRutaCarpeta = RutaCarpeta + "\\" + _UltraTreeNode.FullPath;
                        System.IO.DirectoryInfo di = new System.IO.DirectoryInfo(pRutaCarpeta);
                        System.IO.DirectoryInfo diSub = di.CreateSubdirectory(txtNombre.Text);
                        // The node is added to the selected node's Nodes and keyed by the full directory
                        // path.
                        Infragistics.Win.UltraWinTree.UltraTreeNode _UltraTree = _UltraTreeNode.Nodes.Add(diSub.FullName, diSub.Name);
                        tvGeneral.ActiveNode = _UltraTree;
                        tvGeneral.SelectedNodes.Clear();

                        // Expandimos a la ruta del nodo seleccionado.
                        tvGeneral.PerformAction(Infragistics.Win.UltraWinTree.UltraTreeAction.ExpandToActiveNode, false, false);
                    }
                    //Si se almacena en DataSet.
                    else if (AlmacenarBD)
                    {
                        //Creamos el objeto de definición de la tabla de expedientes
                        Int64 pIdNodo = Int64.Parse(tvGeneral.ActiveNode.Tag.ToString());
                        _InfoExpediente = new InfoCheques.clsInfoExpElectronico(GIdEmpresa, pIdNodo, 2, txtNombre.Text, "Carpeta creada desde Reportes.");
                        objExpediente.InsertarExpElectronico(_InfoExpediente);

                        //Cargamos los nodos
                        CargarPadres();
                        // As with root folders, the new node is found through the last record
                        // inserted for the company.
                        _InfoExpediente = new BLLCheques.clsExpElectronico().CargarExpElectronicoUltimo(GIdEmpresa);
                        Infragistics.Win.UltraWinTree.UltraTreeNode nodoPadre = tvGeneral.GetNodeByKey(_InfoExpediente.IdNodo.ToString());
                        tvGeneral.SelectedNodes.Clear();
                        tvGeneral.ActiveNode = nodoPadre;
                        //Expandimos el treeview. Y simulamos la selección del nodo.
                        tvGeneral.PerformAction(Infragistics.Win.UltraWinTree.UltraTreeAction.ExpandToActiveNode, false, false);
                    }
                }
                else
                {
                    txtNombre.Focus();
                }
            }
            catch
            {
                frmMensajes _Mensajes = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Carga los directorios padres en el treeview.
        /// </summary>
        private void CargarDirectorios()
        {
            try
            {
                // Only the first level under RutaCarpeta is loaded; subfolders are added when a
                // node is selected.
                tvGeneral.Nodes.Clear();
                Int32 i = 0;

                // When RutaCarpeta is empty or missing, GetDirectories throws and the catch below
                // shows the generic error.
                System.IO.DirectoryInfo dir = new System.IO.DirectoryInfo(RutaCarpeta);

                //Recorremos la lista de directorios y los agregamos en el Nodo Seleccionado
                foreach (System.IO.DirectoryInfo _directorio in dir.GetDirectories())
                {
                    Infragistics.Win.UltraWinTree.UltraTreeNode _UltraTree = tvGeneral.Nodes.Add(_directorio.FullName, _directorio.Name);
                    i++;
                }

                tvGeneral.SelectedNodes.Clear();
            }
            catch
            {
                frmMensajes _Mensajes = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Carga los subdirectorios dentro del nodo Padre
        /// </summary>
        /// <param name="pDirPadre">Recibe el directorio padre.</param>
        /// <param name="pNodo">Recibe el nodo al que se le agregarán sus directorios hijos.</param>
        private void CargarSubDirectorios(System.IO.DirectoryInfo pDirPadre, Infragistics.Win.UltraWinTree.UltraTreeNode pNodo)
        {
            //Recorremos la lista de directorios y los agregamos en el Nodo Seleccionado
            foreach (System.IO.DirectoryInfo _directorio in pDirPadre.GetDirectories())
            {
                // Child nodes are keyed by full path and show only the folder name, matching
                // CargarDirectorios.
                Infragistics.Win.UltraWinTree.UltraTreeNode _UltraTree = pNodo.Nodes.Add(_directorio.FullName, _directorio.Name);
            }
        }

        /// <summary>
        /// Función que lee el nodo seleccionado y determina si se eliminarán en forma recursiva todos sus directorios hijos, en caso afirmativo el nodo se elimina a sí mismo, si no se elimina el directorio.
        /// </summary>
        private void EliminarNodos()
        {
            try
            {
                //Obtenemos el nodo seleccionado.
                Infragistics.Win.UltraWinTree.UltraTreeNode _UltraTreeNode = tvGeneral.SelectedNodes[0];
                Infragistics.Win.UltraWinTree.UltraTreeNode _UltraTreeNodoPadre = null;
                //Validamos si el nodo seleccionado tiene nodos padre.
                if (_UltraTreeNode.Parent != null)
                {
                    // The parent is remembered so it can be reactivated and expanded once the
                    // subtree is gone.
                    _UltraTreeNodoPadre = _UltraTreeNode.Parent;
                }

                //En caso de que el Expediente se haya configurado para guardarse en la base de datos.
                if (AlmacenarBD)
                {
                    //Creamos un dataset que contenga la lista de nodos.
                    String _IdNodos = "";
                    // In database mode the id comes from ActiveNode; tvGeneral_MouseDown sets it
                    // to the same node as the selection.
                    Int64 pIdNodo = Int64.Parse(tvGeneral.ActiveNode.Tag.ToString());
                    DataSet ds = objExpediente.CargarExpElectronico(GIdEmpresa);
                    //Cargamos los nodos.
                    DataRow[] foundRows = ds.Tables[0].Select("IdNodoPadre = " + pIdNodo);
                    _IdNodos = pIdNodo.ToString();
                    //Cargamos todos los IdNodos.
                    foreach (DataRow dr in foundRows)
                    {
                        EliminarNodosHijos(ds, dr["IdNodo"].ToString());
                    }
                    //Eliminamos del dataset los idnodo que contiene la variable _IdNodos
                    objExpediente.EliminarExpElectronico(_IdNodos, GIdEmpresa);
                    // The tree is rebuilt from roots, so deleted nodes disappear but expanded
                    // branches collapse.
                    CargarPadres();
                }
                //Si el expediente se guarda en directorio.
                else if (!AlmacenarBD)
                {
                    //Obtenemos la ruta del nodo seleccionado en tvGeneral.
                    String pRutaCarpeta = RutaCarpeta + "\\" + _UltraTreeNode.FullPath;
                    if (System.IO.Directory.Exists(pRutaCarpeta))
                    {
                        // The node is removed from the tree before the folder is deleted; Delete
                        // with true removes every file and subfolder beneath it.
                        _UltraTreeNode.Remove();
                        System.IO.Directory.Delete(pRutaCarpeta, true);
                    }
                }

                //Expandimos el treeview. Y simulamos la selección del nodo.
                if (_UltraTreeNodoPadre != null)
                {
                    // The parent is looked up again by key, because in database mode CargarPadres
                    // replaced the old node objects.
                    Infragistics.Win.UltraWinTree.UltraTreeNode nodoPadre = tvGeneral.GetNodeByKey(_UltraTreeNodoPadre.Key);
                    if (nodoPadre != null)
                    {
                        tvGeneral.ActiveNode = nodoPadre;
                        //Expandimos el treeview. Y simulamos la selección del nodo.
                        tvGeneral.ActiveNode.Expanded = true;
                    }
                }

                // The grid is reloaded for whatever node is active now, and it is emptied when
                // none is.
                CargarGrid();
            }
            catch
            {
                frmMensajes _Mensajes = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Busca en el dataset los nodos con un padre específico, para eliminar sus directorios en forma recursiva
        /// </summary>
        /// <param name="ds">Dataset que contiene los nodos a revisar.</param>
        /// <param name="pIdNodo">Id del nodo Padre</param>
        private void EliminarNodosHijos(DataSet ds, String pIdNodo)
        {
            try
            {
                // The id is concatenated into the filter, so it must be numeric text.
                DataRow[] foundRows = ds.Tables[0].Select("IdNodoPadre =" + pIdNodo);
                String pIdNodos = "";

                //Le asignamos el nodo seleccionado.
                pIdNodos = pIdNodo;

                //Si se almacena en DataSet
                if (AlmacenarBD)
                {
                    //Buscamos los nodos hijos.
                    foreach (DataRow dr in foundRows)
                    {
                        // Each call builds a list of its own id plus its direct children: node 5
                        // with children 7 and 9 gives "5,7,9". Deeper levels are sent by the
                        // recursive calls.
                        pIdNodos = pIdNodos + "," + dr["IdNodo"].ToString();
                        EliminarNodosHijos(ds, dr["IdNodo"].ToString());
                    }
                    //Eliminamos los idnodo que contiene la variable pIdNodos
                    objExpediente.EliminarExpElectronico(pIdNodos, GIdEmpresa);
                }
                //Si se almacena en directorio
                else if (!AlmacenarBD)
                {
                    //Obtenemos la ruta del nodo seleccionado en tvGeneral
                    Infragistics.Win.UltraWinTree.UltraTreeNode _UltraTreeNode = tvGeneral.SelectedNodes[0];
                    // In disk mode the path comes from the selected node, not from pIdNodo.
                    String pRutaCarpeta = RutaCarpeta + "\\" + _UltraTreeNode.FullPath;
                    if (System.IO.Directory.Exists(pRutaCarpeta))
                    {
                        System.IO.Directory.Delete(pRutaCarpeta, true);
                    }
                }
            }
            catch 
            {
                frmMensajes _Mensajes = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Realizamos los eventos correspondientes a los controles en esta ventana.
        /// </summary>
        #region Eventos

        /// <summary>
        /// Evento que simula la acción de agregar un nuevo directorio.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnNuevoNodo_Click(object sender, EventArgs e)
        {
            // EsNodoPadre records which button opened the name box, so btnAgregarCarpeta_Click
            // knows whether to create a root or a child.
            txtNombre.Enabled = true;
            EsNodoPadre = true;
            btnAgregarCarpeta.Enabled = true;
            txtNombre.Focus();
        }

        /// <summary>
        /// Agrega un nuevo directorio, llamando a las funciones de NuevoNodoPadre. Limpiamos el cuadro de texto y deshabilitamos la opción de Guardar
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnAgregarCarpeta_Click(object sender, EventArgs e)
        {
            // The mode set by btnNuevoNodo or mnuNuevoNodoHijo decides where the folder is
            // created.
            if (EsNodoPadre)
            {
                NuevoNodoPadre();
            }
            else
            {
                NuevoNodoHijo();
            }

            // The input is reset after every attempt, including a rejected duplicate, so a new
            // action has to start from a button again.
            txtNombre.Enabled = false;
            txtNombre.Text = String.Empty;
            btnAgregarCarpeta.Enabled = false;
        }

        /// <summary>
        /// Agrega el PDF a la ruta del nodo seleccionado.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnGuardar_Click(object sender, EventArgs e)
        {
            AgregarArchivo();
            if (!ArchivoGuardado)
                return;
            frmMensajes _Men = new frmMensajes("El Archivo " + txtNombreArchivo.Text + " se almaceno exitosamente","Expediente Electrónico", frmMensajes.eMensajesTipo.Informacion);
            this.Close();
        }

        /// <summary>
        /// Evento que simula la acción de agregar un nuevo nodo la lista de nodos de un directorio seleccionado.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void mnuNuevoNodoHijo_Click(object sender, EventArgs e)
        {
            txtNombre.Enabled = true;
            EsNodoPadre = false;
            btnAgregarCarpeta.Enabled = true;
            txtNombre.Focus();
        }

        /// <summary>
        /// Mensaje que nos pregunta si en verdad se desea eliminar la carpeta.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void mnuEliminar_Click(object sender, EventArgs e)
        {
            frmMensajes _Mensajes = new frmMensajes("¿Está seguro que desea salir eliminar esta carpeta del Expediente? Se eliminarán todos los archivos que esta carpeta contiene.", "Expediente Electrónico", frmMensajes.eMensajesTipo.Pregunta);

            // Only an explicit No cancels; any other response goes on to the recursive delete.
            if (_Mensajes.Presionado == frmMensajes.eMensajesBoton.No)
            {
                return;
            }

            EliminarNodos();
        }

        /// <summary>
        /// Evento para mostrar el menu de opciones.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tvGeneral_MouseDown(object sender, MouseEventArgs e)
        {
            Infragistics.Win.UltraWinTree.UltraTree tree = sender as Infragistics.Win.UltraWinTree.UltraTree;

            if (e.Button == MouseButtons.Right)
            {
                // Right-click both activates and selects the node under the pointer, because the
                // menu actions read ActiveNode or SelectedNodes[0].
                Infragistics.Win.UltraWinTree.UltraTreeNode _UltraTreeNode = (Infragistics.Win.UltraWinTree.UltraTreeNode)tree.GetNodeFromPoint(e.Location);

                if (_UltraTreeNode != null)
                {
                    tvGeneral.ActiveNode = _UltraTreeNode;
                    //Seleccionamos el nodo en tvGeneral
                    ((Infragistics.Win.ISelectionManager)tree).SelectItem(_UltraTreeNode, true);

                    //Mostramos el menu en la posición del puntero
                    mnuOpcionesTree.Show(tvGeneral, e.Location);
                }
            }
        }

        /// <summary>
        /// Determina si se puede habilitar o no el botón de Guardar dependiendo de la condición de txtNombreArchivo
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtNombreArchivo_ValueChanged(object sender, EventArgs e)
        {
            // A name made only of spaces keeps Guardar disabled.
            btnGuardar.Enabled = (txtNombreArchivo.Text.Trim().Length > 0);
        }

        /// <summary>
        /// Evento que carga los archivos del directorio seleccionado y abre el directorio seleccionado.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tvGeneral_AfterSelect(object sender, Infragistics.Win.UltraWinTree.SelectEventArgs e)
        {
            if (tvGeneral.SelectedNodes.Count > 0)
            {
                //En caso de que el expediente electrónico sea guardado en la BD
                if (AlmacenarBD)
                {
                    //Cargamos la ruta.
                    Int64 pIdNodo = Int64.Parse(tvGeneral.SelectedNodes[0].Tag.ToString());
                    _InfoExpediente = objExpediente.CargarExpElectronicoXIdNodo(GIdEmpresa, pIdNodo);

                    //Cargamos la tabla de expedientes en un dataset.
                    DataSet ds = objExpediente.CargarExpElectronico(GIdEmpresa);
                    //Utilizamos un nodo auxiliar para agregar los nodos hijos.
                    Infragistics.Win.UltraWinTree.UltraTreeNode nodoHijo = new Infragistics.Win.UltraWinTree.UltraTreeNode();
                    // Children are loaded only when a node is selected, and each load replaces the
                    // ones already there.
                    CargarHijos(ds, tvGeneral.SelectedNodes[0], tvGeneral.SelectedNodes[0].Tag.ToString());
                
                }
                //En caso de que el Expediente se guarde en carpetas.
                else
                {
                    //Limpiamos los nodos para evitar que en caso de que se vuelva a seleccionar o contraer el nodo, se dupliquen los nodos.
                    tvGeneral.SelectedNodes[0].Nodes.Clear();
                    //Recorremos todos los padres del directorio para eliminar los nodos que se hayan duplicado.
                    //Debido a que si no se remueven los nodos, y se vuelve a ingresar a este evento, se duplican los nodos.
                    foreach (Infragistics.Win.UltraWinTree.UltraTreeNode UltraNodo in tvGeneral.SelectedNodes[0].ParentNodesCollection)
                    {
                        UltraNodo.CollapseAll();
                    }

                    //Obtenemos la ruta del nodo seleccionado en tvGeneral
                    string ruta = RutaCarpeta + "\\" + tvGeneral.SelectedNodes[0].FullPath;
                    // The folder path is RutaCarpeta plus the node's tree path, matching how
                    // CargarGrid finds files.
                    System.IO.DirectoryInfo dirPadre = new System.IO.DirectoryInfo(ruta);
                    //Cargamos la lista de los nodos hijos.
                    CargarSubDirectorios(dirPadre, tvGeneral.SelectedNodes[0]);
                    //Expandimos el treeview. Y simulamos la selección del nodo.
                    tvGeneral.SelectedNodes[0].ExpandAll();
                }

                // After the tree is updated, the grid shows the files of the newly selected
                // folder.
                CargarGrid();
            }
        }

        #endregion

        /// <summary>
        /// Libera los recursos utilizados por este componente.
        /// </summary>
        /// <param name="disposing">TRUE si los recursos administrados se consideran desechados; en caso contrario, FALSE.</param>
        protected override void Dispose(bool disposing)
        {

            // Only the container that holds the tooltip and the context menu is disposed here; the
            // base form handles the rest.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Método necesario para admitir el Diseñador, no se puede modificar 
        /// el contenido del método con el editor de código.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmExpSeleccionadorCarpeta));
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTree.Override _Override1 = new Infragistics.Win.UltraWinTree.Override();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTree.Override _Override2 = new Infragistics.Win.UltraWinTree.Override();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            this.gbTreeView = new System.Windows.Forms.GroupBox();
            this.dgDatos = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.btnAgregarCarpeta = new Cheques.btnButton();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.txtNombre = new Cheques.txtTextEditor();
            this.btnNuevoNodo = new Infragistics.Win.Misc.UltraButton();
            this.tvGeneral = new Infragistics.Win.UltraWinTree.UltraTree();
            this.btnGuardar = new Infragistics.Win.Misc.UltraButton();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.lblPDF = new Infragistics.Win.Misc.UltraLabel();
            this.mnuOpcionesTree = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.mnuNuevoNodoHijo = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuEliminar = new System.Windows.Forms.ToolStripMenuItem();
            this.txtNombreArchivo = new Cheques.txtTextEditor();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            ((System.ComponentModel.ISupportInitialize)(this.pnlFondo)).BeginInit();
            this.pnlFondo.SuspendLayout();
            this.gbTreeView.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgDatos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNombre)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tvGeneral)).BeginInit();
            this.mnuOpcionesTree.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtNombreArchivo)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlFondo
            // 
            this.pnlFondo.Appearance.BackColor = System.Drawing.Color.LightSteelBlue;
            this.pnlFondo.Appearance.BackColor2 = System.Drawing.Color.SteelBlue;
            this.pnlFondo.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.pnlFondo.Appearance.Options.UseBackColor = true;
            this.pnlFondo.Controls.Add(this.gbTreeView);
            this.pnlFondo.Controls.Add(this.ultraLabel2);
            this.pnlFondo.Controls.Add(this.txtNombreArchivo);
            this.pnlFondo.Controls.Add(this.btnGuardar);
            this.pnlFondo.Controls.Add(this.lblPDF);
            this.pnlFondo.Controls.Add(this.ultraLabel3);
            this.pnlFondo.Size = new System.Drawing.Size(674, 513);
            // 
            // gbTreeView
            // 
            this.gbTreeView.BackColor = System.Drawing.Color.Transparent;
            this.gbTreeView.Controls.Add(this.dgDatos);
            this.gbTreeView.Controls.Add(this.btnAgregarCarpeta);
            this.gbTreeView.Controls.Add(this.ultraLabel1);
            this.gbTreeView.Controls.Add(this.txtNombre);
            this.gbTreeView.Controls.Add(this.btnNuevoNodo);
            this.gbTreeView.Controls.Add(this.tvGeneral);
            this.gbTreeView.Location = new System.Drawing.Point(13, 11);
            this.gbTreeView.Name = "gbTreeView";
            this.gbTreeView.Size = new System.Drawing.Size(652, 435);
            this.gbTreeView.TabIndex = 1;
            this.gbTreeView.TabStop = false;
            // 
            // dgDatos
            // 
            this.dgDatos.Cursor = System.Windows.Forms.Cursors.Default;
            appearance8.BackColor = System.Drawing.Color.Transparent;
            appearance8.BackColor2 = System.Drawing.Color.Transparent;
            appearance8.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance8.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Appearance = appearance8;
            this.dgDatos.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            this.dgDatos.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.dgDatos.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgDatos.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.NotAllowed;
            this.dgDatos.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance1.BackColor = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Override.CardAreaAppearance = appearance1;
            this.dgDatos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance13.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance13.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance13.FontData.BoldAsString = "True";
            appearance13.FontData.Name = "Tahoma";
            appearance13.FontData.SizeInPoints = 8.25F;
            appearance13.ForeColor = System.Drawing.Color.White;
            appearance13.ThemedElementAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.dgDatos.DisplayLayout.Override.HeaderAppearance = appearance13;
            this.dgDatos.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance14.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dgDatos.DisplayLayout.Override.RowAlternateAppearance = appearance14;
            appearance15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance15.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance15.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatos.DisplayLayout.Override.RowSelectorAppearance = appearance15;
            appearance16.BackColor = System.Drawing.Color.White;
            appearance16.BackColor2 = System.Drawing.SystemColors.ActiveCaption;
            appearance16.FontData.BoldAsString = "True";
            this.dgDatos.DisplayLayout.Override.SelectedRowAppearance = appearance16;
            this.dgDatos.Location = new System.Drawing.Point(398, 36);
            this.dgDatos.Name = "dgDatos";
            this.dgDatos.Size = new System.Drawing.Size(228, 353);
            this.dgDatos.TabIndex = 211;
            // 
            // btnAgregarCarpeta
            // 
            appearance17.Image = ((object)(resources.GetObject("appearance7.Image")));
            this.btnAgregarCarpeta.Appearance = appearance17;
            this.btnAgregarCarpeta.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnAgregarCarpeta.Enabled = false;
            this.btnAgregarCarpeta.Location = new System.Drawing.Point(350, 396);
            this.btnAgregarCarpeta.Name = "btnAgregarCarpeta";
            this.btnAgregarCarpeta.Size = new System.Drawing.Size(24, 23);
            this.btnAgregarCarpeta.TabIndex = 210;
            this.toolTip1.SetToolTip(this.btnAgregarCarpeta, "Agregar Carpeta");
            this.btnAgregarCarpeta.Click += new System.EventHandler(this.btnAgregarCarpeta_Click);
            // 
            // ultraLabel1
            // 
            appearance9.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance9;
            this.ultraLabel1.AutoSize = true;
            this.ultraLabel1.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel1.Location = new System.Drawing.Point(9, 19);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(140, 15);
            this.ultraLabel1.TabIndex = 209;
            this.ultraLabel1.Text = "Seleccione una carpeta:";
            // 
            // txtNombre
            // 
            appearance10.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance10.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtNombre.Appearance = appearance10;
            this.txtNombre.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2010;
            this.txtNombre.Enabled = false;
            this.txtNombre.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNombre.Location = new System.Drawing.Point(145, 396);
            this.txtNombre.MaxLength = 255;
            this.txtNombre.Name = "txtNombre";
            this.txtNombre.Size = new System.Drawing.Size(192, 23);
            this.txtNombre.TabIndex = 207;
            // 
            // btnNuevoNodo
            // 
            appearance11.Image = ((object)(resources.GetObject("appearance10.Image")));
            this.btnNuevoNodo.Appearance = appearance11;
            this.btnNuevoNodo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnNuevoNodo.Location = new System.Drawing.Point(9, 395);
            this.btnNuevoNodo.Name = "btnNuevoNodo";
            this.btnNuevoNodo.Size = new System.Drawing.Size(130, 24);
            this.btnNuevoNodo.TabIndex = 0;
            this.btnNuevoNodo.Text = "Nueva Carpeta";
            this.btnNuevoNodo.Click += new System.EventHandler(this.btnNuevoNodo_Click);
            // 
            // tvGeneral
            // 
            appearance2.BackColor = System.Drawing.Color.Silver;
            appearance2.BackColor2 = System.Drawing.Color.White;
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance2.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance2.BorderColor = System.Drawing.Color.Transparent;
            appearance2.BorderColor2 = System.Drawing.Color.Transparent;
            appearance2.BorderColor3DBase = System.Drawing.Color.Transparent;
            this.tvGeneral.Appearance = appearance2;
            this.tvGeneral.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tvGeneral.HideSelection = false;
            this.tvGeneral.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.tvGeneral.Location = new System.Drawing.Point(9, 36);
            this.tvGeneral.Name = "tvGeneral";
            this.tvGeneral.NodeConnectorColor = System.Drawing.Color.Red;
            appearance12.Image = ((object)(resources.GetObject("appearance12.Image")));
            _Override1.NodeAppearance = appearance12;
            this.tvGeneral.NodeLevelOverrides.Add(_Override1);
            appearance7.Image = ((object)(resources.GetObject("appearance13.Image")));
            _Override2.NodeAppearance = appearance7;
            _Override2.SelectionType = Infragistics.Win.UltraWinTree.SelectType.Single;
            this.tvGeneral.Override = _Override2;
            this.tvGeneral.Size = new System.Drawing.Size(383, 353);
            this.tvGeneral.TabIndex = 1;
            this.tvGeneral.AfterSelect += new Infragistics.Win.UltraWinTree.AfterNodeSelectEventHandler(this.tvGeneral_AfterSelect);
            this.tvGeneral.MouseDown += new System.Windows.Forms.MouseEventHandler(this.tvGeneral_MouseDown);
            //       
            // btnGuardar
            // 
            this.btnGuardar.Enabled = false;
            this.btnGuardar.Location = new System.Drawing.Point(344, 461);
            this.btnGuardar.Name = "btnGuardar";
            this.btnGuardar.Size = new System.Drawing.Size(69, 23);
            this.btnGuardar.TabIndex = 5;
            this.btnGuardar.Text = "Guardar";
            this.btnGuardar.Click += new System.EventHandler(this.btnGuardar_Click);
            // 
            // lblPDF
            // 
            appearance3.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance16.ImageBackground")));
            appearance3.TextVAlignAsString = "Middle";
            this.lblPDF.Appearance = appearance3;
            this.lblPDF.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblPDF.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblPDF.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPDF.Location = new System.Drawing.Point(116, 460);
            this.lblPDF.Name = "lblPDF";
            this.lblPDF.Size = new System.Drawing.Size(24, 24);
            this.lblPDF.TabIndex = 212;
            this.toolTip1.SetToolTip(this.lblPDF, "Agregar Contacto");
            // 
            // mnuOpcionesTree
            // 
            this.mnuOpcionesTree.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuNuevoNodoHijo,
            this.mnuEliminar});
            this.mnuOpcionesTree.Name = "mnuOpciones";
            this.mnuOpcionesTree.Size = new System.Drawing.Size(118, 48);
            // 
            // mnuNuevoNodoHijo
            // 
            this.mnuNuevoNodoHijo.Image = ((System.Drawing.Image)(resources.GetObject("mnuNuevoNodoHijo.Image")));
            this.mnuNuevoNodoHijo.Name = "mnuNuevoNodoHijo";
            this.mnuNuevoNodoHijo.Size = new System.Drawing.Size(117, 22);
            this.mnuNuevoNodoHijo.Text = "Nuevo";
            this.mnuNuevoNodoHijo.Click += new System.EventHandler(this.mnuNuevoNodoHijo_Click);
            // 
            // mnuEliminar
            // 
            this.mnuEliminar.Image = ((System.Drawing.Image)(resources.GetObject("mnuEliminar.Image")));
            this.mnuEliminar.Name = "mnuEliminar";
            this.mnuEliminar.Size = new System.Drawing.Size(117, 22);
            this.mnuEliminar.Text = "Eliminar";
            this.mnuEliminar.Click += new System.EventHandler(this.mnuEliminar_Click);
            // 
            // txtNombreArchivo
            // 
            appearance4.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance4.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtNombreArchivo.Appearance = appearance4;
            this.txtNombreArchivo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2010;
            this.txtNombreArchivo.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNombreArchivo.Location = new System.Drawing.Point(146, 461);
            this.txtNombreArchivo.MaxLength = 255;
            this.txtNombreArchivo.Name = "txtNombreArchivo";
            this.txtNombreArchivo.Size = new System.Drawing.Size(162, 23);
            this.txtNombreArchivo.TabIndex = 211;
            this.txtNombreArchivo.ValueChanged += new System.EventHandler(this.txtNombreArchivo_ValueChanged);
            // 
            // ultraLabel2
            // 
            appearance5.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance5;
            this.ultraLabel2.AutoSize = true;
            this.ultraLabel2.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel2.Location = new System.Drawing.Point(21, 466);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(89, 15);
            this.ultraLabel2.TabIndex = 211;
            this.ultraLabel2.Text = "Guardar como:";
            // 
            // ultraLabel3
            // 
            appearance6.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance6;
            this.ultraLabel3.AutoSize = true;
            this.ultraLabel3.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel3.Location = new System.Drawing.Point(310, 466);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(30, 15);
            this.ultraLabel3.TabIndex = 213;
            this.ultraLabel3.Text = ".PDF";
            // 
            // frmExpSeleccionadorCarpeta
            // 
            this.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.BackwardDiagonal;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(674, 497);
            this.LookAndFeel.SkinName = "Blue";
            this.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.LookAndFeel.UseWindowsXPTheme = true;
            this.Name = "frmExpSeleccionadorCarpeta";
            this.Text = "Carpeta";
            this.Controls.SetChildIndex(this.pnlFondo, 0);
            ((System.ComponentModel.ISupportInitialize)(this.pnlFondo)).EndInit();
            this.pnlFondo.ResumeLayout(false);
            this.pnlFondo.PerformLayout();
            this.gbTreeView.ResumeLayout(false);
            this.gbTreeView.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgDatos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNombre)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tvGeneral)).EndInit();
            this.mnuOpcionesTree.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtNombreArchivo)).EndInit();
            this.ResumeLayout(false);

        }

        Infragistics.Win.Misc.UltraButton btnNuevoNodo;
        Infragistics.Win.UltraWinTree.UltraTree tvGeneral;
        Infragistics.Win.Misc.UltraButton btnGuardar;
        private System.Windows.Forms.GroupBox gbTreeView;
        txtTextEditor txtNombre;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private btnButton btnAgregarCarpeta;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.ContextMenuStrip mnuOpcionesTree;
        private System.Windows.Forms.ToolStripMenuItem mnuNuevoNodoHijo;
        txtTextEditor txtNombreArchivo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel lblPDF;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private System.Windows.Forms.ToolStripMenuItem mnuEliminar;
        protected Infragistics.Win.UltraWinGrid.UltraGrid dgDatos;
    }
}
