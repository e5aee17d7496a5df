/*
 * Lists the rows that clsProveedores.CargarCumpleañeros returns for the current company, the range
 * in the Desde and Hasta date editors, and the Tipos value given to the constructor.
 * InicializarPantalla hides most of the base form's toolbar buttons and then calls CargarGrid.
 * Both date editors raise the same ValueChanged handler, so changing either date runs the query
 * again. CargarGrid binds the first table of the result and sets up each column by name.
 */
using System;
using System.Windows.Forms;

using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinGrid.ExcelExport;

using BLLCheques;
using Formularios;

namespace Cheques
{
    public partial class frmCumpleaños : frmMantenimientosNew
    {
        /// <summary>
        /// Copied once from clsDatosGlobales when the form is created, so later changes to the
        /// global value do not reach this form.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;

        Tipos _Tipo;
        public Tipos Tipo
        {
            get { return _Tipo; }
            set { _Tipo = value; }
        }

        /// <summary>
        /// Tipo is only stored here; CargarGrid uses it first, when InicializarPantalla runs.
        /// </summary>
        public frmCumpleaños(Tipos pTipo)
        {
            InitializeComponent();
            _Tipo = pTipo;
        }

        #region InicializarPantalla
        protected override void InicializarPantalla()
        {
            BotonBuscarVisible = false;
            BotonNuevoVisible = false;
            BotonAgregarVisible = false;
            BotonModificarVisible = false;
            BotonEliminarVisible = false;
            BotonImprimirVisible = false;

            CargarGrid();
        }
        #endregion
        #region CargarGrid

        void CargarGrid()
        {

            // Each date goes through ToString and DateTime.Parse, which both use the current
            // culture. Tipo is cast to int, so the enum's numbers are what the query receives.
            dgDatos.DataSource = new clsProveedores().CargarCumpleañeros(GIdEmpresa, DateTime.Parse(dtpFechaDesde.Value.ToString()), DateTime.Parse(dtpFechaHasta.Value.ToString()), (int)Tipo).Tables[0];

            // Columns are looked up by name, so the query result must contain every column named
            // in this method.
            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden=true;
            dgDatos.DisplayLayout.Bands[0].Columns["Id"].Hidden=true;
            dgDatos.DisplayLayout.Bands[0].Columns["Cedula"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["Nombre"].Header.Caption = "Nombre";
            dgDatos.DisplayLayout.Bands[0].Columns["Nombre"].CellActivation = Activation.NoEdit;

            dgDatos.DisplayLayout.Bands[0].Columns["FechaNacimiento"].Header.Caption = "Fecha Nacimiento";
            dgDatos.DisplayLayout.Bands[0].Columns["FechaNacimiento"].CellActivation = Activation.NoEdit;

            dgDatos.DisplayLayout.Bands[0].Columns["ProxCumple"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["AniosCumplir"].Hidden = false;

            dgDatos.DisplayLayout.Bands[0].Columns["AniosCumplir"].Header.Caption = "Años";
            dgDatos.DisplayLayout.Bands[0].Columns["AniosCumplir"].CellActivation = Activation.NoEdit;

            dgDatos.DisplayLayout.Bands[0].Columns["Telefono"].Header.Caption = "Teléfono";
            dgDatos.DisplayLayout.Bands[0].Columns["Telefono"].CellActivation = Activation.NoEdit;

            dgDatos.DisplayLayout.Bands[0].Columns["Correo"].Header.Caption = "Correo";
            dgDatos.DisplayLayout.Bands[0].Columns["Correo"].CellActivation = Activation.NoEdit;

            // FechaUltimaMov is shown for Proveedores and Clientes and hidden for Empleados.
            dgDatos.DisplayLayout.Bands[0].Columns["FechaUltimaMov"].Hidden = Tipo == Tipos.Empleados;
            dgDatos.DisplayLayout.Bands[0].Columns["FechaUltimaMov"].Header.Caption = "Fecha Ult. Mov.";
            dgDatos.DisplayLayout.Bands[0].Columns["FechaUltimaMov"].CellActivation = Activation.NoEdit;

            dgDatos.DisplayLayout.Bands[0].Columns["Tipo"].Hidden = true;
            
            dgDatos.DisplayLayout.Bands[0].Columns["DTipo"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["DTipo"].Header.Caption = "Tipo";
            dgDatos.DisplayLayout.Bands[0].Columns["DTipo"].CellActivation = Activation.NoEdit;

        }

        #endregion CargarGrid
        #region Eventos
        #region Fecha
        /// <summary>
        /// Both date editors use this handler, so a change to either date reloads the grid.
        /// </summary>
        private void dtpFechaDesde_ValueChanged(object sender, EventArgs e)
        {
            CargarGrid();
        }

        #endregion Fecha
        #endregion Eventos
        #region Tipos

        /// <summary>
        /// The explicit numbers matter because CargarGrid passes (int)Tipo to the data layer.
        /// </summary>
        public enum Tipos
        {
            Proveedores = 0,
            Clientes = 1,
            Empleados = 2
        };

        #endregion Tipos
    }
}
