/*
 * Checks that a member saved without a tariff of its own reads back the latest tariff of its
 * member type. The test clears the company's tariffs, then inserts two Joven tariffs and a newer
 * one of another type. It saves a Joven member through clsProveedoresSocio and loads it again. The
 * newer SocioAccionista tariff of 30000 must be passed over, so getting 12500 shows the lookup is
 * both per type and most recent.
 */
using System;
using System.Collections.Generic;
using System.Data;
using BLLCheques;
using InfoCheques;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Pantallas de socios (db/632): un socio sin tarifa propia paga la tarifa más reciente de su
    /// tipo de socio, como la lee clsProveedoresSocio al cargarlo.
    /// </summary>
    [Collection("BaseDatos")]
    public class TarifasSociosTests
    {
        /// <summary>
        /// All rows the test creates or deletes are keyed on this company id, so no other test
        /// class may use it.
        /// </summary>
        private const int IdEmpresa = 9301;

        [Fact]
        public void SocioSinTarifaPropiaTomaLaTarifaMasRecienteDeSuTipo()
        {
            clsTarifas tarifas = new clsTarifas();
            // Deletes every row CargarTarifas returns for the company, so tariffs left by an
            // earlier run cannot change which one counts as most recent.
            foreach (DataRow vFila in tarifas.CargarTarifas(IdEmpresa, new DateTime(1990, 1, 1), clsInfoProveedoresSocio.TiposSocio.Todos).Tables[0].Rows)
                tarifas.EliminarTarifas(Convert.ToInt64(vFila["IdTarifa"]), IdEmpresa, (DateTime)vFila["Fecha"], Convert.ToInt64(vFila["IdArticulo"]));
            // Two Joven tariffs, 10000 and then 12500 at a later date; the later one is the
            // expected result.
            tarifas.InsertarTarifas(new clsInfoTarifas(IdEmpresa, new DateTime(2025, 1, 1), 1, 10000, clsInfoProveedoresSocio.TiposSocio.Joven));
            tarifas.InsertarTarifas(new clsInfoTarifas(IdEmpresa, new DateTime(2026, 1, 1), 1, 12500, clsInfoProveedoresSocio.TiposSocio.Joven));
            tarifas.InsertarTarifas(new clsInfoTarifas(IdEmpresa, new DateTime(2026, 6, 1), 1, 30000, clsInfoProveedoresSocio.TiposSocio.SocioAccionista));

            clsInfoProveedores vProveedor = new clsInfoProveedores();
            vProveedor.IdEmpresa = IdEmpresa;
            vProveedor.NombreProveedor = "Socio Joven";
            vProveedor.Tipo = clsInfoProveedores.TipoProveedor.Socio;
            vProveedor.Codigo = "S-1";
            // The member passes id 0. The read and the cleanup below rely on
            // InsertarProveedoresSocio having set vProveedor.IdProveedor.
            clsInfoProveedoresSocio vSocio = new clsInfoProveedoresSocio(0, IdEmpresa, new DateTime(2005, 3, 1), clsInfoProveedoresSocio.TiposSocio.Joven,
                new DateTime(2026, 1, 31), new DateTime(2024, 1, 1), 1, 5, 1, "CRC", 0, "", "");
            clsProveedoresSocio socios = new clsProveedoresSocio();
            socios.InsertarProveedoresSocio(vSocio, vProveedor, new List<clsInfoProveedoresFamilia>(), new List<clsInfoProveedoresSocioArchivos>());
            try
            {
                clsInfoProveedoresSocio vLeido = socios.CargarProveedoresSocioInfo(vProveedor.IdProveedor, IdEmpresa);
                Assert.Equal(clsInfoProveedoresSocio.TiposSocio.Joven, vLeido.TipoSocio);
                Assert.Equal(12500, vLeido.Tarifa);
            }
            finally
            {
                // The member row is removed through DALCheques before the supplier row. The
                // tariffs are left in place and are cleared by the next run's first step.
                new DALCheques.clsProveedoresSocio().EliminarProveedoresSocio(vProveedor.IdProveedor, IdEmpresa);
                new clsProveedores().EliminarProveedor(vProveedor.IdProveedor, IdEmpresa);
            }
        }
    }
}
