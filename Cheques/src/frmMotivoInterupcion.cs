/*
 * Maintains a company's interruption reasons: a single description field plus a grid listing the
 * existing records. The overrides are hooks of the base maintenance form, which decides when they
 * run. Each one goes through BLLCheques.clsMotivoInterupcion, keyed by the company id captured
 * when the form is created. Editing and deleting read the "IdMotivo" cell of the grid's selected
 * rows, and selecting a line copies its description into the text box.
 */
using System;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using System.Data.OleDb;
using Infragistics.Documents.Excel;
using Infragistics.UltraChart.Shared.Styles;
using System.Xml.XPath;




namespace Cheques
{
    public partial class frmMotivoInterupcion : Formularios.frmMantenimientosNew
    {
        #region Variables

        /// <summary>
        /// Read once when the form is constructed, so every load, insert, update and delete on this
        /// form uses that company id.
        /// </summary>
        int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        
        #endregion
        public frmMotivoInterupcion()
        {
            InitializeComponent();
        }

        #region Eventos

        protected override void InicializarPantalla()
        {
            


                BotonBuscarVisible = false;
                BotonImprimirVisible = false;
                ColumnaBusquedaGrid = "Descripcion";
                ColumnaFiltroLetras = "Descripcion";

                // Starts in a blank state: clears the description and fills the grid.
                Nuevo();

           }

        protected override void Nuevo()
        {
            this.txtDescripcion.Text = "";

               
                CargarGrid();
           

                this.txtDescripcion.Focus();
           
            
        }


        #endregion

        #region Procedimientos y Funciones

        void CargarGrid()
        {
            // Binds the first table returned; the "IdMotivo", "IdEmpresa" and "Descripcion"
            // columns used below must exist in it.
            this.dgDatos.DataSource = new BLLCheques.clsMotivoInterupcion().CargarMotivoInterupcion(this.GIdEmpresa, -1).Tables[0];


            dgDatos.DisplayLayout.Bands[0].Columns["IdMotivo"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Descripción";
        }
        #endregion

        #region Metodos MantenimientosNew
        protected override void Agregar()
        {
             new BLLCheques.clsMotivoInterupcion().InsertarMotivoInterupcion(new InfoCheques.clsInfoMotivoInterupcion(-1,GIdEmpresa, txtDescripcion.Text));
        }



        protected override void Modificar()
        {
             // Updates only the first selected row, so at least one row must be selected.
             new BLLCheques.clsMotivoInterupcion().ModificarMotivoInterupcion(new InfoCheques.clsInfoMotivoInterupcion(clsUtilidades.ValorCeldaInt(dgDatos.Selected.Rows[0].Cells["IdMotivo"].Text), GIdEmpresa, txtDescripcion.Text));
        }

        protected override void Eliminar()
        {           

            // Issues one delete call per selected row, so selecting three rows deletes three
            // records.
            for (int a=0; a < dgDatos.Selected.Rows.Count; a++)
            {

                 new BLLCheques.clsMotivoInterupcion().EliminarMotivoInterupcion(clsUtilidades.ValorCeldaInt(dgDatos.Selected.Rows[a].Cells["IdMotivo"].Text), GIdEmpresa);
            }
        }

        protected override bool VerificaControles()
        {
            if (clsUtilidades.ControlVacio(txtDescripcion))
            {
                frmMensajes fMensaje = new frmMensajes("La Descripción es requerida.", "Descripción", frmMensajes.eMensajesTipo.Informacion);
                this.txtDescripcion.Focus();
                return false;
            }           

            return true;
        }
        #endregion

        protected override void OnLineaSeleccionada()
        {
            // Shows the first selected row's description so it can be edited.
            this.txtDescripcion.Text = dgDatos.Selected.Rows[0].Cells["Descripcion"].Text;        
        }

        private void frmMotivoInterupcion_Activated(object sender, EventArgs e)
        {
            this.txtDescripcion.Focus();
        }

      

      

       
    }
}
