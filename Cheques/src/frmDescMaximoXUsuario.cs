/*
 * Shows every user in a grid where only the maximum discount percentage can be edited, and saves
 * all rows at once. InicializarPantalla overrides a setup hook of the base maintenance form. It
 * hides the standard buttons, relabels the approve button and loads the grid through CargarGrid.
 * The CellChange handler caps typed values at 100, using the _Calculando flag so that its own
 * write-back is ignored. Aprobar sends each row's value to clsUsuarios.ModificarPorDescMaximo,
 * keyed by the hidden LoginName, and then reloads the grid.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using BLLCheques;

namespace Cheques
{
    public partial class frmDescMaximoXUsuario : Formularios.frmMantenimientosNew
    {
        //Instanciacion De La Clase Clsdatosglobales Para Obtener El Valor De Id De La Empresa
        int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        /// <summary>
        /// Set only while dgDatos_CellChange writes a capped value back, so that the CellChange
        /// raised by that write returns early instead of re-entering.
        /// </summary>
        bool _Calculando = false;
        public frmDescMaximoXUsuario()
        {
            InitializeComponent();
            
        }
        protected override void InicializarPantalla()
        {
            // Hides every standard maintenance action, so approve is the only one left, and here
            // it saves the edited percentages.
            BotonAgregarVisible = false;
            BotonAnularVisible = false;
            BotonNuevoVisible = false;
            BotonBuscarVisible = false;
            BotonModificarVisible = false;
            BotonEliminarVisible = false;
            BotonImprimirVisible = false;

            BotonAprobarVisible = true;
            // The approve button is relabeled because on this screen it applies the grid edits
            // rather than approving a record.
            barAprobar.Caption = "Aplicar Cambios";

            // The grid loads after the button setup.
            CargarGrid();
        }

        #region Funciones
        private void CargarGrid()
        {
            clsUsuarios obj = new clsUsuarios();
            // Binds only the first table of the DataSet returned by CargarUsuarios, and the column
            // keys used below refer to that table.
            dgDatos.DataSource = obj.CargarUsuarios().Tables[0];

            dgDatos.DisplayLayout.Override.FilterUIType = Infragistics.Win.UltraWinGrid.FilterUIType.FilterRow;
            dgDatos.DisplayLayout.Override.FilterOperatorDropDownItems = Infragistics.Win.UltraWinGrid.FilterOperatorDropDownItems.Default;
            // Typing in the filter row matches by "contains" by default, so part of a name is
            // enough to narrow the list.
            dgDatos.DisplayLayout.Override.FilterOperatorDefaultValue = Infragistics.Win.UltraWinGrid.FilterOperatorDefaultValue.Contains;
            dgDatos.DisplayLayout.Override.FilterRowAppearance.BackColor = Color.Gainsboro;
            dgDatos.DisplayLayout.Override.FilterRowAppearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;
            dgDatos.DisplayLayout.Override.FilterRowAppearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;
            dgDatos.DisplayLayout.Override.FilterRowPromptAppearance.FontData.Italic = Infragistics.Win.DefaultableBoolean.True;            
            dgDatos.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            // Replaces the designer's RowSelect click action so that a click can enter a cell for
            // editing.
            dgDatos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.Default;
            // Hidden but still read by Aprobar as the key for each update.
            dgDatos.DisplayLayout.Bands[0].Columns["LoginName"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["NombreUsuario"].Header.Caption = "Nombre Usuario";
            // Name and role are disabled, which leaves DescMaximo as the only editable column.
            dgDatos.DisplayLayout.Bands[0].Columns["NombreUsuario"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            dgDatos.DisplayLayout.Bands[0].Columns["NombreUsuario"].AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            dgDatos.DisplayLayout.Bands[0].Columns["NombreUsuario"].Width = 85;
            dgDatos.DisplayLayout.Bands[0].Columns["NombreRol"].Header.Caption = "Rol";
            dgDatos.DisplayLayout.Bands[0].Columns["NombreRol"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            dgDatos.DisplayLayout.Bands[0].Columns["NombreRol"].AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            dgDatos.DisplayLayout.Bands[0].Columns["NombreRol"].Width = 80;
            dgDatos.DisplayLayout.Bands[0].Columns["Clave"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["CorreoElectronico"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Activo"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["FirmaAutomatica"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["CambiarClave"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["ClaveNuncaExpira"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["FechaExpiraClave"].Hidden = true;            
            dgDatos.DisplayLayout.Bands[0].Columns["IdRol"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Barras"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Cedula"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Conectado"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Firma"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpleado"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Img"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["DescMaximo"].Header.Caption = "% Desc. Máximo";
            // Format and mask allow at most three digits, so up to 999 can be typed, and
            // CellChange then caps anything above 100.
            dgDatos.DisplayLayout.Bands[0].Columns["DescMaximo"].Format = "###";
            dgDatos.DisplayLayout.Bands[0].Columns["DescMaximo"].MaskInput = "nnn";
            dgDatos.DisplayLayout.Bands[0].Columns["DescMaximo"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["DescMaximo"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["DescMaximo"].Width = 75;
            dgDatos.DisplayLayout.Bands[0].Columns["DescMaximo"].CellAppearance.BackColorDisabled = Color.LightSlateGray;
        }
       
        #endregion

        /// <summary>
        /// Saves every row in the grid's row collection, edited or not, with one call each, then
        /// reloads so that the grid shows the stored values.
        /// </summary>
        protected override void Aprobar()
        {
            clsUsuarios oUsuarios = new clsUsuarios();
            foreach (Infragistics.Win.UltraWinGrid.UltraGridRow Fila in dgDatos.Rows)
            {
                // The cell text is turned into a number by clsUtilidades.ValorCelda before being
                // saved for that row's LoginName.
                oUsuarios.ModificarPorDescMaximo(Fila.Cells["LoginName"].Text, clsUtilidades.ValorCelda(Fila.Cells["DescMaximo"].Text));
            }
            
            frmMensajes msj = new frmMensajes("Datos Actualizados correctamente", "Cambios Aplicados", frmMensajes.eMensajesTipo.Informacion);
            CargarGrid();
        }

        private void dgDatos_CellChange(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            if (_Calculando) return;

            if (e.Cell.Column.Key == "DescMaximo")
            {
                _Calculando = true;
                // Checks the cell's current text while it is being edited: typing 150 becomes 100,
                // while 100 itself is left unchanged.
                if (clsUtilidades.ValorCelda(e.Cell.Row.Cells["DescMaximo"].Text) > 100)
                {
                    e.Cell.Row.Cells["DescMaximo"].Value = 100;
                }
                // Cleared afterwards so that the next user edit is checked again.
                _Calculando = false;
            }
        }

        /// <summary>
        /// Strips the "(Custom)", "(Blanks)" and "(NonBlanks)" entries from the filter drop-downs
        /// of the name and role columns, leaving only the actual values.
        /// </summary>
        private void dgDatos_BeforeRowFilterDropDownPopulate(object sender, Infragistics.Win.UltraWinGrid.BeforeRowFilterDropDownPopulateEventArgs e)
        {
            if (e.Column.Key == "NombreUsuario" || e.Column.Key == "NombreRol")
            {
                // Walks backwards so that RemoveAt does not shift items not yet visited; a forward
                // loop would skip the entry after each one it removed.
                for (int x = e.ValueList.ValueListItems.Count - 1; x >= 0; x--)
                {
                    if (e.ValueList.ValueListItems[x].DisplayText.Equals("(Custom)"))
                        e.ValueList.ValueListItems.RemoveAt(x);
                    else if (e.ValueList.ValueListItems[x].DisplayText.Equals("(Blanks)"))
                        e.ValueList.ValueListItems.RemoveAt(x);
                    else if (e.ValueList.ValueListItems[x].DisplayText.Equals("(NonBlanks)"))
                        e.ValueList.ValueListItems.RemoveAt(x);
                }
            }
        }
    }
}
