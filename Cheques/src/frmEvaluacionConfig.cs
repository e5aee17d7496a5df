/*
 * Maintains the current company's evaluation configurations, each a description plus three
 * percentages, by overriding the hooks of the base maintenance form. InicializarPantalla ends in
 * Nuevo, which reloads the grid from the business layer and clears the editors. Selecting a row
 * copies it into the editors, and Agregar and Modificar build a clsInfoFCEvaluacion from those
 * editors to send to the business layer. Rows whose IdEvaluacion is below 10 are protected: their
 * description cannot be edited and Eliminar refuses to delete them.
 */
using System;
using System.Windows.Forms;
using InfoCheques;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid.Columns;

namespace Cheques
{
    public partial class frmEvaluacionConfig : Formularios.frmMantenimientosNew
    {
        /// <summary>
        /// Rebuilt by Nuevo, Agregar and Modificar; Nuevo gives it IdEvaluacion -2, while Agregar
        /// passes -1 for a new record.
        /// </summary>
        clsInfoFCEvaluacion _InfoEvaluacion;
        /// <summary>
        /// Copied once from the global when the form is constructed, so a later change to
        /// clsDatosGlobales.GIdEmpresa is not seen by this instance.
        /// </summary>
        int GIdEmpresa = clsDatosGlobales.GIdEmpresa;

        #region Metodos

        /// <summary>
        /// Points the base form's letter filter at Descripcion and its grid search at IdEvaluacion,
        /// turns export on, and ends with Nuevo for the first grid load.
        /// </summary>
        protected override void InicializarPantalla()
        {
            BotonImprimirVisible = false;
            BotonBuscarVisible = false;
            BotonExportarVisible = true;
            this.ColumnaFiltroLetras = "Descripcion";
            this.ColumnaBusquedaGrid = "IdEvaluacion";
            Nuevo();
        }

        /// <summary>
        /// The grid is reloaded before the editors are reset, and the description is re-enabled
        /// because OnLineaSeleccionada may have disabled it for a protected row.
        /// </summary>
        protected override void Nuevo()
        {
            CargarGrid();
            _InfoEvaluacion = new clsInfoFCEvaluacion();
            _InfoEvaluacion.IdEvaluacion = -2;
            this.txtDescripcion.Enabled = true;
            this.txtDescripcion.Text = "";
            // A chained assignment, so all three percentage editors end up at 0.
            this.txtPorcCalificacion.Value = this.txtPorcPenalizacion.Value = this.txtPorcMinimo.Value = 0;
            this.txtDescripcion.Focus();
        }

