/*
 * Maintains a company's profit-percentage indicators, each pairing a percentage with a color, by
 * overriding the hooks of the inherited maintenance form. InicializarPantalla configures the base
 * form and calls Nuevo, which clears the editors and reloads the grid for the current company.
 * Selecting a row copies its id, percentage and color into the editors and keeps the loaded values
 * in the editors' Tag properties. VerificaControles uses those Tags so that an edit is checked for
 * duplicates only when a value changed. Agregar, Modificar and Eliminar send the editor values to
 * the business layer.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;

namespace Cheques
{
    public partial class frmIndicadoresUtilidad : Formularios.frmMantenimientosNew
    {
        #region Declaracion de Variables

        /// <summary>
        /// Copied from the global value when the form is constructed, so every load, search and
        /// write uses the company that was current at that moment.
        /// </summary>
        int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        /// <summary>
        /// -1 means no row is selected; Nuevo resets it, OnLineaSeleccionada fills it, and
        /// Modificar and Eliminar send it.
        /// </summary>
        int _IdIndicador = -1;

        #endregion

        #region "Metodos Heredados"

        public frmIndicadoresUtilidad()
        {
            
            InitializeComponent();            
        }

        protected override void InicializarPantalla()
        {
            this.BotonImprimirVisible = false;
            this.BotonBuscarVisible = false;
            this.ColumnaFiltroLetras = "Utilidad";
            this.ColumnaBusquedaGrid = "IdIndicador";
            this.CenterToScreen();
            
            // Nuevo also loads the grid, so the form opens with empty editors and a filled list.
            Nuevo();
        }

        void CargarGrid()
        {
            BLLCheques.clsIndicadoresUtilidad bllIndicadoresUtilidad = new BLLCheques.clsIndicadoresUtilidad();
            // The column lookups below expect the first table to contain IdIndicador, IdEmpresa,
            // Utilidad and ColorArgb.
            dgDatos.DataSource = bllIndicadoresUtilidad.CargarIndicadoresUtilidad(GIdEmpresa).Tables[0];
            dgDatos.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            dgDatos.DisplayLayout.Bands[0].Columns["IdIndicador"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["Utilidad"].Header.Caption = "Utilidad";
            dgDatos.DisplayLayout.Bands[0].Columns["Utilidad"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            dgDatos.DisplayLayout.Bands[0].Columns["Utilidad"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            // Digits before the point are optional, so 5 shows as "5.00" and 0.5 as ".50".
            dgDatos.DisplayLayout.Bands[0].Columns["Utilidad"].Format = "###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["Utilidad"].MaskInput = "nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["Utilidad"].Width = 30;

            dgDatos.DisplayLayout.Bands[0].Columns["ColorArgb"].Header.Caption = "Color";
            dgDatos.DisplayLayout.Bands[0].Columns["ColorArgb"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            // The column is kept narrow because dgDatos_InitializeRow hides its number by painting
            // text and background in the same color.
            dgDatos.DisplayLayout.Bands[0].Columns["ColorArgb"].Width = 10;
        }

        protected override void BusquedaGrid()
        {
            try
            {
                BLLCheques.clsIndicadoresUtilidad bllIndicadoresUtilidad = new BLLCheques.clsIndicadoresUtilidad();
                // The selected row's IdIndicador becomes the search value, matching the column set
                // in ColumnaBusquedaGrid.
                frmBusqueda frm = new frmBusqueda("IndicadoresUtilidad", bllIndicadoresUtilidad.BusquedaIndicadoresUtilidad(GIdEmpresa));
                frm.ShowDialog();

                if (frm.FilaSeleccionada != null)
                {
                    ValorBusquedaGrid = frm.FilaSeleccionada["IdIndicador"].ToString();
                }
            }
            catch
            {
                frmMensajes f = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        protected override void Nuevo()
        {
            _IdIndicador  = -1;
            txtPorcentaje.Value = 0;
            cpColor.Color = cpColor.DefaultColor;
            CargarGrid();
            txtPorcentaje.Focus();
        }
        
        protected override void Agregar()
        {
            BLLCheques.clsIndicadoresUtilidad bllIndicadoresUtilidad = new BLLCheques.clsIndicadoresUtilidad();
            // The color is stored as a signed ARGB integer, so opaque white becomes -1. The
            // percentage is parsed from the editor value's string with the current culture.
            InfoCheques.clsInfoIndicadoresUtilidad info = new InfoCheques.clsInfoIndicadoresUtilidad(GIdEmpresa, cpColor.Color.ToArgb(), double.Parse(txtPorcentaje.Value.ToString()) );
            bllIndicadoresUtilidad.InsertarIndicadoresUtilidad(info);
        }

        protected override void Modificar()
        {
            BLLCheques.clsIndicadoresUtilidad bllIndicadoresUtilidad = new BLLCheques.clsIndicadoresUtilidad();
            // The id comes from the last row selection. After Nuevo it is -1.
            InfoCheques.clsInfoIndicadoresUtilidad info = new InfoCheques.clsInfoIndicadoresUtilidad(_IdIndicador, GIdEmpresa, cpColor.Color.ToArgb(), double.Parse(txtPorcentaje.Value.ToString()));
            bllIndicadoresUtilidad.ModificarIndicadoresUtilidad(info);
        }

        protected override void Eliminar()
        {
            BLLCheques.clsIndicadoresUtilidad bllIndicadoresUtilidad = new BLLCheques.clsIndicadoresUtilidad();
            // The delete is keyed by indicator id and company, and the current color is passed
            // along with them.
            bllIndicadoresUtilidad.EliminarIndicadoresUtilidad(_IdIndicador, GIdEmpresa, cpColor.Color.ToArgb());
        }

        /// <summary>
        /// Returns false, after showing a message, when the percentage or color already appears
        /// among the grid's rows. Only the rows currently loaded in the grid are checked.
        /// </summary>
        protected override bool VerificaControles()
        {
            if (esAgregar )
            {
                if (clsUtilidades.ValorExiste(dgDatos, "Utilidad", txtPorcentaje))
                {
                    frmMensajes f = new frmMensajes("El Porcentaje de Utilidad ya Existe.", "Utilidad", frmMensajes.eMensajesTipo.Informacion);
                    txtPorcentaje.Focus();
                    return false;
                }

                if (clsUtilidades.ValorExiste(dgDatos, "ColorArgb", cpColor.Color.ToArgb().ToString()))
                {
                    frmMensajes f = new frmMensajes("El Color ya Existe.", "Color", frmMensajes.eMensajesTipo.Informacion);
                    txtPorcentaje.Focus();
                    return false;                   
                }                
            }            
            else
            {                
                // In edit mode, the Tag holds the percentage loaded from the selected row. A row
                // loaded at 15.00 and saved unchanged skips the check, so it is not flagged
                // against itself. If it is changed to 20, the check runs.
                if (!((double.Parse(txtPorcentaje.Tag.ToString()) == (double.Parse( txtPorcentaje.Value.ToString())))))
                {
                    if (clsUtilidades.ValorExiste(dgDatos, "Utilidad", txtPorcentaje))
                    {
                        frmMensajes f = new frmMensajes("El Porcentaje de Utilidad ya Existe.", "Utilidad", frmMensajes.eMensajesTipo.Informacion);
                        txtPorcentaje.Focus();
                        return false;
                    }
                }

                // The same rule applies to the color, comparing the loaded ARGB integer with the
                // picker's current value.
                if (!((int.Parse(cpColor.Tag.ToString()) == cpColor.Color.ToArgb())))
                {
                    if (clsUtilidades.ValorExiste(dgDatos, "ColorArgb", cpColor.Color.ToArgb().ToString()))
                    {
                        frmMensajes f = new frmMensajes("El Color ya Existe.", "Color", frmMensajes.eMensajesTipo.Informacion);
                        txtPorcentaje.Focus();
                        return false;                        
                    } 
                }
            }

            return true;
        }

        protected override void OnLineaSeleccionada()
        {
            _IdIndicador = int.Parse(dgDatos.Selected.Rows[0].Cells["IdIndicador"].Value.ToString());
            // The Tag keeps the loaded value as a string, which VerificaControles parses back to
            // compare with later edits.
            txtPorcentaje.Tag = dgDatos.Selected.Rows[0].Cells["Utilidad"].Value.ToString();
            txtPorcentaje.Value = dgDatos.Selected.Rows[0].Cells["Utilidad"].Value.ToString();
            cpColor.Color = Color.FromArgb(int.Parse( dgDatos.Selected.Rows[0].Cells["ColorArgb"].Value.ToString()));
            cpColor.Tag = dgDatos.Selected.Rows[0].Cells["ColorArgb"].Value.ToString();
            txtPorcentaje.Focus();
            
        }

        #endregion

        
        #region Eventos
        
        private void frmIndicadoresUtilidad_Activated(object sender, EventArgs e)
        {
            txtPorcentaje.Focus();
        }

        #endregion
        private void dgDatos_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            // Back and fore colors are both set to the stored color, so the cell shows as a solid
            // swatch and its number is not visible.
            e.Row.Cells["ColorArgb"].Appearance.BackColor = Color.FromArgb(int.Parse(e.Row.Cells["ColorArgb"].Value.ToString()));
            e.Row.Cells["ColorArgb"].Appearance.ForeColor = Color.FromArgb(int.Parse(e.Row.Cells["ColorArgb"].Value.ToString()));
        }
    }
}
