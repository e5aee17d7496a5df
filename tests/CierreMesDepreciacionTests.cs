/*
 * Checks month locking and fixed-asset depreciation, sale and write-off through the business
 * layer, all under one company id. The tests seed an asset type and an asset, and the sale and
 * write-off tests also seed a configuration account. They then post a run or a movement and assert
 * on lists, entry state or entry lines. Cleanup in finally deletes in reverse of creation: entries
 * and movements first, then the asset, then its type. Money figures are chosen so book value,
 * depreciation and loss can be traced by hand.
 */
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
    /// Bloqueo de meses y depreciación de activos fijos (db/601, db/605) por la capa de negocio.
    /// </summary>
    public class CierreMesDepreciacionTests
    {
        /// <summary>
        /// Company id shared by every test here; each test deletes its own rows afterwards.
        /// </summary>
        private const int IdEmpresa = 9100;

        [Fact]
        public void ElBloqueoDeIVANoBloqueaElMesNiFechasFueraDelRango()
        {
            clsCierreMes vCierres = new clsCierreMes();
            // Covers all of March 2026, with the first flag false and the last true: the asserts
            // below expect an IVA lock without a month lock.
            clsInfoCierreMes vInfo = new clsInfoCierreMes(IdEmpresa, new DateTime(2026, 3, 1), new DateTime(2026, 3, 31), false,
                DateTime.Now, "supervisor", true);
            // Insertion sets IdCierreMes, which finally uses to delete the record.
            vCierres.InsertarCierreMes(vInfo);
            try
            {
                // 15:00 on the last day is still locked, so the range covers the whole end date,
                // not just midnight.
                Assert.True(vCierres.VerificarBloqueoIV(IdEmpresa, new DateTime(2026, 3, 31, 15, 0, 0)));
                // Mid-March is inside the range, yet the month lock check is false.
                Assert.False(vCierres.VerificarBloqueoCierreMes(IdEmpresa, new DateTime(2026, 3, 15)));
                // April 1 falls after the range, so nothing locks it.
                Assert.False(vCierres.VerificarBloqueoIV(IdEmpresa, new DateTime(2026, 4, 1)));
            }
            finally
            {
                vCierres.EliminarCierreMes(vInfo.IdCierreMes, IdEmpresa);
            }
        }

        [Fact]
        public void UnActivoSaleDeLosAplicablesDelMesYaDepreciado()
        {
            // The type's three account codes are repeated on the asset below.
            clsInfoTiposActivo vTipo = new clsInfoTiposActivo(IdEmpresa, "Equipo de prueba", "1-01", "5-01", "1-02", true);
            new clsTiposActivo().InsertarTiposActivo(vTipo);
            // Cost 1200, 100 a month over 12 months, nothing depreciated yet.
            clsInfoActivosFijos vActivo = new clsInfoActivosFijos(IdEmpresa, "AF-W0", "Montacargas", "", 1200, new DateTime(2026, 1, 5),
                clsInfoActivosFijos.Estados.Activo, 100, 0, 12, 0, vTipo.IdTipoActivo, "1-01", "5-01", "1-02", -1, -1, "", "", "", "", 0);
            new clsActivosFijos().InsertarActivosFijos(vActivo);
            clsInfoDepreciacion vCorrida = new clsInfoDepreciacion(IdEmpresa, new DateTime(2026, 2, 28), "Febrero", "supervisor");
            try
            {
                // Single fails the test if the asset is missing or appears twice in February's
                // list.
                DataRow vFila = new clsActivosFijos().CargarActivosFijosDepreciacion(IdEmpresa, new DateTime(2026, 2, 28)).Tables[0].Rows
                    .Cast<DataRow>().Single(r => (long)r["IdActivo"] == vActivo.IdActivo);
                // February's amount is the monthly 100.
                Assert.Equal(100, Convert.ToDouble(vFila["Monto"]), 2);

                // A February run with one detail of 100 for the asset, written directly through
                // the data layer.
                new DALCheques.clsDepreciacion().InsertarDepreciacion(vCorrida);
                new DALCheques.clsDepreciacionDetalle().InsertarDepreciacionDetalle(
                    new clsInfoDepreciacionDetalle(vCorrida.IdDepreciacion, IdEmpresa, vActivo.IdActivo, 100));

                // Once February holds a detail for the asset, it drops out of February's
                // applicable list.
                Assert.DoesNotContain(new clsActivosFijos().CargarActivosFijosDepreciacion(IdEmpresa, new DateTime(2026, 2, 28)).Tables[0].Rows
                    .Cast<DataRow>(), r => (long)r["IdActivo"] == vActivo.IdActivo);
                // It still shows up for March, so the exclusion is per month, not permanent.
                Assert.Contains(new clsActivosFijos().CargarActivosFijosDepreciacion(IdEmpresa, new DateTime(2026, 3, 31)).Tables[0].Rows
                    .Cast<DataRow>(), r => (long)r["IdActivo"] == vActivo.IdActivo);
            }
            finally
            {
                // The run id is checked because a failure before InsertarDepreciacion leaves it
                // unassigned.
                if (vCorrida.IdDepreciacion > 0) new DALCheques.clsDepreciacion().EliminarDepreciacion(vCorrida.IdDepreciacion, IdEmpresa);
                new clsActivosFijos().EliminarActivosFijos(vActivo.IdActivo, IdEmpresa);
                new clsTiposActivo().EliminarTiposActivo(vTipo.IdTipoActivo, IdEmpresa);
            }
        }

        /// <summary>
        /// Venta de un activo (frmVentaActivosFijos) por su valor en libros, 1200 de costo menos 300 depreciados: el asiento no
        /// lleva ganancia ni pérdida y queda cuadrado.
        /// </summary>
        [Fact]
        public void LaVentaDeUnActivoPorSuValorEnLibrosDejaElAsientoCuadrado()
        {
            clsInfoTiposActivo vTipo = new clsInfoTiposActivo(IdEmpresa, "Equipo vendido", "1-01", "5-01", "1-02", true);
            new clsTiposActivo().InsertarTiposActivo(vTipo);
            // Cost 1200 with 300 already depreciated over 3 months gives a book value of 1200 -
            // 300 = 900.
            clsInfoActivosFijos vActivo = new clsInfoActivosFijos(IdEmpresa, "AF-W1", "Montacargas", "", 1200, new DateTime(2026, 1, 5),
                clsInfoActivosFijos.Estados.Activo, 100, 300, 12, 3, vTipo.IdTipoActivo, "1-01", "5-01", "1-02", -1, -1, "", "", "", "", 0);
            new clsActivosFijos().InsertarActivosFijos(vActivo);
            // The national receivable account the sale entry posts to.
            new clsConfiguraciones().ModificarConfiguracion("CtaCuentasporCobrarNacional", "1-03", IdEmpresa);
            clsInfoActivosFijosMov vVenta = new clsInfoActivosFijosMov(IdEmpresa, vActivo.IdActivo, clsInfoActivosFijosMov.Tipos.Venta, DateTime.Today,
                clsInfoActivosFijosMov.Estados.Enabled);
            // An invoice for 900, equal to book value, so gain or loss is 900 - 900 = 0.
            clsInfoComprasVentas vFactura = new clsInfoComprasVentas(DateTime.Today, "AF-W1", -1, 0, 900, 0, "CRC", 0, 900, 1, clsInfoComprasVentas.Tipos.Ventas,
                clsInfoComprasVentas.Estados.Activa, IdEmpresa, "Contado", DateTime.Today, DateTime.Today, -1, -1, false, 0, "", "supervisor", "", "", "", "", 0, -1,
                "", -1, -1, false, clsInfoProveedores.Regiones.Nacional, false, 1);
            try
            {
                // Posts the movement together with its invoice and entry.
                new clsActivosFijosMov().InsertarActivosFijosMov(vVenta, vFactura, "supervisor", vActivo);

                // The entry is found by module and movement id; an Activo state is what the test
                // takes as balanced.
                Assert.Equal(clsInfoAsientos.Estados.Activo, new clsAsientos().CargarAsiento(IdEmpresa, clsInfoAsientos.Modulos.MovimientoActivo,
                    vVenta.IdMovimiento.ToString()).Estado);
            }
            finally
            {
                // Entry first, then movement, asset and type.
                new clsAsientos().EliminarAsientos(vVenta.IdMovimiento.ToString(), clsInfoAsientos.Modulos.MovimientoActivo, IdEmpresa);
                new DALCheques.clsActivosFijosMov().EliminarActivosFijosMov(vVenta.IdMovimiento, IdEmpresa);
                new clsActivosFijos().EliminarActivosFijos(vActivo.IdActivo, IdEmpresa);
                new clsTiposActivo().EliminarTiposActivo(vTipo.IdTipoActivo, IdEmpresa);
            }
        }

        /// <summary>
        /// Dar de baja un activo (frmActivosFijos) de 1200 con 300 depreciados: el asiento saca su costo y su depreciación y
        /// lleva a pérdida los 900 en libros; anular la baja (frmListaMovActivos) lo deja Activo otra vez.
        /// </summary>
        [Fact]
        public void LaBajaDeUnActivoAsientaSuCostoSuDepreciacionYLaPerdidaYAlAnularlaVuelveActivo()
        {
            clsInfoTiposActivo vTipo = new clsInfoTiposActivo(IdEmpresa, "Equipo de baja", "1-01", "5-01", "1-02", true);
            new clsTiposActivo().InsertarTiposActivo(vTipo);
            // The asset is stored already as DeBaja, 1200 cost with 300 depreciated.
            clsInfoActivosFijos vActivo = new clsInfoActivosFijos(IdEmpresa, "AF-W2", "Montacargas", "", 1200, new DateTime(2026, 1, 5),
                clsInfoActivosFijos.Estados.DeBaja, 100, 300, 12, 3, vTipo.IdTipoActivo, "1-01", "5-01", "1-02", -1, -1, "", "", "", "", 0);
            new clsActivosFijos().InsertarActivosFijos(vActivo);
            // The loss account that receives the written-off book value.
            new clsConfiguraciones().ModificarConfiguracion("CtaPerdidaActivoFijo", "5-09", IdEmpresa);
            clsInfoActivosFijosMov vBaja = new clsInfoActivosFijosMov(IdEmpresa, vActivo.IdActivo, clsInfoActivosFijosMov.Tipos.Baja, DateTime.Today,
                clsInfoActivosFijosMov.Estados.Activo);
            try
            {
                // A write-off carries no invoice, so null goes in its place.
                new clsActivosFijosMov().InsertarActivosFijosMov(vBaja, null, "supervisor", vActivo);
                long vIdAsiento = new clsAsientos().CargarAsiento(IdEmpresa, clsInfoAsientos.Modulos.MovimientoActivo, vBaja.IdMovimiento.ToString()).IdAsiento;
                // Asset account credited its full 1200, accumulated depreciation debited 300, loss
                // debited 900: 300 + 900 = 1200 keeps the entry balanced. Rows are compared in the
                // order returned.
                Assert.Equal(new[] { "1-01 0 1200", "1-02 300 0", "5-09 900 0" }, new clsAsientosDetalles().CargarAsientosDetalles(vIdAsiento, IdEmpresa)
                    .Tables[0].Rows.Cast<DataRow>().Select(r => r["CodigoCuenta"] + " " + r["Debe"] + " " + r["Haber"]));

                // Voiding the write-off returns the asset to Activo.
                new clsActivosFijosMov().AnularActivosFijosMov(vBaja.IdMovimiento, IdEmpresa, vActivo.IdActivo, "supervisor", "prueba");
                Assert.Equal(clsInfoActivosFijos.Estados.Activo, new clsActivosFijos().CargarActivoFijo(IdEmpresa, vActivo.IdActivo).Estado);
            }
            finally
            {
                new clsAsientos().EliminarAsientos(vBaja.IdMovimiento.ToString(), clsInfoAsientos.Modulos.MovimientoActivo, IdEmpresa);
                new DALCheques.clsActivosFijosMov().EliminarActivosFijosMov(vBaja.IdMovimiento, IdEmpresa);
                new clsActivosFijos().EliminarActivosFijos(vActivo.IdActivo, IdEmpresa);
                new clsTiposActivo().EliminarTiposActivo(vTipo.IdTipoActivo, IdEmpresa);
            }
        }
    }
}