        /// <summary>
        /// Binds the first table of the returned DataSet; every column name used below must exist
        /// in that table, or the column indexer fails.
        /// </summary>
        private void CargarGrid()
        {
            BLLCheques.clsFCEvaluacion Bllevaluacion = new BLLCheques.clsFCEvaluacion();
            dgDatos.DataSource = Bllevaluacion.CargarFCEvaluacion(GIdEmpresa).Tables[0];
            this.dgDatos.DisplayLayout.Bands[0].Columns["IdEvaluacion"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Descripción";
            this.dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["PorcCalificacion"].Header.Caption = "% Calificación";
            // With "##0.00", 7.5 is shown as 7.50 and 100 as 100.00.
            this.dgDatos.DisplayLayout.Bands[0].Columns["PorcCalificacion"].Format = "##0.00";
            this.dgDatos.DisplayLayout.Bands[0].Columns["PorcCalificacion"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            this.dgDatos.DisplayLayout.Bands[0].Columns["PorcPenalizacion"].Header.Caption = "% Penalización";
            this.dgDatos.DisplayLayout.Bands[0].Columns["PorcPenalizacion"].Format = "##0.00";
            this.dgDatos.DisplayLayout.Bands[0].Columns["PorcPenalizacion"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            this.dgDatos.DisplayLayout.Bands[0].Columns["PorcMinimo"].Header.Caption = "% Mínimo";
            this.dgDatos.DisplayLayout.Bands[0].Columns["PorcMinimo"].Format = "##0.00";
            this.dgDatos.DisplayLayout.Bands[0].Columns["PorcMinimo"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
        }

        protected override void Exportar()
        {
            clsUtilidades.ExportarExcel(dgDatos);
        }

        /// <summary>
        /// Opens a modal search over the company's configurations; if the user picks a row, its
        /// "_IdEvaluacion" value becomes ValorBusquedaGrid as a string, otherwise that value is
        /// left unchanged.
        /// </summary>
        protected override void BusquedaGrid()
        {
            try
            {
                BLLCheques.clsFCEvaluacion obllMatrices = new BLLCheques.clsFCEvaluacion();

                frmBusqueda Busqueda = new frmBusqueda("Configuaciones Evaluación Fincas", obllMatrices.BusquedaFCEvaluacion(GIdEmpresa));
                Busqueda.ShowDialog();

                if (Busqueda.FilaSeleccionada != null)
                {
                    ValorBusquedaGrid = Busqueda.FilaSeleccionada["_IdEvaluacion"].ToString();
                }
            }
            catch (Exception)
            {
                // Any exception from the search is reduced to this generic error message.
                frmMensajes frm = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }

        }

        /// <summary>
        /// Sends -1 as the identifier of the new record; each percentage goes through ToString and
        /// double.Parse, which uses the current culture.
        /// </summary>
        protected override void Agregar()
        {
            BLLCheques.clsFCEvaluacion bllevaluacion = new BLLCheques.clsFCEvaluacion();

            _InfoEvaluacion = new clsInfoFCEvaluacion(-1, GIdEmpresa, this.txtDescripcion.Text,double.Parse(this.txtPorcCalificacion.Value.ToString()), double.Parse(this.txtPorcPenalizacion.Value.ToString()), double.Parse(this.txtPorcMinimo.Value.ToString()));

            bllevaluacion.InsertarFCEvaluacion(_InfoEvaluacion);
        }

        /// <summary>
        /// Rows are deleted in selection order, and the first protected row ends the loop. With
        /// selected ids 12, 5 and 20, row 12 is deleted, the message appears, and rows 5 and 20
        /// stay.
        /// </summary>
        protected override void Eliminar()
        {
            BLLCheques.clsFCEvaluacion bllevaluacion = new BLLCheques.clsFCEvaluacion();

            for (int i = 0; i < dgDatos.Selected.Rows.Count; i++)
            {
                if ((int)dgDatos.Selected.Rows[i].Cells["IdEvaluacion"].Value < 10) 
                {
                    frmMensajes frmMensaje = new frmMensajes("La Evaluación seleccionada no puede ser eliminada.", "Evaluación", frmMensajes.eMensajesTipo.Exclamacion);
                    return;
                }
                
                bllevaluacion.EliminarFCEvaluacion((int)dgDatos.Selected.Rows[i].Cells["IdEvaluacion"].Value, GIdEmpresa);
                
            }

        }

        /// <summary>
        /// Takes the identifier from the first selected row, so a row must be selected; the other
        /// values come from the editors.
        /// </summary>
        protected override void Modificar()
        {
            BLLCheques.clsFCEvaluacion bllevaluacion = new BLLCheques.clsFCEvaluacion();

            _InfoEvaluacion = new clsInfoFCEvaluacion(int.Parse(this.dgDatos.Selected.Rows[0].Cells["IdEvaluacion"].Value.ToString()), GIdEmpresa, this.txtDescripcion.Text, double.Parse(this.txtPorcCalificacion.Value.ToString()), double.Parse(this.txtPorcPenalizacion.Value.ToString()), double.Parse(this.txtPorcMinimo.Value.ToString()));

            bllevaluacion.ModificarFCEvaluacion(_InfoEvaluacion);

        }

        protected override bool VerificaControles()
        {
            if (clsUtilidades.ControlVacio(this.txtDescripcion))
            {
                frmMensajes frm = new frmMensajes("La Descripción es requerida.", "Descripción", frmMensajes.eMensajesTipo.Informacion);
                this.txtDescripcion.Focus();
                return false;
            }

            // Each percentage is required, so an empty value never reaches the
            // double.Parse calls in Agregar and Modificar.
            if (clsUtilidades.ControlVacio(this.txtPorcCalificacion))
            {
                frmMensajes frm = new frmMensajes("El Porcentaje de Calificación es requerido.", "Calificación", frmMensajes.eMensajesTipo.Informacion);
                this.txtPorcCalificacion.Focus();
                return false;
            }

            if (clsUtilidades.ControlVacio(this.txtPorcPenalizacion))
            {
                frmMensajes frm = new frmMensajes("El Porcentaje de Penalización es requerido.", "Penalización", frmMensajes.eMensajesTipo.Informacion);
                this.txtPorcPenalizacion.Focus();
                return false;
            }

            if (clsUtilidades.ControlVacio(this.txtPorcMinimo))
            {
                frmMensajes frm = new frmMensajes("El Porcentaje Mínimo es requerido.", "Mínimo", frmMensajes.eMensajesTipo.Informacion);
                this.txtPorcMinimo.Focus();
                return false;
            }

            // Duplicate descriptions are checked only when adding, so saving an edited row under
            // its own description is not rejected.
            if (esAgregar && clsUtilidades.ValorExiste(dgDatos, "Descripcion", this.txtDescripcion)) 
            {
                frmMensajes frmMensaje = new frmMensajes("El Tipo Configuración de Evaluación ya Existe.", "Evaluación", frmMensajes.eMensajesTipo.Informacion);
                this.txtDescripcion.Focus();
                return false;
            }

            return true;
        }

        protected override void OnLineaSeleccionada()
        {
            // Uses the same boundary as Eliminar: id 9 leaves the description read-only and id 10
            // makes it editable; the percentages stay editable either way.
            this.txtDescripcion.Enabled = ((int)dgDatos.Selected.Rows[0].Cells["IdEvaluacion"].Value > 9 );
            this.txtDescripcion.Text = dgDatos.Selected.Rows[0].Cells["Descripcion"].Value.ToString();
            // The cell values are assigned as they are, without any conversion.
            this.txtPorcCalificacion.Value = dgDatos.Selected.Rows[0].Cells["PorcCalificacion"].Value;
            this.txtPorcPenalizacion.Value = dgDatos.Selected.Rows[0].Cells["PorcPenalizacion"].Value;
            this.txtPorcMinimo.Value = dgDatos.Selected.Rows[0].Cells["PorcMinimo"].Value;
            this.txtDescripcion.Focus();
        }


        

        #endregion     
   

      public frmEvaluacionConfig()
      {
          InitializeComponent();
      }

      /// <summary>
      /// Puts focus back on the description each time the form is activated.
      /// </summary>
      private void frmEvaluacionConfig_Activated(object sender, EventArgs e)
      {
          this.txtDescripcion.Focus();
      }

      


      
    }
}
