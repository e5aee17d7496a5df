/*
 * Tests destinations with their weight price ranges, and delivery addresses per client, through
 * BLLCheques. A destination is saved with two ranges, and the price lookup is probed inside a
 * range, at the shared boundary and past the last range. The ranges are then replaced by one and
 * the destination is deleted. Addresses are saved for two clients and listed both per client and
 * for all clients. Names carry eight hex characters of a new Guid, so rows from different runs can
 * be told apart.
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
    /// Destinos y direcciones de entrega (db/622): los rangos de peso que se guardan con el
    /// destino desde clsDestinos, como los leen frmDestinos y la facturación, y las direcciones de cada cliente.
    /// </summary>
    [Collection("BaseDatos")]
    public class DestinosEntregaTests
    {
        private const int IdEmpresa = 9201;

        [Fact]
        public void DestinoCobraElRangoDePesoYAlModificarseReemplazaSusRangos()
        {
            clsDestinos destinos = new clsDestinos();
            clsValoresXPeso valores = new clsValoresXPeso();
            clsInfoDestinos vDestino = new clsInfoDestinos(IdEmpresa, "Destino " + Guid.NewGuid().ToString("N").Substring(0, 8), 250, true, 500);
            // The ranges 0 to 10 priced 1000 and 10 to 20 priced 1800 share the boundary 10.
            destinos.InsertarDestinos(vDestino, new List<clsInfoValoresXPeso>
            {
                new clsInfoValoresXPeso(IdEmpresa, 0, 10, 0, 1000),
                new clsInfoValoresXPeso(IdEmpresa, 10, 20, 0, 1800)
            });
            try
            {
                // 12.5 falls in the range 10 to 20, so the price is 1800.
                Assert.Equal(1800, valores.CargarXRangoPeso(12.5, IdEmpresa, vDestino.IdDestino).Valor);
                // 10 belongs to the lower range because the first range's upper bound is
                // inclusive, so the price is 1000 and not 1800.
                Assert.Equal(1000, valores.CargarXRangoPeso(10, IdEmpresa, vDestino.IdDestino).Valor);
                // 25 lies past the last upper bound of 20, so no range is found and the lookup
                // gives null.
                Assert.Null(valores.CargarXRangoPeso(25, IdEmpresa, vDestino.IdDestino));
                Assert.Equal(20, valores.CargarMaxHastaXDestino(vDestino.IdDestino, IdEmpresa));
                Assert.True(destinos.CargarDestino(vDestino.IdDestino, IdEmpresa).PrimerKg);

                // Modifying replaces the whole set of ranges. Afterwards only 0 to 50 at 3000
                // remains, and 12.5 now costs 3000.
                destinos.ModificarDestinos(vDestino, new List<clsInfoValoresXPeso> { new clsInfoValoresXPeso(IdEmpresa, 0, 50, 0, 3000) });

                // -1 as the first argument lists every range of the destination.
                DataTable vRangos = valores.CargarValoresXPeso(-1, IdEmpresa, vDestino.IdDestino).Tables[0];
                Assert.Single(vRangos.Rows);
                Assert.Equal(3000, valores.CargarXRangoPeso(12.5, IdEmpresa, vDestino.IdDestino).Valor);
            }
            finally
            {
                destinos.EliminarDestinos(vDestino.IdDestino, IdEmpresa);
            }
            // After deletion the destination has no ranges left, and the maximum upper bound reads
            // as 0.
            Assert.Equal(0, valores.CargarMaxHastaXDestino(vDestino.IdDestino, IdEmpresa));
        }

        [Fact]
        public void DireccionGuardadaParaUnClienteSoloSeListaParaEse()
        {
            clsDireccionesEntrega direcciones = new clsDireccionesEntrega();
            string vMarca = Guid.NewGuid().ToString("N").Substring(0, 8);
            // -1 is the address id before insertion. InsertarDireccionesEntrega fills in
            // IdDireccion, which the cleanup uses.
            clsInfoDireccionesEntrega vDelUno = new clsInfoDireccionesEntrega(-1, IdEmpresa, "Uno " + vMarca, "", "San José", "", "10101", -1, "2222-0000", "Ana");
            clsInfoDireccionesEntrega vDelOtro = new clsInfoDireccionesEntrega(-1, IdEmpresa, "Otro " + vMarca, "", "Heredia", "", "40101", -1, "2222-1111", "Luis");
            direcciones.InsertarDireccionesEntrega(vDelUno, 920101);
            direcciones.InsertarDireccionesEntrega(vDelOtro, 920102);
            try
            {
                DataTable vDelCliente = direcciones.CargarDireccionesEntrega(IdEmpresa, -1, 920101).Tables[0];
                Assert.Single(vDelCliente.Rows);
                Assert.Equal("Uno " + vMarca, vDelCliente.Rows[0]["Direccion1"]);
                // With -1 as the client, every address of the company is listed. The LIKE pattern
                // keeps only the two that end in this run's mark.
                Assert.Equal(2, direcciones.CargarDireccionesEntrega(IdEmpresa, -1, -1).Tables[0].Select("Direccion1 LIKE '% " + vMarca + "'").Length);
            }
            finally
            {
                direcciones.EliminarDireccionesEntrega(vDelUno.IdDireccion, IdEmpresa);
                direcciones.EliminarDireccionesEntrega(vDelOtro.IdDireccion, IdEmpresa);
            }
            // Once both addresses are deleted, the first client has none left.
            Assert.Empty(direcciones.CargarDireccionesEntrega(IdEmpresa, -1, 920101).Tables[0].Rows);
        }
    }
}
