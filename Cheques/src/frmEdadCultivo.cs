/*
 * A maintenance screen for records that each hold an initial range, a final range and a factor. It
 * overrides hooks of frmMantenimientosNew: Nuevo reloads the grid and clears the inputs,
 * VerificaControles checks the inputs, and Agregar, Modificar and Eliminar pass the record to
 * BLLCheques.clsFCEdadCultivo. The field _InfoFCEdadCultivo is the state these share:
 * OnLineaSeleccionada stores the selected row's IdEdad in it, and Modificar and Eliminar then act
 * on that id.
 */
using InfoCheques;
using System;
using System.Windows.Forms;
using Formularios;

namespace Cheques
{
    public partial class frmEdadCultivo : frmMantenimientosNew
    {
        /// <summary>
        /// The record being edited. Nuevo replaces it with an empty instance and Agregar and
        /// Modificar rebuild it from the inputs, while OnLineaSeleccionada changes only its IdEdad.
        /// </summary>
        clsInfoFCEdadCultivo _InfoFCEdadCultivo;

        public frmEdadCultivo()
        {
            InitializeComponent();

        }

        public clsInfoFCEdadCultivo InfoFCEdadCultivo
        {
            get
            {
                return _InfoFCEdadCultivo;
            }
            set
            {
                _InfoFCEdadCultivo = value;
            }
        }

        /// <summary>
        /// Hides print and search and shows export, then calls Nuevo so the grid is filled and the
        /// inputs reset when the screen opens.
        /// </summary>
        protected override void InicializarPantalla()
        {
            BotonImprimirVisible = false;
            BotonBuscarVisible = false;
            BotonExportarVisible = true;
            Nuevo();    
        }

        #region CUD
        /// <summary>
        /// The grid is reloaded before the inputs are reset, and a fresh record replaces the old
        /// one so a previously selected id is no longer held.
        /// </summary>
        protected override void Nuevo()
        {
            CargarGrid();
            _InfoFCEdadCultivo = new clsInfoFCEdadCultivo();
            txtRangoInicial.Value = 0;
            txtRangoFinal.Value = 0;
            txtFactor.Value = 0.00;
        }
        protected override void Agregar()
        {
            BLLCheques.clsFCEdadCultivo FCEdadCultivo = new BLLCheques.clsFCEdadCultivo();
            // A new record is sent with id -1. Each input is read by turning its Value to text and
            // parsing it, so a factor of 1.5 becomes "1.5" and then 1.5 again.
            _InfoFCEdadCultivo = new clsInfoFCEdadCultivo(-1, int.Parse(txtRangoInicial.Value.ToString()),
                    int.Parse(txtRangoFinal.Value.ToString()), double.Parse(txtFactor.Value.ToString()));
            FCEdadCultivo.InsertarFCEdadCultivo(_InfoFCEdadCultivo);
        }
        protected override void Modificar()
        {
            BLLCheques.clsFCEdadCultivo FCEdadCultivo = new BLLCheques.clsFCEdadCultivo();
            // Keeps the IdEdad taken from the last selected row and replaces the three values with
            // those now in the inputs.
            _InfoFCEdadCultivo = new clsInfoFCEdadCultivo(_InfoFCEdadCultivo.IdEdad, int.Parse(txtRangoInicial.Value.ToString()),
                    int.Parse(txtRangoFinal.Value.ToString()), double.Parse(txtFactor.Value.ToString()));
            FCEdadCultivo.ModificarFCEdadCultivo(_InfoFCEdadCultivo);
        }
        protected override void Eliminar()
        {
            BLLCheques.clsFCEdadCultivo FCEdadCultivo = new BLLCheques.clsFCEdadCultivo();
            // Deletion needs only the id, so the input values are ignored here.
            FCEdadCultivo.EliminarFCEdadCultivo(_InfoFCEdadCultivo.IdEdad);
        }
        #endregion

