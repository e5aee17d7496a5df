/*
 * Maintains records that pair a description with four values from 0 to 6, one per axle, for the
 * company held in GIdEmpresa. The overrides are hooks of frmMantenimientosNew. Nuevo resets the
 * inputs and reloads the grid from BLLCheques.clsLLConfiguraciones. Selecting a grid row copies it
 * into the inputs through OnLineaSeleccionada. Agregar, Modificar and Eliminar build or read
 * records from those inputs and the grid selection and pass them to the same business class, with
 * VerificaControles gating input.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;

namespace Cheques
{
    public partial class frmLLConfiguraciones : Formularios.frmMantenimientosNew
    {

        #region Propiedades

        /// <summary>
        /// Holds the last record built by Agregar or Modificar; the public property exposes it.
        /// </summary>
        private InfoCheques.clsInfoLLConfiguraciones _InfoLLConfiguraciones;
        public InfoCheques.clsInfoLLConfiguraciones InfoLLConfiguraciones
        {
            get { return _InfoLLConfiguraciones; }
            set { _InfoLLConfiguraciones = value; }
        }

        /// <summary>
        /// Copied as an int when the form is constructed, so later changes to the global value do
        /// not reach an open form.
        /// </summary>
        private int GIdEmpresa = Cheques.clsDatosGlobales.GIdEmpresa;
        #endregion

        public frmLLConfiguraciones()
        {
            InitializeComponent();
        }

        #region Metodos para manejar los procesos del Formulario

        /// <summary>
        /// Names the grid columns used by the base form's letter filter and grid search, then calls
        /// Nuevo to fill the combos and grid.
        /// </summary>
        protected override void InicializarPantalla()
        {
            BotonImprimirVisible = false;
            BotonBuscarVisible = false;
            BotonExportarVisible = true;
            ColumnaFiltroLetras = "Descripcion";
            ColumnaBusquedaGrid = "IdConfiguracion";

            Nuevo();
        }

        /// <summary>
        /// The columns are created without a type, so they hold strings: Rows.Add(3, "3") stores
        /// "3" in Codigo as well as in Descripcion.
        /// </summary>
        public DataTable CargarLlantas()
        {
            DataTable DtNumLlantas = new DataTable();
            DtNumLlantas.Columns.Add("Codigo");
            DtNumLlantas.Columns.Add("Descripcion");

            DtNumLlantas.Rows.Add(0, "0");
            DtNumLlantas.Rows.Add(1, "1");
            DtNumLlantas.Rows.Add(2, "2");
            DtNumLlantas.Rows.Add(3, "3");
            DtNumLlantas.Rows.Add(4, "4");
            DtNumLlantas.Rows.Add(5, "5");
            DtNumLlantas.Rows.Add(6, "6");
            return DtNumLlantas;
        }

        /// <summary>
        /// Codigo is hidden so only the number text shows. Row 0 is selected, so a freshly loaded
        /// combo has Value "0" rather than null, which Agregar then parses to 0.
        /// </summary>
        public void CargarComboNumLlantas(cboCombo pCboControl)
        {
            pCboControl.DataSource = CargarLlantas(); 
            pCboControl.ValueMember = "Codigo";
            pCboControl.DisplayMember = "Descripcion";
            pCboControl.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "LLantas";
            pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Width = pCboControl.Width;
            pCboControl.SelectedRow = pCboControl.Rows[0];
        }

        /// <summary>
        /// The column names below must match the table returned by CargarLLConfiguraciones; a
        /// missing name makes the column indexer throw. The axle columns are read-only in the grid,
        /// so their values change only through the combos and Modificar.
        /// </summary>
        private void CargarGrid()
        {
            BLLCheques.clsLLConfiguraciones LConf = new BLLCheques.clsLLConfiguraciones();
            dgDatos.DataSource = LConf.CargarLLConfiguraciones(GIdEmpresa, -1).Tables[0];
            dgDatos.DisplayLayout.Override.AllowDelete = DefaultableBoolean.False;          
            dgDatos.DisplayLayout.Bands[0].Columns["IdConfiguracion"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Descripción";
            dgDatos.DisplayLayout.Bands[0].Columns["PrimerEje"].Header.Caption = "Primer Eje";
            dgDatos.DisplayLayout.Bands[0].Columns["PrimerEje"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["SegundoEje"].Header.Caption = "Segundo Eje";
            dgDatos.DisplayLayout.Bands[0].Columns["SegundoEje"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["TercerEje"].Header.Caption = "Tercer Eje";
            dgDatos.DisplayLayout.Bands[0].Columns["TercerEje"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["CuartoEje"].Header.Caption = "Cuarto Eje";
            dgDatos.DisplayLayout.Bands[0].Columns["CuartoEje"].CellActivation = Activation.NoEdit;
        }

        /// <summary>
        /// The id of the chosen row is stored in ValorBusquedaGrid. If the dialog is closed with no
        /// row, the value is left unchanged. Any exception is swallowed into the generic error
        /// message, and the value is also left as it was.
        /// </summary>
        protected override void BusquedaGrid()
        {
            try
            {
                frmBusqueda LBusqueda = new frmBusqueda("Configuraciones", new BLLCheques.clsLLConfiguraciones().BusquedaLLConfiguraciones(GIdEmpresa,""));
                LBusqueda.ShowDialog();
                if (LBusqueda.FilaSeleccionada != null)
                {
                    ValorBusquedaGrid = LBusqueda.FilaSeleccionada["_IdConfiguracion"].ToString();
                }
            }
            catch
            {
                frmMensajes MsgError = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Rebinding each combo resets it to row 0. The grid is reloaded so it shows records saved
        /// since the last load.
        /// </summary>
        protected override void Nuevo()
        {
            txtDescripcion.Text = string.Empty;
            CargarComboNumLlantas(cboPrimerEje);
            CargarComboNumLlantas(cboSegundoEje);
            CargarComboNumLlantas(cboTercerEje);
            CargarComboNumLlantas(cboCuartoEje);
            CargarGrid();
            txtDescripcion.Focus();
        }

        /// <summary>
        /// Passes -1 as the id of a new record. Each combo value goes through ToString and
        /// int.Parse, so a Codigo of "4" becomes 4.
        /// </summary>
        protected override void Agregar()
        {
            BLLCheques.clsLLConfiguraciones BLLConf = new BLLCheques.clsLLConfiguraciones();
            _InfoLLConfiguraciones = new InfoCheques.clsInfoLLConfiguraciones(-1,GIdEmpresa, txtDescripcion.Text, int.Parse(cboPrimerEje.Value.ToString()), int.Parse(cboSegundoEje.Value.ToString()), int.Parse(cboTercerEje.Value.ToString()), int.Parse(cboCuartoEje.Value.ToString()));
            BLLConf.InsertarLLConfiguraciones(_InfoLLConfiguraciones);
        }

        /// <summary>
        /// Makes one delete call per selected row; with no selection nothing is called. The cast
        /// needs the IdConfiguracion cell to hold a boxed int.
        /// </summary>
        protected override void Eliminar()
        {
            BLLCheques.clsLLConfiguraciones BLLConf = new BLLCheques.clsLLConfiguraciones();
            for (int i = 0; i < dgDatos.Selected.Rows.Count; i++)
            {
                BLLConf.EliminarLLConfiguraciones((int)dgDatos.Selected.Rows[i].Cells["IdConfiguracion"].Value, GIdEmpresa);    
            }
        }

        /// <summary>
        /// Takes the id from the first selected row and the other fields from the inputs; with no
        /// selected row, Rows[0] throws.
        /// </summary>
        protected override void Modificar()
        {
            BLLCheques.clsLLConfiguraciones BLLConf = new BLLCheques.clsLLConfiguraciones();
            _InfoLLConfiguraciones = new InfoCheques.clsInfoLLConfiguraciones(int.Parse(dgDatos.Selected.Rows[0].Cells["IdConfiguracion"].Value.ToString()), GIdEmpresa, txtDescripcion.Text, int.Parse(cboPrimerEje.Value.ToString()), int.Parse(cboSegundoEje.Value.ToString()), int.Parse(cboTercerEje.Value.ToString()), int.Parse(cboCuartoEje.Value.ToString()));
            BLLConf.ModificarLLConfiguraciones(_InfoLLConfiguraciones);
        }

        /// <summary>
        /// The duplicate-description check runs only while adding, so a record being modified can
        /// keep its own description. On each failure focus returns to the description and false is
        /// returned.
        /// </summary>
        protected override bool VerificaControles()
        {
            if (clsUtilidades.ControlVacio(txtDescripcion))
            {
                frmMensajes MsgError = new frmMensajes("La Descripción es requerida.", "Configuraciones", frmMensajes.eMensajesTipo.Informacion);
                txtDescripcion.Focus();
                return false;
            }

            if (esAgregar == true)
            {
                if (clsUtilidades.ValorExiste(dgDatos, "Descripcion", txtDescripcion))
                {
                    frmMensajes MsgError = new frmMensajes("La Configuración ya Existe.", "Configuración", frmMensajes.eMensajesTipo.Informacion);
                    txtDescripcion.Focus();
                    return false;

                }
            }
            return true;
        }

        /// <summary>
        /// Reads only the first selected row. Each axle cell is parsed to an int, so a cell holding
        /// "2" sets the combo value to 2.
        /// </summary>
        protected override void OnLineaSeleccionada()
        {
            txtDescripcion.Text = dgDatos.Selected.Rows[0].Cells["Descripcion"].Value.ToString();
            cboPrimerEje.Value = int.Parse(dgDatos.Selected.Rows[0].Cells["PrimerEje"].Value.ToString());
            cboSegundoEje.Value = int.Parse(dgDatos.Selected.Rows[0].Cells["SegundoEje"].Value.ToString());
            cboTercerEje.Value = int.Parse(dgDatos.Selected.Rows[0].Cells["TercerEje"].Value.ToString());
            cboCuartoEje.Value = int.Parse(dgDatos.Selected.Rows[0].Cells["CuartoEje"].Value.ToString());
            txtDescripcion.Focus();
        }

        private void frmLLConfiguraciones_Activated(object sender, EventArgs e)
        {
            txtDescripcion.Focus();
        }
        #endregion
    }
}
