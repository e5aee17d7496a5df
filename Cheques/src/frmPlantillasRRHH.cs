/*
 * Maintains the report-format templates for the current company, each with a title and an RTF body
 * edited in the rich text box and stored through clsRptsFormatosDinamicos. The base maintenance
 * form calls the overridden Agregar, Modificar, Eliminar, Buscar and Nuevo. Agregar, Modificar and
 * Eliminar each end in Nuevo, which clears the screen. Buscar loads the chosen template into
 * _InfoRptDinamico, and Modificar and Eliminar use its IdReporte, so a template must be loaded
 * before either runs. A combo of template fields lets the user insert a field key into the body.
 */
using System;
using System.Windows.Forms;
using InfoCheques;
using BLLCheques;
using RicherTextBox;
using Formularios;

namespace Cheques
{
    public partial class frmPlantillasRRHH : frmMantenimientosSGridNew
    {
        /// <summary>
        /// Read once when the form is built, and passed with every save, load and delete.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        /// <summary>
        /// Holds the last loaded template; it is null until Nuevo or CargarPlantilla assigns it.
        /// </summary>
        clsInfoRptsFormatosDinamicos _InfoRptDinamico;
        clsRptsFormatosDinamicos objReporteDinamico = new clsRptsFormatosDinamicos();
        long _IdPlantilla;
       
        public frmPlantillasRRHH()
        {
            InitializeComponent();
            CargarCombo();
            BotonImprimirVisible = false;
        }

        protected override void Agregar()
        {
            objReporteDinamico.InsertarRptsFormatosDinamicos(GIdEmpresa,txtTitulo.Text,richerTextBox1.Rtf);
            Nuevo();
        }
        protected override void Nuevo()
        {
            _InfoRptDinamico = new clsInfoRptsFormatosDinamicos();
            txtTitulo.Text = "";
            richerTextBox1.Text = "";
            // Buscar hides Agregar while a stored template is shown; this shows it again for a new
            // entry.
            BotonAgregarVisible = true;
           
        }

        protected override bool  Buscar()
        {
            frmBusquedaBlanco frmBusquedaBlanco = new frmBusquedaBlanco(frmBusquedaBlanco.TiposBusqueda.Plantillas, _dsUltimaBusqueda, "", false);
            frmBusquedaBlanco.ShowDialog();
            if (frmBusquedaBlanco.FilaSeleccionada != null)
            {
                // The "_Orden" column of the chosen row holds the template id; Int64.Parse throws
                // if it is not numeric.
                CargarPlantilla(Int64.Parse(frmBusquedaBlanco.FilaSeleccionada["_Orden"].ToString())); 
                BotonAgregarVisible = false;
                return true;
            }
            else
                return false;
        }
         
       protected override void Modificar()
        {
            objReporteDinamico.ModificarRptsFormatosDinamicos(_InfoRptDinamico.IdReporte,GIdEmpresa,txtTitulo.Text,richerTextBox1.Rtf);
            Nuevo();
        }
        private void CargarPlantilla(long pIdPlantilla) 
        {
            _InfoRptDinamico = objReporteDinamico.CargarRptsFormatosDinamicos(pIdPlantilla, GIdEmpresa);
            txtTitulo.Text = _InfoRptDinamico.TituloReporte;
            richerTextBox1.Rtf = _InfoRptDinamico.CuerpoReporte;
            richerTextBox1.Focus();
        }


        protected override void Eliminar()
        {
            objReporteDinamico.EliminarRptsFormatosDinamicos(_InfoRptDinamico.IdReporte, GIdEmpresa);
            Nuevo();
        }

        private void CargarCombo() 
        {
            BLLCheques.clsRptsFormatosDinamicos obj = new BLLCheques.clsRptsFormatosDinamicos();
            cboCampoPlantilla.DataSource = obj.CargarCamposReportes(clsInfoRptsFormatosDinamicos.Tipos.Plantilla_Formato);
            cboCampoPlantilla.ValueMember = "KeyCampo";
            cboCampoPlantilla.DisplayMember = "DescripcionCampo";
            // Only DescripcionCampo stays visible, under the caption "Dato", while the hidden
            // KeyCampo is the value that gets inserted.
            cboCampoPlantilla.DisplayLayout.Bands[0].Columns["IdCampo"].Hidden = true;
            cboCampoPlantilla.DisplayLayout.Bands[0].Columns["KeyCampo"].Hidden = true;
            cboCampoPlantilla.DisplayLayout.Bands[0].Columns["NombreCampo"].Hidden = true;
            cboCampoPlantilla.DisplayLayout.Bands[0].Columns["DescripcionCampo"].Header.Caption = "Dato";
            cboCampoPlantilla.DisplayLayout.Bands[0].Columns["DescripcionCampo"].Width = cboCampoPlantilla.Width;
            cboCampoPlantilla.DisplayLayout.Bands[0].Columns["IdTipoPlantilla"].Hidden = true;
            // Rows[0] needs at least one field to be returned.
            cboCampoPlantilla.SelectedRow = cboCampoPlantilla.Rows[0];
            if (cboCampoPlantilla.Text != "")
            {
                richerTextBox1.Focus();
            }
        }

        private void btnAgregarCampo_Click(object sender, EventArgs e)
        {
            // Inserts the selected row's KeyCampo value, not the description the user sees.
            richerTextBox1.InsertText(cboCampoPlantilla.Value.ToString());
            richerTextBox1.Focus();
        }
    }
}
