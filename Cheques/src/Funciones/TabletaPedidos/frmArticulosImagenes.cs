/*
 * Shows the articles of the company held in GIdEmpresa, with their photo, in a grid that only
 * lists. InicializarPantalla hides the base form's print, search, add, modify and delete buttons
 * and then calls Nuevo, which loads the grid.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using InfoCheques;

namespace Cheques.Funciones.TabletaPedidos
{
    /// <summary>
    /// Catálogo de artículos con su foto (BLLCheques.clsArticulos.CargarListaArticulosConFoto).
    /// </summary>
    public class frmArticulosImagenes : Formularios.frmMantenimientosNew
    {
        /// <summary>
        /// Se lee al crear la pantalla, como en las demás pantallas de mantenimiento.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;

        public frmArticulosImagenes()
        {
            InitializeComponent();
        }

        protected override void InicializarPantalla()
        {
            this.BotonImprimirVisible = false;
            this.BotonBuscarVisible = false;
            this.BotonAgregarVisible = false;
            this.BotonModificarVisible = false;
            this.BotonEliminarVisible = false;
            Nuevo();
        }

        protected override void Nuevo()
        {
            CargarGrid();
        }

        private void CargarGrid()
        {
            // Only the first table of the returned DataSet is bound; the empty strings and -1
            // values are passed to the list method as they stand.
            this.dgDatos.DataSource = new BLLCheques.clsArticulos().CargarListaArticulosConFoto(GIdEmpresa, "", "", -1, -1, -1, "").Tables[0];
            // This runs after binding because these columns exist only once the table is attached.
            dgDatos.DisplayLayout.Bands[0].Columns["IdArticulo"].Hidden = dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["_Foto"].Header.Caption = "Foto";
            dgDatos.DisplayLayout.Override.AllowDelete = DefaultableBoolean.False;
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.Name = "frmArticulosImagenes";
            this.Text = "Catálogo de Artículos";
            this.ResumeLayout(false);
        }
    }
}
