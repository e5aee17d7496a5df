/*
 * Maintains supplier categories for the company in clsDatosGlobales.GIdEmpresa by filling hook
 * methods of frmMantenimientosNew. Rows come from BLLCheques.clsCategoriaProveedor into dgDatos.
 * Selecting a row copies its code, description and tax amount into the edit fields. Agregar and
 * Modificar build a clsInfoCategoriaProveedor from those fields and send it to the same business
 * class, and Eliminar removes each selected row. VerificaControles holds the input rules.
 */
using System;
using System.Windows.Forms;

namespace Cheques
{
    #region Using

    using Formularios;
    using System;
    using System.ComponentModel.Design;
    using System.Windows.Forms;
    using Infragistics.Win.UltraWinGrid;
    using Microsoft.Win32;
    using Infragistics.Win;
    using Infragistics.Win.UltraWinStatusBar;
    using InfoCheques;


    #endregion

    public partial class frmCategoriasProveedor : Formularios.frmMantenimientosNew
    {
        /// <summary>
        /// Read once when the form is constructed; loading, inserting, modifying and deleting all
        /// pass this company id.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        /// <summary>
        /// Holds the record most recently built by Agregar or Modificar; the InfoCatProveedor
        /// property exposes it.
        /// </summary>
        private InfoCheques.clsInfoCategoriaProveedor _InfoCatProveedor;

        public frmCategoriasProveedor()
        {
            InitializeComponent();
        }

        public InfoCheques.clsInfoCategoriaProveedor InfoCatProveedor
        {
            get { return _InfoCatProveedor; }
            set { _InfoCatProveedor = value; }
        }

        #region Formularios
        #endregion

        #region Metodos o Funciones

        /// <summary>
        /// Sets the column used by the letter filter and the column used for grid search, then
        /// calls Nuevo so the grid is loaded and the fields start empty.
        /// </summary>
        protected override void InicializarPantalla()
        {
            base.BotonImprimirVisible = false;
            base.BotonBuscarVisible = false;
            base.ColumnaFiltroLetras = "Descripcion";
            base.ColumnaBusquedaGrid = "IdCategoria";
            Nuevo();
        }

