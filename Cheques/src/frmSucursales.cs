/*
 * Maintains the current company's branches (sucursales) by overriding the steps of the base
 * maintenance form. The grid is filled from the business layer, a selected row is copied into the
 * editors, and the editors are packed into a clsInfoSucursales for insert or update. Deletes work
 * on the selected grid rows. Two ids travel in control Tags rather than fields: the branch id in
 * txtDescripcion.Tag, set only by row selection, and the client id in txtProveedor.Tag, set by row
 * selection, the client search or the new-client dialog.
 */
using System;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;
using BLLCheques;

namespace Cheques
{
    public partial class frmSucursales : Formularios.frmMantenimientosNew
    {
        /// <summary>
        /// Backing field for InfoSucursal; Modificar overwrites it with the record it sends to the
        /// business layer.
        /// </summary>
        private InfoCheques.clsInfoSucursales _InfoSucursal;
        public InfoCheques.clsInfoSucursales InfoSucursal
        {
            get { return _InfoSucursal; }
            set { _InfoSucursal = value; }
        }
        /// <summary>
        /// Copied from the global value once, when the form is built, so later changes to
        /// clsDatosGlobales.GIdEmpresa do not reach an open form.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;

        public frmSucursales()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Sets the ribbon button visibility, then starts in the blank state through Nuevo.
        /// </summary>
        protected override void InicializarPantalla()
        {

            BotonImprimirVisible = false;
            BotonBuscarVisible = false;
            BotonExportarVisible = true;
            this.Nuevo();
        }

        /// <summary>
        /// Empties the editors and unchecks both boxes, then reloads the grid so it shows the
        /// stored rows.
        /// </summary>
        protected override void Nuevo()
         {
             this.txtDescripcion.Text = string.Empty;
             this.txtDireccionWeb.Text = string.Empty;
             this.txtProveedor.Text = string.Empty;
             this.ckIndependiente.Checked = this.ckPrecioCedi.Checked = false;

             this.CargarGrid();

             this.txtDescripcion.Focus();
        }

        /// <summary>
        /// Binds the first table returned for the company; the column keys below must exist in that
        /// table. The id, usage and connection columns are hidden but stay in the rows, where
        /// OnLineaSeleccionada and Eliminar read them.
        /// </summary>
        private void CargarGrid()
         {
             BLLCheques.clsSucursales lSucursales = new clsSucursales();
             this.dgDatos.DataSource = lSucursales.CargarSucursales(GIdEmpresa, true, true).Tables[0]; 
             this.dgDatos.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;

             this.dgDatos.DisplayLayout.Bands[0].Columns["IdSucursal"].Hidden = true;
             this.dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
             this.dgDatos.DisplayLayout.Bands[0].Columns["IdProveedor"].Hidden = true;
             this.dgDatos.DisplayLayout.Bands[0].Columns["EnUso"].Hidden = true;
             this.dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Descripción";
             this.dgDatos.DisplayLayout.Bands[0].Columns["DireccionWeb"].Header.Caption = "Dirección Web";
             this.dgDatos.DisplayLayout.Bands[0].Columns["NombreProveedor"].Header.Caption = "Proveedor";
             this.dgDatos.DisplayLayout.Bands[0].Columns["Independiente"].Header.Caption = "Independiente";
             this.dgDatos.DisplayLayout.Bands[0].Columns["PreciosCedi"].Header.Caption = "Mantener Precio";
             this.dgDatos.DisplayLayout.Bands[0].Columns["SQLConexion"].Hidden = true;
         }

         /// <summary>
         /// The client id is read through ToString before parsing, so it works whether the Tag
         /// holds a long from the search (42L gives "42", then 42) or the string set by row
         /// selection.
         /// </summary>
         protected override void Agregar()
         {
             BLLCheques.clsSucursales lSucursal = new BLLCheques.clsSucursales();
             lSucursal.InsertarSucursales(new InfoCheques.clsInfoSucursales(GIdEmpresa,  this.txtDescripcion.Text,
                                                                             this.txtDireccionWeb.Text,  false, Int64.Parse(this.txtProveedor.Tag.ToString()), this.ckIndependiente.Checked, ckPrecioCedi.Checked));

         }

         /// <summary>
         /// Unlike Agregar, passes the branch id first, so it needs a prior row selection that
         /// stored IdSucursal in txtDescripcion.Tag.
         /// </summary>
         protected override void Modificar()
         {
             BLLCheques.clsSucursales lSucursal = new BLLCheques.clsSucursales();
             
             _InfoSucursal = new InfoCheques.clsInfoSucursales(int.Parse(this.txtDescripcion.Tag.ToString()), GIdEmpresa, this.txtDescripcion.Text,
                                                                             this.txtDireccionWeb.Text, false, Int64.Parse(this.txtProveedor.Tag.ToString()), this.ckIndependiente.Checked, ckPrecioCedi.Checked);
             lSucursal.ModificarSucursales(_InfoSucursal);
         }

         /// <summary>
         /// Makes one delete call per selected row, keyed by the hidden IdSucursal cell; with no
         /// row selected it does nothing.
         /// </summary>
         protected override void Eliminar()
         {
             BLLCheques.clsSucursales lSucursales = new BLLCheques.clsSucursales();

             for (int i = 0; i < this.dgDatos.Selected.Rows.Count; i++)
             {
                 lSucursales.EliminarSucursales(Int32.Parse(this.dgDatos.Selected.Rows[i].Cells["IdSucursal"].Value.ToString()), GIdEmpresa);
             }
         }

