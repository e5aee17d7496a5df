/*
 * Maintains the seed varieties of the current company by overriding the hooks of the maintenance
 * base form. The grid is filled from clsFCVariedadesSemilla for GIdEmpresa, and the description
 * text box supplies the value for inserts and updates. The selected grid rows supply the ids for
 * updates and deletes. Every data call passes the same company id, taken once when the form is
 * built.
 */
using System;
using System.Windows.Forms;

using DevExpress.XtraEditors;

using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinGrid.ExcelExport;
using Infragistics.Win.UltraWinStatusBar;
using Infragistics.Win.Misc;
using Infragistics.Documents.Excel;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinEditors;


using InfoCheques;
using BLLCheques;

using Cheques.Reportes;

namespace Cheques
{
    public partial class frmVariedadesSemilla : Formularios.frmMantenimientosNew
    {
        #region Atributos
        /// <summary>
        /// Copied from the global data when the form is created, so a later change to
        /// clsDatosGlobales.GIdEmpresa does not reach an open form.
        /// </summary>
        Int32 GIdEmpresa = clsDatosGlobales.GIdEmpresa;

        /// <summary>
        /// Holds the last record built by Agregar or Modificar, and is read back through
        /// InfoVariedadesSemilla.
        /// </summary>
        clsInfoFCVariedadesSemilla _InfoVariedadesSemilla;
        #endregion
        public frmVariedadesSemilla()
        {
            InitializeComponent();
        }

        #region Propiedades
        public clsInfoFCVariedadesSemilla InfoVariedadesSemilla
        {
            get { return _InfoVariedadesSemilla; }
            set { _InfoVariedadesSemilla = value; }
        }

        #endregion

        #region Metodos Generados

        protected override void InicializarPantalla()
        {
            this.BotonImprimirVisible = false;
            this.BotonBuscarVisible = false;
            this.BotonExportarVisible = true;
            
            // Both names must match columns of the loaded table; Nuevo then fills the grid and
            // clears the input.
            this.ColumnaFiltroLetras = "Descripcion";
            this.ColumnaBusquedaGrid = "IdVariedad";
            this.Nuevo();
        }
        private void CargarGrid()
        {
            clsFCVariedadesSemilla DalVariedadesSemilla = new clsFCVariedadesSemilla();
            // Only the first table of the returned set is shown; the IdVariedad, Descripcion and
            // IdEmpresa columns used below must exist in it, or the column indexer throws.
            this.dgDatos.DataSource = DalVariedadesSemilla.CargarFCVariedadesSemilla(GIdEmpresa).Tables[0];
            // Blocks deleting rows straight from the grid, so deletes go only through Eliminar.
            this.dgDatos.DisplayLayout.Override.AllowDelete = DefaultableBoolean.False;

            this.dgDatos.DisplayLayout.Bands[0].Columns["IdVariedad"].Header.Caption = "Código";
            this.dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Descripción";
            this.dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
        }
        protected override void Exportar()
        {
            clsUtilidades.ExportarExcel(this.dgDatos);
        }
        protected override void BusquedaGrid()
        {
            try
            {
                frmBusqueda BuscarVariedadesSemilla = new frmBusqueda("Variedades Semilla", new clsFCVariedadesSemilla().BusquedaFCVariedadesSemilla(GIdEmpresa));
                BuscarVariedadesSemilla.ShowDialog();

                if (BuscarVariedadesSemilla.FilaSeleccionada != null)
                {
                    // Only a chosen row changes ValorBusquedaGrid; closing the dialog without a
                    // choice leaves the previous value.
                    ValorBusquedaGrid = BuscarVariedadesSemilla.FilaSeleccionada["_IdVariedad"].ToString();
                }
            }
            catch
            {
                // Any exception, including one from loading the search data, ends here with a
                // generic message instead of propagating.
                new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.",
                                "Error", frmMensajes.eMensajesTipo.Error);
            }
        }
        protected override void Nuevo()
        {
            // Reloading here makes the grid, and the duplicate check that reads it, reflect the
            // latest inserts and deletes.
            CargarGrid();

            this.txtDescripcion.Text = string.Empty;
            this.txtDescripcion.Focus();
        }
        protected override void Agregar()
        {

            clsFCVariedadesSemilla DalVariedadesSemilla = new clsFCVariedadesSemilla();
            // Uses the constructor without an id, since the new row has none yet.
            _InfoVariedadesSemilla = new clsInfoFCVariedadesSemilla(GIdEmpresa, this.txtDescripcion.Text);
            DalVariedadesSemilla.InsertarFCVariedadesSemilla(_InfoVariedadesSemilla);
        }
        protected override void Eliminar()
        {
            clsFCVariedadesSemilla DalVariedadesSemilla = new clsFCVariedadesSemilla();

            // Issues one delete call per selected row; the cast needs the cell to hold a boxed
            // Int32, or it throws InvalidCastException.
            for (int i = 0; i < dgDatos.Selected.Rows.Count; i++)
            {
                DalVariedadesSemilla.EliminarFCVariedadesSemilla((Int32)dgDatos.Selected.Rows[i].Cells["IdVariedad"].Value, GIdEmpresa);
            }
        }
        protected override void Modificar()
        {
            clsFCVariedadesSemilla DalVariedadesSemilla = new clsFCVariedadesSemilla();
            // Only the first selected row is updated, and the call throws if no row is selected;
            // the id is parsed from its text form.
            _InfoVariedadesSemilla = new clsInfoFCVariedadesSemilla(int.Parse(dgDatos.Selected.Rows[0].Cells["IdVariedad"].Value.ToString()), GIdEmpresa, this.txtDescripcion.Text);
            DalVariedadesSemilla.ModificarFCVariedadesSemilla(_InfoVariedadesSemilla);
        }
        protected override bool VerificaControles()
        {
            if (clsUtilidades.ControlVacio(this.txtDescripcion))
            {
                frmMensajes Mensaje1
                    = new frmMensajes("La Descripción es requerida.", "Descripción", frmMensajes.eMensajesTipo.Informacion);
                this.txtDescripcion.Focus();
                return false;
            }
            else
            {
                // The duplicate check runs only when adding, so an edit may set a description that
                // another row already has.
                if (esAgregar)
                {
                    if (clsUtilidades.ValorExiste(this.dgDatos, "Descripcion", this.txtDescripcion))
                    {
                        frmMensajes Mensaje2
                            = new frmMensajes("La Variedad de Semilla ya Existe.", "Región", frmMensajes.eMensajesTipo.Informacion);
                        this.txtDescripcion.Focus();
                        return false;
                    }
                }
                return true;
            }
        }
        protected override void OnLineaSeleccionada()
        {
            // Copies the first selected row's description into the text box for editing.
            this.txtDescripcion.Text = this.dgDatos.Selected.Rows[0].Cells["Descripcion"].Value.ToString();
            this.txtDescripcion.Focus();
        }
        private void frmVariedadesSemillaFincas_Activated(object sender, EventArgs e)
        {
            this.txtDescripcion.Focus();
        }
        #endregion

    }
}
