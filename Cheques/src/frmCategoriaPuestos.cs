/*
 * Maintains job position categories (a description and a minimum salary) for the company id held
 * in GIdEmpresa, through a grid and two input fields that all overridden hooks share.
 * InicializarPantalla hides print and search and then calls Nuevo, which reloads the grid through
 * clsCategoriaPuestos and clears the inputs. Agregar and Modificar build a clsInfoCategoriaPuestos
 * from the inputs and store it in _InfoCatPuesto before handing it to the business class, while
 * Eliminar works only from the grid selection. OnLineaSeleccionada copies the first selected row
 * back into the inputs.
 */
#pragma warning disable 1591

using System;
using BLLCheques;
using InfoCheques;
using Infragistics.Win.UltraWinGrid;
using System.Windows.Forms;

namespace Cheques
{
    public partial class frmCategoriaPuestos : Formularios.frmMantenimientosNew
    {
        /// <summary>
        /// Copied from the global once, when the form is created, so every load, insert, update and
        /// delete on this form uses that same company id.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        public frmCategoriaPuestos()
        {
            InitializeComponent();
        }

        #region Metodos

        protected override void InicializarPantalla()
        {
            BotonImprimirVisible = false;
            BotonBuscarVisible = false;
            // Both column names must match columns of the table bound in CargarGrid.
            ColumnaFiltroLetras = "Descripcion";
            ColumnaBusquedaGrid = "IdCategoriaPuesto";
            Nuevo();
        }

