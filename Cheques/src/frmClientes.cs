/*
 * Client maintenance screen that lists the current company's clients in a grid and edits one
 * client name, sending inserts, updates and deletes to BLLCheques.clsClientes. The methods
 * override hooks of frmMantenimientosNew. Nuevo reloads the grid and clears the name box. Picking
 * a row copies its name into the box. VerificaControles gates saving on a non-blank name and, when
 * adding, a name not already listed.
 */
using System;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;

using InfoCheques;

namespace Cheques
{
    public partial class frmClientes : Formularios.frmMantenimientosNew 
    {
        /// <summary>
        /// The company id is copied once, when the form is built, so later changes to
        /// clsDatosGlobales.GIdEmpresa are not seen by this instance.
        /// </summary>
        int GIdEmpresa = clsDatosGlobales.GIdEmpresa;

        public frmClientes()
        {
            InitializeComponent();
        }

        protected override void InicializarPantalla()
        {
            BotonImprimirVisible = false;
            BotonBuscarVisible = false;
            BotonExportarVisible = true;
            this.ColumnaFiltroLetras = "NombreCliente";
            this.tbcInformacion.Tabs[1].Text = "Exoneraciones";
            // Starts the screen in the same state as a new entry: grid loaded and name box empty.
            Nuevo();
        }

        void CargarGrid()
        {
            BLLCheques.clsClientes bllCliente = new BLLCheques.clsClientes();
            // Only the first table of the returned DataSet is bound.
            this.dgDatos.DataSource = bllCliente.CargarClientes(GIdEmpresa).Tables[0];
            this.dgDatos.DisplayLayout.Override.AllowDelete = DefaultableBoolean.False;

            // These column keys must match the names returned by CargarClientes.
            this.dgDatos.DisplayLayout.Bands[0].Columns["IdCliente"].Header.Caption = "Código Cliente";
            this.dgDatos.DisplayLayout.Bands[0].Columns["NombreCliente"].Header.Caption = "Nombre Cliente";
            this.dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
        }

        protected override void Exportar()
        {
            frmExportarDatos fExportarNomina = new Cheques.frmExportarDatos(frmExportarDatos.ConsultasExportar.Clientes);
            fExportarNomina.ShowDialog();
        }

        protected override void Nuevo()
        {
            CargarGrid();
            txtNombreCliente.Text = string.Empty;
            txtNombreCliente.Focus();
        }

        protected override void Agregar()
        {
            BLLCheques.clsClientes bllCliente = new BLLCheques.clsClientes();
            bllCliente.InsertarCliente(new clsInfoClientes(txtNombreCliente.Text, GIdEmpresa));
        }

        protected override void Eliminar()
        {
            BLLCheques.clsClientes bllCliente = new BLLCheques.clsClientes();
            // Deletes each selected row with its own call. The unboxing cast needs IdCliente to
            // hold a long; any other numeric type throws InvalidCastException.
            for (int i = 0; i < dgDatos.Selected.Rows.Count; i++)
            {
                bllCliente.EliminarCliente((long)dgDatos.Selected.Rows[i].Cells["IdCliente"].Value, GIdEmpresa);
            }
        }

        protected override void Modificar()
        {
            BLLCheques.clsClientes bllCliente = new BLLCheques.clsClientes();
            // Only the first selected row is updated, so a row must be selected.
            bllCliente.ModificarCliente(new clsInfoClientes((long)dgDatos.Selected.Rows[0].Cells["IdCliente"].Value, txtNombreCliente.Text, GIdEmpresa));
        }

        protected override bool VerificaControles()
        {
            // Trim makes a whitespace-only name count as empty.
            if (txtNombreCliente.Text.Trim().Length == 0)
            {
                frmMensajes fMensajes = new Cheques.frmMensajes("El Nombre del Cliente es requerido.", "Nombre Cliente", frmMensajes.eMensajesTipo.Informacion);
                txtNombreCliente.Focus();
                return false;
            }
            else if (esAgregar && clsUtilidades.ValorExiste(dgDatos, "NombreCliente", txtNombreCliente))
            {
                frmMensajes fMensajes = new Cheques.frmMensajes("El Cliente ya Existe.", "Cliente", frmMensajes.eMensajesTipo.Informacion);
                txtNombreCliente.Focus();
                return false;
            }
            else
                return true;
        }

        protected override void OnLineaSeleccionada()
        {
            txtNombreCliente.Text = dgDatos.Selected.Rows[0].Cells["NombreCliente"].Value.ToString();
            txtNombreCliente.Focus(); 
        }

        private void frmClientes_Activated(object sender, EventArgs e)
        {
            txtNombreCliente.Focus();
        }
    }
}
