/*
 * Manages the attachments and printing of a production work order form. It loads a saved order
 * into the controls, attaches a file from disk, and lists attachments in seven grids split by
 * document type code. It also handles selecting and deleting an attachment, and prints the order
 * report. The loaded order in _InfoOrdenTrabajoProd supplies the order id used for grid loads and
 * inserts. Attaching and printing both save the order first, through Agregar when _IdOrdenTrabajo
 * is -1 and through Modificar otherwise. A click on a grid row stores _IdOrdenTrabajo and
 * _IdArchivo, which deletion then reads, and a grid with no order files of its type falls back to
 * the files of the selected quote line's master file.
 */
using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinTree;
using InfoCheques;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using BLLCheques;
using Infragistics.Win;
using Cheques.Reportes.Precision;
using CrystalDecisions.CrystalReports.Engine;
using Cheques.Reportes;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using Cheques;
using ColumnStyle = Infragistics.Win.UltraWinGrid.ColumnStyle;

namespace Cheques
{
    public partial class frmOrdenTrabajoProd : Formularios.frmMantenimientosSGridNew
    {
        /// <summary>
        /// Fills the form from a stored work order found by id or number. It then reads the client
        /// name, quote number, drawing number, revision and item code from their own records, using
        /// ids held by the order. The order record is loaded first because every later lookup reads
        /// its ids. cboLinea gets its value before CargarArchivos because the grids fall back to
        /// the selected quote line's master file.
        /// </summary>
        private void CargarOT(long pIdOT, string pNumOT, int pIdDetalleCotizacion)
        {
            clsOrdenTrabajoProd vData = new clsOrdenTrabajoProd();

            _InfoOrdenTrabajoProd = vData.CargarOrdenTrabajoInfo(GIdEmpresa, pIdOT, pNumOT, -1);
            // The quote-line combo is filled before its Value is set below, so the value can match
            // a loaded row. pIdDetalleCotizacion is passed only to this loader.
            CargarComboLineasCotizacion(_InfoOrdenTrabajoProd.IdCotizacion, _InfoOrdenTrabajoProd.IdMaster, pIdDetalleCotizacion);
            // This Tag is set again from the master file record further down, so the later value
            // is the one that stays.
            txtNumPlano.Tag            = _InfoOrdenTrabajoProd.IdMaster;
            cboLinea.Value             = _InfoOrdenTrabajoProd.IdCotizacion;
            txtNumOT.Text              = _InfoOrdenTrabajoProd.NumOrdenTrabajo;
            _IdOrdenTrabajo            = _InfoOrdenTrabajoProd.IdOrdenTrabajo;
            cboMoneda.Value            = _InfoOrdenTrabajoProd.CodigoMoneda;

            clsProveedores         vPro     = new clsProveedores();
            clsInfoProveedores     vInfProv = new clsInfoProveedores();

            vInfProv   = vPro.CargarProveedor(clsInfoProveedores.TipoProveedor.ClienteVentas, GIdEmpresa, _InfoOrdenTrabajoProd.IdProveedor);
            txtCliente.Text = vInfProv.NombreProveedor;
            txtCliente.Tag  = _InfoOrdenTrabajoProd.IdProveedor;

            txtObservaciones.Text   = _InfoOrdenTrabajoProd.Detalle;
            dtpFecha.Value          = _InfoOrdenTrabajoProd.FechaCreacion;
            dtpFechaEntrega.Value   = _InfoOrdenTrabajoProd.FechaEntrega;
            // Keeps the stored delivery date in a field apart from the picker, whose value the
            // user can change.
            _FechaEntrega           = _InfoOrdenTrabajoProd.FechaEntrega;

            clsCotizacionProd      vCot     = new clsCotizacionProd();
            clsInfoCotizacionProd  vInfCot  = vCot.CargarCotizacionProdInfo(GIdEmpresa, _InfoOrdenTrabajoProd.IdCotizacion, "");
            txtNumCotizacion.Text   = vInfCot.NumCotizacion;
            txtNumCotizacion.Tag    = _InfoOrdenTrabajoProd.IdCotizacion;

            clsInfoMasterFile     vInfMas  = new clsInfoMasterFile();
            clsMasterFile         vMas     = new clsMasterFile();

            // The master file is read for the order's own Version, so the drawing number and
            // revision shown belong to that version.
            vInfMas = vMas.CargarMasterFile(_InfoOrdenTrabajoProd.IdMaster, "", GIdEmpresa, _InfoOrdenTrabajoProd.Version);
            txtNumPlano.Text = vInfMas.NumPlano;
            txtNumPlano.Tag = vInfMas.IdMaster;
            txtRevision.Text = vInfMas.Revision;

            clsArticulos vArt = new clsArticulos();
            clsInfoArticulos vInfArt = new clsInfoArticulos(GIdEmpresa, clsDatosGlobales.GInfoEmpresa.MonedaLocal);
            vInfArt = vArt.CargarArticulosConTallasYColores(GIdEmpresa, vInfMas.IdArticulo, false, 1);
            // The item code and its id are filled only when an item record comes back; otherwise
            // both controls keep whatever they held before.
            if(vInfArt != null)
            {
            txtCodigoArticulo.Text = vInfArt.Codigo;
            txtCodigoArticulo.Tag = vInfMas.IdArticulo;
            }

            cboPrioridad.Value = _InfoOrdenTrabajoProd.Prioridad;
            txtOrdenCompra.Text = _InfoOrdenTrabajoProd.NumOrdenCompra;
            txtCantPiezas.Value = _InfoOrdenTrabajoProd.Cantidad;

           CargarArchivos();

            // A loaded order can be modified or deleted but not added again.
            BotonAgregarActivado = false;
            BotonModificarActivado = true;
            BotonEliminarActivado = true;

        }

