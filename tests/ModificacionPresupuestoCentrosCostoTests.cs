/*
 * Checks through the business layer that the next budget modification number is counted per budget
 * from the stored rows, and which cost centre types a type filter lets through. Each test inserts
 * its own rows under company 9170 and removes them in a finally block, so a failed assertion
 * leaves nothing behind for the next run.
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
    /// Modificaciones de presupuesto (db/672) y centros de costo por tipo (db/675) por la capa de negocio.
    /// </summary>
    public class ModificacionPresupuestoCentrosCostoTests
    {
        /// <summary>
        /// Company shared by both tests; every row they insert and delete is scoped to it.
        /// </summary>
        private const int IdEmpresa = 9170;

        [Fact]
        public void LaSiguienteModificacionSigueALaUltimaDelPresupuesto()
        {
            clsPresupuestoModificacion vModificaciones = new clsPresupuestoModificacion();
            clsInfoPresupuestoModificacion vInfo = new clsInfoPresupuestoModificacion(1, 917001, IdEmpresa, new DateTime(2026, 5, 4), 1,
                "Acta 12-2026", new DateTime(2026, 5, 2));
            // Before any insert, budget 917001 has no modifications, so the next number is 1; this
            // also shows no rows are left over from an earlier run.
            Assert.Equal(1, vModificaciones.CargarSiguienteModificacion(IdEmpresa, 917001));
            vModificaciones.InsertarPresupuestoModificacion(vInfo, new List<clsInfoPresupuestoModificacionDetalle>());
            try
            {
                // After modification 1 is stored, the same budget's next number is 2, while budget
                // 917002 still starts at 1, so numbering is kept per budget.
                Assert.Equal(2, vModificaciones.CargarSiguienteModificacion(IdEmpresa, 917001));
                Assert.Equal(1, vModificaciones.CargarSiguienteModificacion(IdEmpresa, 917002));
                Assert.Equal("Acta 12-2026", vModificaciones.CargarPresupuestoModificacion(917001, IdEmpresa, 1).Acta);
            }
            finally
            {
                // If this row survived a failed run, the first assertion of the next run would see
                // 2 instead of 1.
                vModificaciones.EliminarPresupuestoModificacion(vInfo.ConsecutivoModificacion, 917001, IdEmpresa);
            }
            // Once the row is deleted the next number falls back to 1, so it is derived from the
            // rows stored and not from a counter that only grows.
            Assert.Equal(1, vModificaciones.CargarSiguienteModificacion(IdEmpresa, 917001));
        }

        [Fact]
        public void SoloLosTiposDeCentroFiltranLosCentrosDeCosto()
        {
            clsCentrosCosto vCentros = new clsCentrosCosto();
            vCentros.InsertarCentrosCosto(new clsInfoCentrosCosto("W7", IdEmpresa, "Sucursal mayorista", clsInfoCentrosCosto.Estados.Activo, false,
                clsInfoCentrosCosto.Tipos.Mayorista, "", "", "001"));
            try
            {
                // Loads the company's active centres for one type and reports whether centre W7 is
                // among them.
                Func<clsInfoCentrosCosto.Tipos, bool> vLoTrae = pTipo => vCentros.CargarCentrosCosto(IdEmpresa, clsInfoCentrosCosto.Estados.Activo, pTipo)
                    .Tables[0].Rows.Cast<DataRow>().Any(r => r["IdCentroCosto"].ToString() == "W7");
                // A Mayorista centre is returned when filtering by its own type, by Ninguno and by
                // General; only the other specific type, Normal, leaves it out.
                Assert.True(vLoTrae(clsInfoCentrosCosto.Tipos.Mayorista));
                Assert.False(vLoTrae(clsInfoCentrosCosto.Tipos.Normal));
                Assert.True(vLoTrae(clsInfoCentrosCosto.Tipos.Ninguno));
                Assert.True(vLoTrae(clsInfoCentrosCosto.Tipos.General));
            }
            finally
            {
                vCentros.EliminarCentrosCosto("W7", IdEmpresa);
            }
        }
    }
}
