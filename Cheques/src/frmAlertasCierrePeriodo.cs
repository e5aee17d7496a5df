/*
 * Lists the journal entries from a DataSet handed to the constructor, which the label calls
 * entries whose totals do not close. InicializarPantalla hides the toolbar buttons and calls
 * Nuevo, and Nuevo binds and formats the grid through CargarGrid. A button in the VerAsiento
 * column opens that entry in a modal form, then reloads the list for GIdEmpresa and _IdPeriodo and
 * rebinds it. When the form closes, AsientosCerrados records whether the grid ended up empty.
 */
#region Referencias
using System.Data;
using System.Windows.Forms;
using BLLCheques;
using Infragistics.Win.UltraWinGrid;
using ColumnStyle = Infragistics.Win.UltraWinGrid.ColumnStyle;
using Infragistics.Win;
using Formularios;
#endregion

namespace Cheques
{
    public partial class frmAlertasCierrePeriodo : frmMantenimientosNew
    {
        #region Variables

        /// <summary>
        /// Stays false until the Closing handler runs; after that it is true only if the grid has
        /// no rows.
        /// </summary>
        private bool _AsientosCerrados = false;
        public bool AsientosCerrados
        {
            get { return _AsientosCerrados; }
        }
        /// <summary>
        /// Read once when the form is built and used as the company for every reload.
        /// </summary>
        int GIdEmpresa = clsDatosGlobales.GIdEmpresa;

        /// <summary>
        /// Not used for the first load, only for reloads after an entry is viewed, so callers must
        /// set it before the user clicks a VerAsiento button.
        /// </summary>
        long _IdPeriodo;
        public long IdPeriodo
        {
            set{_IdPeriodo=value;}
            get{return _IdPeriodo;}
        }

        DataSet _DsAsientosErroneos= new DataSet();

        #endregion

        #region Constructor

        /// <summary>
        /// The first table must have the columns IdAsiento, Fecha, Descripcion, Referencia,
        /// Referencia2, Referencia3, Debe, Haber and VerAsiento, because CargarGrid looks each one
        /// up by key.
        /// </summary>
        public frmAlertasCierrePeriodo(DataSet pDsAsientosErroneos)
        {
            InitializeComponent();
            _DsAsientosErroneos = pDsAsientosErroneos;
        }

        #endregion

        #region Metodos

        protected override void InicializarPantalla()
        {

            //Deshabilitando los botones dentro del Listado
            BotonImprimirVisible = false;
            BotonBuscarVisible = false;
            BotonNuevoVisible = false;
            BotonEliminarVisible = false;
            BotonModificarVisible = false;
            BotonAgregarVisible = false;

            Nuevo();

        }

        protected override void Nuevo()
        {
            CargarGrid();
        }

        /// <summary>
        /// Carga el Grid con los datos recibidos en el dataset
        /// </summary>
        private void CargarGrid()
        {

            clsAsientos Logica = new clsAsientos();

            // The column settings below come after binding because they look up the bound table's
            // columns by key.
            dgDatos.DataSource = _DsAsientosErroneos.Tables[0];
            dgDatos.DisplayLayout.Override.AllowDelete = DefaultableBoolean.False;

            dgDatos.DisplayLayout.Bands[0].Columns["IdAsiento"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Header.Caption = "Fecha";
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].CellActivation = Activation.NoEdit;

            dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Descripción";

            dgDatos.DisplayLayout.Bands[0].Columns["Referencia"].Header.Caption = "Ref.";
            dgDatos.DisplayLayout.Bands[0].Columns["Referencia2"].Header.Caption = "Ref. 2";
            dgDatos.DisplayLayout.Bands[0].Columns["Referencia3"].Header.Caption = "Ref. 3";

            dgDatos.DisplayLayout.Bands[0].Columns["Debe"].Header.Caption = "Suma Debe";
            // With this format 1234.5 shows as 1,234.50, and 0 shows as .00 because every # digit
            // is optional.
            dgDatos.DisplayLayout.Bands[0].Columns["Debe"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["Debe"].CellAppearance.TextHAlign = HAlign.Right;

            dgDatos.DisplayLayout.Bands[0].Columns["Haber"].Header.Caption = "Suma Haber";
            dgDatos.DisplayLayout.Bands[0].Columns["Haber"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["Haber"].CellAppearance.TextHAlign = HAlign.Right;

            dgDatos.DisplayLayout.Bands[0].Columns["VerAsiento"].Header.Caption = "Ver Asiento";
            dgDatos.DisplayLayout.Bands[0].Columns["VerAsiento"].Style = ColumnStyle.Button;

            // The message is chosen after binding, and zero rows means every entry closes.
            if (dgDatos.Rows.Count == 0)
                lblInfoCierre.Text = "Los Montos de los Asientos del Periodo Cierran correctamente.";
            else
                lblInfoCierre.Text = "Los Montos de los Asientos que se detallan a continuación no cierran, por favor verique:";
        }

        #endregion

        #region Eventos

        private void frmAlertasCierrePeriodo_Closing(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Computed at close, so it reflects any reloads done after entries were viewed.
            _AsientosCerrados = dgDatos.Rows.Count == 0;
        }

        private void dgDatos_ClickCellButton(object sender, CellEventArgs e)
        {
            if (e.Cell.Column.Key == "VerAsiento")
            {
                frmAsientosDiario f = new frmAsientosDiario();
                f.PantallaAprobacion = true;
                // Parses the text of the hidden IdAsiento cell, so empty or non-numeric text
                // throws a FormatException.
                f.IdAsiento = long.Parse(e.Cell.Row.Cells["IdAsiento"].Text);
                f.ShowDialog();

                clsAsientos Logica = new clsAsientos();
                // Reloads from the data layer after the modal form closes, so the list shows the
                // entries' current state rather than the constructor's DataSet.
                _DsAsientosErroneos = Logica.CargarAsientosSinCerrar(GIdEmpresa, _IdPeriodo);
                CargarGrid();
                this.Refresh();
            }
        }
        #endregion
    }
}