        /// <summary>
        /// Attaches the file named in ptxtRuta to the current work order, saving the order first.
        /// It returns the new file id, or -1 when a field is empty, VerificaControles fails, the
        /// user declines the question, or InsertarArchivo fails.
        /// </summary>
        private long AgregarArchivo(txtTextEditor ptxtDescripcion, txtTextEditor ptxtRuta, int pTipoDoc, long pIdArchivo)
        {
            long vRetorno = -1;

            // Description is checked before path, so only the first missing field is reported and
            // given focus.
            if (clsUtilidades.ControlVacio(ptxtDescripcion))
            {
                frmMensajes vMensajes = new frmMensajes("La Descripción es requerida.", "Adjuntar Archivo", frmMensajes.eMensajesTipo.Informacion);
                ptxtDescripcion.Focus();
                return -1;
            }
            else if (clsUtilidades.ControlVacio(ptxtRuta))
            {
                frmMensajes vMensajes = new frmMensajes("La Ruta es requerida.", "Adjuntar Archivo", frmMensajes.eMensajesTipo.Informacion);
                ptxtRuta.Focus();
                return -1;
            }
            
            //Si el id de la orden de trabajo es -1 se hace un agregar, caso contrario se hace una modificacion

            if (_IdOrdenTrabajo == -1)
            {
                esAgregar = true;
                // A failed check returns before anything is saved, for both the add and the modify
                // branch.
                if (!VerificaControles())
                    return -1;

                clsOrdenTrabajoProd vOrdenTrabajo = new clsOrdenTrabajoProd();

                // The question is asked only when a number was typed and no order with that number
                // exists. With an empty number, Agregar runs without asking.
                if (txtNumOT.Text != string.Empty && !vOrdenTrabajo.ExisteOrdenTrabajo(GIdEmpresa, txtNumOT.Text.Trim()))
                {
                    frmMensajes vFrm = new frmMensajes("Para agregar archivos a la Orden de Trabajo se requiere agregar los datos generales ¿Desea Continuar?", "Orden de Trabajo", frmMensajes.eMensajesTipo.Pregunta);
                    if (vFrm.Presionado != frmMensajes.eMensajesBoton.Si)
                        return -1;
                }
                Agregar();
            }
            else
            {
                esAgregar = false;
                if (!VerificaControles())
                    return -1;
                Modificar();
            }

        // After a save the order counts as existing, so the buttons switch to modify and delete.
        BotonAgregarActivado    = false;
        BotonModificarActivado  = true;
        BotonEliminarActivado   = true;

        // The id from InsertarArchivo is what this method returns, including -1 when the insert
        // raised an error; the controls below are still cleared in that case.
        vRetorno = InsertarArchivo(ptxtDescripcion, ptxtRuta, pTipoDoc, pIdArchivo);

        //Se limpian los controles para agregar nuevamente

        _IdArchivo = -1;
        // Only the path is cleared and its Tag reset to the string "-1"; the description is kept
        // and focused for the next attachment.
        ptxtRuta.Text = String.Empty;
        ptxtRuta.Tag = "-1";
        ptxtDescripcion.Focus();

        //Se cargan los archivos

        CargarArchivos();

        return vRetorno;
    }

