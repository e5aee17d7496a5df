/*
 * Lets the user pick an active planilla and a cost center, then produce BNCR bank files and
 * coin-distribution reports for that planilla. InicializarPantalla loads the company's active cost
 * centers into _Proyectos and sets _PosProyecto as a cursor into that table. The previous, next
 * and search buttons move the cursor and copy the current row's IdCentroCosto into txtProyecto.Tag
 * and its DescripcionCentroCosto into txtProyecto.Text. The report and file handlers read
 * cboPlanilla.Value as a long planilla id. Only the single-file BNCR handler also uses the cost
 * center in Tag. Exceptions in the handlers are caught and turned into a generic error
 * frmMensajes.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using BLLCheques;
using InfoCheques;
using Cheques.Reportes.Planillas;
using Infragistics.Win.UltraWinGrid.ExcelExport;
using Infragistics.Documents.Excel;
using Infragistics.Win.Misc;
using System.Net.Mail;
using EldeNo;

namespace Cheques
{
    public partial class frmAgricolaUtilidadesPlanilla : Formularios.frmMantenimientosSGridNew
    {
        public frmAgricolaUtilidadesPlanilla()
        {
           
            InitializeComponent();
        }
        /// <summary>
        /// The company id is read once, when the form's fields are initialized; later changes to
        /// clsDatosGlobales.GIdEmpresa do not reach this form.
        /// </summary>
        int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        /// <summary>
        /// Table 0 holds the active cost centers; every handler reads rows from it by index.
        /// </summary>
        DataSet _Proyectos;
        /// <summary>
        /// The row count is cached here, so the browse buttons never re-read the table.
        /// </summary>
        int _CantProyectos;
        /// <summary>
        /// Index of the cost center on screen; it stays between 0 and _CantProyectos - 1 whenever
        /// the table has rows.
        /// </summary>
        int _PosProyecto;
       
        #region Funciones

        protected override void InicializarPantalla()
        {
            this.BotonImprimirVisible = false;
            this.BotonBuscarVisible = false;
            this.BotonEliminarVisible = false;
            this.BotonModificarVisible = false;
            this.BotonNuevoVisible = false;
            this.BotonAgregarVisible = false;

            // Tag starts as an empty string, so later Tag.ToString() calls still get a value when
            // there are no cost centers; the bank file then receives "".
            this.txtProyecto.Tag = "";
            _Proyectos = new clsCentrosCosto().CargarCentrosCosto(GIdEmpresa, clsInfoCentrosCosto.Estados.Activo, clsInfoCentrosCosto.Tipos.Todos);
            
            _CantProyectos = _Proyectos.Tables[0].Rows.Count;
            _PosProyecto = 0;
            if (_CantProyectos > 0)
            {
                this.txtProyecto.Tag = _Proyectos.Tables[0].Rows[_PosProyecto]["IdCentroCosto"].ToString();
                this.txtProyecto.Text = _Proyectos.Tables[0].Rows[_PosProyecto]["DescripcionCentroCosto"].ToString();
            }

          
            // Nuevo runs only when at least one active planilla was loaded; otherwise only the
            // information message is built.
            clsCargarCombos.CargarPlanillas(cboPlanilla, clsInfoPlanillas.Estados.Activa);
            if (cboPlanilla.Rows.Count == 0)
            {
                frmMensajes fmg = new frmMensajes("No existen planilla activas para registrar rubros.", "Planilla Activa", frmMensajes.eMensajesTipo.Informacion);
                
            }
            else
                Nuevo();

        }

        #endregion

        private void btnGenerarArchivo_Click(object sender, EventArgs e)
        {

            // Account and client numbers come from the global configuration on every click.
            string sCuentaBanco = clsDatosGlobales.GConf.NumCuentaNetBanker;
            string sCodigoBanco = clsDatosGlobales.GConf.NumClienteNetBanker;
            // A cancelled save dialog ends the handler with no file and no message.
            if (sfdArchivoBanco.ShowDialog(this) == DialogResult.OK)
            {
                // The generator fills both values through ref: the offending collaborator codes
                // and whether the file is flagged as incorrect.
                string sCodigos = "";
                bool bEsIncorrecta = false;
                try
                {
                 // Arguments are the chosen file path, an empty string, the planilla id, the cost
                 // center id from Tag, the two configuration numbers and today's date.
                 clsArchivoBanco.GeneraArchivoBNCR(sfdArchivoBanco.FileName, "", long.Parse(cboPlanilla.Value.ToString()), this.txtProyecto.Tag.ToString(), sCuentaBanco, sCodigoBanco, ref sCodigos, ref bEsIncorrecta, DateTime.Today);
                }
                catch
                {
                    frmMensajes msg = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
                    return;
                }
                // Messages appear only when the flag is set. An empty code list gives the success
                // text. A list containing "," or " y ", such as "101, 102 y 103", gives the plural
                // text. A single code such as "101" gives the singular text.
                if (bEsIncorrecta)
                {
                    if (sCodigos.Equals(""))
                        new frmMensajes("El Archivo fue generado con exito. Recordar revisarlo en el módulo local.", "Archivo BNCR", frmMensajes.eMensajesTipo.Informacion);
                    else
                        if (sCodigos.Contains(",") || sCodigos.Contains(" y "))
                        new frmMensajes("El Archivo no pudo ser generado debido a que los calaboradores con los códigos " + sCodigos + " no poseen una cuenta bancaria.", "Archivo BNCR", frmMensajes.eMensajesTipo.Exclamacion);
                    else
                        new frmMensajes("El Archivo no pudo ser generado debido a que el colaborador con el código " + sCodigos + " no posee una cuenta bancaria.", "Archivo BNCR", frmMensajes.eMensajesTipo.Exclamacion);
                }
            }
        }

        private void btnAnterior_Click(object sender, EventArgs e)
        {
            // Without rows there is nothing to show, and indexing the table would fail.
            if (_CantProyectos == 0) return;
            // Moving back wraps around: with 3 rows, position 0 becomes -1 and is reset to 2.
            _PosProyecto--;
            if (_PosProyecto == -1)
                _PosProyecto = _CantProyectos - 1;

            this.txtProyecto.Tag = _Proyectos.Tables[0].Rows[_PosProyecto]["IdCentroCosto"].ToString();
            this.txtProyecto.Text = _Proyectos.Tables[0].Rows[_PosProyecto]["DescripcionCentroCosto"].ToString();

        }

        private void btnSiguiente_Click(object sender, EventArgs e)
        {
            if (_CantProyectos == 0) return;
            // Moving forward wraps around: with 3 rows, position 2 becomes 3 and is reset to 0.
            _PosProyecto++;
            if (_PosProyecto == _CantProyectos)
                _PosProyecto = 0;

            this.txtProyecto.Tag = _Proyectos.Tables[0].Rows[_PosProyecto]["IdCentroCosto"].ToString();
            this.txtProyecto.Text = _Proyectos.Tables[0].Rows[_PosProyecto]["DescripcionCentroCosto"].ToString();
        }

        private void btnBuscarProyecto_Click(object sender, EventArgs e)
        {
            frmBusqueda busqueda = new frmBusqueda("Proyectos", new clsCentrosCosto().BusquedaCentrosCosto(GIdEmpresa, clsInfoCentrosCosto.Estados.Activo));
            busqueda.ShowDialog();
            // FilaSeleccionada stays null when the user closes the search without choosing a row.
            if (busqueda.FilaSeleccionada != null)
            {
                // The search grid's Codigo is compared as text with each loaded IdCentroCosto. If
                // nothing matches, _PosProyecto keeps its old value, and the previous project is
                // redisplayed.
                for (int i = 0; i < _CantProyectos; i++)
                {
                    if (_Proyectos.Tables[0].Rows[i]["IdCentroCosto"].ToString() == busqueda.FilaSeleccionada["Codigo"].ToString())
                    {
                        _PosProyecto = i;
                        break;
                    }
                }
                this.txtProyecto.Tag = _Proyectos.Tables[0].Rows[_PosProyecto]["IdCentroCosto"].ToString();
                this.txtProyecto.Text = _Proyectos.Tables[0].Rows[_PosProyecto]["DescripcionCentroCosto"].ToString();
            }
        }

        private void btnImprimirDistribucion_Click(object sender, EventArgs e)
        {
            try
            {
                clsPlanillas oPlanilla = new clsPlanillas();
                clsRegistroRubros oRegistroRubros = new clsRegistroRubros();
                // Loads the per-employee coin distribution for the selected planilla and company.
                // It is shown through rptDistribucionMonetaria3 in a viewer opened with Show, so
                // it does not block this form.
                DataSet dtsReporte = oPlanilla.CargarReporteDistribucionMonedasXEmpleado(long.Parse(cboPlanilla.Value.ToString()), GIdEmpresa);
               
                rptDistribucionMonetaria3 rptReporte = new rptDistribucionMonetaria3();
                frmReporteVisor frm = new frmReporteVisor(dtsReporte, rptReporte, "");
                frm.Show();
            }
            catch
            {
                frmMensajes msg = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }

        }

        private void btnImprimirComprobantes_Click(object sender, EventArgs e)
        {

        }

        private void btnGenerarArchivos_Click(object sender, EventArgs e)
        {
            try
            {
                    // Writes into the chosen folder for the whole planilla. No cost center is
                    // passed, unlike the single-file button.
                    if (fbdCarpetaBanco.ShowDialog(this) == DialogResult.OK)
                    {
                        clsArchivoBanco.GeneraArchivosBNCR(fbdCarpetaBanco.SelectedPath, long.Parse(cboPlanilla.Value.ToString()), DateTime.Today); 
                        // The success message is built only if GeneraArchivosBNCR returns without
                        // throwing.
                        frmMensajes msg = new frmMensajes("Los Archivos fueron generados con éxito. Recordar revisarlos en el modulo local.", "Archivos BNCR", frmMensajes.eMensajesTipo.Informacion);
                    }
            }
            catch
            {
                frmMensajes msg = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }

        }


        private void btnButton1_Click(object sender, EventArgs e)
        {
            try
            {
                clsPlanillas oPlanilla = new clsPlanillas();
                clsRegistroRubros oRegistroRubros = new clsRegistroRubros();
                // The summary uses CargarReporteDistribucionMonedas2 with an empty third argument.
                // It renders with the same report class as the per-employee button, so only the
                // data differs.
                DataSet dtsReporte = oPlanilla.CargarReporteDistribucionMonedas2(long.Parse(cboPlanilla.Value.ToString()), GIdEmpresa,"");

                rptDistribucionMonetaria3 rptReporte = new rptDistribucionMonetaria3();
                frmReporteVisor frm = new frmReporteVisor(dtsReporte, rptReporte, "");
                frm.Show();
            }
            catch
            {
                frmMensajes msg = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

     

        private void btnImprimirEtiquetas_Click(object sender, EventArgs e)
        {
            try
            {
                frmAgricolaImprimirEtiquetas oForm = new frmAgricolaImprimirEtiquetas();
                // The planilla id is set before ShowDialog, so the label form has it when it opens
                // modally.
                oForm.IdPlanilla = long.Parse(cboPlanilla.Value.ToString());
                oForm.ShowDialog();

            }
            catch
            {
                frmMensajes msg = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        private void btnRemesa_Click(object sender, EventArgs e)
        {
            try
            {
                clsPlanillas oPlanilla = new clsPlanillas();
                clsRegistroRubros oRegistroRubros = new clsRegistroRubros();
                // Same per-employee dataset as the employee report, rendered instead with the
                // remesa report layout.
                DataSet dtsReporte = oPlanilla.CargarReporteDistribucionMonedasXEmpleado(long.Parse(cboPlanilla.Value.ToString()), GIdEmpresa);
               
                rptDistribucionMonetariaRemesa rptReporte = new rptDistribucionMonetariaRemesa();
                frmReporteVisor frm = new frmReporteVisor(dtsReporte, rptReporte, "");
                frm.Show();
            }
            catch
            {
                frmMensajes msg = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }
    }
}
