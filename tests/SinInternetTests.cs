using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Cheques;
using InfoCheques;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Lo que una máquina sin internet ni impresoras necesita: la revisión de internet del programa contra
    /// el nombre que .ci/run apunta a esta máquina (/etc/hosts), el documento electrónico de una venta enviado al
    /// sustituto de los servicios web, y el tiquete de venta impreso por la impresora POS sustituta.
    /// </summary>
    public class SinInternetTests : IClassFixture<ServiciosWebFixture>
    {
        private const int IdEmpresa = 9431;

        public SinInternetTests(ServiciosWebFixture pServicios)
        {
        }

        [Fact]
        public void LaVentaElectronicaSeEnviaYSuEstadoEIndicadoresSeConsultan()
        {
            Helpers.OleDbHelper.ExecuteNonQuery(Helpers.OleDbHelper.CONN_STRING, CommandType.Text,
                "DELETE FROM ComprasVentasElectronica WHERE IdEmpresa = " + IdEmpresa + "; DELETE FROM ComprasVentas WHERE IdEmpresa = " + IdEmpresa);
            clsDatosGlobales.GConf.FacturacionElectronica = true;
            clsDatosGlobales.GConf.FacturacionTiempoReal = true;
            clsDatosGlobales.GConf.ProveedorEnvio = "DALNOVO";
            clsDatosGlobales.GConf.NumCuentaDalnovo = 9431;
            clsDatosGlobales.GConf.SucursalDalnovo = 1;
            try
            {
                // La revisión de internet del programa (busca www.google.com) responde con la entrada de /etc/hosts.
                clsDatosGlobales.GConexionInternet = false;
                clsUtilidades.ThreadConexionInternet();
                for (int i = 0; i < 100 && !clsDatosGlobales.GConexionInternet; i++)
                    Thread.Sleep(100);
                Assert.True(clsDatosGlobales.GConexionInternet, "www.google.com no resuelve: falta la entrada de /etc/hosts que pone .ci/run");

                clsInfoComprasVentas vVenta = new clsInfoComprasVentas(DateTime.Today, "FE-1", -1, 13, 1130, 130, "CRC", 1000, 0, 1,
                    clsInfoComprasVentas.Tipos.Ventas, clsInfoComprasVentas.Estados.Activa, IdEmpresa, "Contado", DateTime.Today, DateTime.Today,
                    -1, -1, false, 0, "", "supervisor", "", "", "", "", 0, -1, "", -1, -1, false, clsInfoProveedores.Regiones.Nacional, false, 1);
                new DALCheques.clsComprasVentas().InsertarComprasVentas(vVenta);

                clsUtilFacElectronica.EnviarFacturacionElectronica(IdEmpresa, vVenta.IdCompraVenta, clsInfoComprasVentas.Tipos.Ventas, false, 0, true);

                DataRow vDocumento = new BLLCheques.clsComprasVentasElectronica().CargarComprasVentasElectronica(vVenta.IdCompraVenta, IdEmpresa)
                    .Tables[0].Rows.Cast<DataRow>().Single();
                Assert.Equal((int)clsInfoComprasVentasElectronica.Estados.Aceptado, Convert.ToInt32(vDocumento["Estado"]));
                Assert.Equal((int)clsInfoComprasVentasElectronica.SituacionEnvios.Normal, Convert.ToInt32(vDocumento["SituacionEnvio"]));
                string vConsecutivo = vDocumento["NumConsecutivo"].ToString();
                Assert.Equal(20, vConsecutivo.Length);

                Assert.Equal(clsInfoComprasVentasElectronica.EstadosEnviosHacienda.Aceptado,
                    clsUtilFacElectronica.ConsultarEstadoDocumento(vConsecutivo, false, vVenta.IdCompraVenta, IdEmpresa));

                // Indicadores del día (frmIndicadoresFacElectronica): el estado del proveedor pasa al documento.
                clsUtilFacElectronica.ObtenerDocumentosIndicadores(IdEmpresa, 1, DateTime.Today, -1);
                DataSet vIndicadores = new BLLCheques.clsComprasVentasElectronica().CargarIndicadoresFacElectronica(IdEmpresa, 1, DateTime.Today, "");
                Assert.Equal(1, Convert.ToInt32(vIndicadores.Tables[0].Rows[0]["FactruasGeneradas"]));
                Assert.Equal(1, Convert.ToInt32(vIndicadores.Tables[1].Rows[0]["FactruasAprobadas"]));
            }
            finally
            {
                // Sin facturación electrónica la revisión se detiene y se da la conexión por hecha, como al empezar.
                clsDatosGlobales.GConf.FacturacionElectronica = false;
                clsDatosGlobales.GConf.FacturacionTiempoReal = false;
                clsUtilidades.ThreadConexionInternet();
            }
        }

        /// <summary>
        /// Sin internet, el envío de una venta (Reenviar de la lista de facturas) no se da por hecho con el resultado de un
        /// envío anterior: el documento queda pendiente y el envío responde el error de la conexión.
        /// </summary>
        [Fact]
        public void SinInternetElEnvioNoSeDaPorHechoConElResultadoDelEnvioAnterior()
        {
            Helpers.OleDbHelper.ExecuteNonQuery(Helpers.OleDbHelper.CONN_STRING, CommandType.Text,
                "DELETE FROM ComprasVentasElectronica WHERE IdEmpresa = " + IdEmpresa + "; DELETE FROM ComprasVentas WHERE IdEmpresa = " + IdEmpresa);
            clsDatosGlobales.GConf.FacturacionElectronica = true;
            clsDatosGlobales.GConf.ProveedorEnvio = "DALNOVO";
            try
            {
                clsInfoComprasVentas vVenta = new clsInfoComprasVentas(DateTime.Today, "FE-2", -1, 13, 1130, 130, "CRC", 1000, 0, 1,
                    clsInfoComprasVentas.Tipos.Ventas, clsInfoComprasVentas.Estados.Activa, IdEmpresa, "Contado", DateTime.Today, DateTime.Today,
                    -1, -1, false, 0, "", "supervisor", "", "", "", "", 0, -1, "", -1, -1, false, clsInfoProveedores.Regiones.Nacional, false, 1);
                new DALCheques.clsComprasVentas().InsertarComprasVentas(vVenta);
                // Sin envío en tiempo real la venta se guarda pendiente y el envío se da por hecho.
                Assert.Equal("EX", clsUtilFacElectronica.EnviarFacturacionElectronica(IdEmpresa, vVenta.IdCompraVenta, clsInfoComprasVentas.Tipos.Ventas));

                clsDatosGlobales.GConexionInternet = false;
                Assert.Equal("Error: Sin conexión a Internet, volver a intentar envíar.",
                    clsUtilFacElectronica.EnviarFacturacionElectronica(IdEmpresa, vVenta.IdCompraVenta, clsInfoComprasVentas.Tipos.Ventas, false, 0, true));
            }
            finally
            {
                clsDatosGlobales.GConf.FacturacionElectronica = false;
                clsUtilidades.ThreadConexionInternet();
            }
        }

        /// <summary>
        /// Pone la impresora de una clave de la configuración como lo hace Configuración en PC (frmConfigEquipoLocal) en
        /// Cheques.exe.config: guarda el archivo y refresca appSettings (aquí el archivo de configuración de las pruebas).
        /// </summary>
        private static void PonerImpresora(string pClave, string pImpresora)
        {
            Configuration vConfig = ConfigurationManager.OpenMappedExeConfiguration(
                new ExeConfigurationFileMap { ExeConfigFilename = AppDomain.CurrentDomain.SetupInformation.ConfigurationFile }, ConfigurationUserLevel.None);
            vConfig.AppSettings.Settings[pClave].Value = pImpresora;
            vConfig.Save(ConfigurationSaveMode.Modified);
            ConfigurationManager.RefreshSection("appSettings");
            // Mono lee el archivo de configuración solo al empezar (RefreshSection no lo vuelve a leer): la clave se pone
            // también en la configuración ya cargada, como la leería el programa al abrirlo de nuevo.
            object vSistema = typeof(ConfigurationManager).GetField("configSystem",
                System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static).GetValue(null);
            Configuration vCargada = (Configuration)vSistema.GetType().GetProperty("Configuration",
                System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance).GetValue(vSistema);
            vCargada.AppSettings.Settings[pClave].Value = pImpresora;
        }

        [Fact]
        public void ElTiqueteDeUnaVentaSaleEnLaImpresoraPuestaEnLaConfiguracion()
        {
            Helpers.OleDbHelper.ExecuteNonQuery(Helpers.OleDbHelper.CONN_STRING, CommandType.Text,
                "DELETE FROM ComprasVentasDetalle WHERE IdEmpresa = " + IdEmpresa + "; DELETE FROM ComprasVentasElectronica WHERE IdEmpresa = " + IdEmpresa
                + "; DELETE FROM ComprasVentas WHERE IdEmpresa = " + IdEmpresa);
            clsInfoComprasVentas vVenta = new clsInfoComprasVentas(DateTime.Today, "77", -1, 13, 2260, 260, "CRC", 2000, 0, 1,
                clsInfoComprasVentas.Tipos.Ventas, clsInfoComprasVentas.Estados.Activa, IdEmpresa, "Contado", DateTime.Today, DateTime.Today,
                -1, -1, false, 0, "Cliente Contado", "supervisor", "", "", "", "", 0, -1, "", -1, -1, false, clsInfoProveedores.Regiones.Nacional, false, 3);
            new DALCheques.clsComprasVentas().InsertarComprasVentas(vVenta);
            Helpers.OleDbHelper.ExecuteNonQuery(Helpers.OleDbHelper.CONN_STRING, CommandType.Text,
                "INSERT INTO ComprasVentasDetalle (IdCompraVenta, IdEmpresa, IdArticulo, Cantidad, MontoUnitario, Impuestos, Descripcion, CodigoArticulo) VALUES ("
                + vVenta.IdCompraVenta + ", " + IdEmpresa + ", -1, 2, 1000, 13, 'Cafe molido 500 g', 'CAF-1')");

            Cheques.clsParamsEquipo.CargarParametrosEquipo();
            clsDatosGlobales.GIdEmpresa = IdEmpresa;
            clsDatosGlobales.GInfoEmpresa = new clsInfoEmpresa { NombreEmpresa = "Pulperia La Esquina" };
            clsDatosGlobales.GConf.CantidadDecimales = 2;
            string vArchivo = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "ImpresoraPOS", "TiquetesVentas.txt");
            File.Delete(vArchivo);
            // El tiquete de una venta va a la impresora de NombreImpresoraMayorista (SECEPOSPrinter.ImprimirFacturaVenta).
            PonerImpresora("NombreImpresoraMayorista", "TiquetesVentas");
            List<string> vMensajes = new List<string>();
            EventHandler vCerrarMensajes = (s, e) =>
            {
                foreach (SELLERA.frmMensajes f in Application.OpenForms.OfType<SELLERA.frmMensajes>().ToList())
                {
                    vMensajes.Add(f.Text);
                    f.Close();
                }
            };
            Application.Idle += vCerrarMensajes;
            try
            {
                new SECEPOSPrinter().ImprimirFacturaVenta(vVenta.IdCompraVenta, clsInfoComprasVentas.Tipos.Ventas, true, 1);

                Assert.Empty(vMensajes);
                string vTiquete = File.ReadAllText(vArchivo);
                Assert.Contains("Pulperia La Esquina", vTiquete);
                Assert.Contains("Cafe molido 500 g", vTiquete);
                Assert.Contains("0304" + "0000000077", vTiquete);
            }
            finally
            {
                Application.Idle -= vCerrarMensajes;
                PonerImpresora("NombreImpresoraMayorista", "");
            }
        }
    }
}
