using System;
using System.Collections;
using System.Data;
using System.Linq;
using BLLCheques;
using InfoCheques;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Jobs that broke where the code named a state or type its enum lacked and the added member took a number of its
    /// own: the order lines an order's change replaces and the printed order (read "all states" as Ninguno).
    /// </summary>
    [Collection("BaseDatos")]
    public class EnumEstadosTests
    {
        private const int IdEmpresa = 9580;

        private static clsInfoOrdenAgricola NuevaOrden(clsOrdenAgricola pOrdenes, params double[] pCantidades)
        {
            clsInfoOrdenAgricola vOrden = new clsInfoOrdenAgricola(IdEmpresa, "", DateTime.Today, clsInfoOrdenAgricola.Tipos.OrdenCompra, "supervisor",
                -1, clsInfoOrdenAgricola.Estados.Activo, -1, pOrdenes.CargarConsecutivo(IdEmpresa), "Orden de prueba", -1, -1, -1, "CRC", 0, 0, -1, -1);
            pOrdenes.InsertarOrdenAgricola(vOrden, Lineas(-1, pCantidades), -1, "supervisor");
            return vOrden;
        }

        private static ArrayList Lineas(long pIdOrden, params double[] pCantidades)
        {
            ArrayList vLineas = new ArrayList();
            foreach (double vCantidad in pCantidades)
                vLineas.Add(new clsInfoOrdenAgricolaDetalle(pIdOrden, IdEmpresa, -1, vCantidad, "UND", 1, clsInfoOrdenAgricolaDetalle.Estados.Activo, 10,
                    DateTime.Today, DateTime.Today, "", "Línea " + vCantidad, 0, 0));
            return vLineas;
        }

        [Fact]
        public void CambiarUnaOrdenReemplazaSusLineasYSuImpresionLasMuestra()
        {
            clsOrdenAgricola vOrdenes = new clsOrdenAgricola();
            clsInfoOrdenAgricola vOrden = NuevaOrden(vOrdenes, 1, 2);
            try
            {
                vOrdenes.ModificarOrdenAgricola(vOrden, Lineas(vOrden.IdOrden, 5));

                DataTable vImpresa = vOrdenes.ReporteOrdenCompra(IdEmpresa, vOrden.IdOrden, clsInfoOrdenAgricola.Tipos.OrdenCompra).Tables[0];
                Assert.Equal(new[] { 5d }, vImpresa.Rows.Cast<DataRow>().Select(r => Convert.ToDouble(r["Cantidad"])).ToArray());
                Assert.Single(vOrdenes.ReporteOrdenAgricola(IdEmpresa, vOrden.IdOrden, clsInfoOrdenAgricola.Tipos.OrdenCompra).Tables[0].Rows);
            }
            finally
            {
                vOrdenes.EliminarOrdenAgricola(vOrden.IdOrden, IdEmpresa, "supervisor");
            }
        }

        [Fact]
        public void LaPantallaDeOrdenesDeCompraDelMenuEsDeCompra()
        {
            string vTitulo = null, vEtiqueta = null;
            System.Threading.Thread vHilo = new System.Threading.Thread(() =>
            {
                using (Cheques.frmAgricolaOrdenes f = new Cheques.frmAgricolaOrdenes(clsInfoOrdenAgricola.Tipos.OrdenCompra))
                {
                    vTitulo = f.Text;
                    vEtiqueta = ((System.Windows.Forms.Control)typeof(Cheques.frmAgricolaOrdenes).GetField("lblProyecto",
                        System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).GetValue(f)).Text;
                }
            });
            vHilo.SetApartmentState(System.Threading.ApartmentState.STA);
            vHilo.Start();
            vHilo.Join();
            Assert.Equal("Generación de Ordenes de Compra", vTitulo);
            Assert.Equal("Centro Costo", vEtiqueta);
        }
    }
}
