using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using BLLCheques;
using Cheques;
using InfoCheques;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Jobs that broke where one screen wrote a state or type under one enum name and the next step read it under
    /// another: the free products of a bonus at invoicing, an order moving through picking and checking, the journal
    /// entry of an employee's settlement.
    /// </summary>
    [Collection("BaseDatos")]
    public class EnumFlujosTests
    {
        private const BindingFlags Privado = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;
        private const int IdEmpresa = 9620;

        private static T Campo<T>(object pForma, string pNombre)
        {
            for (Type t = pForma.GetType(); t != null; t = t.BaseType)
            {
                FieldInfo f = t.GetField(pNombre, Privado | BindingFlags.DeclaredOnly);
                if (f != null) return (T)f.GetValue(pForma);
            }
            throw new MissingFieldException(pForma.GetType().Name, pNombre);
        }

        private static void Invocar(object pForma, string pMetodo)
        {
            for (Type t = pForma.GetType(); t != null; t = t.BaseType)
            {
                MethodInfo m = t.GetMethod(pMetodo, Privado | BindingFlags.DeclaredOnly);
                if (m != null) { m.Invoke(pForma, null); return; }
            }
            throw new MissingMethodException(pForma.GetType().Name, pMetodo);
        }

        private static void Empresa(int pIdEmpresa)
        {
            clsDatosGlobales.GIdEmpresa = pIdEmpresa;
            clsDatosGlobales.GInfoEmpresa = new clsInfoEmpresa { IdEmpresa = pIdEmpresa, NombreEmpresa = "FLUJOS DEL VALLE", MonedaLocal = "CRC" };
            clsDatosGlobales.GUsuario = "supervisor";
            clsParamsEquipo.CargarParametrosEquipo();
            clsDatosGlobales.GConf = clsDatosGlobales.CargarConfiguracionesEmpresa(pIdEmpresa);
        }

        /// <summary>
        /// A bonus saved as the bonus screen saves it (the bought articles as ProductoBonificacion, the free ones as
        /// ProductoBonificado) shows each side in its own grid of the invoicing bonus screen.
        /// </summary>
        [Fact]
        public void LaFacturacionDeBonificacionesMuestraLosArticulosQueBonificanYLosBonificados()
        {
            const int vIdEmpresa = IdEmpresa;
            clsBonificaciones vBonificaciones = new clsBonificaciones();
            long vIdBonificacion = vBonificaciones.InsertarBonificaciones(
                new clsInfoBonificaciones(-1, vIdEmpresa, "Lleve 3 y le regalamos 1", 3, 1, DateTime.Today, DateTime.Today.AddDays(7)),
                new List<clsInfoBonificacionesDetalle> { new clsInfoBonificacionesDetalle(-1, -1, vIdEmpresa, 962001, clsInfoBonificacionesDetalle.Tipo.ProductoBonificacion) },
                new List<clsInfoBonificacionesDetalle> { new clsInfoBonificacionesDetalle(-1, -1, vIdEmpresa, 962002, clsInfoBonificacionesDetalle.Tipo.ProductoBonificado) });
            try
            {
                long[] vBonifican = null, vBonificados = null;
                List<string> vMensajes = ChequesTests.ConMensajes(() =>
                {
                    Empresa(vIdEmpresa);
                    using (frmBonificacionesFact f = new frmBonificacionesFact())
                    {
                        f.Show();
                        Campo<Control>(f, "txtBonificacion").Tag = vIdBonificacion;
                        Invocar(f, "CargarGridBonificacion");
                        Invocar(f, "CargarGridBonificado");
                        vBonifican = ((DataTable)Campo<Infragistics.Win.UltraWinGrid.UltraGrid>(f, "dgDatosBonificacion").DataSource).Rows.Cast<DataRow>()
                            .Select(r => Convert.ToInt64(r["IdArticulo"])).ToArray();
                        vBonificados = ((DataTable)Campo<Infragistics.Win.UltraWinGrid.UltraGrid>(f, "dgDatosBonificado").DataSource).Rows.Cast<DataRow>()
                            .Select(r => Convert.ToInt64(r["IdArticulo"])).ToArray();
                    }
                });
                Assert.Empty(vMensajes);
                Assert.Equal(new long[] { 962001 }, vBonifican);
                Assert.Equal(new long[] { 962002 }, vBonificados);
            }
            finally
            {
                vBonificaciones.EliminarBonificaciones(vIdBonificacion, vIdEmpresa);
            }
        }
        /// <summary>
        /// An order sent on from the picking screen lands in the checking list, and sent on from the checking screen
        /// in the invoicing list: the states frmPedidoProcesar writes are the ones frmPedidoAlistar lists by.
        /// </summary>
        [Fact]
        public void UnPedidoAlistadoPasaAChequeoYUnoChequeadoAFacturar()
        {
            const int vIdEmpresa = IdEmpresa + 1;
            Helpers.OleDbHelper.ExecuteNonQuery(Helpers.OleDbHelper.CONN_STRING, CommandType.Text,
                "DELETE FROM ComprasVentas WHERE IdEmpresa = " + vIdEmpresa + "; DELETE FROM Proveedores WHERE IdEmpresa = " + vIdEmpresa);
            try
            {
                clsInfoProveedores vCliente = new clsInfoProveedores();
                vCliente.IdEmpresa = vIdEmpresa;
                vCliente.NombreProveedor = "Pulpería La Esquina";
                vCliente.Tipo = clsInfoProveedores.TipoProveedor.ClienteVentas;
                vCliente.Codigo = "C-9621";
                new clsProveedores().InsertarProveedor(vCliente);
                clsInfoComprasVentas vPedido = new clsInfoComprasVentas(DateTime.Today, "P-9621", vCliente.IdProveedor, 0, 500, 0, "CRC", 0, 500, 1,
                    clsInfoComprasVentas.Tipos.PedidosVentas, clsInfoComprasVentas.Estados.Pedido, vIdEmpresa, "Crédito", DateTime.Today, DateTime.Today, -1, -1,
                    false, 0, "", "supervisor", "", "", "", "", 0, -1, "", -1, -1, false, clsInfoProveedores.Regiones.Nacional, false, 1);
                new DALCheques.clsComprasVentas().InsertarComprasVentas(vPedido);

                Func<clsInfoComprasVentas.Estados, bool> vEnLista = e => new clsComprasVentas().CargarPedidosProcesar(vIdEmpresa, -1, -1, e,
                    DateTime.Parse("1990/01/01"), DateTime.Parse("2200/01/01"), clsInfoComprasVentas.Tipos.PedidosVentas).Tables[0].Rows.Cast<DataRow>()
                    .Any(r => Convert.ToInt64(r["IdCompraVenta"]) == vPedido.IdCompraVenta);
                bool vEnChequeo = false, vEnFacturar = false;
                List<string> vMensajes = ChequesTests.ConMensajes(() =>
                {
                    Empresa(vIdEmpresa);
                    using (frmPedidoProcesar f = new frmPedidoProcesar(frmPedidoProcesar.TipoPantalla.Alistar, vPedido.IdCompraVenta))
                    {
                        f.Show();
                        Invocar(f, "Enviar");
                    }
                    vEnChequeo = vEnLista(clsInfoComprasVentas.Estados.PAlistado);
                    using (frmPedidoProcesar f = new frmPedidoProcesar(frmPedidoProcesar.TipoPantalla.Chequear, vPedido.IdCompraVenta))
                    {
                        f.Show();
                        Invocar(f, "Enviar");
                    }
                    vEnFacturar = vEnLista(clsInfoComprasVentas.Estados.PChequeado);
                });
                Assert.Equal(new[] { "Pedido Enviado a Chequeo con éxito.", "Pedido Enviado A Facturar con éxito." }, vMensajes);
                Assert.True(vEnChequeo);
                Assert.True(vEnFacturar);
            }
            finally
            {
                Helpers.OleDbHelper.ExecuteNonQuery(Helpers.OleDbHelper.CONN_STRING, CommandType.Text,
                    "DELETE FROM ComprasVentas WHERE IdEmpresa = " + vIdEmpresa + "; DELETE FROM Proveedores WHERE IdEmpresa = " + vIdEmpresa);
            }
        }

        /// <summary>
        /// A settlement saved as the settlement screens save it (Registrado) gets its journal entry, and deleting the
        /// settlement removes it.
        /// </summary>
        [Fact]
        public void UnaLiquidacionRegistradaGeneraSuAsiento()
        {
            const int vIdEmpresa = IdEmpresa + 2;
            clsInfoEmpleados vEmpleado = new clsInfoEmpleados(vIdEmpresa, "ANA", "MORA", "SOTO", "", "1-9622-0001", 0, clsInfoEmpleados.Estados.Normal,
                "", "", "ana@valle.co.cr", "", "E9622", true, true, 0, "", "¢");
            new clsEmpleados().InsertarEmpleado(vEmpleado);
            clsLiquidaciones vLiquidaciones = new clsLiquidaciones();
            clsInfoLiquidaciones vLiquidacion = new clsInfoLiquidaciones(-1, vIdEmpresa, vEmpleado.IdEmpleado, DateTime.Today, 150000,
                clsInfoLiquidaciones.Estados.Registrado, -1);
            try
            {
                vLiquidaciones.InsertarLiquidaciones(vLiquidacion, new ArrayList {
                    new clsInfoLiquidacionesDetalle(-1, vIdEmpresa, clsInfoLiquidacionesDetalle.RubrosLiquidacion.Vacaciones, 150000, "", DateTime.Today, 0, 0) },
                    "supervisor", null);

                Assert.True(new clsAsientos().ExisteAsiento(vIdEmpresa, clsInfoAsientos.Modulos.Liquidaciones, vLiquidacion.IdLiquidacion.ToString()) > 0);
            }
            finally
            {
                if (vLiquidacion.IdLiquidacion > 0) vLiquidaciones.EliminarLiquidaciones(vLiquidacion.IdLiquidacion, vIdEmpresa, vEmpleado.IdEmpleado);
                new clsEmpleados().EliminarEmpleado(vEmpleado.IdEmpleado, vIdEmpresa);
            }
            Assert.True(new clsAsientos().ExisteAsiento(vIdEmpresa, clsInfoAsientos.Modulos.Liquidaciones, vLiquidacion.IdLiquidacion.ToString()) <= 0);
        }
    }
}
