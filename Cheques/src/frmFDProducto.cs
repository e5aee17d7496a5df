/*
 * Manages product records for the current company by overriding the hooks of its base maintenance
 * form. Nuevo clears the inputs and drops the held product. Buscar fills the inputs from a row
 * picked in a search dialog. Agregar, Modificar and Eliminar pass the inputs to clsFDProducto. The
 * _InfoFDProducto field is the shared state: Buscar sets it, and Modificar, Eliminar and the edit
 * branch of VerificaControles read its id or code, so they need a product loaded first.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraBars;
using Infragistics.Win.UltraWinGrid;
using InfoCheques;
using BLLCheques;

namespace Cheques
{
    public partial class frmFDProducto : Formularios.frmMantenimientosSGridNew
    {

        /// <summary>
        /// The company id is read once, when the form is created, and every lookup, insert, update
        /// and delete uses that value.
        /// </summary>
        int GIdEmpresa = clsDatosGlobales.GIdEmpresa;

        clsFDProducto _objFDProducto = new clsFDProducto();
        /// <summary>
        /// Holds the product being edited. Buscar, Agregar and Modificar replace it, and Nuevo sets
        /// it to null.
        /// </summary>
        clsInfoFDProducto _InfoFDProducto = new clsInfoFDProducto();
        public frmFDProducto()
        {
            InitializeComponent();
        }

        protected override void InicializarPantalla()
        {
            BotonImprimirVisible = false;
            // The form starts with printing hidden and blank inputs.
            Nuevo();
        }

        protected override void Nuevo()
        {
            // No record stays loaded until Buscar picks one.
            _InfoFDProducto = null;
            txtCodigo.Text = "";
            txtDescripcion.Text = "";
            txtPrecioReferencia.Value = 0;
            txtCodigo.Focus();
        }
        protected override bool Buscar()
        {
            frmBusqueda frmBusqueda = new frmBusqueda("Prodcutos", _objFDProducto.BusquedaFDProducto(GIdEmpresa));
            frmBusqueda.ShowDialog();
            if (frmBusqueda.FilaSeleccionada != null)
            {
                // Builds the held product from the chosen row's "_IdProducto", "_IdEmpresa",
                // "Codigo", "Producto" and "Precio" columns. int.Parse and double.Parse throw if a
                // cell's text is not a number in the current culture.
                _InfoFDProducto = new clsInfoFDProducto(int.Parse(frmBusqueda.FilaSeleccionada["_IdProducto"].ToString()), int.Parse(frmBusqueda.FilaSeleccionada["_IdEmpresa"].ToString()), frmBusqueda.FilaSeleccionada["Codigo"].ToString(), frmBusqueda.FilaSeleccionada["Producto"].ToString(), double.Parse(frmBusqueda.FilaSeleccionada["Precio"].ToString()));
                txtCodigo.Text = _InfoFDProducto.CodigoProducto;
                txtDescripcion.Text = _InfoFDProducto.NombreProducto;
                txtPrecioReferencia.Value = _InfoFDProducto.PrecioReferencia;
                return true;
            }
            else
                return false;
        }
        protected override void Agregar()
        {
            // The price goes through ToString and double.Parse, so the editor's boxed value
            // becomes a double whatever its numeric type. No product id is passed for a new
            // record.
            _InfoFDProducto = new clsInfoFDProducto(GIdEmpresa, txtCodigo.Text, txtDescripcion.Text, double.Parse(txtPrecioReferencia.Value.ToString()));
            _objFDProducto.InsertarFDProducto(_InfoFDProducto);
        }
        protected override void Modificar()
        {
            // Keeps the id of the product loaded by Buscar and takes every other field from the
            // current inputs.
            _InfoFDProducto = new clsInfoFDProducto(_InfoFDProducto.IdProducto, GIdEmpresa, txtCodigo.Text, txtDescripcion.Text, double.Parse(txtPrecioReferencia.Value.ToString()));
            _objFDProducto.ModificarFDProducto(_InfoFDProducto);
        }
        protected override void Eliminar()
        {
            // Deletes by the held product's id within the current company.
            _objFDProducto.EliminarFDProducto(_InfoFDProducto.IdProducto, GIdEmpresa);
        }
        protected override bool VerificaControles()
        {
            // The checks run in field order and stop at the first failure, focusing that field.
            // When modifying, the duplicate-code check runs only if the code was changed, because the
            // lookup filters by id (not excludes it) and would find the loaded product itself.
            if (clsUtilidades.ControlVacio(txtCodigo))
            {
                frmMensajes frmMensajes = new frmMensajes("El Código requerido.", "Código", frmMensajes.eMensajesTipo.Informacion);
                txtCodigo.Focus();
                return false;
            }
            else if ((esAgregar || string.Compare(txtCodigo.Text, _InfoFDProducto.CodigoProducto, true) != 0) && _objFDProducto.ExisteProducto(-1,GIdEmpresa,  txtCodigo.Text))
            {
                frmMensajes frmMensajes = new frmMensajes("El Código del Producto ya existe.", " Código del Producto ", frmMensajes.eMensajesTipo.Informacion);
                txtCodigo.Focus();
                return false;

            }
            else if (clsUtilidades.ControlVacio(txtDescripcion))
            {
                frmMensajes frmMensajes = new frmMensajes("El Nombre del Producto requerido.", " Nombre del Producto", frmMensajes.eMensajesTipo.Informacion);
                txtDescripcion.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(txtPrecioReferencia))
            {
                frmMensajes frmMensajes = new frmMensajes("El Precio de Referencia es requerido.", "Precio de Referencia del Producto", frmMensajes.eMensajesTipo.Informacion);
                txtPrecioReferencia.Focus();
                return false;
            }

            return true;
        }

        /// <summary>
        /// Activated fires each time the form regains focus, so the caret returns to the code
        /// field.
        /// </summary>
        private void frmFDProducto_Activated(object sender, EventArgs e)
        {
            txtCodigo.Focus();
        }

    }
}