        private void CargarGrid()
        {
            clsCategoriaPuestos objCatPuesto = new clsCategoriaPuestos();
            // Only the first table of the returned DataSet is bound, and the layout lines below
            // look up IdCategoriaPuesto, Descripcion, SalarioMinimo and IdEmpresa by name, so that
            // table must contain all four.
            dgDatos.DataSource = objCatPuesto.CargarCategoriaPuestos(this.GIdEmpresa).Tables[0];
            dgDatos.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            dgDatos.DisplayLayout.Bands[0].Columns["IdCategoriaPuesto"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Descripción";
            dgDatos.DisplayLayout.Bands[0].Columns["SalarioMinimo"].Header.Caption = "Salario Minimo";
            // With this format 1234.5 shows as 1,234.50, and because every # digit is optional, 0
            // shows as .00.
            dgDatos.DisplayLayout.Bands[0].Columns["SalarioMinimo"].Format = "###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["SalarioMinimo"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
        } 

        protected override void BusquedaGrid()
        {
            try
            {
                clsCategoriaPuestos objPuestos = new clsCategoriaPuestos();
                frmBusqueda FormBusq = new frmBusqueda("Categorias de Puestos", objPuestos.BusquedaCategoriaPuestos(this.GIdEmpresa));
                FormBusq.ShowDialog();
                // A null row means the dialog closed without a choice, and ValorBusquedaGrid then
                // keeps its previous value.
                if (FormBusq.FilaSeleccionada != null)
                    ValorBusquedaGrid = FormBusq.FilaSeleccionada["_Codigo"].ToString();
            }
            catch
            {
                // Any exception, including one raised by the search query, ends here with only
                // this generic message.
                frmMensajes box = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        protected override void Nuevo()
        {
            CargarGrid();
            txtDescripcion.Text = string.Empty;
            txtSalarioMinimo.Value = 0.00;
            txtDescripcion.Focus();
        }

        protected override void Agregar()
        {
            clsCategoriaPuestos objCategoriaPuestos = new clsCategoriaPuestos();
            // The editor value goes through ToString and back through double.Parse, so it is read
            // as text in the current culture.
            _InfoCatPuesto = new clsInfoCategoriaPuestos(this.GIdEmpresa, this.txtDescripcion.Text, double.Parse(this.txtSalarioMinimo.Value.ToString()));
            objCategoriaPuestos.InsertarCategoriaPuestos(_InfoCatPuesto);
        }

        protected override void Eliminar()
        {
            // Eliminamos cada una de las filas seleccionadas
            clsCategoriaPuestos objCatPuestos = new clsCategoriaPuestos();
            for(int i = 0; i < dgDatos.Selected.Rows.Count; i++)
            {
                // The hidden IdCategoriaPuesto cell is cast straight to int, so the column must
                // hold an int value.
                objCatPuestos.EliminarCategoriaPuestos((int)dgDatos.Selected.Rows[i].Cells["IdCategoriaPuesto"].Value, this.GIdEmpresa);
            }
        }

        protected override void Modificar()
        {
            // Stays false unless the user is asked and answers Si. For example, a stored salary of
            // 1500 with 1500 entered gives no prompt and false, while 1800 entered brings up the
            // prompt.
            bool bActualizarSalarios = false;
            //Si seleccionaste un salario diferente
            if (double.Parse(dgDatos.Selected.Rows[0].Cells["SalarioMinimo"].Value.ToString()) != double.Parse(this.txtSalarioMinimo.Value.ToString()))
            {
                //Pregunta si se actualizan los salarios de puestos y empleados
                frmMensajes box = new frmMensajes("¿Desea Actualizar los salarios de los puestos y empleados?", "Actualizar", frmMensajes.eMensajesTipo.Pregunta);
                bActualizarSalarios = box.Presionado == frmMensajes.eMensajesBoton.Si ? true : false;
            }
            clsCategoriaPuestos objCategoriaPuestos = new clsCategoriaPuestos();
            // Like the salary check above, this reads the first selected row, so Modificar needs
            // at least one selected row.
            _InfoCatPuesto = new clsInfoCategoriaPuestos(int.Parse(dgDatos.Selected.Rows[0].Cells["IdCategoriaPuesto"].Value.ToString()),
                                                         this.GIdEmpresa, this.txtDescripcion.Text, double.Parse(this.txtSalarioMinimo.Value.ToString()));
            objCategoriaPuestos.ModificarCategoriaPuestos(_InfoCatPuesto, bActualizarSalarios);
        }

        protected override bool VerificaControles()
        {
            // The checks run in this order and stop at the first failure, which also moves focus
            // to the field at fault.
            if (clsUtilidades.ControlVacio(this.txtDescripcion))
            {
                frmMensajes box = new frmMensajes("La Descripción es requerida.", "Descripción", frmMensajes.eMensajesTipo.Informacion);
                txtDescripcion.Focus();
                return false;
            }
            if (clsUtilidades.ControlVacio(this.txtSalarioMinimo))
            {
                frmMensajes box = new frmMensajes("El Salario Minimo es requerido.", "Salario Minimo", frmMensajes.eMensajesTipo.Informacion);
                txtSalarioMinimo.Focus();
                return false;
            }

            // The duplicate description check runs only when esAgregar is set, so it does not
            // apply when an existing category is changed.
            if (esAgregar && clsUtilidades.ValorExiste(this.dgDatos, "Descripcion", txtDescripcion))
            {
                frmMensajes box = new frmMensajes("La Categoria ya Existe.", "Categoria", frmMensajes.eMensajesTipo.Informacion);
                txtDescripcion.Focus();
                return false;
            }
            return true;
        }

        protected override void OnLineaSeleccionada()
        {
            this.txtDescripcion.Text = this.dgDatos.Selected.Rows[0].Cells["Descripcion"].Value.ToString();
            // The cell value object is assigned as it is, with no parsing, unlike the text read in
            // Agregar and Modificar.
            this.txtSalarioMinimo.Value = this.dgDatos.Selected.Rows[0].Cells["SalarioMinimo"].Value;
            this.txtDescripcion.Focus();
        }
        #endregion

        #region Propiedades

        /// <summary>
        /// Holds the info object built by the most recent Agregar or Modificar, and is null until
        /// one of them has run.
        /// </summary>
        public clsInfoCategoriaPuestos InfoCatPuesto
        {
            get { return _InfoCatPuesto; }
            set { _InfoCatPuesto = value; }
        }

        #endregion

        #region Campos
        private clsInfoCategoriaPuestos _InfoCatPuesto;
        #endregion

       

        private void frmCategoriaPuestos_Activated(object sender, EventArgs e)
        {
            
            // Focus moves back to the description on every activation, not only the first one.
            this.txtDescripcion.Focus();
        }

      
    }
}

#pragma warning restore 1591
