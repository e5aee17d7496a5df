/*
 * Keeps country records (numeric code, name and short name) through the hooks of the
 * frmMantenimientosNew base form, with clsPaises doing the reads and writes. CargarGrid fills
 * dgDatos from the database. Selecting a row copies it into the three editors. Nuevo clears the
 * editors for a fresh entry. The column names IdPais, Nombre and Diminutivo are shared by the grid
 * setup, the validation, the selection copy and the delete and update calls, so they must match
 * what CargarPaises returns.
 */
using System;
using System.Data;
using System.Windows.Forms;


using InfoCheques;
using BLLCheques;
using Infragistics.Win.UltraWinGrid;

namespace Cheques
{
    public partial class frmPaises : Formularios.frmMantenimientosNew
    {
        public frmPaises()
        {
            InitializeComponent();
        }

        //-----------------------------------------------
        // Procedimientos y Eventos Escenciales del Control
        //-----------------------------------------------

        protected override void InicializarPantalla()
        {
            BotonImprimirVisible = false;
            BotonBuscarVisible = false;
            BotonExportarVisible = true;

            // Grid searches run on the code column, while the letter links filter rows by name.
            ColumnaBusquedaGrid = "IdPais";
            ColumnaFiltroLetras = "Nombre";

            Nuevo();
        }

        /// <summary>
        /// Only the first table of the returned DataSet is shown. Turning off AllowDelete means
        /// rows leave the grid only through Eliminar.
        /// </summary>
        private void CargarGrid()
        {
            clsPaises loPais = new clsPaises();

            dgDatos.DataSource = loPais.CargarPaises().Tables[0];
            dgDatos.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;

            // Formato
            dgDatos.DisplayLayout.Bands[0].Columns["IdPais"].Header.Caption = "Código País";
            dgDatos.DisplayLayout.Bands[0].Columns["Nombre"].Header.Caption = "Nombre País";
            dgDatos.DisplayLayout.Bands[0].Columns["Diminutivo"].Header.Caption = "Diminutivo";
        }

        protected override void Exportar()
        {
            
        }

        /// <summary>
        /// The search form's rows use a "Codigo" column rather than "IdPais". The chosen code is
        /// passed on as a string, and closing without a choice leaves ValorBusquedaGrid as it was.
        /// </summary>
        protected override void BusquedaGrid()
        {
            try
            {
                DataSet loDS = new clsPaises().BusquedaPaises();
                frmBusqueda loBusca = new frmBusqueda("Paises", loDS);
                loBusca.ShowDialog();
                if (loBusca.FilaSeleccionada != null)
                {
                    ValorBusquedaGrid = loBusca.FilaSeleccionada["Codigo"].ToString();
                }
            }
            catch
            {
                frmMensajes a = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }
        /// <summary>
        /// The code editor is re-enabled here because selecting a row disables it. The grid is
        /// reloaded so that it reflects any earlier add, change or delete.
        /// </summary>
        protected override void Nuevo()
        {
            txtCodigoPaises.Enabled = true;
            txtCodigoPaises.Value = 0;
            txtNombrePaises.Text = string.Empty;
            txtDiminutivo.Text = string.Empty;
            CargarGrid();

            txtCodigoPaises.Focus();
        }
        protected override void Agregar()
        {
            txtCodigoPaises.Focus();

            clsPaises loPaises = new clsPaises();
            // The cast assumes the numeric editor holds an int. Its mask and range keep the code
            // between 0 and 999999999.
            loPaises.InsertarPaises(new clsInfoPaises((int)txtCodigoPaises.Value,
                txtNombrePaises.Text, txtDiminutivo.Text));
        }
        protected override void Eliminar()
        {
            clsPaises loPaises = new clsPaises();
            // Each selected row is deleted by its own IdPais, so a multi-row selection removes
            // several countries.
            for (int i = 0; i < dgDatos.Selected.Rows.Count; i++)
            {
                loPaises.EliminarPaises((int)dgDatos.Selected.Rows[i].Cells["IdPais"].Value);
            }
        }

        protected override void Modificar()
        {
            clsPaises loPaises = new clsPaises();
            // The key comes from the first selected row, not from the editor, so an update can
            // rename a country but never change its code. At least one row must be selected.
            loPaises.ModificarPaises(new clsInfoPaises((int)dgDatos.Selected.Rows[0].Cells["IdPais"].Value,
                txtNombrePaises.Text, txtDiminutivo.Text));
        }

        /// <summary>
        /// The checks run in order and stop at the first failure, focusing the field at fault. The
        /// uniqueness checks compare only against the rows loaded in dgDatos, and only while
        /// esAgregar is set.
        /// </summary>
        protected override bool VerificaControles()
        {
            if (clsUtilidades.ControlVacio(txtCodigoPaises) == true)
            {
                frmMensajes a = new frmMensajes("El Codigo del País es requerido.", "Codigo País", frmMensajes.eMensajesTipo.Informacion);
                txtCodigoPaises.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(txtNombrePaises) == true)
            {
                frmMensajes a = new frmMensajes("El Nombre del País es requerido.", "Nombre País", frmMensajes.eMensajesTipo.Informacion);
                txtNombrePaises.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(txtDiminutivo) == true)
            {
                frmMensajes a = new frmMensajes("El Diminutivo del País es requerido.", "Diminutivo", frmMensajes.eMensajesTipo.Informacion);
                txtDiminutivo.Focus();
                return false;
            }
            else if (esAgregar && clsUtilidades.ValorExiste(dgDatos, "IdPais", txtCodigoPaises))
            {
                frmMensajes a = new frmMensajes("El Codigo del País ya Existe.", "Paises", frmMensajes.eMensajesTipo.Informacion);
                txtCodigoPaises.Focus();
                return false;
            }
            else if (esAgregar && clsUtilidades.ValorExiste(dgDatos, "Diminutivo", txtDiminutivo))
            {
                frmMensajes a = new frmMensajes("El Diminutivo del País ya Existe.", "Diminutivo", frmMensajes.eMensajesTipo.Informacion);
                txtDiminutivo.Focus();
                return false;
            }
            return true;
        }

        protected override void OnLineaSeleccionada()
        {
                txtCodigoPaises.Value = dgDatos.Selected.Rows[0].Cells["IdPais"].Value;
                txtNombrePaises.Text = dgDatos.Selected.Rows[0].Cells["Nombre"].Value.ToString();
                txtDiminutivo.Text = dgDatos.Selected.Rows[0].Cells["Diminutivo"].Value.ToString();

                // The code is locked so that an edit cannot change the key of the selected row.
                txtCodigoPaises.Enabled = false;
                int liIdPais = (int)dgDatos.Selected.Rows[0].Cells["IdPais"].Value;
                // The code doubles as an image index. With 10 images, code 5 shows image 5, while
                // code 12 leaves the previous flag on screen.
                if (imgPaises != null && liIdPais >= 0 && liIdPais < imgPaises.Images.Count)
                {
                    picBanderas.Image = imgPaises.Images[liIdPais];
                }
        }


        /// <summary>
        /// Focus returns to the code field each time the form is activated.
        /// </summary>
        private void frmPaises_Activated(object sender, EventArgs e)
        {
            txtCodigoPaises.Focus();   
        }
    }
}
