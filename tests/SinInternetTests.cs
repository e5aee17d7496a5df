using System;
using System.Data;
using System.Linq;
using System.Threading;
using Cheques;
using InfoCheques;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Lo que una máquina sin internet ni impresoras necesita (issue 36): la revisión de internet del programa contra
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
            Assert.Equal((int)clsInfoComprasVentasElectronica.Estados.EnvioCorrecto, Convert.ToInt32(vDocumento["Estado"]));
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
    }
}