    /// <summary>
    /// Reloads every attachment grid with its own document type code: dgOtros 0, dgPlanos 1,
    /// dgMateriales 2, dgSubContratos 3, dgIT 4, dgProgramas 5, dgOrdenCompra 6. Each grid makes
    /// its own query, and a new grid needs a line and code here.
    /// </summary>
    private void CargarArchivos()
    {
        CargarGridArchivos(dgOtros, 0);
        CargarGridArchivos(dgPlanos, 1);
            CargarGridArchivos(dgOrdenCompra, 6);
            CargarGridArchivos(dgMateriales, 2);
            CargarGridArchivos(dgSubContratos, 3);
            CargarGridArchivos(dgIT, 4);
            CargarGridArchivos(dgProgramas, 5);
    }

    /// <summary>
    /// Builds the order-file record from the loaded order's IdOrdenTrabajo, pIdArchivo, the
    /// company, the description and pTipoDoc, plus a file record holding the bytes. It sends both
    /// to one insert call and returns the generated file id, or -1 on any error.
    /// </summary>
    private long InsertarArchivo(txtTextEditor ptxtDescripcion,txtTextEditor ptxtRuta, int pTipoDoc, long pIdArchivo)
    {

        //Se crea la informacion del archivo de la orden de trabajo

        clsInfoOrdenTrabajoProdArchivos vInfo = new clsInfoOrdenTrabajoProdArchivos(_InfoOrdenTrabajoProd.IdOrdenTrabajo, pIdArchivo, clsDatosGlobales.GIdEmpresa,
                                 ptxtDescripcion.Text, pTipoDoc);

        clsOrdenTrabajoProdArchivos vOperProd = new clsOrdenTrabajoProdArchivos();
        long vRetorno = -1;

        //Se inserta el archivo
        try
        {

            //Se verifica el archivo que se esta guardando
            byte[] vArchivo = null;
            string vExtension       = string.Empty;
            string vNombreArchivo   = string.Empty;
            // With an empty path no bytes are read, and the file record goes out with an empty
            // name and extension and a null byte array. AgregarArchivo rejects empty paths before
            // calling.
            if (ptxtRuta.Text != string.Empty)
            {
                System.IO.FileInfo vfFile = new System.IO.FileInfo(ptxtRuta.Text);
                // The part after the last dot is the extension, and all before it is the name.
                // Example: "plano.v2.pdf" gives "pdf" and "plano.v2". A name with no dot has an
                // empty extension.
                vExtension                = vfFile.Extension.TrimStart('.');
                vNombreArchivo            = System.IO.Path.GetFileNameWithoutExtension(vfFile.Name);
                // clsUtilidades.ImagenABytes supplies the contents for every file type, not only
                // images.
                vArchivo                  = clsUtilidades.ImagenABytes(ptxtRuta.Text);
            }

            // IdArchivo starts at -1. If the insert call does not set it, -1 is what this method
            // returns.
            clsInfoArchivos vInfoArchivo = new clsInfoArchivos(-1, clsDatosGlobales.GIdEmpresa, vNombreArchivo, 
                                                                     vExtension, vArchivo);

           
            //Se llama al metodo para guardar la imagen en la tabla de archivos, se le envia el info como token para que la hilera asigne el id que se le generó

            vOperProd.InsertarOrdenTrabajoProdArchivos(vInfo, vInfoArchivo);

            //Se retorna ese id para despues insertarlo en el metodo que se llama para guardar las rutas de los archivos
            vRetorno = vInfoArchivo.IdArchivo;
        }
        catch (Exception ex)
        {
            // Errors from reading the file or from the insert end up here. The message carries the
            // exception and the method returns -1, so AgregarArchivo passes -1 on.
            frmMensajes vMensajes = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.",
                                                    "Error", frmMensajes.eMensajesTipo.Error, ex);
            return -1;
        }

