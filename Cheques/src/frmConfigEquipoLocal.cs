/*
 * Lets the operator edit settings that belong to this PC, such as printer names, cash drawer and
 * paper options, box number, bodega and several screen and billing flags. On Load it builds a
 * table of installed printers and then fills the controls from two stores: the exe's appSettings
 * and the per-user values read through clsParamsEquipo. Printer, format and bodega boxes are
 * disabled, so they change only through the lookup and clear buttons. Aceptar writes every value
 * back to the store it came from and closes the form.
 */
using BLLCheques;
using InfoCheques;
using DevExpress.LookAndFeel;
using DevExpress.XtraEditors;
using Formularios;
using System;
using System.Configuration;
using System.Data;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace Cheques
{
    public partial class frmConfigEquipoLocal : Formularios.frmBasicaNew
    {
        // DataSet con las impresoras de este PC
        private DataSet _DsImpresoras = null;

        public frmConfigEquipoLocal()
        {
            // This only builds the controls. The printer list and saved values are loaded later by
            // the Load handler, and the lookup buttons depend on that having run.
            InitializeComponent();
        }

        // Crear DataSet con las impresoras de este PC
        private void CargarListaImpresoras()
        {
            // Crear dataset
            _DsImpresoras = new DataSet("Impresoras");

            // Crear tabla
            DataTable dtbImpresoras = _DsImpresoras.Tables.Add("Impresoras");

            // Crear columnas e indicar el tipo de dato
            dtbImpresoras.Columns.Add("_Orden", System.Type.GetType("System.Int32"));
            // _Orden holds an Int32 sequence starting at 1 and Impresora holds the printer name.
            // The lookup handlers read the Impresora column by this exact name.
            dtbImpresoras.Columns.Add("Impresora", System.Type.GetType("System.String"));

            // Crear filas y agregarlas a la tabla
            int Contador = 1;
            // Rows follow the order that InstalledPrinters returns, so three installed printers
            // get _Orden 1, 2 and 3. With no printers installed the table stays empty.
            foreach (string impresora in System.Drawing.Printing.PrinterSettings.InstalledPrinters)
            { //to string the list of all installed printer
                DataRow drwImpresora = dtbImpresoras.NewRow();
                drwImpresora["_Orden"] = Contador;
                drwImpresora["Impresora"] = impresora;
                dtbImpresoras.Rows.Add(drwImpresora);
                Contador += 1;
            }
        }

        // Cargar archivo A1POS.config con configuraciones de este computador
        private void CargarArchivoConfig()
        {
            // Cargar los valores de las impresoras en las cajas de texto
            txtImpresoraVentas.Text = ConfigurationManager.AppSettings["NombreImpresora"];
            txtImpresoraPedidos.Text = ConfigurationManager.AppSettings["NombreImpresoraPedido"];
            txtImpresoraMayoristas.Text = ConfigurationManager.AppSettings["NombreImpresoraMayorista"];
            // Flags are stored as S or N. Any other value, including a missing key, reads as
            // unchecked.
            ckActiveDirectory.Checked = ConfigurationManager.AppSettings["ActiveDirectory"] == "S";
            ckAbrirCajon.Checked = ConfigurationManager.AppSettings["AbrirCajon"] == "S";
            ckCortarPapel.Checked = ConfigurationManager.AppSettings["CortarPapel"] == "S";
            // NumeroCaja has no default here. int.Parse throws if the key is missing or is not a
            // whole number, and that exception leaves the Load handler.
            txtNumCaja.Value = int.Parse(ConfigurationManager.AppSettings["NumeroCaja"]);

            // Cargar los valores del XML del usuario actual (si es que existe en la carpeta del usuario)
            ckActivarMultiplePantallas.Checked = clsParamsEquipo.ObtenerValorUsuario("MultiplePantalla", "N") == "S";
            // The second argument is the default passed for each key: N for flags and an empty
            // string for names.
            ckFacturaEncabezado.Checked = clsParamsEquipo.ObtenerValorUsuario("FacturaEncabezado", "N") == "S";
            txtImpresoraCodigosBarras.Text = clsParamsEquipo.ObtenerValorUsuario("NombreImpresoraCodigoBarras", "");
            ckImpresioonXLinea.Checked = clsParamsEquipo.ObtenerValorUsuario("ImpresionXLinea", "N") == "S";
            txtFormatoImpresion.Text = clsParamsEquipo.ObtenerValorUsuario("FormatoImpresion", "");
            txtImpresoraCheques.Text = clsParamsEquipo.ObtenerValorUsuario("NombreImpresoraCheques", "");
            txtCambioCliente.Text = clsParamsEquipo.ObtenerValorUsuario("CambioCliente", "");
            ckAbrirCajonSoloEfectivo.Checked = clsParamsEquipo.ObtenerValorUsuario("AbrirCajonSoloEfectivo", "N") == "S";
            txtImpresoraRifas.Text = clsParamsEquipo.ObtenerValorUsuario("NombreImpresoraRifas", "");
            txtImpresoraCredito.Text = clsParamsEquipo.ObtenerValorUsuario("NombreImpresoraCredito", "");

            // Cargar la bodega
            txtBodega.Tag = clsParamsEquipo.ObtenerValorUsuario("Bodega", "-1");
            // Tag keeps the bodega id as text, with -1 meaning none. The text box only shows a
            // description.
            if (txtBodega.Tag.ToString() != "-1")
            {
                // Looks up the id within the current company. int.Parse throws if the stored value
                // is not numeric.
                InfoCheques.clsInfoBodegas infoBodega = new clsBodegas().CargarBodega(int.Parse(txtBodega.Tag.ToString()), clsDatosGlobales.GInfoEmpresa.IdEmpresa);
                // When no bodega comes back, the box stays blank but Tag still holds the stored
                // id, so a save writes that id back unchanged.
                if (infoBodega != null)
                    txtBodega.Text = infoBodega.Codigo + " " + infoBodega.Descripcion;
            }
            else
                txtBodega.Text = "";

            ckPedidosMultiples.Checked = clsParamsEquipo.ObtenerValorUsuario("PedidosMultiples", "N") == "S";
            ckPantallaPagos.Checked = clsParamsEquipo.ObtenerValorUsuario("PantallaPagos", "N") == "S";
            // The value is stored as text, so int.Parse throws if the saved value is not a whole
            // number.
            txtEspaciosTiquete.Value = int.Parse(clsParamsEquipo.ObtenerValorUsuario("EspaciosImpresionTiquete", "0"));
            ckModoContingencia.Checked = clsParamsEquipo.ObtenerValorUsuario("ModoContingencia", "N") == "S";
            ckLetraGrande.Checked = clsParamsEquipo.ObtenerValorUsuario("ImpresionLetraGrande", "N") == "S";
            ckSolicitarCantidad.Checked = clsParamsEquipo.ObtenerValorUsuario("FactEncabezadoSolicitaCant", "N") == "S";
            // The designer hides this box; it is shown only through the header billing handler.
            ckPOSVentas.Checked = clsParamsEquipo.ObtenerValorUsuario("POSVentas", "N") == "S";
        }

        // Guardar cambios al Archivo A1POS.config con configuraciones de este computador
        private void GuardarArchivoConfig()
        {
            // Grabar cambios en el archivo de configuración
            System.Configuration.Configuration config = System.Configuration.ConfigurationManager.OpenExeConfiguration(System.Configuration.ConfigurationUserLevel.None);
            // Each key must already exist in the exe's appSettings. The indexer returns null for
            // an absent key, so setting Value on it would throw before anything is saved.
            config.AppSettings.Settings["NombreImpresora"].Value = txtImpresoraVentas.Text;
            config.AppSettings.Settings["NombreImpresoraPedido"].Value = txtImpresoraPedidos.Text;
            config.AppSettings.Settings["NombreImpresoraMayorista"].Value = txtImpresoraMayoristas.Text;
            config.AppSettings.Settings["AbrirCajon"].Value = ckAbrirCajon.Checked ? "S" : "N";
            config.AppSettings.Settings["CortarPapel"].Value = ckCortarPapel.Checked ? "S" : "N";
            config.AppSettings.Settings["NumeroCaja"].Value = txtNumCaja.Value.ToString();
            config.AppSettings.Settings["ActiveDirectory"].Value = ckActiveDirectory.Checked ? "S" : "N";
            // Modified mode writes only the changed entries. RefreshSection then drops the cached
            // section, so later AppSettings reads in this process see the new values instead of
            // the ones read at startup.
            config.Save(ConfigurationSaveMode.Modified);
            ConfigurationManager.RefreshSection("appSettings");

            // Grabar cambios en XML
            clsParamsEquipo.GuardarValorUsuario("MultiplePantalla", ckActivarMultiplePantallas.Checked ? "S" : "N");
            // Only this setting is also copied into the running session's globals. The other user
            // values are just stored.
            clsDatosGlobales.GMultiplePantalla = ckActivarMultiplePantallas.Checked;
            clsParamsEquipo.GuardarValorUsuario("FacturaEncabezado", ckFacturaEncabezado.Checked ? "S" : "N");
            clsParamsEquipo.GuardarValorUsuario("NombreImpresoraCodigoBarras", txtImpresoraCodigosBarras.Text);
            clsParamsEquipo.GuardarValorUsuario("ImpresionXLinea", ckImpresioonXLinea.Checked ? "S" : "N");
            clsParamsEquipo.GuardarValorUsuario("FormatoImpresion", txtFormatoImpresion.Text);
            clsParamsEquipo.GuardarValorUsuario("NombreImpresoraCheques", txtImpresoraCheques.Text);
            clsParamsEquipo.GuardarValorUsuario("NombreImpresoraRifas", txtImpresoraRifas.Text);
            clsParamsEquipo.GuardarValorUsuario("CambioCliente", txtCambioCliente.Text);
            clsParamsEquipo.GuardarValorUsuario("AbrirCajonSoloEfectivo", ckAbrirCajonSoloEfectivo.Checked ? "S" : "N");
            clsParamsEquipo.GuardarValorUsuario("NombreImpresoraCredito", txtImpresoraCredito.Text);
            // Tag may hold the string -1 or an int id from the bodega search. ToString gives the
            // same text either way; for example, an id of 12 is stored as "12".
            clsParamsEquipo.GuardarValorUsuario("Bodega", txtBodega.Tag.ToString());
            clsParamsEquipo.GuardarValorUsuario("PedidosMultiples", ckPedidosMultiples.Checked ? "S" : "N");
            clsParamsEquipo.GuardarValorUsuario("PantallaPagos", ckPantallaPagos.Checked ? "S" : "N");
            clsParamsEquipo.GuardarValorUsuario("EspaciosImpresionTiquete", clsUtilidades.ValorCeldaInt(txtEspaciosTiquete.Value.ToString()).ToString());
            clsParamsEquipo.GuardarValorUsuario("ModoContingencia", ckModoContingencia.Checked ? "S" : "N");
            clsParamsEquipo.GuardarValorUsuario("ImpresionLetraGrande", ckLetraGrande.Checked ? "S" : "N");
            clsParamsEquipo.GuardarValorUsuario("FactEncabezadoSolicitaCant", ckSolicitarCantidad.Checked ? "S" : "N");
            clsParamsEquipo.GuardarValorUsuario("POSVentas", ckPOSVentas.Checked ? "S" : "N");
        }

        /// <summary>
        /// This and the other printer lookups follow one pattern. They offer the printers gathered
        /// at load time, and if the search closes with no row selected, the current name is kept.
        /// </summary>
        private void btnBuscarImpresoraVentas_Click(object sender, EventArgs e)
        {
            frmBusqueda frmBusquedaNumero = new frmBusqueda("Impresoras en este PC", _DsImpresoras);
            frmBusquedaNumero.Orden = frmBusqueda.eOrdenBusqueda.ASC;
            frmBusquedaNumero.ShowDialog();

            if (frmBusquedaNumero.FilaSeleccionada != null)
                txtImpresoraVentas.Text = frmBusquedaNumero.FilaSeleccionada["Impresora"].ToString();
        }

        private void btnBuscarImpresoraPedidos_Click(object sender, EventArgs e)
        {
            frmBusqueda frmBusquedaNumero = new frmBusqueda("Impresoras en este PC", _DsImpresoras);
            frmBusquedaNumero.Orden = frmBusqueda.eOrdenBusqueda.ASC;
            frmBusquedaNumero.ShowDialog();

            if (frmBusquedaNumero.FilaSeleccionada != null)
                txtImpresoraPedidos.Text = frmBusquedaNumero.FilaSeleccionada["Impresora"].ToString();
        }

        private void btnBuscarImpresoraMayoristas_Click(object sender, EventArgs e)
        {
            frmBusqueda frmBusquedaNumero = new frmBusqueda("Impresoras en este PC", _DsImpresoras);
            frmBusquedaNumero.Orden = frmBusqueda.eOrdenBusqueda.ASC;
            frmBusquedaNumero.ShowDialog();

            if (frmBusquedaNumero.FilaSeleccionada != null)
                txtImpresoraMayoristas.Text = frmBusquedaNumero.FilaSeleccionada["Impresora"].ToString();
        }

        private void btnBuscarImpresoraCodigoBarras_Click(object sender, EventArgs e)
        {
            frmBusqueda frmBusquedaNumero = new frmBusqueda("Impresoras en este PC", _DsImpresoras);
            frmBusquedaNumero.Orden = frmBusqueda.eOrdenBusqueda.ASC;
            frmBusquedaNumero.ShowDialog();

            if (frmBusquedaNumero.FilaSeleccionada != null)
                txtImpresoraCodigosBarras.Text = frmBusquedaNumero.FilaSeleccionada["Impresora"].ToString();
        }

        /// <summary>
        /// The printer list is built first because every lookup button reads it. Settings are
        /// loaded afterwards and fill the boxes no matter which printers exist now, so a saved name
        /// for a printer that has since been removed still appears.
        /// </summary>
        private void frmConfigEquipoLocal_Load(object sender, EventArgs e)
        {
            CargarListaImpresoras();
            CargarArchivoConfig();
        }

        private void btnAceptar_Click(object sender, EventArgs e)
        {
            // Saves before closing, so if saving throws, the form stays open.
            GuardarArchivoConfig();
            this.Close();
        }

        private void btnFormatoImpresion_Click(object sender, EventArgs e)
        {
            // Asks for a password before the format list is offered. Cancelling the prompt skips
            // everything that follows.
            frmMensajes frmMensajesContrasenna = new frmMensajes("Ingrese Contraseña", "Cambio Formato", frmMensajes.eMensajesTipo.Clave);
            if (frmMensajesContrasenna.Presionado == frmMensajes.eMensajesBoton.Ok)
            {
                // Clave de proteccion
                string strClaveProteccion = "<CLAVE_PROTECCION>";
                // Only an entry equal to the fixed string opens the list. A wrong entry does
                // nothing and shows no message.
                if (frmMensajesContrasenna.DatoEdicion == strClaveProteccion)
                {
                    // The formats come from clsUtilidades, not from the printer table. The Formato
                    // column of the chosen row fills the disabled box.
                    frmBusqueda frmBusquedaNumero = new frmBusqueda("Formatos Impresión", clsUtilidades.FormatosImpresionFacturacion());
                    frmBusquedaNumero.ShowDialog();

                    if (frmBusquedaNumero.FilaSeleccionada != null)
                    {
                        txtFormatoImpresion.Text = frmBusquedaNumero.FilaSeleccionada["Formato"].ToString();
                    }
                }
            }
        }

        private void btnLimpiarFormatoImpresion_Click(object sender, EventArgs e)
        {
            // Clearing saves an empty format, which matches the default used when no format is
            // stored.
            txtFormatoImpresion.Text = "";
        }

        private void btnImpresoraCheques_Click(object sender, EventArgs e)
        {
            frmBusqueda frmBusquedaNumero = new frmBusqueda("Impresoras en este PC", _DsImpresoras);
            frmBusquedaNumero.Orden = frmBusqueda.eOrdenBusqueda.ASC;
            frmBusquedaNumero.ShowDialog();

            if (frmBusquedaNumero.FilaSeleccionada != null)
                txtImpresoraCheques.Text = frmBusquedaNumero.FilaSeleccionada["Impresora"].ToString();
        }

        private void btnImpresoraRifas_Click(object sender, EventArgs e)
        {
            frmBusqueda frmBusquedaNumero = new frmBusqueda("Impresoras en este PC", _DsImpresoras);
            frmBusquedaNumero.Orden = frmBusqueda.eOrdenBusqueda.ASC;
            frmBusquedaNumero.ShowDialog();

            if (frmBusquedaNumero.FilaSeleccionada != null)
                txtImpresoraRifas.Text = frmBusquedaNumero.FilaSeleccionada["Impresora"].ToString();
        }

        private void btnBuscarBodega_Click(object sender, EventArgs e)
        {
            clsBodegas cBodegas = new clsBodegas();
            // Lists the bodegas of the current company. Unlike the printer lookups, no sort order
            // is set here.
            frmBusqueda frmBusquedaNumero = new frmBusqueda("Bodegas", cBodegas.BusquedaBodegas(clsDatosGlobales.GInfoEmpresa.IdEmpresa));
            frmBusquedaNumero.ShowDialog();
            if (frmBusquedaNumero.FilaSeleccionada != null)
            {
                // Tag becomes an int here, while clearing and loading store it as a string;
                // readers only call ToString, so both forms work. int.Parse throws if _IdBodega is
                // not numeric.
                txtBodega.Tag = int.Parse(frmBusquedaNumero.FilaSeleccionada["_IdBodega"].ToString());
                // Code and name are joined by a hyphen here, whereas loading joins them with a
                // space.
                txtBodega.Text = frmBusquedaNumero.FilaSeleccionada["Codigo"].ToString() + "-" + frmBusquedaNumero.FilaSeleccionada["Bodega"].ToString();
            }
        }

        private void btnLimpiarBodega_Click(object sender, EventArgs e)
        {
            // -1 is the marker that CargarArchivoConfig treats as no bodega, so the next load
            // leaves the box empty.
            txtBodega.Tag = "-1";
            txtBodega.Text = "";
        }

        private void btnBuscarImpresoraCredito_Click(object sender, EventArgs e)
        {
            frmBusqueda frmBusquedaNumero = new frmBusqueda("Impresoras en este PC", _DsImpresoras);
            frmBusquedaNumero.Orden = frmBusqueda.eOrdenBusqueda.ASC;
            frmBusquedaNumero.ShowDialog();

            if (frmBusquedaNumero.FilaSeleccionada != null)
                txtImpresoraCredito.Text = frmBusquedaNumero.FilaSeleccionada["Impresora"].ToString();
        }

        private void btnLimpirarImpresoraCredito_Click(object sender, EventArgs e)
        {
            // Clearing saves an empty credit printer name.
            txtImpresoraCredito.Text = "";
        }

        private void ckFacturaEncabezado_CheckedChanged(object sender, EventArgs e)
        {
            // POS Ventas is offered only while header billing is ticked. Unticking header billing
            // hides the box and clears it, so the next save stores N for POSVentas.
            ckPOSVentas.Visible = ckFacturaEncabezado.Checked;
            if (!ckFacturaEncabezado.Checked)
                ckPOSVentas.Checked = false;
        }
    }
}
