/*
 * Fills cboCombo drop-downs with option lists for inspection route assignment, leak inspections,
 * repackaging order states, disability-day ranges, policy types, employer numbers, raffle types
 * and shifts. Most methods build a two-column DataTable of fixed Codigo/Descripcion pairs. The
 * policy, employer-number and shift loaders instead take their rows from BLLCheques classes. Every
 * method then binds the table, sets the value and display columns, hides the key columns, widens
 * the visible column to the control's width and selects the first row. The shift loader builds a
 * different list depending on the inspection type it is given.
 */
using System;
using System.Data;

using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;
using BLLCheques;
using InfoCheques;

namespace Cheques
{
    public partial class clsCargarCombos
    {
        #region Biometrico

        #region AsignacionRecorrido
        public static void CargarBIOAsignacionRecorrido_TiposInspeccion(cboCombo pCboControl, Boolean pConTodos)
        {
            //Se agrega un registro con la informacion de "Todos", si entra el parametro respectivo
            DataTable _dt = new DataTable();
            // Columns.Add with only a name creates string columns, so the codes below are stored
            // as text ("-1", "0", ...) and the combo's value comes back as a string, not an int.
            _dt.Columns.Add("Codigo");
            _dt.Columns.Add("Descripcion");
            if (pConTodos == true)
                _dt.Rows.Add(-1, "Todos");
            _dt.Rows.Add(0, "Fugas");
            _dt.Rows.Add(1, "Temperaturas");
            _dt.Rows.Add(2, "Lubricación");

            // The column keys used below on Bands[0] are the DataTable's column names, so renaming
            // a column here means renaming every lookup after it.
            pCboControl.DataSource = _dt;
            pCboControl.ValueMember = "Codigo";
            pCboControl.DisplayMember = "Descripcion";
            // Codigo stays the value but is hidden, leaving Descripcion as the only visible
            // column; its width is then set to the control's width so the list fills the control.
            pCboControl.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Tipos de Inspección";
            pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Width = pCboControl.Width;

            //Se deja seleccionada la primera fila
            if (pCboControl.Rows.Count > 0) pCboControl.SelectedRow = pCboControl.Rows[0];
        }

        public static void CargarBIOAsignacionRecorrido_Turnos(cboCombo pCboControl, Boolean pConTodos, clsInfoBIO_AsignacionRecorridos.TiposInspeccion pTipoInspeccion)
        {
            //Se agrega un registro con la informacion de "Todos", si entra el parametro respectivo
            DataTable _dt = new DataTable();
            _dt.Columns.Add("Codigo");
            _dt.Columns.Add("Descripcion");
            if (pConTodos == true)
                _dt.Rows.Add(-1, "Todos");

            // Only the Fugas value takes this branch; every other TiposInspeccion value, including
            // any added to the enum later, falls into the three-shift list.
            if (pTipoInspeccion == clsInfoBIO_AsignacionRecorridos.TiposInspeccion.Fugas)
            { //Solo por dia
                _dt.Rows.Add(0, "Día");
            }
            else
            {
                _dt.Rows.Add(1, "Mañana");
                _dt.Rows.Add(2, "Tarde");
                _dt.Rows.Add(3, "Noche");
            }
            

            pCboControl.DataSource = _dt;
            pCboControl.ValueMember = "Codigo";
            pCboControl.DisplayMember = "Descripcion";
            pCboControl.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Turnos";
            pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Width = pCboControl.Width;

            //Se deja seleccionada la primera fila
            if (pCboControl.Rows.Count > 0) pCboControl.SelectedRow = pCboControl.Rows[0];
        }

        public static void CargarBIOAsignacionRecorrido_Estados(cboCombo pCboControl, Boolean pConTodos)
        {
            //Se agrega un registro con la informacion de "Todos", si entra el parametro respectivo
            DataTable _dt = new DataTable();
            _dt.Columns.Add("Codigo");
            _dt.Columns.Add("Descripcion");
            if (pConTodos == true)
                _dt.Rows.Add(-1, "Todos");
            _dt.Rows.Add(0, "Pendiente");
            _dt.Rows.Add(1, "Finalizado");

            pCboControl.DataSource = _dt;
            pCboControl.ValueMember = "Codigo";
            pCboControl.DisplayMember = "Descripcion";
            pCboControl.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Estados";
            pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Width = pCboControl.Width;

            //Se deja seleccionada la primera fila
            if (pCboControl.Rows.Count > 0) pCboControl.SelectedRow = pCboControl.Rows[0];
        }
        #endregion

