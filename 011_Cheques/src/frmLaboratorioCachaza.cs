using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using InfoCheques;

namespace Cheques
{
    /// <summary>
    /// Análisis de laboratorio de la cachaza (BLLCheques.clsLaboratorioAnalisis).
    /// </summary>
    public class frmLaboratorioCachaza : Formularios.frmMantenimientosNew
    {
        /// <summary>
        /// Se lee al crear la pantalla, como en las demás pantallas de mantenimiento.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;

        public frmLaboratorioCachaza()
        {
            InitializeComponent();
        }

        protected override void InicializarPantalla()
        {
            this.BotonImprimirVisible = false;
            this.BotonBuscarVisible = false;
            this.BotonAgregarVisible = false;
            this.BotonModificarVisible = false;
            this.BotonEliminarVisible = true;
            Nuevo();
        }

        protected override void Nuevo()
        {
            CargarGrid();
        }

        private void CargarGrid()
        {
            this.dgDatos.DataSource = AnalisisClasificacion(clsInfoLaboratorioTipoAnalisis.Clasificaciones.Cachaza);
            dgDatos.DisplayLayout.Override.AllowDelete = DefaultableBoolean.False;
        }

        protected override void Eliminar()
        {
            BLLCheques.clsLaboratorioAnalisis _BLL = new BLLCheques.clsLaboratorioAnalisis();
            for (int Fila = 0; Fila < dgDatos.Selected.Rows.Count; Fila++)
                _BLL.EliminarLaboratorioAnalisis(clsUtilidades.ValorCeldaLong(dgDatos.Selected.Rows[Fila].Cells["IdAnalisis"].Value.ToString()), GIdEmpresa);
        }

        /// <summary>
        /// Análisis del día cuyos tipos de análisis son de la clasificación dada.
        /// </summary>
        private DataView AnalisisClasificacion(clsInfoLaboratorioTipoAnalisis.Clasificaciones pClasificacion)
        {
            string Tipos = "-1";
            foreach (DataRow Fila in new BLLCheques.clsLaboratorioTipoAnalisis().CargarLaboratorioTipoAnalisis(GIdEmpresa, pClasificacion).Tables[0].Rows)
                Tipos += "," + Fila["IdTipoAnalisis"].ToString();
            DataView Vista = new BLLCheques.clsLaboratorioAnalisis().CargarLaboratorioAnalisis(GIdEmpresa, DateTime.Today, DateTime.Today, -1).Tables[0].DefaultView;
            Vista.RowFilter = "IdTipoAnalisis IN (" + Tipos + ")";
            return Vista;
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.Name = "frmLaboratorioCachaza";
            this.Text = "Laboratorio Cachaza";
            this.ResumeLayout(false);
        }
    }
}
