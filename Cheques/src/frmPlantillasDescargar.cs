/*
 * Shows the list of downloadable templates and saves a chosen one to disk. InicializarPantalla
 * loads the full list once into _dtPlantillas. CargarGrid then rebinds dgDatos to a filtered copy
 * built by FiltrarPlantillas, which uses the text in txtDescripcion. Clicking a Descargar button
 * cell fetches that row's bytes through clsUtilFacElectronica.GoToSite, writes them to an .xlsx
 * file the user picks, and offers to open it. The search and clear buttons rebuild the grid, but
 * do nothing while _dtPlantillas has no rows.
 */
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using System;
using System.Data;
using System.Drawing;
using System.IO;

namespace Cheques {
    public partial class frmPlantillasDescargar : Formularios.frmMantenimientosNew {

        /// <summary>
        /// Description of the template that the search button selects after reloading; it stays
        /// empty with the parameterless constructor.
        /// </summary>
        private string _Formulario = "";
        /// <summary>
        /// Starts as an empty table, so if loading fails the button handlers see zero rows and
        /// return early.
        /// </summary>
        private DataTable _dtPlantillas = new DataTable();
       
        public frmPlantillasDescargar(string pFormulario) {
            InitializeComponent();
            _Formulario = pFormulario;
        }
        public frmPlantillasDescargar() {
            InitializeComponent();
        }

        protected override void InicializarPantalla() {
            BotonAgregarVisible = false;
            BotonNuevoVisible = false;
            BotonModificarVisible = false;
            BotonEliminarVisible = false;
            BotonImprimirVisible = false;
            BotonBuscarVisible = false;
            BotonConfigurarVisible = false;
            BotonDescargarPLantillaVisible = false;
            BotonVideotecaVisible = false;
            EsGridListado = false;
            try {
                // Only the first table of the returned set is used; if this call throws,
                // _dtPlantillas keeps its empty initial table and the message below is shown.
                _dtPlantillas = clsUtilidades.CargarPlantillasDescargar().Tables[0];
                CargarGrid();
            } catch {
                new frmMensajes("El Servicio de Carga no se encuentra disponible o no posee conexión a Internet. Intente más tarde", "Intentar de Nuevo", frmMensajes.eMensajesTipo.Exclamacion);
            }

        }


        private void CargarGrid () {
            BLLCheques.clsPlantillasDescargar obj = new BLLCheques.clsPlantillasDescargar();
            // The grid gets a new table on every call, so the column settings below are applied
            // again after each rebind; each key must exist in the table built by
            // FiltrarPlantillas.
            dgDatos.DataSource = FiltrarPlantillas();
            dgDatos.DisplayLayout.Override.AllowUpdate = DefaultableBoolean.True;
            dgDatos.DisplayLayout.Override.CellClickAction = CellClickAction.Default;
            dgDatos.DisplayLayout.Bands[0].Columns["IdPlantilla"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Plantilla";
            dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].CellActivation = Activation.Disabled;
            dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Width = 100;
           
            dgDatos.DisplayLayout.Bands[0].Columns["URL"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["Descargar"].Header.Caption = "Descargar";            
            dgDatos.DisplayLayout.Bands[0].Columns["Descargar"].CellAppearance.ImageHAlign = HAlign.Center;
            dgDatos.DisplayLayout.Bands[0].Columns["Descargar"].Style = ColumnStyle.Button;
            dgDatos.DisplayLayout.Bands[0].Columns["Descargar"].Width = 40;

        }

          private DataTable FiltrarPlantillas() {
            string filter;
            // When esInicio is set, only rows whose description equals '-1' match.
            if (esInicio)
                filter = "Descripcion = '-1'";
            else
                filter = "Descripcion like '%" + txtDescripcion.Text.Replace("'", "''") + "%' ";

            // Source rows are copied by position through ItemArray, so _dtPlantillas must hold
            // these four columns in this order with compatible types.
            DataTable dtTemp = new DataTable();
            dtTemp.Columns.Add("IdPlantilla", typeof(Int64));
            dtTemp.Columns.Add("Descripcion", typeof(string));
            dtTemp.Columns.Add("URL", typeof(string));
            dtTemp.Columns.Add("Descargar", typeof(string));


            DataRow[] filasP = _dtPlantillas.Select(filter, "Descripcion ASC");
            foreach (DataRow drP in filasP) {
                object[] filaP = drP.ItemArray;
                dtTemp.Rows.Add(filaP);
            }

            return dtTemp;
        }

        private void dgDatos_ClickCellButton(object sender, CellEventArgs e) {
            if (e.Cell.Column.Key == "Descargar") {
                // A null result skips the save dialog entirely.
                byte[] bytesEncrypt = clsUtilFacElectronica.GoToSite(e.Cell.Row.Cells["URL"].Value.ToString());
                if (bytesEncrypt != null) {
                    saveFile.FileName = e.Cell.Row.Cells["Descripcion"].Value.ToString();
                    saveFile.Filter = "Excel |*.xlsx";
                    if (saveFile.ShowDialog() == System.Windows.Forms.DialogResult.OK) {
                        // FileMode.Create overwrites any existing file with the chosen name.
                        FileStream oFileStream = new FileStream(saveFile.FileName, System.IO.FileMode.Create, System.IO.FileAccess.ReadWrite);
                        oFileStream.Write(bytesEncrypt, 0, bytesEncrypt.Length);
                        oFileStream.Flush();
                        oFileStream.Close();
                        frmMensajes frmMensajes = new frmMensajes("¿Desea Abrir el archivo?", "Abrir Excel", frmMensajes.eMensajesTipo.Pregunta);
                        if (frmMensajes.Presionado == frmMensajes.eMensajesBoton.Si)
                            System.Diagnostics.Process.Start(saveFile.FileName);
                    }
                }
            }
        }

        private void dgDatos_InitializeRow(object sender, InitializeRowEventArgs e) {
            // Every row's button cell shows the first image in imageList1.
            e.Row.Cells["Descargar"].Appearance.Image = imageList1.Images[0];
        }

        private void btnBuscarPlantillas_Click(object sender, EventArgs e) {
            try {
                if (_dtPlantillas.Rows.Count == 0) return;

                CargarGrid();
                DataTable dtP = dgDatos.DataSource as DataTable;
                // Find looks rows up by description; if two rows share a description, setting the
                // key throws, and the catch below reports it.
                dtP.PrimaryKey = new DataColumn[] { dtP.Columns["Descripcion"] };
                DataRow drP = dtP.Rows.Find(_Formulario);
                // The index in dtP is used as the grid list index, which holds because the grid is
                // bound directly to dtP.
                if (drP != null) dgDatos.Rows.GetRowWithListIndex(dtP.Rows.IndexOf(drP)).Selected = true;
            } catch (Exception ex) {
                frmMensajes frm = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error, ex);
            }
        }

        private void btnLimpiarPlantillas_Click(object sender, EventArgs e) {
            try {
                if (_dtPlantillas.Rows.Count == 0) return;

                // Empty text turns the pattern into '%%', which matches every row, so the grid
                // shows all templates unless esInicio is set.
                txtDescripcion.Text = "";
                txtDescripcion.Focus();
                CargarGrid();
            } catch (Exception ex) {
                frmMensajes frm = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error, ex);
            }
        }

        private void frmPlantillasDescargar_Activated(object sender, EventArgs e) {
            txtDescripcion.Focus();
        }

    }
}
