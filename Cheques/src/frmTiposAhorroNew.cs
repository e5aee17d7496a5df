/*
 * Maintains savings types for the current company: a grid lists them, and one text box holds the
 * description to add or rename. The form overrides hooks of a base maintenance form.
 * InicializarPantalla sets the filter and search columns, then calls Nuevo, which reloads the grid
 * and clears the box. Agregar, Modificar and Eliminar each create a business-layer object and send
 * an insert, an update, or one delete per selected row. VerificaControles rejects an empty
 * description and, when adding, one already shown in the grid.
 */
#region Librerias
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using BLLCheques;
using InfoCheques;
#endregion

namespace Cheques
{
    #region
/// <summary>
/// Formulario para Tipo de Ahorro
/// </summary>
#endregion
    public partial class frmTiposAhorro : Formularios.frmMantenimientosNew
    {
        #region Variables

            /// <summary>
            /// The company id is copied once, when the form is built, and every load, insert,
            /// update and delete uses this copy.
            /// </summary>
            private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
            /// <summary>
            /// Holds the entity last built by Agregar or Modificar, exposed through InfoTipoAhorro.
            /// </summary>
            private InfoCheques.clsInfoTiposAhorro _InfoTipoAhorro;

        #endregion

        public frmTiposAhorro()
        {
            InitializeComponent();
        }

        #region Propiedades

            public InfoCheques.clsInfoTiposAhorro InfoTipoAhorro
            {
                get { return _InfoTipoAhorro; }
                set { _InfoTipoAhorro = value; }
            }

        #endregion

        #region Metodos

            protected override void InicializarPantalla()
            {
                BotonImprimirVisible = false;
                BotonBuscarVisible = false;

                // Tells the base form which column the letter filter links apply to, and which
                // column the search value from BusquedaGrid refers to.
                ColumnaFiltroLetras = "DescripcionTipoAhorro";
                ColumnaBusquedaGrid = "IdTipoAhorro";

                // Nuevo also performs the first grid load.
                Nuevo();
            }

            private void CargarGrid()
            {
                BLLCheques.clsTiposAhorro TiposAhorro = new BLLCheques.clsTiposAhorro();
                // Only the first table of the returned DataSet is bound.
                dgDatos.DataSource = TiposAhorro.CargarTiposAhorro(GIdEmpresa).Tables[0];
                // Rows are not deleted inside the grid itself; Eliminar removes them through the
                // business layer.
                dgDatos.DisplayLayout.Override.AllowDelete = DefaultableBoolean.False;
                
                dgDatos.DisplayLayout.Bands[0].Columns["IdTipoAhorro"].Header.Caption = "Código Tipo";
                dgDatos.DisplayLayout.Bands[0].Columns["DescripcionTipoAhorro"].Header.Caption = "Descripción Tipo";

                // The grid is loaded for a single company id, so this column is hidden.
                dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden  = true;
            }

            protected override void BusquedaGrid()
            {
                try
                {
                    frmBusqueda Busqueda = new frmBusqueda("Tipos Ahorro", (new BLLCheques.clsTiposAhorro()).BusquedaTiposAhorro(GIdEmpresa));
                    Busqueda.ShowDialog();

                    if (Busqueda.FilaSeleccionada != null)
                    {
                        // If the dialog closes with no row chosen, ValorBusquedaGrid keeps its
                        // previous value.
                        ValorBusquedaGrid = Busqueda.FilaSeleccionada["_Codigo"].ToString();
                    }
                }
                catch 
                {
                    // Any exception from the query or the dialog is caught here and reported
                    // through frmMensajes instead of propagating.
                    frmMensajes frmM = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
                }
            }

            protected override void Nuevo()
            {
                CargarGrid();
                txtTipoAhorro.Text = string.Empty;
                txtTipoAhorro.Focus();
            }

            protected override void Agregar()
            {
                BLLCheques.clsTiposAhorro TipoAhorro = new BLLCheques.clsTiposAhorro();
                _InfoTipoAhorro = new clsInfoTiposAhorro(GIdEmpresa, txtTipoAhorro.Text);
                TipoAhorro.InsertarTiposAhorro(_InfoTipoAhorro);
            }

            protected override void Eliminar()
            {
                BLLCheques.clsTiposAhorro TipoAhorro = new BLLCheques.clsTiposAhorro();

                // Sends one delete per selected row, so three selected rows make three calls. If a
                // later call throws, the earlier deletions have already been sent.
                for (int i = 0; i < dgDatos.Selected.Rows.Count; i++)
                {
                    TipoAhorro.EliminarTiposAhorro(int.Parse(dgDatos.Selected.Rows[i].Cells["IdTipoAhorro"].Value.ToString()), GIdEmpresa);
                }
            }

            protected override void Modificar()
            {
                BLLCheques.clsTiposAhorro TipoAhorro = new BLLCheques.clsTiposAhorro();

                // Requires at least one selected row and takes its id from the first one; the new
                // description comes from the text box.
                _InfoTipoAhorro = new clsInfoTiposAhorro(int.Parse(dgDatos.Selected.Rows[0].Cells["IdTipoAhorro"].Value.ToString()), GIdEmpresa, txtTipoAhorro.Text);
                TipoAhorro.ModificarTiposAhorro(_InfoTipoAhorro);
            }

            protected override bool VerificaControles()
            {

                // The empty check runs first, so the duplicate check never compares an empty
                // value.
                if (clsUtilidades.ControlVacio(txtTipoAhorro))
                {
                    frmMensajes frmM = new frmMensajes("El Tipo de Ahorro es requerido.", "Tipo Ahorro", frmMensajes.eMensajesTipo.Informacion);
                    txtTipoAhorro.Focus();
                    return false;
                }

                // Duplicates are checked only when adding; on modify the edited row would match
                // its own unchanged description.
                if (esAgregar)
                {
                    if (clsUtilidades.ValorExiste(dgDatos, "DescripcionTipoAhorro", txtTipoAhorro))
                    {
                        frmMensajes frmM = new frmMensajes("El Tipo de Ahorro ya Existe.", "Tipo Ahorro", frmMensajes.eMensajesTipo.Informacion);
                        txtTipoAhorro.Focus();
                        return false;
                    }
                }


                return true;
            }

            protected override void OnLineaSeleccionada()
            {
                // Copies the selected description into the box, so Modificar sends the user's edit
                // of it.
                txtTipoAhorro.Text = dgDatos.Selected.Rows[0].Cells["DescripcionTipoAhorro"].Value.ToString();
                txtTipoAhorro.Focus();
            }

        #endregion

        #region Eventos

            private void frmTiposPresupuesto_Activated(object sender, EventArgs e)
            {
                txtTipoAhorro.Focus();
            }

        #endregion

    }

}
