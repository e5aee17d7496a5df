using System;
using System.Data;
using System.Linq;
using BLLCheques;
using InfoCheques;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Pantallas de caña sobre db/640, por los pasos de BLLCheques que dan frmLaboratorioPH
    /// (lecturas del día) y frmEntregaMiel (consecutivo y lista de entregas).
    /// </summary>
    [Collection("BaseDatos")]
    public class LaboratorioPHEntregaMielTests
    {
        [Fact]
        public void LaboratorioPHMuestraSoloLasLecturasDelDia()
        {
            const int empresa = 9641;
            DateTime dia = new DateTime(2024, 5, 10);
            clsLaboratorioPH laboratorio = new clsLaboratorioPH();
            clsInfoLaboratorioPH delDia = new clsInfoLaboratorioPH(empresa, dia.AddHours(9), 5.4, "supervisor");
            clsInfoLaboratorioPH siguiente = new clsInfoLaboratorioPH(empresa, dia.AddDays(1).AddHours(9), 6.1, "supervisor");
            laboratorio.InsertarLaboratorioPH(delDia);
            laboratorio.InsertarLaboratorioPH(siguiente);
            try
            {
                // frmLaboratorioPH carga el día elegido: de la fecha al día siguiente.
                DataRow fila = laboratorio.CargarLaboratorioPH(empresa, dia, dia.AddDays(1)).Tables[0].Rows.Cast<DataRow>().Single();
                Assert.Equal(delDia.IdPH, Convert.ToInt64(fila["IdPH"]));
                Assert.Equal(5.4, Convert.ToDouble(fila["ValorPH"]));
                Assert.Equal("supervisor", fila["UsuarioRegistro"].ToString());
            }
            finally
            {
                laboratorio.EliminarLaboratorioPH(delDia.IdPH, empresa);
                laboratorio.EliminarLaboratorioPH(siguiente.IdPH, empresa);
            }
        }

        [Fact]
        public void EntregaMielSigueElConsecutivoYCalculaElMonto()
        {
            const int empresa = 9642;
            clsEntregaMiel entregas = new clsEntregaMiel();
            Assert.Equal(1, entregas.ConsecutivoEntregaMiel(empresa));
            clsInfoEntregaMiel entrega = new clsInfoEntregaMiel(empresa, "0007", new DateTime(2024, 2, 3), 55, "M-1", 4000, 16000, 0.25,
                                                                "Chofer", "C-123", "Ref", "supervisor");
            entregas.InsertarEntregaMiel(entrega);
            try
            {
                Assert.Equal(8, entregas.ConsecutivoEntregaMiel(empresa));
                DataRow fila = entregas.CargarEntregaMiel(empresa).Tables[0].Rows.Cast<DataRow>().Single();
                Assert.Equal(12000, Convert.ToDouble(fila["PesoNeto"]));
                Assert.Equal(3000, Convert.ToDouble(fila["MontoTotal"]));
                Assert.Equal("C-123", entregas.CargarEntregaMiel(empresa, entrega.IdComprobante).Placa);
            }
            finally
            {
                entregas.EliminarEntregaMiel(entrega.IdComprobante, empresa);
            }
        }
    }
}
