/*
 * Loads one invoice by the id passed to the constructor and the global company id, and puts its
 * four amounts into editors. It shows their sum as a balance and saves the edited amounts back.
 * InicializarPantalla hides the unused ribbon buttons, loads the invoice, fills the editors and
 * computes the first balance. Every change to an amount editor recomputes the balance through a
 * shared handler. VerificaControles requires all four amounts, and Modificar copies them into the
 * loaded invoice object, saves it and closes the form.
 */
using System;
using System.Windows.Forms;

using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinGrid;
using InfoCheques;
using BLLCheques;

namespace Cheques
{
    public partial class frmACModificaFactura : Formularios.frmMantenimientosSGridNew
    {
        private clsInfoEmpresa _InfoEmpresa = null;
        /// <summary>
        /// The company id is read from clsDatosGlobales once, when the form is constructed, and is
        /// used to load the invoice.
        /// </summary>
        int GIdEmpresa = clsDatosGlobales.GIdEmpresa;

        /// <summary>
        /// Stays -1 until the constructor stores the id that InicializarPantalla loads.
        /// </summary>
        long _IdFactura = -1;

        /// <summary>
        /// Holds the loaded invoice. Modificar overwrites only its four amounts before saving, so
        /// every other field is sent back as it was loaded.
        /// </summary>
        clsInfoACFacturas vInfoFactura = new clsInfoACFacturas();

        public frmACModificaFactura(long pIdFactura)
        {
            InitializeComponent();

            _IdFactura = pIdFactura;
        }

        protected override void InicializarPantalla()
        {
            clsACFacturas localBLLACFact = new clsACFacturas();

            AgregaDespuesBusqueda = false;

            BotonImprimirVisible = false;
            BotonNuevoVisible = false;
            BotonBuscarVisible = false;
            BotonEliminarVisible = false;
            BotonAgregarVisible = false;
            BotonExportarVisible = false;
            BotonModificarActivado = true;
                        
            txtIdFactura.ReadOnly = true;

            this.MaximizeBox = false;
            this.MinimizeBox = false;


            //INFO MODIFICACION DE FACTURA
            vInfoFactura = new clsACFacturas().CargarACFactura(_IdFactura, GIdEmpresa);
            // Each assignment below can raise ValueChanged and recompute the balance. The explicit
            // CalculaSaldo call afterwards makes sure the label reflects all four loaded amounts.
            txtIdFactura.Value = vInfoFactura.IdFactura.ToString();
            txtBase.Text = vInfoFactura.CuotaBase.ToString();
            txtExcedente.Text = vInfoFactura.Excendente.ToString();
            txtHidrante.Text = vInfoFactura.MantHidrante.ToString();
            txtNaciente.Text = vInfoFactura.CanonNaciente.ToString();

            CalculaSaldo();


            txtBase.Focus();

            Nuevo();
        }

        /// <summary>
        /// An empty or unparseable editor counts as 0, because TryParse sets its out value to 0
        /// when it fails. For example, base 100, excedente 25.5, an empty hidrante and naciente 10
        /// show "135.50". The invariant format always uses "," for thousands and "." for decimals.
        /// </summary>
        void CalculaSaldo()
        { 
            Double dbBase, dbExcedente, dbHidrante, dbNaciente;
            Double.TryParse(Convert.ToString(txtBase.Value), out dbBase);
            Double.TryParse(Convert.ToString(txtExcedente.Value), out dbExcedente);
            Double.TryParse(Convert.ToString(txtHidrante.Value), out dbHidrante);
            Double.TryParse(Convert.ToString(txtNaciente.Value), out dbNaciente);

            Double dbSaldo = dbBase + dbExcedente + dbHidrante + dbNaciente;

            lblSaldo.Text = dbSaldo.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
        }

        protected override void Modificar()
        { 
            clsACFacturas localBLLACFact = new clsACFacturas();

            try
            {                 
                // Unlike CalculaSaldo, Double.Parse throws on a null or non-numeric Value. The
                // catch then shows the generic error and the form stays open.
                vInfoFactura.CuotaBase = Double.Parse(txtBase.Value.ToString());
                vInfoFactura.Excendente = Double.Parse(txtExcedente.Value.ToString());
                vInfoFactura.MantHidrante = Double.Parse(txtHidrante.Value.ToString());
                vInfoFactura.CanonNaciente = Double.Parse(txtNaciente.Value.ToString());

                localBLLACFact.ModificarACFacturas(vInfoFactura, true);
                              
                new frmMensajes("Modificación exitosa.", "Modificar Factura", frmMensajes.eMensajesTipo.Informacion);

                // The form is reached here and closed only after the save call returns without
                // throwing.
                this.Close();
            }
            catch (Exception ex)
            {
                new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error, ex);
            }
        }

        /// <summary>
        /// Checks the amounts in the order base, excedente, hidrante, naciente and stops at the
        /// first empty one. It shows a message, focuses that editor and returns false.
        /// </summary>
        protected override bool VerificaControles()
        {
            if (clsUtilidades.ControlVacio(txtBase))
            {
                new frmMensajes("El monto de la base es requerido.", "Base", frmMensajes.eMensajesTipo.Informacion);
                tbcInformacion.SelectedTab = tbcInformacion.Tabs["Informacion"];
                txtBase.Focus();
                return false;
            }

            if (clsUtilidades.ControlVacio(txtExcedente))
            {
                new frmMensajes("El Excedente es requerido.", "Excedente", frmMensajes.eMensajesTipo.Informacion);
                tbcInformacion.SelectedTab = tbcInformacion.Tabs["Informacion"];
                txtExcedente.Focus();
                return false;
            }

            if (clsUtilidades.ControlVacio(txtHidrante))
            {
                new frmMensajes("El Hidrante es requerido.", "Hidrante", frmMensajes.eMensajesTipo.Informacion);
                tbcInformacion.SelectedTab = tbcInformacion.Tabs["Informacion"];
                txtHidrante.Focus();
                return false;
            }

            if (clsUtilidades.ControlVacio(txtNaciente))
            {
                new frmMensajes("La Naciente es requerida.", "Naciente", frmMensajes.eMensajesTipo.Informacion);
                txtNaciente.Focus();
                return false;
            }

           
             
            return true;
        }

        /// <summary>
        /// The designer wires ValueChanged of all four amount editors to this handler, so editing
        /// any of them refreshes the balance.
        /// </summary>
        private void txtHidrante_ValueChanged(object sender, EventArgs e)
        {
            CalculaSaldo();
        }

      
      
    }
}
