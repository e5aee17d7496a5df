/*
 * Side menu form that shows each operation screen inside its right-hand container panel. A button
 * handler builds the child form, passing it the panel, the header group box and, where it applies,
 * an Estados value. AddFormInPanel then closes any form already embedded and docks the new one.
 * The header group box is visible only while no child form is embedded. Marcas opens as a separate
 * window, and Salir closes this menu.
 */
using System;
using System.Windows;
using System.Windows.Forms;
using InfoCheques;

using System.ServiceModel;

namespace Cheques
{
    public partial class frmMenuRegistroOT : Formularios.frmBasica
    {
        #region "Variables globales"
        /// <summary>
        /// Read from the application settings each time the form is created; int.Parse throws
        /// during construction if the IdEmpresaServidor key is missing or is not an integer.
        /// </summary>
        private int GIdEmpresa = int.Parse(System.Configuration.ConfigurationManager.AppSettings["IdEmpresaServidor"]);
        #endregion


        #region "Metodos"
        public frmMenuRegistroOT()
        {
            InitializeComponent();
        }
        private void AddFormInPanel(object formHijo)
        {

            // Closes the previous child first, so the panel holds one embedded form at a time; it
            // also shows the header again, which the next lines hide.
            RemoveFormInPanel();

            pnlContenedor.Visible = true;
            gbxEncabezado.Visible = false;

            // formHijo must be a Form. TopLevel has to be false before a Form can be added to
            // another control's Controls collection, because WinForms rejects top-level forms as
            // child controls.
            Form FormAbrir = formHijo as Form;
            FormAbrir.TopLevel = false;
            FormAbrir.FormBorderStyle = FormBorderStyle.None;
            FormAbrir.Dock = DockStyle.Fill;
            pnlContenedor.Controls.Add(FormAbrir);
            // Tag keeps a reference to the form currently shown in the panel.
            pnlContenedor.Tag = FormAbrir;
            FormAbrir.Show();

        }

        private void RemoveFormInPanel()
        {
            pnlContenedor.Visible = false;
            gbxEncabezado.Visible = true;

            // Index 0 holds gbxEncabezado, added by the designer, so a child form embedded by
            // AddFormInPanel sits at index 1.
            if (pnlContenedor.Controls.Count > 1)
            {
                Form FormEliminar = (Form)pnlContenedor.Controls[1];
                FormEliminar.Close();
            }

        }
        #endregion


        #region "Eventos"
        private void btnIniciarOT_Click(object sender, EventArgs e)
        {
            frmRegistroOperacionOT frmOpcion = new frmRegistroOperacionOT(clsInfoOrdenTrabajoProdProcesosDuracion.Estados.Iniciar, pnlContenedor, gbxEncabezado);
            AddFormInPanel(frmOpcion);
        }

        private void btnFinalizar_Click(object sender, EventArgs e)
        {
            frmFinalizarOperacionOT frm = new frmFinalizarOperacionOT(pnlContenedor, gbxEncabezado, clsInfoOrdenTrabajoProdProcesosDuracion.Estados.Finalizar);
            AddFormInPanel(frm);
        }

        private void btnCerrar_Click(object sender, EventArgs e)
        {
            RemoveFormInPanel();
        }

        private void btnSalir_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void btnMarcas_Click(object sender, EventArgs e)
        {
            // Opened as an independent window rather than embedded, so the panel contents stay as
            // they are.
            frmMarcas frmNuevoMarcas = new frmMarcas();
            frmNuevoMarcas.Show();
        }

        private void btnBusquedaProcesosAct_Click(object sender, EventArgs e)
        {

            frmListadoOperaciones frmOpcion = new frmListadoOperaciones(pnlContenedor,gbxEncabezado);
            AddFormInPanel(frmOpcion);
        }

        private void btnPausar_Click(object sender, EventArgs e)
        {

            // Pause, resume and finish all use frmFinalizarOperacionOT; only the Estados value
            // passed tells it which state to work with.
            frmFinalizarOperacionOT frm = new frmFinalizarOperacionOT(pnlContenedor, gbxEncabezado, clsInfoOrdenTrabajoProdProcesosDuracion.Estados.Pausar);
            AddFormInPanel(frm);
        }

        private void btnRetomar_Click(object sender, EventArgs e)
        {
            frmFinalizarOperacionOT frm = new frmFinalizarOperacionOT(pnlContenedor, gbxEncabezado, clsInfoOrdenTrabajoProdProcesosDuracion.Estados.Retomar);
            AddFormInPanel(frm);
        }
        #endregion

    }
}