        #region InspeccionFugas
        public static void CargarBIO_InspeccionFugas_PresentaFuga(cboCombo pCboControl, Boolean pConTodos)
        {
            //Se agrega un registro con la informacion de "Todos", si entra el parametro respectivo
            DataTable _dt = new DataTable();
            _dt.Columns.Add("Codigo");
            _dt.Columns.Add("Descripcion");
            if (pConTodos == true)
                _dt.Rows.Add(-1, "Todos");
            _dt.Rows.Add(0, "NO");
            _dt.Rows.Add(1, "SI");

            pCboControl.DataSource = _dt;
            pCboControl.ValueMember = "Codigo";
            pCboControl.DisplayMember = "Descripcion";
            pCboControl.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Presenta Fuga";
            pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Width = pCboControl.Width;

            //Se deja seleccionada la primera fila
            if (pCboControl.Rows.Count > 0) pCboControl.SelectedRow = pCboControl.Rows[0];
        }
        #endregion
        #endregion

        public static void CargarEstadosReempaqueOrden(cboCombo pCboControl, Boolean pConTodos)
        {
            //Se agrega un registro con la informacion de "Todos", si entra el parametro respectivo
            DataTable _dt = new DataTable();
            _dt.Columns.Add("Codigo");
            _dt.Columns.Add("Descripcion");
            if (pConTodos == true)
                _dt.Rows.Add(-1, "Todos");
            _dt.Rows.Add(0, "Activo");
            _dt.Rows.Add(1, "Nulo");

            pCboControl.DataSource = _dt;
            pCboControl.ValueMember = "Codigo";
            pCboControl.DisplayMember = "Descripcion";
            pCboControl.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Tipo";
            pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Width = pCboControl.Width;

            //Se deja seleccionada la primera fila
            if (pCboControl.Rows.Count > 0) pCboControl.SelectedRow = pCboControl.Rows[0];
        }
        
        #region R_RH
        /// <summary>
        /// Has no pConTodos parameter and never adds a -1 row; its two codes are 0 and -2, so the
        /// initial selection is always Día.
        /// </summary>
        public static void CargarDiasIncapacidadRangosPagos(cboCombo pCboControl)
        {
            DataTable _dt = new DataTable();
            _dt.Columns.Add("Codigo");
            _dt.Columns.Add("Descripcion");
            _dt.Rows.Add(0, "Día");
            _dt.Rows.Add(-2, "Días Posteriores");
            pCboControl.DataSource = _dt;
            pCboControl.ValueMember = "Codigo";
            pCboControl.DisplayMember = "Descripcion";
            pCboControl.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Rango";
            pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Width = pCboControl.Width;

            //Se deja seleccionada la primera fila
            if (pCboControl.Rows.Count > 0) pCboControl.SelectedRow = pCboControl.Rows[0];
        }
        #endregion

