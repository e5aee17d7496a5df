/*
 * Maintains crop types for the current company inside a shared maintenance screen whose base class
 * calls the overridden hooks here. Selecting a grid row fills _InfoTipoCultivo and the two text
 * boxes, and Modificar later reads the id kept there. Nuevo clears that object, empties the fields
 * and reloads the grid. Agregar and Modificar build a fresh info object from the text boxes, after
 * VerificaControles decides whether those values may be saved, while Eliminar works from the grid
 * selection.
 */
using System;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid.ExcelExport;
using Infragistics.Documents.Excel;

namespace Cheques
{
    public partial class frmFDTipoCultivo : Formularios.frmMantenimientosNew
    {
        #region Variables
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private txtTextEditor txtDescripcion;
        private Infragistics.Win.Misc.UltraLabel lblDescripcion;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel lblCodigo;
        private txtTextEditor txtCodigo;
        /// <summary>
        /// Read once when the form is created, so every load, insert, update and delete here uses
        /// the company that was current at that moment.
        /// </summary>
        int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        BLLCheques.clsFDTipoCultivo _objTipoCultivo = new BLLCheques.clsFDTipoCultivo();
        /// <summary>
        /// Holds the row last picked in the grid, or the last inserted record; null after Nuevo
        /// until one of those happens.
        /// </summary>
        InfoCheques.clsInfoFDTipoCultivo _InfoTipoCultivo = null;
        #endregion

        public frmFDTipoCultivo()
        {
            InitializeComponent();
        }

        protected override void InicializarPantalla()
        {
            this.BotonImprimirVisible = false;
            this.BotonBuscarVisible = false;
            this.BotonExportarVisible = true;
            // Tells the base class which grid columns to use: the letter filter works on the crop
            // name and grid search on the code.
            this.ColumnaFiltroLetras = "NombreTipoCultivo";
            this.ColumnaBusquedaGrid = "Codigo";
            // Clears the entry fields and fills the grid so the screen opens ready for a new
            // record.
            this.Nuevo();
        }

        #region Procesos

        protected override void Nuevo()
        {
            _InfoTipoCultivo = null;
            this.txtCodigo.Text = "";
            this.txtDescripcion.Text = "";
            this.CargarGrid();
            this.txtCodigo.Focus();
        }

        private void CargarGrid()
        {
            this.dgDatos.DataSource = _objTipoCultivo.CargarFDTiposCultivos(-1, GIdEmpresa).Tables[0];

            // Columns are hidden and retitled only after binding, because band 0 and its columns
            // come from the returned table.
            this.dgDatos.DisplayLayout.Override.AllowDelete = DefaultableBoolean.False;
            this.dgDatos.DisplayLayout.Bands[0].Columns["IdTipoCultivo"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;

            this.dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].Header.Caption = "Código";
            this.dgDatos.DisplayLayout.Bands[0].Columns["NombreTipoCultivo"].Header.Caption = "Tipo Cultivo";
        }

        protected override void Exportar()
        {
            clsUtilidades.ExportarExcel(this.dgDatos);
        }

        protected override void BusquedaGrid()
        {
            try
            {
                frmBusqueda Busqueda = new frmBusqueda("Tipos Cultivos", _objTipoCultivo.BusquedaFDTipoCultivo(GIdEmpresa));
                Busqueda.ShowDialog();
                // When the dialog returns no row, ValorBusquedaGrid keeps its previous value.
                if (Busqueda.FilaSeleccionada != null)
                {
                    ValorBusquedaGrid = Busqueda.FilaSeleccionada["IdTipoCultivo"].ToString();
                }
            }
            catch
            {
                // Any failure while building or showing the search ends in this generic message,
                // and the exception itself is not kept.
                frmMensajes Mensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        protected override void Agregar()
        {
            _InfoTipoCultivo = new InfoCheques.clsInfoFDTipoCultivo(GIdEmpresa, this.txtCodigo.Text, this.txtDescripcion.Text);
            _objTipoCultivo.InsertarFDTipoCultivo(_InfoTipoCultivo);
        }

        protected override void Modificar()
        {
            // Needs a row selected first, since the id comes from the object OnLineaSeleccionada
            // filled; code and name are taken fresh from the text boxes.
            _InfoTipoCultivo = new InfoCheques.clsInfoFDTipoCultivo(_InfoTipoCultivo.IdTipoCultivo, GIdEmpresa, this.txtCodigo.Text, this.txtDescripcion.Text);
            _objTipoCultivo.ModificarFDTipoCultivo(_InfoTipoCultivo);
        }

        protected override void Eliminar()
        {
            // Deletes each selected row with its own call, using the id parsed from the hidden
            // IdTipoCultivo cell text.
            foreach (UltraGridRow Registro in dgDatos.Selected.Rows)
            {
                _objTipoCultivo.EliminarFDTipoCultivo(int.Parse(Registro.Cells["IdTipoCultivo"].Text), GIdEmpresa);
            }
        }

        protected override void OnLineaSeleccionada()
        {
            // Only the first selected row is loaded into the fields, even when several are
            // selected.
            UltraGridRow Registro = this.dgDatos.Selected.Rows[0];
            _InfoTipoCultivo = new InfoCheques.clsInfoFDTipoCultivo(int.Parse(Registro.Cells["IdTipoCultivo"].Text), 
                int.Parse(Registro.Cells["IdTipoCultivo"].Text), 
                Registro.Cells["Codigo"].Text, Registro.Cells["NombreTipoCultivo"].Text);
            this.txtCodigo.Text = _InfoTipoCultivo.Codigo;
            this.txtDescripcion.Text = _InfoTipoCultivo.NombreTipoCultivo;
        }

        protected override bool VerificaControles()
        {
            if (clsUtilidades.ControlVacio(this.txtCodigo))
            {
                frmMensajes Mensaje = new frmMensajes("El Código requerido.", "Código", frmMensajes.eMensajesTipo.Informacion);
                this.txtCodigo.Focus();
                return false;
            }
            else
            {
                // Duplicates are looked for only among rows already loaded in the grid, and only
                // when adding, so an edited record may keep its own code.
                if (esAgregar && clsUtilidades.ValorExiste(this.dgDatos, "Codigo", this.txtCodigo))
                {
                    frmMensajes Mensaje = new frmMensajes("Este Código ya Existe.", "Código", frmMensajes.eMensajesTipo.Informacion);
                    this.txtCodigo.Focus();
                    return false;
                }
            }

            // Checks run in field order and stop at the first failure, focusing that field, so
            // only one message is shown per attempt.
            if (clsUtilidades.ControlVacio(this.txtDescripcion))
            {
                frmMensajes Mensaje = new frmMensajes("El Nombre del Cultivo requerido.", " Nombre del Cultivo", frmMensajes.eMensajesTipo.Informacion);
                this.txtDescripcion.Focus();
                return false;
            }
            else
            {
                if (esAgregar && clsUtilidades.ValorExiste(this.dgDatos, "NombreTipoCultivo", this.txtDescripcion))
                {
                    frmMensajes Mensaje = new frmMensajes("Este Nombre de Cultivo ya Existe.", " Nombre del Cultivo", frmMensajes.eMensajesTipo.Informacion);
                    this.txtDescripcion.Focus();
                    return false;
                }
            }
            return true;
        }

        #endregion

        /// <summary>
        /// Puts the cursor back in the code field each time the form is activated.
        /// </summary>
        private void frmFDTipoCultivo_Activated(object sender, EventArgs e)
        {
            this.txtCodigo.Focus();
        }
    }
}
