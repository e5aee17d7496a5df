/*
 * A filter form that lists prescriptions for the current company, narrowed by a date range, a
 * doctor and an article, in a grid. Each filter holds its selected id in the editor's Tag, with -1
 * standing for no selection, while Text shows what the user sees. Any change to a filter, whether
 * from a search dialog, leaving a code box, a clear button or either date picker, ends by calling
 * CargarGrid, which reads every Tag and both dates again and rebinds the grid. Lookup and load
 * failures are caught and reported through frmMensajes, so the grid keeps its previous contents.
 */
using System;
using System.Windows.Forms;
using InfoCheques;
using BLLCheques;
using Infragistics.Win;

namespace Cheques
{
    public partial class frmRecetasListado : Formularios.frmMantenimientosNew
    {
        #region "Declaraciones"

        /// <summary>
        /// Read once when the form is built, so every query and lookup here uses the company that
        /// was current at that moment.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GInfoEmpresa.IdEmpresa;

        #endregion "Fin Declaraciones"


        #region "Cargar"

        public frmRecetasListado()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Hides the base form's toolbar buttons except export, then runs Nuevo so the grid is
        /// filled with unfiltered doctor and article values on first display.
        /// </summary>
        protected override void InicializarPantalla()
        {
            this.BotonBuscarVisible = false;
            this.BotonNuevoVisible = false;
            this.BotonAgregarVisible = false;
            this.BotonModificarVisible = false;
            this.BotonEliminarVisible = false;
            this.BotonImprimirVisible = false;
            this.BotonExportarVisible = true;

            this.Nuevo();
        }

        /// <summary>
        /// Tags go back to -1 before the reload because CargarGrid parses them, not the visible
        /// text, to build the query.
        /// </summary>
        protected override void Nuevo()
        {
            this.txtCodigoArticulo.Tag = -1;
            this.txtCodigoArticulo.Text = "";
            this.txtNombreArticulo.Text = "";
            this.txtCodigoDoctor.Tag = -1;
            this.txtCodigoDoctor.Value = 0;
            this.txtNombreDoctor.Text = "";
            this.CargarGrid();
        }