        return vRetorno;
    }


    /// <summary>
    /// Binds one grid to the order's files of pTipoDoc and formats its columns. When the order has
    /// none, the grid shows the master file's files instead.
    /// </summary>
    private void CargarGridArchivos(Infragistics.Win.UltraWinGrid.UltraGrid pdgDatos, int pTipoDoc)
    {
        // Any exception while loading or formatting is caught and dropped without a message, so
        // the grid stays as far as it got.
        try
        {
                clsOrdenTrabajoProdArchivos vData = new clsOrdenTrabajoProdArchivos();

                // Only the first table of the returned DataSet is bound.
                pdgDatos.DataSource = vData.CargarOrdenTrabajoProdArchivos(_InfoOrdenTrabajoProd.IdOrdenTrabajo, clsDatosGlobales.GIdEmpresa, pTipoDoc).Tables[0];
               
                // Example: no order rows and a selected line whose _IdMaster cell reads "15" loads
                // master file 15's files of the same type. A cell reading "-1", or no combo value,
                // leaves the grid empty with the order layout.
                if (pdgDatos.Rows.Count == 0 && cboLinea.Value != null && cboLinea.SelectedRow.Cells["_IdMaster"].Text != "-1")
                {
                    CargarGridArchivosMasterFile(pdgDatos, pTipoDoc, long.Parse(cboLinea.SelectedRow.Cells["_IdMaster"].Text));
                    // Returns here because the master-file loader formats its own columns, which
                    // differ from the ones set below.
                    return;
                }

                // Chek has an empty caption and stays editable; AsignarImagenes puts a per-row
                // image in it.
                pdgDatos.DisplayLayout.Bands[0].Columns["Chek"].Header.Caption = "";
                pdgDatos.DisplayLayout.Bands[0].Columns["Chek"].CellActivation = Activation.AllowEdit;

                // The id columns are hidden, not removed, because SeleccionarArchivo and
                // AsignarImagenes read them from each row.
                pdgDatos.DisplayLayout.Bands[0].Columns["IdOrdenTrabajo"].Hidden       = true;
                pdgDatos.DisplayLayout.Bands[0].Columns["IdArchivo"].Hidden        = true;
                pdgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden        = true;


                pdgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption          = "Descripcion";
                pdgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].CellActivation       = Activation.Disabled;
                pdgDatos.DisplayLayout.Bands[0].Columns["FechaIngreso"].Header.Caption = "Fecha Ingreso";
                pdgDatos.DisplayLayout.Bands[0].Columns["FechaIngreso"].CellActivation       = Activation.Disabled;
                pdgDatos.DisplayLayout.Bands[0].Columns["FechaIngreso"].Style                = ColumnStyle.DateTime;
                // The order grid uses width 100 for the date; the master-file layout uses 150.
                pdgDatos.DisplayLayout.Bands[0].Columns["FechaIngreso"].Width = 100;
                

                //Se asignan las imagenes correspondientes si la ruta es nula o no lo es
                
                foreach (UltraGridRow dr in pdgDatos.Rows)
                    AsignarImagenes(dr);

            }

