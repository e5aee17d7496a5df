using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using BLLCheques;
using InfoCheques;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Tiquetes de la impresora POS (SECEPOSPrinter) sobre datos guardados por la capa de negocio: los stickers de rifas de una venta.
    /// </summary>
    [Collection("BaseDatos")]
    public class ImpresionTiquetesTests
    {
        private const int IdEmpresa = 9943;

        private static DataTable Consultar(string pSql)
        {
            return Helpers.OleDbHelper.ExecuteDataset(Helpers.OleDbHelper.CONN_STRING, CommandType.Text, pSql).Tables[0];
        }

        /// <summary>
        /// Una venta de 30000 con una línea de 5000 del artículo RIF-1: la rifa por criterios (RIF-1, 5000 el número) da un
        /// número, y la rifa general que le sigue (10000 el número) se cuenta sobre el total de la venta: tres números.
        /// </summary>
        [Fact]
        public void CadaRifaCuentaSusNumerosSobreSuPropioMonto()
        {
            Helpers.OleDbHelper.ExecuteNonQuery(Helpers.OleDbHelper.CONN_STRING, CommandType.Text,
                "DELETE FROM ComprasVentasRifas WHERE IdEmpresa = " + IdEmpresa + "; DELETE FROM RifasCriterios WHERE IdEmpresa = " + IdEmpresa
                + "; DELETE FROM Rifas WHERE IdEmpresa = " + IdEmpresa + "; DELETE FROM ComprasVentasDetalle WHERE IdEmpresa = " + IdEmpresa
                + "; DELETE FROM Articulos WHERE IdEmpresa = " + IdEmpresa
                + "; INSERT INTO Articulos (IdArticulo, IdEmpresa, Codigo, Descripcion) VALUES (994301, " + IdEmpresa + ", 'RIF-1', 'Abono foliar');"
                + " INSERT INTO ComprasVentasDetalle (IdCompraVenta, IdEmpresa, IdArticulo, Cantidad, MontoUnitario) VALUES (994301, " + IdEmpresa + ", 994301, 1, 5000)");
            clsRifas vRifas = new clsRifas();
            clsInfoRifas vCriterios = new clsInfoRifas(-1, IdEmpresa, "Rifa del abono", DateTime.Today.AddDays(-1), DateTime.Today.AddDays(1), 5000, clsInfoRifas.Tipos.Criterios);
            vRifas.InsertarRifas(vCriterios, new List<clsInfoRifasCriterios> { new clsInfoRifasCriterios(-1, IdEmpresa, "", "", -1, "RIF-1", "", "", -1, -1, -1, -1, null) });
            clsInfoRifas vGeneral = new clsInfoRifas(-1, IdEmpresa, "Rifa de fin de año", DateTime.Today.AddDays(-1), DateTime.Today.AddDays(1), 10000, clsInfoRifas.Tipos.General);
            vRifas.InsertarRifas(vGeneral, null);

            Cheques.clsParamsEquipo.CargarParametrosEquipo();
            Cheques.clsDatosGlobales.GIdEmpresa = IdEmpresa;
            Cheques.clsDatosGlobales.GInfoEmpresa = new clsInfoEmpresa { NombreEmpresa = "Pulperia La Esquina" };
            Cheques.clsParamsEquipo.GuardarValorUsuario("NombreImpresoraRifas", "Rifas");
            try
            {
                Assert.Empty(ChequesTests.ConMensajes(() => new Cheques.SECEPOSPrinter().ImprimirStickerRifas("994301", 30000, DateTime.Today, 994301)));
                Func<int, double> vNumeros = pIdRifa => double.Parse(Consultar("SELECT CantTiquetes FROM ComprasVentasRifas WHERE IdEmpresa = " + IdEmpresa
                    + " AND IdCompraVenta = 994301 AND IdRifa = " + pIdRifa).Rows.Cast<DataRow>().Single()["CantTiquetes"].ToString());
                Assert.Equal(1, vNumeros(vCriterios.IdRifa));
                Assert.Equal(3, vNumeros(vGeneral.IdRifa));
            }
            finally
            {
                Cheques.clsParamsEquipo.GuardarValorUsuario("NombreImpresoraRifas", "");
            }
        }
    }
}
