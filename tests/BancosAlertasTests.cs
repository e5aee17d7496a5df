/*
 * Tests banks and automatic alerts through the data-access classes, against the database in the
 * "BaseDatos" collection. Each test removes what it inserted in a finally block, so a failing
 * assertion leaves no rows behind.
 */
using System;
using System.Data;
using System.Linq;
using DALCheques;
using InfoCheques;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Bancos y alertas automáticas sobre los procedimientos de db/100 y db/104, por los mismos pasos de DALCheques
    /// que dan frmBancos y frmAlertasAutomaticas.
    /// </summary>
    [Collection("BaseDatos")]
    public class BancosAlertasTests
    {
        [Fact]
        public void BancoSeAgregaSeRenombraYSeElimina()
        {
            const int empresa = 9101;
            clsBancos bancos = new clsBancos();
            clsInfoBancos banco = new clsInfoBancos("Banco de Prueba", empresa);
            bancos.InsertarBanco(banco);
            try
            {
                // InsertarBanco fills IdBanco on the object passed in; the rename is then sent as
                // a new object carrying that id.
                Assert.True(banco.IdBanco > 0);
                bancos.ModificarBanco(new clsInfoBancos(banco.IdBanco, "Banco Renombrado", empresa));
                // Single fails if company 9101 holds any bank other than this one.
                DataRow fila = bancos.CargarBancos(empresa, -1).Tables[0].Rows.Cast<DataRow>().Single();
                Assert.Equal("Banco Renombrado", fila["NombreBanco"].ToString());
                Assert.Equal(banco.IdBanco, int.Parse(fila["IdBanco"].ToString()));
            }
            finally
            {
                bancos.EliminarBanco(banco.IdBanco, empresa);
            }
            // Once the finally block has run, the company must have no banks left, which proves
            // the delete by id and company worked.
            Assert.Empty(bancos.CargarBancos(empresa, -1).Tables[0].Rows);
        }

        [Fact]
        public void AlertaMarcadaLlegaALaPantallaComoVerdadero()
        {
            clsAlertasAutomaticas alertas = new clsAlertasAutomaticas();
            const clsInfoAlertasAutomaticas.TipoAlertas tipo = clsInfoAlertasAutomaticas.TipoAlertas.CambioPrecio;
            alertas.InsertarAlertasAutomaticas(new clsInfoAlertasAutomaticas("supervisor", tipo, true, false));
            try
            {
                DataRow fila = alertas.CargarAlertasAutomaticas((int)tipo).Tables[0].Select("LoginName = 'supervisor'").Single();
                // frmAlertasAutomaticas lee las marcas con Convert.ToBoolean del texto de la celda.
                Assert.True(Convert.ToBoolean(fila["Sistema"].ToString()));
                Assert.False(Convert.ToBoolean(fila["Correo"].ToString()));
            }
            finally
            {
                // Every row of supervisor for this alert type is removed. Rows with DBNull in
                // IdAlerta are skipped, since their empty text would make int.Parse throw.
                foreach (DataRow r in alertas.CargarAlertasAutomaticas((int)tipo).Tables[0].Select("LoginName = 'supervisor'"))
                    if (r["IdAlerta"] != DBNull.Value)
                        alertas.EliminarAlertasAutomaticas(int.Parse(r["IdAlerta"].ToString()), "supervisor");
            }
        }
    }
}
