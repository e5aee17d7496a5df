/*
 * Maintains the doctor records of the current company by overriding the hooks of the shared
 * maintenance form. Nuevo reloads the grid through BLLCheques.clsDoctores and clears the two
 * editors. OnLineaSeleccionada copies the selected row into the editors. Agregar, Modificar and
 * Eliminar write through the same business class. VerificaControles checks for duplicates against
 * the rows in dgDatos, so it only sees data from the last CargarGrid call.
 */
using System;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;

namespace Cheques
{
    public partial class frmDoctores : Formularios.frmMantenimientosNew
    {
        /// <summary>
        /// Read once when the form is created; every load, insert, update and delete below uses
        /// this company id.
        /// </summary>
        int GIdEmpresa = clsDatosGlobales.GIdEmpresa;

        InfoCheques.clsInfoDoctores _InfoDoctor;
        public InfoCheques.clsInfoDoctores InfoDoctor
        {
            get { return _InfoDoctor; }
            set { _InfoDoctor = value; }
        }

        public frmDoctores()
        {
            InitializeComponent();
        }

        protected override void InicializarPantalla()
        {
            BotonImprimirVisible = false;
            BotonBuscarVisible = false;
            // These column names must match columns of the table that CargarDoctores returns, as
            // CargarGrid also assumes.
            ColumnaFiltroLetras = "NombreDoctor";

            ColumnaBusquedaGrid = "CodigoDoctor";

            Nuevo();
        }

        private void CargarGrid()
        {
            BLLCheques.clsDoctores ClDoctor = new BLLCheques.clsDoctores();

            // Binds the first table of the result; the column lookups below throw if any of the
            // four named columns is absent.
            dgDatos.DataSource = ClDoctor.CargarDoctores(GIdEmpresa).Tables[0];
            dgDatos.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False; 
            // CodigoDoctor stays bound though hidden, because Eliminar and Modificar read the
            // record key from it.
            dgDatos.DisplayLayout.Bands[0].Columns["CodigoDoctor"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["CodigoMedico"].Header.Caption = "CódigoMedico";
            dgDatos.DisplayLayout.Bands[0].Columns["NombreDoctor"].Header.Caption = "Nombre";
            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
        }

        protected override void BusquedaGrid()
        {
            try
            {
                BLLCheques.clsDoctores Cl = new BLLCheques.clsDoctores();
                frmBusqueda f = new frmBusqueda("Doctores", Cl.BusquedaDoctores(GIdEmpresa));

                f.ShowDialog();

                if (f.FilaSeleccionada != null)
                {
                    // The search dialog returns the key under "_Codigo", which is stored as the
                    // value for ColumnaBusquedaGrid (CodigoDoctor).
                    ValorBusquedaGrid = f.FilaSeleccionada["_Codigo"].ToString();
                }

            }
            catch
            {
                // Any exception from the search is caught here and reported with a generic error
                // message.
                frmMensajes f = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.",
                                      "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        protected override void Nuevo()
        {
            BLLCheques.clsDoctores ClDoctores= new BLLCheques.clsDoctores();
            
            // Reloading here keeps the duplicate checks in VerificaControles current after each
            // save or delete.
            CargarGrid();
            
            txtNombre.Text = txtCodigoMedico.Text = string.Empty;
            txtCodigoMedico.Enabled = true;
            txtCodigoMedico.Focus();
        }

        protected override void Agregar()
        {
            BLLCheques.clsDoctores ClDoctor = new BLLCheques.clsDoctores();
            // The argument order here is company, code, name; the Modificar constructor takes key,
            // company, name, code.
            _InfoDoctor = new InfoCheques.clsInfoDoctores(GIdEmpresa, txtCodigoMedico.Text, txtNombre.Text);
            ClDoctor.InsertarDoctores(_InfoDoctor);
        }

        protected override void Eliminar()
        {BLLCheques.clsDoctores ClDoctor = new BLLCheques.clsDoctores();
            for (int i = 0; i < dgDatos.Selected.Rows.Count; i++)
            {
                // Deletes each selected row by its hidden key; the cast requires the cell value to
                // be a boxed int.
                ClDoctor.EliminarDoctores((int)dgDatos.Selected.Rows[i].Cells["CodigoDoctor"].Value, GIdEmpresa);
            }
        }

        protected override void Modificar()
        {
            BLLCheques.clsDoctores ClDoctor = new BLLCheques.clsDoctores();
            // Uses the first selected row's key, so a row must be selected; the value is parsed
            // through its string form.
            _InfoDoctor = new InfoCheques.clsInfoDoctores(int.Parse(dgDatos.Selected.Rows[0].Cells["CodigoDoctor"].Value.ToString()), GIdEmpresa, txtNombre.Text, txtCodigoMedico.Text);

            ClDoctor.ModificarDoctores(_InfoDoctor);
        }

        protected override bool VerificaControles()
        {
            if (clsUtilidades.ControlVacio(txtCodigoMedico))
            {
                frmMensajes f = new frmMensajes("El Código Medico es requerido.", "Código", frmMensajes.eMensajesTipo.Informacion);
                txtCodigoMedico.Focus(); return false;

            }
            if (clsUtilidades.ControlVacio(txtNombre))
            {
                frmMensajes f = new frmMensajes("El Nombre es requerido.", "Nombre", frmMensajes.eMensajesTipo.Informacion);
                txtNombre.Focus(); return false;

            }
            // A new record is rejected if its name or its code already appears in the loaded grid.
            if (esAgregar == true)
            {
                if (clsUtilidades.ValorExiste(dgDatos, "NombreDoctor", txtNombre))
                {
                    frmMensajes f = new frmMensajes("El Nombre ya Existe.", "Nombre Doctor", frmMensajes.eMensajesTipo.Informacion);
                    txtNombre.Focus(); return false;
                }
                if (clsUtilidades.ValorExiste(dgDatos, "CodigoMedico", txtCodigoMedico))
                {
                    frmMensajes f = new frmMensajes("El Codigo Medico ya Existe.", "Codigo Medico", frmMensajes.eMensajesTipo.Informacion);
                    txtNombre.Focus(); return false;
                }                
            }
            if (!esAgregar)
            {
                // Tag holds the code as it was loaded, so an unchanged code skips the check
                // instead of matching its own row. For example, keeping "A12" passes, but changing
                // it to a code already in the grid fails.
                if (txtCodigoMedico.Text !=txtCodigoMedico.Tag.ToString())
                    if (clsUtilidades.ValorExiste(dgDatos, "CodigoMedico", txtCodigoMedico))
                    {
                        frmMensajes f = new frmMensajes("El Codigo Medico ya Existe.", "Codigo Medico", frmMensajes.eMensajesTipo.Informacion);
                        txtNombre.Focus(); return false;
                    }
            }
            return true;
        }

        protected override void OnLineaSeleccionada()
        {    
            txtCodigoMedico.Text = dgDatos.Selected.Rows[0].Cells["CodigoMedico"].Value.ToString();
            // Keeps the original code for the unchanged-code comparison in VerificaControles.
            txtCodigoMedico.Tag = dgDatos.Selected.Rows[0].Cells["CodigoMedico"].Value.ToString();
            txtNombre.Text = dgDatos.Selected.Rows[0].Cells["NombreDoctor"].Value.ToString();

            txtNombre.Focus();
        }

        private void frmBancos_Activated(object sender, EventArgs e)
        {
            txtCodigoMedico.Focus();

        }

    }
}
