/*
 * Exercises the sugar-cane lab and molasses-delivery steps that their screens use. The pH test
 * checks that a one-day range returns only that day's reading. The delivery test checks the
 * voucher sequence and the derived net weight and amount. The last test drives the delivery form
 * itself and checks that a delivery with no client is refused and nothing is stored. Each test
 * uses its own company id and cleans up in finally.
 */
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
            // Each test has its own company (9641, 9642, 9643), so one test's rows never show in
            // another's lists.
            const int empresa = 9641;
            DateTime dia = new DateTime(2024, 5, 10);
            clsLaboratorioPH laboratorio = new clsLaboratorioPH();
            clsInfoLaboratorioPH delDia = new clsInfoLaboratorioPH(empresa, dia.AddHours(9), 5.4, "supervisor");
            // 09:00 the next day is past the range end at midnight, so Single below proves the day
            // filter.
            clsInfoLaboratorioPH siguiente = new clsInfoLaboratorioPH(empresa, dia.AddDays(1).AddHours(9), 6.1, "supervisor");
            // Inserting fills IdPH, which the assert and the cleanup use.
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
            // A company with no deliveries starts at 1.
            Assert.Equal(1, entregas.ConsecutivoEntregaMiel(empresa));
            clsInfoEntregaMiel entrega = new clsInfoEntregaMiel(empresa, "0007", new DateTime(2024, 2, 3), 55, "M-1", 4000, 16000, 0.25,
                                                                "Chofer", "C-123", "Ref", "supervisor");
            entregas.InsertarEntregaMiel(entrega);
            try
            {
                // After voucher "0007" the next number is 8, so the sequence follows the saved
                // number rather than a count of rows.
                Assert.Equal(8, entregas.ConsecutivoEntregaMiel(empresa));
                DataRow fila = entregas.CargarEntregaMiel(empresa).Tables[0].Rows.Cast<DataRow>().Single();
                // Net weight is 16000 - 4000 = 12000.
                Assert.Equal(12000, Convert.ToDouble(fila["PesoNeto"]));
                // Amount is 12000 × 0.25 = 3000.
                Assert.Equal(3000, Convert.ToDouble(fila["MontoTotal"]));
                // The overload with a voucher id returns one delivery object, not a DataSet.
                Assert.Equal("C-123", entregas.CargarEntregaMiel(empresa, entrega.IdComprobante).Placa);
            }
            finally
            {
                entregas.EliminarEntregaMiel(entrega.IdComprobante, empresa);
            }
        }

        /// <summary>
        /// Entrega de Miel: a delivery with its weights, price, plate and driver but no client chosen is refused (El
        /// Cliente es requerido) and nothing is saved.
        /// </summary>
        [Fact]
        public void EntregaMielSinClienteNoSeGuarda()
        {
            const int empresa = 9643;
            clsEntregaMiel entregas = new clsEntregaMiel();
            // DeclaredOnly limits GetField to one type, so the loop climbs the base types until
            // the private field turns up, and throws if none has it.
            Func<object, string, object> campo = (f, nombre) =>
            {
                for (Type t = f.GetType(); t != null; t = t.BaseType)
                {
                    System.Reflection.FieldInfo c = t.GetField(nombre, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.DeclaredOnly);
                    if (c != null) return c.GetValue(f);
                }
                throw new MissingFieldException(nombre);
            };
            try
            {
                // The list returned is compared below with the messages the screen shows.
                System.Collections.Generic.List<string> mensajes = ChequesTests.ConMensajes(() =>
                {
                    // Globals are set as at login so the form loads for this company; the company
                    // is set before its configuration is loaded from it.
                    Cheques.clsDatosGlobales.GIdEmpresa = empresa;
                    Cheques.clsDatosGlobales.GInfoEmpresa = new clsInfoEmpresa { IdEmpresa = empresa, NombreEmpresa = "INGENIO DEL VALLE", MonedaLocal = "CRC" };
                    Cheques.clsDatosGlobales.GUsuario = "supervisor";
                    Cheques.clsParamsEquipo.CargarParametrosEquipo();
                    Cheques.clsDatosGlobales.GConf = Cheques.clsDatosGlobales.CargarConfiguracionesEmpresa(empresa);
                    using (Cheques.frmEntregaMiel f = new Cheques.frmEntregaMiel())
                    {
                        // Shows the form before the fields are filled and Agregar is clicked.
                        f.Show();
                        ((Cheques.txtNumerico)campo(f, "txtBruto")).Value = 1250.0;
                        ((Cheques.txtNumerico)campo(f, "txtTara")).Value = 250.0;
                        ((Cheques.txtNumerico)campo(f, "txtPrecio")).Value = 2.5;
                        ((System.Windows.Forms.Control)campo(f, "txtPlaca")).Text = "C-123";
                        ((System.Windows.Forms.Control)campo(f, "txtChofer")).Text = "Chofer";
                        ((DevExpress.XtraBars.BarItem)campo(f, "barAgregar")).PerformClick();
                    }
                });
                // Exactly one message, the client check, and no other error.
                Assert.Equal(new[] { "El Cliente es requerido." }, mensajes);
                Assert.Empty(entregas.CargarEntregaMiel(empresa).Tables[0].Rows);
            }
            finally
            {
                // Deletes by company rather than by voucher, since a wrongly saved row would have
                // no id known here.
                Helpers.OleDbHelper.ExecuteNonQuery(Helpers.OleDbHelper.CONN_STRING, CommandType.Text, "DELETE FROM EntregaMiel WHERE IdEmpresa = " + empresa);
            }
        }
    }
}