        private void CargarGrid()
        {
            BLLCheques.clsCategoriaProveedor _Datos = new BLLCheques.clsCategoriaProveedor();

            // Binds the first table of the returned data set, asking for every supplier type.
            dgDatos.DataSource = _Datos.CargarCategoriaProveedor(GIdEmpresa, InfoCheques.clsInfoProveedores.TipoProveedor.Todos).Tables[0];

            dgDatos.DisplayLayout.Override.AllowDelete = DefaultableBoolean.False;

            // The column is hidden but stays in the band, because Eliminar and Modificar read the
            // id from it.
            dgDatos.DisplayLayout.Bands[0].Columns["IdCategoria"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Descripción";
            dgDatos.DisplayLayout.Bands[0].Columns["MontoTributario"].Header.Caption = "Monto Tributario";
            // With this pattern 1234.5 shows as "1,234.50", and 0.5 shows as ".50" because every
            // integer position is an optional # digit.
            dgDatos.DisplayLayout.Bands[0].Columns["MontoTributario"].Format = "###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["MontoTributario"].CellAppearance.TextHAlign = HAlign.Right;

            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
        }

        protected override void BusquedaGrid()
        {
            try
            {
            }
            catch
            {
                frmMensajes _Mensajes = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Reloads the grid from the data layer before clearing the fields, so rows added or
        /// removed since the last load appear.
        /// </summary>
        protected override void Nuevo()
        {
            CargarGrid();

            txtCodigo.Text = string.Empty;
            txtDescripcion.Text = string.Empty;
            // Zero is given as a double to match the editor's Double numeric type.
            txtMontoTributario.Value = 0d;

            txtCodigo.Focus();
        }

        protected override void Agregar()
        {
            BLLCheques.clsCategoriaProveedor _Categori = new BLLCheques.clsCategoriaProveedor();

            // The editor value is turned into a double through its string form; the new record
            // carries no category id.
            _InfoCatProveedor = new clsInfoCategoriaProveedor(GIdEmpresa, txtCodigo.Text, txtDescripcion.Text, double.Parse(txtMontoTributario.Value.ToString()));
            _Categori.InsertarCategoriaProveedor(_InfoCatProveedor);
        }

        protected override void Eliminar()
        {
            BLLCheques.clsCategoriaProveedor _Datos = new BLLCheques.clsCategoriaProveedor();

            // Each selected row is deleted by its IdCategoria; the cast needs the cell to hold a
            // boxed int.
            for (var i = 0; i < dgDatos.Selected.Rows.Count; i++)
            {
                _Datos.EliminarCategoriaProveedor((int)dgDatos.Selected.Rows[i].Cells["IdCategoria"].Value, GIdEmpresa);
            }
        }

        protected override void Modificar()
        {
            BLLCheques.clsCategoriaProveedor _Categori = new BLLCheques.clsCategoriaProveedor();

            // Only the first selected row supplies the id; all other values come from the edit
            // fields, not the grid.
            _InfoCatProveedor = new clsInfoCategoriaProveedor(int.Parse(dgDatos.Selected.Rows[0].Cells["IdCategoria"].Value.ToString()), GIdEmpresa, txtCodigo.Text, txtDescripcion.Text, double.Parse(txtMontoTributario.Value.ToString()));
            _Categori.ModificarCategoriaProveedor(_InfoCatProveedor);
        }

        /// <summary>
        /// The checks run in this order, and the first failure creates a frmMensajes, focuses the
        /// field at fault and returns false. The duplicate checks apply only while esAgregar is
        /// set, and they compare against the rows now in dgDatos.
        /// </summary>
        protected override bool VerificaControles()
        {
            if (clsUtilidades.ControlVacio(txtCodigo))
            {
                frmMensajes _Mensajes = new frmMensajes("El código es requerido.", "Código", frmMensajes.eMensajesTipo.Informacion);
                txtCodigo.Focus();

                return false;
            }
            else if (clsUtilidades.ControlVacio(txtDescripcion))
            {
                frmMensajes _Mensajes = new frmMensajes("La descripción es requerido.", "Descripción", frmMensajes.eMensajesTipo.Informacion);
                txtDescripcion.Focus();

                return false;
            }
            else if (esAgregar && clsUtilidades.ValorExiste(dgDatos, "Codigo", txtCodigo))
            {
                frmMensajes _Mensajes = new frmMensajes("El código de Categoria ya Existe.", "Categoria", frmMensajes.eMensajesTipo.Informacion);
                txtCodigo.Focus();

                return false;
            }
            else if (esAgregar && clsUtilidades.ValorExiste(dgDatos, "Descripcion", txtDescripcion))
            {
                frmMensajes _Mensajes = new frmMensajes("La descripción de Categoria ya Existe.", "Categoria", frmMensajes.eMensajesTipo.Informacion);
                txtDescripcion.Focus();

                return false;
            }

            return true;
        }

        protected override void OnLineaSeleccionada()
        {
            // Copies the first selected row into the edit fields; the tax amount cell value is
            // assigned as it is.
            txtCodigo.Text = dgDatos.Selected.Rows[0].Cells["Codigo"].Value.ToString();
            txtDescripcion.Text = dgDatos.Selected.Rows[0].Cells["Descripcion"].Value.ToString();
            txtMontoTributario.Value = dgDatos.Selected.Rows[0].Cells["MontoTributario"].Value;

            txtCodigo.Focus();
        }
        #endregion

        #region Controles

        /// <summary>
        /// Puts focus back on the code field each time the form is activated.
        /// </summary>
        private void frmCategoriaProveedores_Activated(object sender, EventArgs e)
        {
            txtCodigo.Focus();
        }

        #endregion
    }
}