         /// <summary>
         /// Checks run in order and stop at the first failure, which focuses the offending control
         /// and returns false. The duplicate-name check compares against the Descripcion column of
         /// the rows currently in the grid and runs only while adding. The client box is read-only,
         /// so it can only be filled through the search or new-client actions.
         /// </summary>
         protected override bool VerificaControles()
         {
             if (clsUtilidades.ControlVacio(this.txtDescripcion))
             {
                 frmMensajes mensaje1 = new frmMensajes("La Descripción es requerida.", "Descripción", Cheques.frmMensajes.eMensajesTipo.Informacion);
                 this.txtDescripcion.Focus();
                 return false;
             }
             else if (esAgregar && clsUtilidades.ValorExiste(this.dgDatos, "Descripcion", this.txtDescripcion))
             {
                 frmMensajes mensaje2 = new frmMensajes("Esta Sucursal ya existe.", "Descripción", Cheques.frmMensajes.eMensajesTipo.Informacion);
                 this.txtDescripcion.Focus();
                 return false;
             }
             else if (clsUtilidades.ControlVacio(this.txtDireccionWeb))
             {
                 frmMensajes mensaje = new frmMensajes("La Dirección Web es requerida.", "Direción Web", Cheques.frmMensajes.eMensajesTipo.Informacion);
                 this.txtDireccionWeb.Focus();
                 return false;
             }
             else if (clsUtilidades.ControlVacio(this.txtProveedor))
             {
                 frmMensajes mensaje = new frmMensajes("El Cliente es requerido.", "Cliente", Cheques.frmMensajes.eMensajesTipo.Informacion);
                 this.txtProveedor.Focus();
                 return false;
             }

             return true;
         }

         /// <summary>
         /// Keeps the previous ValorBusquedaGrid when the dialog closes with no row chosen; any
         /// exception from the query or dialog is turned into the generic error message.
         /// </summary>
         protected override void BusquedaGrid()
         {
             try
             {
                 frmBusqueda Buscar = new frmBusqueda("Sucursales", new BLLCheques.clsSucursales().BusquedaSucursales(GIdEmpresa));
                 Buscar.ShowDialog();

                 if (Buscar.FilaSeleccionada != null)
                 {
                     this.ValorBusquedaGrid = Buscar.FilaSeleccionada["Codigo"].ToString();
                 }
             }
             catch
             {
                 frmMensajes mensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", Cheques.frmMensajes.eMensajesTipo.Error);
             }
         }

         /// <summary>
         /// Reads only the first selected row. The two check boxes use bool.Parse, so those cells
         /// must hold "True" or "False" text.
         /// </summary>
         protected override void OnLineaSeleccionada()
         {
             this.txtDescripcion.Text = this.dgDatos.Selected.Rows[0].Cells["Descripcion"].Value.ToString();
             this.txtDescripcion.Tag = this.dgDatos.Selected.Rows[0].Cells["IdSucursal"].Value.ToString();
             this.txtProveedor.Text = this.dgDatos.Selected.Rows[0].Cells["NombreProveedor"].Value.ToString();
             this.txtProveedor.Tag = this.dgDatos.Selected.Rows[0].Cells["IdProveedor"].Value.ToString();
             this.txtDireccionWeb.Text = this.dgDatos.Selected.Rows[0].Cells["DireccionWeb"].Value.ToString();
             this.ckIndependiente.Checked = bool.Parse(this.dgDatos.Selected.Rows[0].Cells["Independiente"].Value.ToString());
             ckPrecioCedi.Checked= bool.Parse(this.dgDatos.Selected.Rows[0].Cells["PreciosCedi"].Value.ToString());
         }


         /// <summary>
         /// Opens the client form in add mode for sales clients; only when it reports a new record
         /// are the client's id and name copied into txtProveedor.
         /// </summary>
         private void lblNuevoProveedor_Click(object sender, EventArgs e)
         {
             frmProveedores PrRep = new frmProveedores(InfoCheques.clsInfoProveedores.TipoProveedor.ClienteVentas, false, false);
             PrRep.EsPantallaAgregar = true;
             PrRep.Tag = this;
             PrRep.ShowDialog();

             if (PrRep.Agrego)
             {
                 this.txtProveedor.Tag = PrRep.InfoProveedor.IdProveedor;
                 this.txtProveedor.Text = PrRep.InfoProveedor.NombreProveedor;
             }
         }

         /// <summary>
         /// The (long) cast needs the _IdProveedor cell to hold a boxed Int64. Any other type
         /// throws, and the catch shows the generic error message.
         /// </summary>
         private void btnBuscarProveedor_Click(object sender, EventArgs e)
         {
             try
             {

                 frmBusqueda Buscar = new frmBusqueda("Clientes", new BLLCheques.clsProveedores().BusquedaProveedores(InfoCheques.clsInfoProveedores.TipoProveedor.ClienteVentas, GIdEmpresa, InfoCheques.clsInfoProveedores.Estados.Activo));
                 Buscar.ShowDialog();

                 if (Buscar.FilaSeleccionada != null)
                 {
                     this.txtProveedor.Tag = (long)Buscar.FilaSeleccionada["_IdProveedor"];
                     this.txtProveedor.Text = Buscar.FilaSeleccionada["_Nombre"].ToString();
                 }
             }
             catch
             {
                 frmMensajes mensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", Cheques.frmMensajes.eMensajesTipo.Error);
             }

         }
    }
}
