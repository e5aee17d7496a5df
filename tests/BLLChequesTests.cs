/*
 * Checks business-layer rules of the cheques program. The first class needs no database: it checks
 * how invoice lines are grouped into tax totals, how an amount is written in words, and which
 * files the old-backup cleanup deletes. The second class works on the database in the shared
 * "BaseDatos" collection, whose tests xUnit runs one at a time. Each of its tests clears the rows
 * of a company id that only it uses, so reruns start from the same state.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using BLLCheques;
using InfoCheques;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Reglas de la capa de negocio (BLLCheques).
    /// </summary>
    public class BLLChequesTests
    {
        /// <summary>
        /// Returns a detail line for company 1 with the given type, rate, quantity, unit price and
        /// tax; the tests then set discounts and equivalent quantities on the returned line
        /// themselves.
        /// </summary>
        private static clsInfoComprasVentasDetalle Linea(clsInfoComprasVentasImpuestos.TiposProductos pTipo, double pImpuestos,
            double pCantidad, double pMontoUnitario, double pMontoImpuesto)
        {
            clsInfoComprasVentasDetalle vLinea = new clsInfoComprasVentasDetalle();
            vLinea.IdEmpresa = 1;
            vLinea.TipoProducto = pTipo;
            vLinea.Impuestos = pImpuestos;
            vLinea.Cantidad = pCantidad;
            vLinea.MontoUnitario = pMontoUnitario;
            vLinea.MontoImpuesto = pMontoImpuesto;
            return vLinea;
        }

        [Fact]
        public void ImpuestosDeLaFacturaSeAgrupanPorTipoYTarifaConDescuentosEnCascada()
        {
            clsInfoComprasVentasDetalle vConDescuentos = Linea(clsInfoComprasVentasImpuestos.TiposProductos.Bien, 13, 10, 5, 4.55);
            vConDescuentos.Descuentos = 10;
            vConDescuentos.Descuentos2 = 20;
            vConDescuentos.MontoDescuento = 1;
            clsInfoComprasVentasDetalle vConEquivalente = Linea(clsInfoComprasVentasImpuestos.TiposProductos.Bien, 13, 2, 10, 2.99);
            vConEquivalente.CantidadEquivalente = 1;
            vConEquivalente.MontoUnitarioEqui = 3;
            // Four lines make three groups: the two 13% goods merge, the 13% service stays apart
            // despite the same rate, and the 4% good stays apart despite the same type, so the
            // grouping key is type plus rate.
            ArrayList vDetalles = new ArrayList
            {
                vConDescuentos, vConEquivalente,
                Linea(clsInfoComprasVentasImpuestos.TiposProductos.Servicio, 13, 1, 100, 13),
                Linea(clsInfoComprasVentasImpuestos.TiposProductos.Bien, 4, 1, 50, 2)
            };

            List<clsInfoComprasVentasImpuestos> vImpuestos = new clsComprasVentas().CargarComprasVentasImpuestos(vDetalles, false);

            Assert.Equal(3, vImpuestos.Count);
            // 10 x 5 = 50, menos 10% (5), menos 20% de 45 (9), menos 1: 35; mas 2 x 10 + 1 x 3 = 23.
            clsInfoComprasVentasImpuestos vBien13 = vImpuestos.Single(i => i.TipoProducto == clsInfoComprasVentasImpuestos.TiposProductos.Bien && i.Impuesto == 13);
            Assert.Equal(58, vBien13.Monto, 6);
            // 4.55 + 2.99 = 7.54, which is also 13% of the 58 net, so this holds whether the group
            // adds the line taxes or recomputes them.
            Assert.Equal(7.54, vBien13.MontoImpuestos, 6);
            Assert.Equal(100, vImpuestos.Single(i => i.TipoProducto == clsInfoComprasVentasImpuestos.TiposProductos.Servicio).Monto, 6);

            // Con credito el neto va a MontoConCredito y no al monto gravado.
            clsInfoComprasVentasImpuestos vCredito = new clsComprasVentas().CargarComprasVentasImpuestos(vDetalles, true)
                .Single(i => i.TipoProducto == clsInfoComprasVentasImpuestos.TiposProductos.Bien && i.Impuesto == 13);
            // Only the flag differs from the first call, so the whole 58 moves from Monto to
            // MontoConCredito.
            Assert.Equal(58, vCredito.MontoConCredito, 6);
            Assert.Equal(0, vCredito.Monto);
        }

        /// <summary>
        /// 100 / 3 = 33.333..., whose cents round to 33 and print as 33/100; the expected text
        /// keeps the trailing space after the fraction.
        /// </summary>
        [Fact]
        public void ElMontoEnLetrasLlevaLosCentimosRedondeadosADosDigitos()
        {
            // 100 / 3 se escribe con muchos decimales.
            Assert.Equal("TREINTA Y TRES COLONES CON 33/100 ", clsUtilidades.EnLetras(100.0 / 3, "Colones"));
        }

        [Fact]
        public void LaLimpiezaDeRespaldosViejosDejaLosDemasArchivosDeLaCarpeta()
        {
            // A GUID in the folder name keeps concurrent or repeated runs apart.
            string vRuta = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "respaldos" + Guid.NewGuid().ToString("N"));
            System.IO.Directory.CreateDirectory(vRuta);
            try
            {
                string vRespaldo = System.IO.Path.Combine(vRuta, "Cheques20260101.bak");
                string vDocumento = System.IO.Path.Combine(vRuta, "Contrato.docx");
                // Both files get the same content and age, so only the name and extension separate
                // them.
                foreach (string vArchivo in new[] { vRespaldo, vDocumento })
                {
                    System.IO.File.WriteAllText(vArchivo, "x");
                    // De hace diez dias (Mono en Linux toma la fecha de creacion de la de escritura).
                    System.IO.File.SetCreationTime(vArchivo, DateTime.Now.AddDays(-10));
                    System.IO.File.SetLastWriteTime(vArchivo, DateTime.Now.AddDays(-10));
                }

                new clsRespaldos().borrarArchivosViejos(vRuta);

                // The backup is removed while the equally old document survives, so the cleanup
                // selects by file name and not by age alone.
                Assert.False(System.IO.File.Exists(vRespaldo));
                Assert.True(System.IO.File.Exists(vDocumento));
            }
            finally
            {
                // Runs even when an assertion fails, removing the folder and whatever is left in
                // it.
                System.IO.Directory.Delete(vRuta, true);
            }
        }
    }

    /// <summary>
    /// Negocio sobre la MariaDB local (db/), en la coleccion "BaseDatos": la transaccion de
    /// clsConexionBD es compartida.
    /// </summary>
    [Collection("BaseDatos")]
    public class BLLChequesDatosTests
    {
        [Fact]
        public void CodigoEspecialRepetidoSeRechazaYSuTransaccionSeDeshace()
        {
            const int IdEmpresa = 9001;
            clsCodigosArticulosEspecial vCodigos = new clsCodigosArticulosEspecial();
            // Removes the code first, so a run that stopped halfway cannot make the first insert
            // fail.
            vCodigos.EliminarCodigosArticulosEspecial(IdEmpresa, "ESP-PRUEBA");

            vCodigos.InsertarCodigosArticulosEspecial(new clsInfoCodigosArticulosEspecial(IdEmpresa, "ESP-PRUEBA", DateTime.Now, "prueba"));
            Assert.True(vCodigos.ExisteCodigoEspecial(IdEmpresa, "ESP-PRUEBA"));

            // A second insert with the same company and code must throw. GTransaction being null
            // afterwards shows that the failure rolled back and released the shared transaction,
            // which the next test in the collection would otherwise inherit.
            Assert.ThrowsAny<Exception>(() => vCodigos.InsertarCodigosArticulosEspecial(new clsInfoCodigosArticulosEspecial(IdEmpresa, "ESP-PRUEBA", DateTime.Now, "otro")));
            Assert.Null(DALCheques.clsConexionBD.GTransaction);

            vCodigos.EliminarCodigosArticulosEspecial(IdEmpresa, "ESP-PRUEBA");
            Assert.False(vCodigos.ExisteCodigoEspecial(IdEmpresa, "ESP-PRUEBA"));
        }

        /// <summary>
        /// ESTACION SERVICIO > Transferencias: dos a un proveedor (150 000 y 80 000), la primera modificada a 175 000 y la
        /// segunda anulada; Movs. Saldos Proveedor lista cada movimiento con su saldo y el saldo actual queda en 175 000.
        /// </summary>
        [Fact]
        public void LosSaldosDelProveedorSiguenLaTransferenciaModificadaYLaAnulada()
        {
            const int IdEmpresa = 9003;
            // Clears the transfers and supplier balances of company 9003 with plain SQL, so
            // movements left by earlier runs do not enter the expected list.
            foreach (string vTabla in new[] { "ESTransferencias", "ESProveedorSaldos" })
                Helpers.OleDbHelper.ExecuteNonQuery(Helpers.OleDbHelper.CONN_STRING, System.Data.CommandType.Text, "DELETE FROM " + vTabla + " WHERE IdEmpresa = " + IdEmpresa);
            clsESTransferencias vTransferencias = new clsESTransferencias();
            // Builds documents numbered 1 and 2 from the index, for 150000 and 80000. They are
            // dated on consecutive days inside the queried month, and both use the party 7 that
            // the balance queries pass.
            clsInfoESTransferencias[] vDocumentos = new[] { 150000.0, 80000.0 }.Select((m, i) => new clsInfoESTransferencias(IdEmpresa, 1, "100-1", i + 1,
                clsInfoESTransferencias.Tipos.Transferencia, m, clsInfoESTransferencias.Estados.Activo, 7, -1, new DateTime(2026, 3, 2 + i), "supervisor")).ToArray();
            foreach (clsInfoESTransferencias vDocumento in vDocumentos) vTransferencias.InsertarESTransferencias(vDocumento);
            vDocumentos[0].Monto = 175000;
            vTransferencias.ModificarESTransferencias(vDocumentos[0]);
            vTransferencias.AnularESTransferencias(vDocumentos[1]);

            System.Data.DataTable vMovimientos = new clsESProveedorSaldos().CargarESProveedorSaldos(-1, IdEmpresa, 7, new DateTime(2026, 3, 1), new DateTime(2026, 3, 31)).Tables[0];
            // Trace: 0 + 175000 = 175000, since the change replaces the original 150000 instead of
            // adding a movement; then 175000 + 80000 = 255000; the annulment lists the same 80000
            // and takes 255000 back to 175000.
            Assert.Equal(new[] { "0 175000 175000", "175000 80000 255000", "255000 80000 175000" }, vMovimientos.Rows.Cast<System.Data.DataRow>()
                .Select(r => Convert.ToDouble(r["SaldoAnterior"]) + " " + Convert.ToDouble(r["Monto"]) + " " + Convert.ToDouble(r["Saldo"])));
            // The current balance equals the Saldo of the last row.
            Assert.Equal(175000, new clsESProveedorSaldos().CargarSaldoActual(IdEmpresa, 7), 2);
        }
    }
}
