using System;
using System.Data;
using BLLCheques;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Buttons that do their job without an error (IdEmpresa 9635-9639).
    /// </summary>
    [Collection("BaseDatos")]
    public class BotonesTests
    {
        private const int IdEmpresa = 9635;

        private static void Sql(string pSql)
        {
            Helpers.OleDbHelper.ExecuteNonQuery(Helpers.OleDbHelper.CONN_STRING, CommandType.Text, pSql);
        }

        /// <summary>
        /// "Impuestos" of the invoice list (frmImpuestosDetalle): three tables, by document, by customer and general, each
        /// ending in one column per tax type with the tax of the sales' lines.
        /// </summary>
        [Fact]
        public void ImpuestosDeLaListaDeFacturasDanTresTablasConUnaColumnaPorTipoDeImpuesto()
        {
            Sql("DELETE FROM ComprasVentasImpuestos WHERE IdEmpresa = " + IdEmpresa + "; DELETE FROM ComprasVentas WHERE IdEmpresa = " + IdEmpresa);
            // The tax types are shared by all companies: 13% is entered only if missing, and removed again then.
            bool vNuevoTipo = new clsTiposImpuestos().CargarTiposImpuestos(IdEmpresa).Tables[0].Select("Impuesto = 13").Length == 0;
            try
            {
                Sql((vNuevoTipo ? "INSERT INTO TiposImpuestos (Impuesto, Codigo, Descripcion) VALUES (13, '08', 'IVA 13%');" : "")
                    + "INSERT INTO ComprasVentas (IdEmpresa, Tipo, Estado, NumeroFactura, Fecha, IdProveedor) VALUES (" + IdEmpresa + ", 1, 0, 'F9635', NOW(), 9635);"
                    + "INSERT INTO ComprasVentasImpuestos (IdCompraVenta, IdEmpresa, Impuesto, Monto, MontoImpuestos) VALUES (LAST_INSERT_ID(), " + IdEmpresa + ", 13, 100, 13)");

                DataSet vDatos = new clsComprasVentasImpuestos().CargarComprasVentasImpuestos(-1, IdEmpresa, DateTime.Today.AddDays(-1), DateTime.Today.AddDays(1), -1, "");

                Assert.Equal(3, vDatos.Tables.Count);
                DataRow vFactura = vDatos.Tables[0].Rows[0];
                Assert.Equal("F9635", vFactura["NumeroFactura"].ToString());
                Assert.Equal(13, Convert.ToDouble(vFactura["13"]));
                Assert.Equal(13, Convert.ToDouble(vDatos.Tables[1].Rows[0]["13"]));
                Assert.Equal(13, Convert.ToDouble(vDatos.Tables[2].Rows[0]["13"]));
            }
            finally
            {
                Sql("DELETE FROM ComprasVentasImpuestos WHERE IdEmpresa = " + IdEmpresa + "; DELETE FROM ComprasVentas WHERE IdEmpresa = " + IdEmpresa
                    + (vNuevoTipo ? "; DELETE FROM TiposImpuestos WHERE Impuesto = 13" : ""));
            }
        }
    }
}