        catch (Exception)
        {
        }
    }

        /// <summary>
        /// Shows the files of master file pIdMaster for the version on the selected quote line and
        /// the given type. It hides the master-file columns, then formats the rest like the order
        /// layout.
        /// </summary>
        private void CargarGridArchivosMasterFile(Infragistics.Win.UltraWinGrid.UltraGrid pdgDatos, int pTipoDoc, long pIdMaster)
        {
            clsMasterFileArchivos vData = new clsMasterFileArchivos();
            // An empty _Version cell becomes -1: "" gives -1, and "3" gives 3. Any other
            // non-numeric text makes int.Parse throw, and the caller's catch drops it.
            int vVersion = int.Parse(cboLinea.SelectedRow.Cells["_Version"].Text == "" ? "-1" : cboLinea.SelectedRow.Cells["_Version"].Text);
            pdgDatos.DataSource = vData.CargarMasterFileArchivos(pIdMaster, clsDatosGlobales.GIdEmpresa, vVersion, pTipoDoc).Tables[0];

            pdgDatos.DisplayLayout.Bands[0].Columns["Chek"].Header.Caption = "";
            pdgDatos.DisplayLayout.Bands[0].Columns["Chek"].CellActivation = Activation.AllowEdit;

            // These rows also carry IdOrdenTrabajo and IdArchivo, which SeleccionarArchivo reads
            // when one is clicked.
            pdgDatos.DisplayLayout.Bands[0].Columns["IdOrdenTrabajo"].Hidden = true;
            pdgDatos.DisplayLayout.Bands[0].Columns["IdMaster"].Hidden = true;
            pdgDatos.DisplayLayout.Bands[0].Columns["Version"].Hidden = true;
            pdgDatos.DisplayLayout.Bands[0].Columns["TipoDoc"].Hidden = true;
            pdgDatos.DisplayLayout.Bands[0].Columns["IdArchivo"].Hidden = true;
            pdgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;

            pdgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Descripcion";
            pdgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].CellActivation = Activation.Disabled;
            pdgDatos.DisplayLayout.Bands[0].Columns["FechaIngreso"].Header.Caption = "Fecha Ingreso";
            pdgDatos.DisplayLayout.Bands[0].Columns["FechaIngreso"].CellActivation = Activation.Disabled;
            pdgDatos.DisplayLayout.Bands[0].Columns["FechaIngreso"].Style = ColumnStyle.DateTime;
            pdgDatos.DisplayLayout.Bands[0].Columns["FechaIngreso"].Width = 150;


            //Se asignan las imagenes correspondientes si la ruta es nula o no lo es

            foreach (UltraGridRow dr in pdgDatos.Rows)
                AsignarImagenes(dr);
        }

    /// <summary>
    /// Picks the Chek image from the row's IdArchivo, not from any path: the first image list entry
    /// for a stored file id, the second when the id is -1.
    /// </summary>
    private void AsignarImagenes(Infragistics.Win.UltraWinGrid.UltraGridRow dr)
    {
        if (clsUtilidades.ValorCeldaInt(dr.Cells["IdArchivo"].Text) != -1)
        {
            dr.Cells["Chek"].Appearance.Image = imageList1.Images[0];
        }
        else
        {
            dr.Cells["Chek"].Appearance.Image = imageList1.Images[1];
        }
    }

    /// <summary>
    /// Deletes the file last captured by SeleccionarArchivo after a yes/no question, then reloads
    /// the grids.
    /// </summary>
    private void EliminarArchivos(UltraGrid pDatos)
    {
        //Si ya se está eliminando la línea entonces que no haga nada
        if (_EliminandoLineas)
            return;

        frmMensajes frm = new frmMensajes("¿Desea Eliminar la línea seleccionada?", "Eliminar", frmMensajes.eMensajesTipo.Pregunta);
        if (frm.Presionado == frmMensajes.eMensajesBoton.Si)
        {
            // The flag stays set through the delete, the reload and the row removal, so a call
            // arriving in that span returns at once.
            _EliminandoLineas = true;

            clsOrdenTrabajoProdArchivos vData = new clsOrdenTrabajoProdArchivos();
                        
            // Uses the ids from the last click, not the grid's current row, so SeleccionarArchivo
            // must have run on the target row first.
            vData.EliminarOrdenTrabajoProdArchivos(_IdOrdenTrabajo, _IdArchivo, clsDatosGlobales.GIdEmpresa);

            CargarArchivos();

            // _IdArchivo returns to -1 only after the reload, so no file stays selected
            // afterwards.
            _IdArchivo = -1;
            // The false argument skips the grid's own delete prompt, since the question was
            // already asked above.
            pDatos.DeleteSelectedRows(false);

            _EliminandoLineas = false;
            
        }
    }
    /// <summary>
    /// Handles a mouse click on an attachment grid. It selects the row under the pointer and copies
    /// its IdOrdenTrabajo and IdArchivo into the form fields. A right click also opens the file
    /// menu.
    /// </summary>
    private void SeleccionarArchivo(object pSender, System.Windows.Forms.MouseEventArgs e, Infragistics.Win.UltraWinGrid.UltraGrid pDatos)
    {
        Infragistics.Win.UltraWinGrid.UltraGridCell vCell = null;

        // Selection is cleared on every click. A click outside a cell leaves no row selected and
        // the stored ids unchanged.
        pDatos.Selected.Rows.Clear();

        if (e.Button == System.Windows.Forms.MouseButtons.Right)
        {
            System.Drawing.Point loc = new System.Drawing.Point(e.X, e.Y);
            Infragistics.Win.UIElement element = ((UltraGrid)pSender).DisplayLayout.UIElement.ElementFromPoint(loc);

            vCell = element.GetContext(typeof(Infragistics.Win.UltraWinGrid.UltraGridCell)) as Infragistics.Win.UltraWinGrid.UltraGridCell;

            if (vCell != null)
            {
                vCell.Row.Selected = true;
                vCell.Row.Activate();

                // This overwrites _IdOrdenTrabajo, which AgregarArchivo and Imprimir use to choose
                // between Agregar and Modificar.
                _IdOrdenTrabajo = long.Parse((vCell.Row.Cells["IdOrdenTrabajo"].Value).ToString());
                _IdArchivo = int.Parse((vCell.Row.Cells["IdArchivo"].Value).ToString());

                // Ver is enabled only when the row holds a stored file, that is, an IdArchivo
                // other than -1.
                if (_IdArchivo == -1)
                    mnu_Ver.Enabled = false;
                else
                    mnu_Ver.Enabled = true;

                // The menu opens at the click point, given in the grid's own coordinates.
                mnuArchivos.Show(pDatos, loc);
            }
        }

        // A left click selects and captures the ids the same way but opens no menu.
        if (e.Button == System.Windows.Forms.MouseButtons.Left)
        {
            System.Drawing.Point loc = new System.Drawing.Point(e.X, e.Y);
            Infragistics.Win.UIElement element = ((UltraGrid)pSender).DisplayLayout.UIElement.ElementFromPoint(loc);

            vCell = element.GetContext(typeof(Infragistics.Win.UltraWinGrid.UltraGridCell)) as Infragistics.Win.UltraWinGrid.UltraGridCell;

            if (vCell != null)
            {
                vCell.Row.Selected = true;
                vCell.Row.Activate();

                _IdOrdenTrabajo = long.Parse((vCell.Row.Cells["IdOrdenTrabajo"].Value).ToString());
                _IdArchivo = int.Parse((vCell.Row.Cells["IdArchivo"].Value).ToString());
            }
        }
    }

    /// <summary>
    /// Saves the order, then prints it with one of two report layouts chosen by state. It reformats
    /// the process durations before binding them, and calls Nuevo once the viewer closes.
    /// </summary>
    protected override void Imprimir()
        {

            // The save comes first so the report reads stored data; a failed VerificaControles
            // stops the print.
            if (_IdOrdenTrabajo == -1)
            {
                esAgregar = true;
                if (!VerificaControles())
                    return;
                Agregar();
            }
            else
            {
                esAgregar = false;
                if (!VerificaControles())
                    return;
                Modificar();
            }

            clsOrdenTrabajoProd v = new clsOrdenTrabajoProd();

            DataSet vDs = new DataSet();

            DateTime Fecha = new DateTime();
            int vHoras = 0;
            int vMinutos = 0;
            int vSegundos = 0;

            // Aprobado, NoDefinido and Verificado use the master-file report, whose subreports are
            // keyed by IdMaster and Version. Every other state uses the order report, keyed by the
            // order id.
            switch (_InfoOrdenTrabajoProd.Estado)
            {
                case (int)clsInfoOrdenTrabajoProd.Estados.Aprobado:
                case (int)clsInfoOrdenTrabajoProd.Estados.NoDefinido:
                case (int)clsInfoOrdenTrabajoProd.Estados.Verificado:
                    {
                        vDs = v.ReporteOrdenTrabajoProdMF(GIdEmpresa, _InfoOrdenTrabajoProd.IdOrdenTrabajo, _InfoOrdenTrabajoProd.NumOrdenTrabajo);

                        rptReporteOrdenTrabajoMF vRpt = new rptReporteOrdenTrabajoMF();
                        ReportDocument vSubEntrada = vRpt.OpenSubreport("rptSubReporteOrdenTrabajoInsumosMF.rpt");
                        DataSet lDs = new clsOrdenTrabajoProd().SubReporteOrdenTrabajoProdInsumosMF(GIdEmpresa, _InfoOrdenTrabajoProd.IdMaster, _InfoOrdenTrabajoProd.Version);
                        vSubEntrada.SetDataSource(lDs.Tables[0]);

                        ReportDocument vSubProcesos = vRpt.OpenSubreport("rptSubRepOrdenTrabajoProcesosMF.rpt");

                        DataSet lDsP = v.SubReporteOrdenTrabajoProdProcesosMF(GIdEmpresa, _InfoOrdenTrabajoProd.IdMaster, _InfoOrdenTrabajoProd.Version);
                        
                        // Each process row has its duration strings rewritten before the subreport
                        // is bound.
                        foreach (DataRow dr in lDsP.Tables[0].Rows)
                        {

                            // The duration text is parsed as a time of day, so the result falls on
                            // today's date with that time.
                            Fecha = DateTime.Parse(dr["DuracionTotal"].ToString());
                            
                            // For TipoCosto "0" the duration is scaled to the quantity by adding
                            // (Cantidad - 1) times each part. Example: 01:30:00 with Cantidad 3
                            // adds 2 hours, then 60 minutes, giving 04:30:00. A Cantidad of 0 or 1
                            // adds nothing.
                            if(dr["TipoCosto"].ToString() == "0")
                            {
                            Fecha = Fecha.AddHours((_InfoOrdenTrabajoProd.Cantidad > 1 ? _InfoOrdenTrabajoProd.Cantidad - 1 : 0) * Fecha.Hour);
                            Fecha = Fecha.AddMinutes((_InfoOrdenTrabajoProd.Cantidad > 1 ? _InfoOrdenTrabajoProd.Cantidad - 1 : 0) * Fecha.Minute);
                            Fecha = Fecha.AddSeconds((_InfoOrdenTrabajoProd.Cantidad > 1 ? _InfoOrdenTrabajoProd.Cantidad - 1 : 0) * Fecha.Second);
                            }

                            // A total past midnight rolls into a later day, and each extra day
                            // adds 24 hours. Example: 10:00:00 with Cantidad 4 adds 30 hours,
                            // landing tomorrow at 16:00, so vHoras = 24 + 16 = 40.
                            if (DateTime.Today.Day != Fecha.Date.Day)
                            {
                                vHoras = ((Fecha.Date - DateTime.Today).Days * 24) + Fecha.Hour;
                            }
                            else
                            {
                                vHoras = Fecha.Hour;
                            }

                            vMinutos = Fecha.Minute;
                            vSegundos = Fecha.Second;

                            // Each part gets a leading zero when it has one digit: 5 hours, 3
                            // minutes and 0 seconds give "05:03:00", and 40 hours stay "40".
                            dr["DuracionTotal"] = (vHoras.ToString().Length == 1 ? "0" + vHoras.ToString() : vHoras.ToString()) + ":" +
                                                    (vMinutos.ToString().Length == 1 ? "0" + vMinutos.ToString() : vMinutos.ToString()) + ":" +
                                                    (vSegundos.ToString().Length == 1 ? "0" + vSegundos.ToString() : vSegundos.ToString());

                            // The unit duration is only reformatted as hh:mm:ss, without any
                            // quantity scaling.
                            Fecha = DateTime.Parse(dr["DuracionUnidad"].ToString());
                            dr["DuracionUnidad"] = (Fecha.Hour.ToString().Length == 1 ? "0" + Fecha.Hour.ToString() : Fecha.Hour.ToString()) + ":" +
                                                    (Fecha.Minute.ToString().Length == 1 ? "0" + Fecha.Minute.ToString() : Fecha.Minute.ToString()) + ":" +
                                                    (Fecha.Second.ToString().Length == 1 ? "0" + Fecha.Second.ToString() : Fecha.Second.ToString());
                        }

                        // The processes subreport is bound only after every row was rewritten, so
                        // it shows the converted strings.
                        vSubProcesos.SetDataSource(lDsP.Tables[0]);

                        vRpt.SetDataSource(vDs.Tables[0]);

                        // ShowDialog blocks until the viewer closes.
                        frmReporteVisor frm = new frmReporteVisor(vDs, vRpt, "");
                        frm.ShowDialog();

                    } break;

                default:
                    {
                        // The order report reads its inputs and processes by the order id rather
                        // than by master file and version.
                        vDs = v.ReporteOrdenTrabajoProd(GIdEmpresa, _InfoOrdenTrabajoProd.IdOrdenTrabajo, _InfoOrdenTrabajoProd.NumOrdenTrabajo);

                        rptReporteOrdenTrabajo vRpt = new rptReporteOrdenTrabajo();
                        ReportDocument vSubEntrada = vRpt.OpenSubreport("rptSubReporteOrdenTrabajoInsumos.rpt");
                        DataSet lDs = new clsOrdenTrabajoProd().SubReporteOrdenTrabajoProdInsumos(GIdEmpresa, _InfoOrdenTrabajoProd.IdOrdenTrabajo);
                        vSubEntrada.SetDataSource(lDs.Tables[0]);

                        ReportDocument vSubProcesos = vRpt.OpenSubreport("rptSubRepOrdenTrabajoProcesos.rpt");
                        DataSet lDsP = v.SubReporteOrdenTrabajoProdProcesos(GIdEmpresa, _InfoOrdenTrabajoProd.IdOrdenTrabajo);
        
                        // Same duration conversion as in the master-file branch: scale by quantity
                        // for TipoCosto "0", count hours past midnight, then pad each part.
                        foreach (DataRow dr in lDsP.Tables[0].Rows)
                        {

                            Fecha = DateTime.Parse(dr["DuracionTotal"].ToString());

                            if (dr["TipoCosto"].ToString() == "0")
                            {
                                Fecha = Fecha.AddHours((_InfoOrdenTrabajoProd.Cantidad > 1 ? _InfoOrdenTrabajoProd.Cantidad - 1 : 0) * Fecha.Hour);
                                Fecha = Fecha.AddMinutes((_InfoOrdenTrabajoProd.Cantidad > 1 ? _InfoOrdenTrabajoProd.Cantidad - 1 : 0) * Fecha.Minute);
                                Fecha = Fecha.AddSeconds((_InfoOrdenTrabajoProd.Cantidad > 1 ? _InfoOrdenTrabajoProd.Cantidad - 1 : 0) * Fecha.Second);
                            }

                            if (DateTime.Today.Day != Fecha.Date.Day)
                            {
                                vHoras = ((Fecha.Date - DateTime.Today).Days * 24) + Fecha.Hour;
                            }
                            else
                            {
                                vHoras = Fecha.Hour;
                            }

                            vMinutos = Fecha.Minute;
                            vSegundos = Fecha.Second;

                            dr["DuracionTotal"] = (vHoras.ToString().Length == 1 ? "0" + vHoras.ToString() : vHoras.ToString()) + ":" +
                                                    (vMinutos.ToString().Length == 1 ? "0" + vMinutos.ToString() : vMinutos.ToString()) + ":" +
                                                    (vSegundos.ToString().Length == 1 ? "0" + vSegundos.ToString() : vSegundos.ToString());

                            Fecha = DateTime.Parse(dr["DuracionUnidad"].ToString());
                            dr["DuracionUnidad"] = (Fecha.Hour.ToString().Length == 1 ? "0" + Fecha.Hour.ToString() : Fecha.Hour.ToString()) + ":" +
                                                    (Fecha.Minute.ToString().Length == 1 ? "0" + Fecha.Minute.ToString() : Fecha.Minute.ToString()) + ":" +
                                                    (Fecha.Second.ToString().Length == 1 ? "0" + Fecha.Second.ToString() : Fecha.Second.ToString());
                        }

                        // Bound after the loop so the subreport shows the converted durations.
                        vSubProcesos.SetDataSource(lDsP.Tables[0]);
                        
                        vRpt.SetDataSource(vDs.Tables[0]);


                        frmReporteVisor frm = new frmReporteVisor(vDs, vRpt, "");
                        frm.ShowDialog();

                    } break;
           
            }

            // Runs only after the report viewer closes, for either layout.
            Nuevo();

        }
    }
}
