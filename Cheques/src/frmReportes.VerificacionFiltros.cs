/*
 * Validates the report filter controls, builds the filter caption printed on a report, and emails
 * a rendered report as a PDF. Each Verifica method checks one control or account range and returns
 * false when it is empty, after raising a frmMensajes notice and moving focus there.
 * ObtenerFiltros reads the visible filter groups and selected tree node to build one caption
 * string. EnviarDocumento loads data into a ReportDocument, exports it to PDF and hands it to
 * clsCorreoElectronico.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using CrystalDecisions.Shared;
using CrystalDecisions.CrystalReports.Engine;
using InfoCheques;
using BLLCheques;
using System.Net.Mail;
using SELLERA;
using Nini.Config;
using System.Security.Cryptography.X509Certificates;
using System.Xml.Serialization;
using System.Xml.Xsl;
using System.Net.Security;
using System.Xml.Schema;

namespace Cheques
{
    public partial class frmReportes : Form
    {
        /// <summary>
        /// Envía un correo con el documento pasado por parámetros
        /// </summary>
        string EnviarDocumento(string pCorreo, string pPara, DataSet pDatos, ReportDocument pReporte, string pTitulo, Hashtable vHashParametros)
        {
            // Loading data, title and parameters must come first; exporting before this step would
            // render a report with no data or parameters.
            clsInfoCorreoElectronico pCorreoElectronico = null;

            //Se recuperan los datos del reporte
            clsUtilidades.CargarInformacionReporte(pReporte, pDatos, pTitulo, string.Empty, string.Empty, vHashParametros);
            List<Attachment> pAdjuntos = new List<Attachment>();

            //Se exporta pdf
            var reportStreamPDF = pReporte.ExportToStream(ExportFormatType.PortableDocFormat);
            // Pumps pending window messages and then blocks the UI thread for 1.5 seconds before
            // the attachment is built.
            Application.DoEvents();
            System.Threading.Thread.Sleep(1500);
            // The attachment name is the title plus ".pdf". A title of "Balance" gives
            // "Balance.pdf".
            pAdjuntos.Add(new Attachment(reportStreamPDF, pTitulo + ".pdf"));

            pCorreoElectronico = new clsInfoCorreoElectronico();
            pCorreoElectronico.Asunto = pTitulo;
            // The mail address comes from pCorreo and its display name from pPara, so a malformed
            // pCorreo fails here in the MailAddress constructor.
            pCorreoElectronico.Para.Add(new System.Net.Mail.MailAddress(pCorreo, pPara));
            pCorreoElectronico.CuerpoCorreo = "Se adjunta " + pTitulo + " \n \n Muchas Gracias.";
            pCorreoElectronico.NombreArchivo = pTitulo;
            pCorreoElectronico.Adjuntos = pAdjuntos;
            // The sender user and company info come from global session data, not from the
            // parameters, so the mail always goes out as the current user and company.
            pCorreoElectronico.Usuario = clsDatosGlobales.GUsuario;
            pCorreoElectronico.InfoEmpresa = clsDatosGlobales.GInfoEmpresa;
            clsCorreoElectronico pEnvioCorreoElectronico = new clsCorreoElectronico(pCorreoElectronico);
            // The string result from EnviaCorreo is returned unchanged to the caller, which
            // decides how to report success or failure.
            return pEnvioCorreoElectronico.EnviaCorreo(clsDatosGlobales.GIdEmpresa);
            
           }
        /// <summary>
        /// verifica tipo de presupuesto
        /// </summary>
        private bool VerificaTipoPresupuesto()
        {
            // Same pattern as the other single-control checks: ControlVacio decides emptiness, and
            // an empty control yields a notice, focus on the control and false.
            if (clsUtilidades.ControlVacio(cboTipoPresupuesto))
            {
                frmMensajes pMensajeDeError = new frmMensajes("El Tipo de Presupuesto es requerido.", "Tipo Presupuesto", frmMensajes.eMensajesTipo.Informacion);
                cboTipoPresupuesto.Focus();
                return false;
            }
            else return true;
        }
        private bool VerificaEstadoAsiento()
        {
            if (clsUtilidades.ControlVacio(cboEstadoAsiento))
            {
                frmMensajes pMensajeDeError = new frmMensajes("El estado del Asiento es requerido.", "Estado Asiento", frmMensajes.eMensajesTipo.Informacion);
                cboEstadoAsiento.Focus();
                return false;
            }
            else return true;
        }

        /// <summary>
        /// Both account bounds must be chosen. An empty start account takes precedence for focus:
        /// with both empty, focus goes to the initial-account search button, not the final one.
        /// </summary>
        private bool VerificaRangoCuentasContables()
        {
            // The bounds are checked as non-empty strings only. Their order, such as start not
            // above end, is not compared here.
            if (_NumeroCuenta != string.Empty && _NumeroCuentaFinal != string.Empty)
                return true;
            else if (_NumeroCuenta == string.Empty || _NumeroCuentaFinal == string.Empty)
            {
                frmMensajes pMensajeDeError = new frmMensajes("La Cuenta Contable es requerida.", "Cuenta Contable", frmMensajes.eMensajesTipo.Informacion);
                if (_NumeroCuenta == string.Empty)
                {
                    btnBuscarCuentaInicial.Focus();
                }
                else
                {
                    btnBuscarCuentaFinal.Focus();
                }
                return false;
            }
            else return true;
        }

        private bool VerificaTipoPago()
        {
            if (clsUtilidades.ControlVacio(cboTipoPago))
            {
                frmMensajes pMensajeDeError = new frmMensajes("El Tipo de Pago es requerido.", "Tipo Pago", frmMensajes.eMensajesTipo.Informacion);
                cboTipoPago.Focus();
                return false;
            }
            else return true;
        }

        /// <summary>
        /// This check uses a text box, not a combo, so ControlVacio judges emptiness on typed text.
        /// </summary>
        private bool VerificaCierreArticulos()
        {
            if (clsUtilidades.ControlVacio(txtCierreArticulos))
            {
                frmMensajes pMensajeDeError = new frmMensajes("El Cierre de Artículos es requerido.", "Cierre Artículos", frmMensajes.eMensajesTipo.Informacion);
                txtCierreArticulos.Focus();
                return false;
            }
            else return true;
        }

        private bool VerificaClaseFactura()
        {
            if (clsUtilidades.ControlVacio(cboClaseFactura))
            {
                frmMensajes pMensajeDeError = new frmMensajes("La clase de la Factura es requerida.", "Clase Factura", frmMensajes.eMensajesTipo.Informacion);
                cboClaseFactura.Focus();
                return false;
            }
            else return true;
        }

        private bool VerificaEstadoFactura()
        {
            if (clsUtilidades.ControlVacio(cboEstadoFactura))
            {
                frmMensajes pMensajeDeError = new frmMensajes("El estado de la factura es requerido.", "Estado Factura", frmMensajes.eMensajesTipo.Informacion);
                cboEstadoFactura.Focus();
                return false;
            }
            else return true;
        }
        private bool VerificaCuentaBancaria()
        {
            if (clsUtilidades.ControlVacio(txtCuentaBancaria))
            {
                frmMensajes pMensajeDeError = new frmMensajes("La cuenta bancaria es requerida.", "Cuenta Bancaria", frmMensajes.eMensajesTipo.Informacion);
                txtCuentaBancaria.Focus();
                return false;
            }
            else return true;
        }

        private bool VerificaPresupuesto()
        {
            if (clsUtilidades.ControlVacio(txtPresupuesto))
            {
                frmMensajes pMensajeDeError = new frmMensajes("El Presupuesto es requerido.", "Presupuesto", frmMensajes.eMensajesTipo.Informacion);
                txtPresupuesto.Focus();
                return false;
            }
            else return true;
        }
        /// <summary>
        /// Se realiza la ruta de los filtros del reporte que genera el menú
        /// </summary>
        private string ObtenerFiltros()
        {
            string pFiltros = "";

            
            // Every check of the selected tree node reads SelectedNodes[0], so the method assumes
            // at least one report node is selected.
            if (tvReportes.SelectedNodes[0].Key.ToString() == "nDeclaracionImpuestos3")
            {
                // The company ID is added only when _InfoEmpresa is set. Otherwise this part adds
                // nothing.
                pFiltros += _InfoEmpresa != null ? " Céd.:" + _InfoEmpresa.Cedula : "";
            }
            if (tvReportes.SelectedNodes[0].Key == "nInformePlanilla")
            {
                // The payroll range comes from the _FechaInicioPlanilla/_FechaFinPlanilla fields,
                // not the date pickers, and ends with a trailing space.
                pFiltros += "Del " + _FechaInicioPlanilla.ToShortDateString() + " al " + _FechaFinPlanilla.ToShortDateString() + " ";
            }
            if (gboPresupuesto.Visible)
            {
                // This is the only fragment with no label or leading space. With a budget text of
                // "P1" and a visible source "F", the caption starts "P1 Fuente: F".
                pFiltros += txtPresupuesto.Text;
            }
            if (gboFuenteFinanciamiento.Visible)
            {
                pFiltros += " Fuente: " + cboFuente.Text;
            }
            if (gboTipoPresupuesto.Visible)
            {
                pFiltros += " Programa: " + cboTipoPresupuesto.Text;
            }
            // The date range counts only when the range checkbox is ticked. Dates use the current
            // culture's short date format.
            if (gboFechas.Visible && ckRangoFechas.Checked) { 
                //Si no existe un rango de fechas no se inserta en el filtro
                pFiltros += " Del " + dtpFechaInicio.DateTime.ToShortDateString() + " al " + dtpFechaFin.DateTime.ToShortDateString();
            }
            if (gboFecha.Visible)
            {
                pFiltros += " Al " + dtpFecha.DateTime.ToShortDateString();
            }
            // Entity filters like this one show only when their group is visible and an item is
            // chosen. Empty string or -1 ids mean nothing is selected.
            if (gboCentrosCosto.Visible && _IdCentroCosto != "")
            {
                pFiltros += " CC: " + txtCentroCosto.Text;
            }
            if (gboEmpleado.Visible && _IdEmpleado != -1)
            {
                pFiltros += " " + gboEmpleado.Text + " " + txtEmpleado.Text;
            }
            // Currency and rate appear only while the rate box is visible. The rate is printed
            // with its default ToString format.
            if (gboMoneda.Visible && txtTipoCambio.Visible)
            {
                pFiltros += " Moneda: " + cboMoneda.Text + " Tipo Cambio: " + txtTipoCambio.Value.ToString();
            }
            if (gboPlanillas.Visible && _IdPlanilla != -1)
            {
                pFiltros += " Planilla: " + txtPlanilla.Text;
            }
            if (gboSocio.Visible && _IdSocio != -1)
            {
                pFiltros += " Socio: " + txtSocio.Text;
            }
            if (gboProveedores.Visible && _IdProveedor != -1)
            {
                pFiltros += " Prov: " + txtProveedor.Text;
            }
            if (gboZonas.Visible && _IdZona != -1)
            {
                pFiltros += " Zona: " + txtZona.Text;
            }
            // For the four financial statement reports, the legal ID comes from the global
            // configuration rather than from _InfoEmpresa.
            if (tvReportes.SelectedNodes[0].Key == "nEstadoResultados" || tvReportes.SelectedNodes[0].Key == "nBalanceComprobacion" || tvReportes.SelectedNodes[0].Key == "nBalanceGeneral" || tvReportes.SelectedNodes[0].Key == "nEstadoResultadosMensual")
            {
                pFiltros += " CJ: " + clsDatosGlobales.GConf.CedulaJuridica;
            }
            // The group's own caption is used as the label. Unlike most fragments, no space is
            // added first, so it joins directly to the preceding text.
            if (gboNumeroCheque.Visible && txtNumCheque.Text.Trim() != string.Empty)
            {
                pFiltros += gboNumeroCheque.Text + ": " + txtNumCheque.Text;
            }
           
            if (gboGrupo.Visible && txtGrupo.Text.Trim() != string.Empty)     
            {
                pFiltros += " Grupo: " + txtGrupo.Text;
            }
            if (gboCierreCaja.Visible && _IdCierreCaja != -1)
            {
                pFiltros += " Cierre Caja N° " + txtCierreCaja.Text;
            }
            if (gboDivision.Visible && cboDivision.Text.Trim() != string.Empty)
            {
                pFiltros += " División: " + cboDivision.Text;
            }
            if (gboVendedorFactura.Visible && txtEmpleadoFactura.Text.Trim() != string.Empty)
            {
                pFiltros += " Vendedor Factura: " + txtEmpleadoFactura.Text;
            }
            if (gboTiposPrecios.Visible)
            {
                pFiltros += " Tipo Precio: " + cboTipoPrecio.Text;
            }
            if (gboUbicacion.Visible)
            {
                // A combo value of -1 means no selection. Each Value must parse as an int, or
                // int.Parse throws. With province 1, canton -1 and district -1, this adds "
                // Ubicación: " plus the province name followed by four spaces.
                if (int.Parse(cboProvincia.Value.ToString()) != -1 || int.Parse(cboCanton.Value.ToString()) != -1 || int.Parse(cboDistrito.Value.ToString()) != -1)
                {
                    pFiltros += " Ubicación: " + (int.Parse(cboProvincia.Value.ToString()) != -1 ? cboProvincia.Text : "") + "  " +
                        (int.Parse(cboCanton.Value.ToString()) != -1 ? cboCanton.Text : "") + "  " +
                        (int.Parse(cboDistrito.Value.ToString()) != -1 ? cboDistrito.Text : "");
                }
            }
            if (gboDepartamento.Visible)
            {
                pFiltros += " Departamento: " + cboDepartamento.Text;
            }
            if (gboTipoFactura.Visible)
                pFiltros += " Tipo Factura: " + cboTipoFactura.Text;
            if (gboMorosidad.Visible && cboMorosidad.Text != "Todos")
                pFiltros += " Morosidad: " + cboMorosidad.Text;
            if (gboClientesVenta.Visible && txtClienteVentas.Text.Trim() != string.Empty)
                pFiltros += " " + gboClientesVenta.Text + ": " + txtClienteVentas.Text;
            if (gboArticulos.Visible && txtArticulo.Text.Trim() != string.Empty)
                pFiltros += " Artículo: " + txtArticulo.Text;
            if (gboClasificaciones.Visible && txtCategoria.Text.Trim() != string.Empty)
                pFiltros += " Clasificación: " + txtCategoria.Text;
            if (gboArticulosOrigen.Visible && txtOrigen.Text.Trim() != string.Empty)
                pFiltros += " Origen: " + txtOrigen.Text;
            if (gboTipoCambio.Visible && txtTC.Visible)
                pFiltros += " Tipo Cambio: " + txtTC.Value.ToString();
            if (gboSociosAdelantos.Visible && _IdSocioAdelantos != -1)
                pFiltros += " Socio Adelanto: " + txtSociosAdelantos.Text;
            if (gboEstadoProveedor.Visible) pFiltros += " Estado: " + cboEstadoProveedor.Text;
            // This fragment starts with two spaces, unlike the single space used elsewhere.
            if (gboCondicionIVA.Visible)
                pFiltros += "  Condición IVA: " + cboCondicionIVA.Text;
            if (gboClaseProveedor.Visible && _IdClaseProveedor != -1) {
                pFiltros += " Clase: " + txtClaseProveedor.Text;
            }
            if (gboTipoFaltanteSobrante.Visible) pFiltros += " Tipo: " + cboTipoFaltanteSobrante.Text;
           
            // Doubles every double quote so the caption can be placed inside a double-quoted
            // string. For example, a name with one quote character comes out with two.
            return pFiltros.Replace("\"", "\"\"");
        }
    }
}