        /// <summary>
        /// Rebinds the grid to the first table returned for the company, article id, doctor id and
        /// date range, then restyles the columns. Any exception, such as a Tag that does not parse
        /// or a result missing one of the named columns, lands in the catch and shows a generic
        /// error.
        /// </summary>
        private void CargarGrid()
        {
            try
            {
                clsRecetas objRecetas = new clsRecetas();

                // Both Tags are turned into strings before parsing because they can hold either a
                // number or a string, depending on which handler set them last. The article id is
                // parsed as long and the doctor id as int.
                this.dgDatos .DataSource = objRecetas.CargarRecetas(this.GIdEmpresa, long .Parse(this.txtCodigoArticulo.Tag.ToString()), int.Parse(this.txtCodigoDoctor.Tag.ToString()), DateTime.Parse(this.dtpFechaInicial.Value .ToString()), DateTime.Parse(this.dtpFechaFinal.Value .ToString ())).Tables[0];
                
                // Editing and deleting are allowed at grid level, but the per-column
                // CellActivation settings below limit editing to Cantidad.
                this.dgDatos.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
                this.dgDatos.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;

                this.dgDatos.DisplayLayout.Bands[0].Columns["IdReceta"].Header.Caption = "N° Receta";
                this.dgDatos.DisplayLayout.Bands[0].Columns["IdReceta"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
                // MergeSameValue joins adjacent rows with an equal IdReceta into one tall cell, so
                // a prescription with three lines shows its number once, centred vertically by the
                // next settings.
                this.dgDatos.DisplayLayout.Bands[0].Columns["IdReceta"].MergedCellStyle = Infragistics.Win.UltraWinGrid.MergedCellStyle.Always;
                this.dgDatos.DisplayLayout.Bands[0].Columns["IdReceta"].MergedCellEvaluationType = Infragistics.Win.UltraWinGrid.MergedCellEvaluationType.MergeSameValue;
                this.dgDatos.DisplayLayout.Bands[0].Columns["IdReceta"].CellAppearance.TextVAlign = Infragistics.Win.VAlign.Middle;
                this.dgDatos.DisplayLayout.Bands[0].Columns["IdReceta"].CellAppearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;

                this.dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Header.Caption = "Fecha";
                this.dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Left;
                this.dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;

                this.dgDatos.DisplayLayout.Bands[0].Columns["NombreDoctor"].Header.Caption = "Doctor";
                this.dgDatos.DisplayLayout.Bands[0].Columns["NombreDoctor"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
                // Same merging as IdReceta, so consecutive rows for the same doctor share one
                // cell.
                this.dgDatos.DisplayLayout.Bands[0].Columns["NombreDoctor"].MergedCellStyle = Infragistics.Win.UltraWinGrid.MergedCellStyle.Always;
                this.dgDatos.DisplayLayout.Bands[0].Columns["NombreDoctor"].MergedCellEvaluationType = Infragistics.Win.UltraWinGrid.MergedCellEvaluationType.MergeSameValue;
                this.dgDatos.DisplayLayout.Bands[0].Columns["NombreDoctor"].CellAppearance.TextVAlign = Infragistics.Win.VAlign.Middle;
                this.dgDatos.DisplayLayout.Bands[0].Columns["NombreDoctor"].CellAppearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;

                this.dgDatos.DisplayLayout.Bands[0].Columns["Medicamento"].Header.Caption = "Medicamento";
                this.dgDatos.DisplayLayout.Bands[0].Columns["Medicamento"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Left;
                this.dgDatos.DisplayLayout.Bands[0].Columns["Medicamento"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;

                this.dgDatos.DisplayLayout.Bands[0].Columns["Clasificacion"].Header.Caption = "Clasificación";
                this.dgDatos.DisplayLayout.Bands[0].Columns["Clasificacion"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Left;
                this.dgDatos.DisplayLayout.Bands[0].Columns["Clasificacion"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;

                this.dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].Header.Caption = "Cantidad";
                this.dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
                // Format and input mask go together: a stored 1234.5 displays as 1,234.50, and
                // input is limited to nine integer digits and two decimals.
                this.dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].Format = "###,###,###.00";
                this.dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].MaskInput = "nnn,nnn,nnn.nn";
                this.dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;

                this.dgDatos.DisplayLayout.Bands[0].Columns["Detalle"].Header.Caption = "Detalle";
                this.dgDatos.DisplayLayout.Bands[0].Columns["Detalle"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Left;
                this.dgDatos.DisplayLayout.Bands[0].Columns["Detalle"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            }
            catch
            {
                new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        #endregion "Fin Cargar"
		

        #region "Mantenimientos"

        /// <summary>
        /// Sends whatever the grid currently shows, with its filters and sorting, to
        /// clsUtilidades.ExportarExcel.
        /// </summary>
        protected override void Exportar()
        {
            clsUtilidades.ExportarExcel(this.dgDatos);
        }

        /// <summary>
        /// Opens the doctor search dialog and, if a row was picked, stores its _Codigo as both Tag
        /// and Text and reloads. Closing the dialog without a pick leaves the current doctor filter
        /// untouched.
        /// </summary>
        private void btnBuscarDoctor_Click(object sender, EventArgs e)
        {
            try
            {
                frmBusqueda objBusqueda = new frmBusqueda("Doctores", new clsDoctores().BusquedaDoctores(GIdEmpresa));
                objBusqueda.ActiveCellIndex = 2;
                objBusqueda.ShowDialog();

                if (objBusqueda.FilaSeleccionada != null)
                {
                    this.txtCodigoDoctor.Tag = objBusqueda.FilaSeleccionada["_Codigo"].ToString();
                    this.txtCodigoDoctor.Text = objBusqueda.FilaSeleccionada["_Codigo"].ToString();
                    this.txtNombreDoctor.Text = objBusqueda.FilaSeleccionada["Nombre"].ToString();
                    this.CargarGrid();
                }
            }
            catch (Exception ex)
            {
                frmMensajes objMensajes = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.",
                                                            "Error", frmMensajes.eMensajesTipo.Error, ex);
            }
        }

        /// <summary>
        /// Validates a typed doctor code when the box loses focus. A value of 0 is treated as empty
        /// and returns before any lookup.
        /// </summary>
        private void txtCodigoDoctor_Leave(object sender, EventArgs e)
        {
            if (int.Parse (this.txtCodigoDoctor.Value.ToString()) == 0) return;

            try
            {
                clsDoctores objDoctores = new clsDoctores();
                clsInfoDoctores objInfoDoctores = objDoctores.CargarDoctorXCodigo(this.GIdEmpresa, int.Parse(this.txtCodigoDoctor.Value.ToString()));

                if (objInfoDoctores != null)
                {
                    // A found doctor's code becomes the filter value, and the name box is filled
                    // from the same record.
                    this.txtCodigoDoctor.Tag = objInfoDoctores.CodigoDoctor;
                    this.txtCodigoDoctor.Text = objInfoDoctores.CodigoDoctor .ToString ();
                    this.txtNombreDoctor.Text = objInfoDoctores.NombreDoctor;
                    this.CargarGrid();
                }
                else
                {
                    // An unknown code resets the doctor filter to -1 and returns focus to the code
                    // box so the user can retype. The grid is not reloaded on this path.
                    this.txtCodigoDoctor.Tag = -1;
                    this.txtCodigoDoctor.Value = 0;
                    this.txtNombreDoctor.Text = "";
                    this.txtCodigoDoctor.Focus();
                    frmMensajes objMensajes = new frmMensajes("El Código no se encuentra registrado. Verifique Manualmente",
                                                                "Código Doctor", frmMensajes.eMensajesTipo.Informacion);
                }
            }
            catch (Exception ex)
            {
                frmMensajes objMensajes = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.",
                                                            "Error", frmMensajes.eMensajesTipo.Error, ex);
            }
        }

        /// <summary>
        /// Searches only active articles of every type. Unlike the doctor search, the Tag takes the
        /// hidden _Codigo column while the visible Text takes Codigo, so the filter id and the
        /// shown code can differ.
        /// </summary>
        private void btnBuscarArticulo_Click(object sender, EventArgs e)
        {
            try
            {
                
                frmBusqueda objBusqueda = new frmBusqueda("Artículo", new clsArticulos().BusquedaArticulos(GIdEmpresa, 
                                                                                                        clsInfoArticulos.Estados.Activo, 
                                                                                                        clsInfoArticulos.Tipos.Todos, "", ""));

                objBusqueda.ActiveCellIndex = 2;
                objBusqueda.ShowDialog();

                if (objBusqueda.FilaSeleccionada != null)
                {
                    this.txtCodigoArticulo.Tag = objBusqueda.FilaSeleccionada["_Codigo"].ToString();
                    this.txtCodigoArticulo.Text = objBusqueda.FilaSeleccionada["Codigo"].ToString();
                    this.txtNombreArticulo.Text = objBusqueda.FilaSeleccionada["Nombre"].ToString();
                    this.CargarGrid();
                }
                else
                {
                    // When the dialog closes without a pick, the article filter is cleared and
                    // focus moves to the search button. No reload follows on this path.
                    this.txtCodigoArticulo.Tag = -1;
                    this.txtCodigoArticulo.Text = "";
                    this.txtNombreArticulo.Text = "";
                    this.btnBuscarArticulo.Focus();
                }
            }
            catch (Exception ex)
            {
                frmMensajes objMensajes = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.",
                                                            "Error", frmMensajes.eMensajesTipo.Error, ex);
            }
        }

        /// <summary>
        /// Looks up the typed article code among active articles of every type when the box loses
        /// focus. Empty text skips the lookup and leaves the Tag as it is.
        /// </summary>
        private void txtCodigoArticulo_Leave(object sender, EventArgs e)
        {

            if (this.txtCodigoArticulo.Text == "") return;

            try
            {
                clsArticulos objArticulos = new clsArticulos();
                clsInfoArticulos objInfoArticulos = new clsInfoArticulos(this.GIdEmpresa, clsDatosGlobales.GInfoEmpresa.MonedaLocal);
                objInfoArticulos = objArticulos.CargarArticuloXCodigo(
                    GIdEmpresa, this.txtCodigoArticulo.Text, clsInfoArticulos.Tipos.Todos, clsInfoArticulos.Estados.Activo);

                if (objInfoArticulos != null)
                {
                    // The Tag takes IdArticulo, the record's id rather than the typed code, which
                    // stays in Text. CargarGrid filters on this id.
                    this.txtCodigoArticulo.Tag = objInfoArticulos.IdArticulo;
                    this.txtNombreArticulo.Text = objInfoArticulos.Descripcion;
                    this.CargarGrid();
                }
                else
                {
                    // The chained assignment blanks both the code and the name, and the Tag is
                    // reset to -1 before focus returns for another try.
                    this.txtCodigoArticulo.Tag = -1;
                    this.txtCodigoArticulo.Text = this.txtNombreArticulo.Text = "";                    
                    this.txtCodigoArticulo.Focus();
                    frmMensajes objMensajes = new frmMensajes("El Código no se encuentra registrado. Verifique Manualmente",
                                                                "Código Artículo", frmMensajes.eMensajesTipo.Informacion);
                }
            }
            catch (Exception ex)
            {
                frmMensajes objMensajes = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.",
                                                            "Error", frmMensajes.eMensajesTipo.Error, ex);
            }
        }




        #endregion "Fin de Mantenimientos"

        /// <summary>
        /// The designer wires both date pickers' ValueChanged to this handler, so changing either
        /// the start or the end date reloads the grid.
        /// </summary>
        private void dtpFechaInicial_ValueChanged(object sender, EventArgs e)
        {
            this.CargarGrid();
        }

        /// <summary>
        /// Clears the doctor filter back to -1 and value 0, then reloads the grid without it.
        /// </summary>
        private void btnLimpiarDoctor_Click(object sender, EventArgs e)
        {
            this.txtCodigoDoctor.Tag = -1;
            this.txtCodigoDoctor.Value = 0;
            this.txtNombreDoctor.Text = "";
            this.CargarGrid();
        }

        /// <summary>
        /// Clears the article filter back to -1 and empty text, then reloads the grid without it.
        /// </summary>
        private void btnLimpiarArticulo_Click(object sender, EventArgs e)
        {
            this.txtCodigoArticulo.Tag = -1;
            this.txtCodigoArticulo.Text = "";
            this.txtNombreArticulo.Text = "";
            this.CargarGrid();
        }

        /// <summary>
        /// Runs on every activation, including returning from another window, so focus always lands
        /// on the start date.
        /// </summary>
        private void frmRecetasListado_Activated(object sender, System.EventArgs e)
        {
            this.dtpFechaInicial.Focus();
        }





    }
}