        #region INS
        /// <summary>
        /// Loads policy types from clsTipoPoliza for clsDatosGlobales.GIdEmpresa; IdTipoPoliza is
        /// the value, and both it and the company column are hidden, so only Descripcion shows.
        /// </summary>
        public static void CargarTipoPoliza(cboCombo pCboControl, int GIdEmpresa)
        {
            clsTipoPoliza _logTipoPoliza = new clsTipoPoliza();
            pCboControl.DataSource = _logTipoPoliza.CargarTipoPoliza(clsDatosGlobales.GIdEmpresa);
            pCboControl.ValueMember = "IdTipoPoliza";
            pCboControl.DisplayMember = "Descripcion";
            pCboControl.DisplayLayout.Bands[0].Columns["IdTipoPoliza"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["Idempresa"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Tipo Póliza";
            pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Width = pCboControl.Width;

            //Se deja seleccionada la primera fila
            if (pCboControl.Rows.Count > 0) pCboControl.SelectedRow = pCboControl.Rows[0];
        }
        /// <summary>
        /// Value and display both use NumPoliza, so the selected value is the employer number
        /// itself and there is no hidden key column; the header labels it No. Patronal.
        /// </summary>
        public static void CargarNumPolizaEmpleados(cboCombo pCboControl, int GIdEmpresa)
        {
            clsEmpleados _log = new clsEmpleados();
            pCboControl.DataSource = _log.CargarNumPolizasEmpleados(GIdEmpresa);
            pCboControl.ValueMember = "NumPoliza";
            pCboControl.DisplayMember = "NumPoliza";
            pCboControl.DisplayLayout.Bands[0].Columns["NumPoliza"].Header.Caption = "No. Patronal";
            pCboControl.DisplayLayout.Bands[0].Columns["NumPoliza"].Width = pCboControl.Width;

            //Se deja seleccionada la primera fila
            if (pCboControl.Rows.Count > 0) pCboControl.SelectedRow = pCboControl.Rows[0];
        }
        /// <summary>
        /// Same layout as the employee loader, but the numbers come from clsDepartamentos for the
        /// given company.
        /// </summary>
        public static void CargarNumPolizaDepartamentos(cboCombo pCboControl, int GIdEmpresa)
        {
            clsDepartamentos _log = new clsDepartamentos();
            pCboControl.DataSource = _log.CargarNumPolizasDepartamentos(GIdEmpresa);
            pCboControl.ValueMember = "NumPoliza";
            pCboControl.DisplayMember = "NumPoliza";
            pCboControl.DisplayLayout.Bands[0].Columns["NumPoliza"].Header.Caption = "No. Patronal";
            pCboControl.DisplayLayout.Bands[0].Columns["NumPoliza"].Width = pCboControl.Width;

            //Se deja seleccionada la primera fila
            if (pCboControl.Rows.Count > 0) pCboControl.SelectedRow = pCboControl.Rows[0];
        }
        #endregion

        #region Rifas
        public static void CargarTipoRifas(cboCombo pCboControl)
        {
            DataTable _dt = new DataTable();
            _dt.Columns.Add("Codigo");
            _dt.Columns.Add("Descripcion");
            
            _dt.Rows.Add(0, "General");
            _dt.Rows.Add(1, "Criterios");
            
            pCboControl.DataSource = _dt;
            pCboControl.ValueMember = "Codigo";
            pCboControl.DisplayMember = "Descripcion";
            pCboControl.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Tipo";
            pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Width = pCboControl.Width;

            //Se deja seleccionada la primera fila
            if (pCboControl.Rows.Count > 0) pCboControl.SelectedRow = pCboControl.Rows[0];
        }
        #endregion
        #region Turnos
        /// <summary>
        /// Shifts come from clsTurnos for the global company, passing -1 as the first argument;
        /// only the first table of the returned DataSet is used.
        /// </summary>
        public static void CargarTurnos(cboCombo pCboControl, Boolean pConTodos)
        {
            BLLCheques.clsTurnos _log = new BLLCheques.clsTurnos();
            DataTable dt = _log.CargarTurnos(-1, clsDatosGlobales.GIdEmpresa).Tables[0];

            if (pConTodos == true)
            {
                // NewRow takes the result table's schema, so that table must have Descripcion and
                // IdTurno columns; any column left unset on this row stays DBNull.
                DataRow dr = dt.NewRow();
                dr["Descripcion"] = "Todos";
                dr["IdTurno"] = -1;
                dt.Rows.InsertAt(dr, 0);
            }
            
            pCboControl.DataSource = dt;
            pCboControl.ValueMember = "IdTurno";
            pCboControl.DisplayMember = "Descripcion";
            pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Turno";
            pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Width = pCboControl.Width;
            pCboControl.DisplayLayout.Bands[0].Columns["IdTurno"].Hidden = true;
            // IdEmpresa is hidden along with IdTurno, so the user sees only the shift description.
            pCboControl.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;


            //Se deja seleccionada la primera fila
            if (pCboControl.Rows.Count > 0) pCboControl.SelectedRow = pCboControl.Rows[0];
        }
        #endregion
    }
}