        /// <summary>
        /// Checks initial range, final range and factor in that order. At the first empty one it
        /// shows a message, switches to the "Informacion" tab, focuses that input and returns
        /// false, so each call reports at most one missing value. The two ranges are not compared
        /// with each other.
        /// </summary>
        protected override bool VerificaControles()
        {
            if (clsUtilidades.ControlVacio(txtRangoInicial))
            {
                frmMensajes Men = new frmMensajes("El rango inicial es requerido.", "Edad Cultivo", frmMensajes.eMensajesTipo.Informacion);
                tbcInformacion.SelectedTab = tbcInformacion.Tabs["Informacion"]; txtRangoInicial.Focus(); return false;
            }
            if (clsUtilidades.ControlVacio(txtRangoFinal))
            {
                frmMensajes Men = new frmMensajes("El rango final es requerido.", "Edad Cultivo", frmMensajes.eMensajesTipo.Informacion);
                tbcInformacion.SelectedTab = tbcInformacion.Tabs["Informacion"]; txtRangoFinal.Focus(); return false;
            }
            if (clsUtilidades.ControlVacio(txtFactor))
            {
                frmMensajes Men = new frmMensajes("El factor es requerido.", "Edad Cultivo", frmMensajes.eMensajesTipo.Informacion);
                tbcInformacion.SelectedTab = tbcInformacion.Tabs["Informacion"]; txtFactor.Focus(); return false;
            }
            return true;
        }

        /// <summary>
        /// Reads only the first selected row and writes IdEdad into the existing record, which must
        /// already exist (Nuevo creates it). The inputs are filled through Text, not Value.
        /// </summary>
        protected override void OnLineaSeleccionada()
        {
            _InfoFCEdadCultivo.IdEdad = int.Parse(dgDatos.Selected.Rows[0].Cells["IdEdad"].Value.ToString());
            txtRangoInicial.Text = dgDatos.Selected.Rows[0].Cells["RangoInicial"].Value.ToString();
            txtRangoFinal.Text = dgDatos.Selected.Rows[0].Cells["RangoFinal"].Value.ToString();
            txtFactor.Text = dgDatos.Selected.Rows[0].Cells["Factor"].Value.ToString();
            txtRangoInicial.Focus();
        }

        /// <summary>
        /// Binds the first table of the loaded data and then configures columns by name, so IdEdad,
        /// RangoInicial, RangoFinal and Factor must all be present. IdEdad is hidden but still read
        /// by OnLineaSeleccionada.
        /// </summary>
        private void CargarGrid()
        {
            BLLCheques.clsFCEdadCultivo FCEdadCultivo = new BLLCheques.clsFCEdadCultivo();
            dgDatos.DataSource = FCEdadCultivo.CargarFCEdadCultivo().Tables[0];
            dgDatos.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            dgDatos.DisplayLayout.Bands[0].Columns["IdEdad"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["RangoInicial"].Header.Caption = "Rango Inicial";
            // Groups digits in threes, so 1234567 is shown as 1,234,567.
            dgDatos.DisplayLayout.Bands[0].Columns["RangoInicial"].Format = "###,###,###";
            dgDatos.DisplayLayout.Bands[0].Columns["RangoInicial"].MaskInput = "-nnn,nnn,nnn";
            dgDatos.DisplayLayout.Bands[0].Columns["RangoInicial"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["RangoInicial"].DefaultCellValue = int.Parse("0");

            dgDatos.DisplayLayout.Bands[0].Columns["RangoFinal"].Header.Caption = "Rango Final";
            dgDatos.DisplayLayout.Bands[0].Columns["RangoFinal"].Format = "###,###,###";
            dgDatos.DisplayLayout.Bands[0].Columns["RangoFinal"].MaskInput = "-nnn,nnn,nnn";
            dgDatos.DisplayLayout.Bands[0].Columns["RangoFinal"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["RangoFinal"].DefaultCellValue = int.Parse("0");

            dgDatos.DisplayLayout.Bands[0].Columns["Factor"].Header.Caption = "Factor";
            // Always shows two decimals, so 1234.5 is shown as 1,234.50.
            dgDatos.DisplayLayout.Bands[0].Columns["Factor"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["Factor"].MaskInput = "-nnn,nnn,nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["Factor"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["Factor"].DefaultCellValue = double.Parse("0.00");
        }


        /// <summary>
        /// Each time the form is activated, focus returns to the initial range input.
        /// </summary>
        private void frmEdadCultivo_Activated(object sender, EventArgs e)
        {
            txtRangoInicial.Focus();
        }
    }
}
