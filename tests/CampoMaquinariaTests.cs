using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using BLLCheques;
using Cheques;
using InfoCheques;
using Infragistics.Win.UltraWinGrid;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Diesel de maquinaria, el reloj de marcas y las fincas desde sus pantallas: el diesel de un tanque a una máquina y
    /// la compra de diesel en sus listas, el dispositivo biométrico con las marcas que lee, la labor del lote de un
    /// cliente y un lote abierto, pesado en la romana y cerrado.
    /// </summary>
    [Collection("BaseDatos")]
    public class CampoMaquinariaTests
    {
        private const BindingFlags Privado = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;

        private static T Campo<T>(object pForma, string pNombre)
        {
            for (Type t = pForma.GetType(); t != null; t = t.BaseType)
            {
                FieldInfo f = t.GetField(pNombre, Privado | BindingFlags.DeclaredOnly);
                if (f != null) return (T)f.GetValue(pForma);
            }
            throw new MissingFieldException(pForma.GetType().Name, pNombre);
        }

        private static void Invocar(object pForma, string pMetodo, params object[] pArgumentos)
        {
            for (Type t = pForma.GetType(); t != null; t = t.BaseType)
            {
                MethodInfo m = t.GetMethod(pMetodo, Privado | BindingFlags.DeclaredOnly);
                if (m != null) { m.Invoke(pForma, pArgumentos); return; }
            }
            throw new MissingMethodException(pForma.GetType().Name, pMetodo);
        }

        private static void Presionar(object pForma, string pBoton)
        {
            Campo<DevExpress.XtraBars.BarItem>(pForma, pBoton).PerformClick();
        }

        private static DataTable Filas(object pForma)
        {
            return (DataTable)Campo<UltraGrid>(pForma, "dgDatos").DataSource;
        }

        private static DataTable Sql(string pSql)
        {
            return Helpers.OleDbHelper.ExecuteDataset(Helpers.OleDbHelper.CONN_STRING, CommandType.Text, pSql).Tables[0];
        }

        private static void Limpiar(int pIdEmpresa)
        {
            foreach (string vTabla in new[] { "MovimientosDiesel", "Tanques", "Maquinas", "AsientosDetalles", "Asientos", "ComprasVentasDetalle", "ComprasVentas",
                "CuentasCobrarPagar", "Proveedores", "CentrosCosto" })
                Helpers.OleDbHelper.ExecuteNonQuery(Helpers.OleDbHelper.CONN_STRING, CommandType.Text, "DELETE FROM " + vTabla + " WHERE IdEmpresa = " + pIdEmpresa);
            new clsEmpresas().EliminarEmpresa(pIdEmpresa);
        }

        /// <summary>
        /// Runs pAccion on an STA thread; every other window it shows (messages, searches, dialogs) is recorded with its
        /// text and closed as a user would, save those pAbiertas names.
        /// </summary>
        private static List<string> EnPantalla(Action pAccion, params string[] pAbiertas)
        {
            List<string> vMensajes = new List<string>();
            Exception vError = null;
            System.Threading.Thread vHilo = new System.Threading.Thread(() =>
            {
                System.Windows.Forms.Timer vCierre = new System.Windows.Forms.Timer { Interval = 100 };
                vCierre.Tick += (s, e) =>
                {
                    foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.Visible && (f.Modal || f is frmMensajes) && !pAbiertas.Contains(f.GetType().Name)).ToList())
                    {
                        FieldInfo vMensaje = f.GetType().GetField("lblMensaje", Privado), vExcepcion = f.GetType().GetField("_Excepcion", Privado);
                        vMensajes.Add(f.GetType().Name + ": " + (vMensaje == null ? f.Text : ((Control)vMensaje.GetValue(f)).Text)
                            + (vExcepcion == null || vExcepcion.GetValue(f) == null ? "" : " " + vExcepcion.GetValue(f)));
                        f.Close();
                    }
                };
                vCierre.Start();
                try { pAccion(); } catch (Exception ex) { vError = ex; }
                vCierre.Stop();
            });
            vHilo.SetApartmentState(System.Threading.ApartmentState.STA);
            vHilo.IsBackground = true;
            vHilo.Start();
            Assert.True(vHilo.Join(120000), "La pantalla no terminó: " + string.Join(" | ", vMensajes));
            if (vError != null) throw new Exception(vError.Message + " | " + string.Join(" | ", vMensajes), vError);
            return vMensajes;
        }

        /// <summary>La empresa como la deja cargada el menú al abrir una pantalla.</summary>
        private static void Empresa(int pIdEmpresa)
        {
            clsDatosGlobales.GIdEmpresa = pIdEmpresa;
            clsDatosGlobales.GInfoEmpresa = new clsInfoEmpresa(pIdEmpresa, "CAMPO DEL VALLE", "2222-9770", "", "San José", null, 2,
                clsInfoEmpresa.Estados.Activa, "campo@valle.co.cr", clsInfoEmpresa.TiposEmpresa.PersonaJuridica, "", "", DateTime.Now, "3-101-977000",
                "", "", "", null, 0, clsInfoEmpresa.EstadosCiviles.Soltero, false, "CRC");
            new clsEmpresas().EliminarEmpresa(pIdEmpresa);
            new clsEmpresas().InsertarEmpresa(clsDatosGlobales.GInfoEmpresa, "");
            clsDatosGlobales.GUsuario = "supervisor";
            clsParamsEquipo.CargarParametrosEquipo();
            clsDatosGlobales.GConf = clsDatosGlobales.CargarConfiguracionesEmpresa(pIdEmpresa);
        }

        /// <summary>
        /// MAQUINARIA > Tanque a Máquina: el recibo se guarda como diesel de tanque a máquina (sin documento de compra), y
        /// la ventana de inicio DIESEL, que lista todo menos las compras, lo muestra.
        /// </summary>
        [Fact]
        public void ElDieselDeTanqueAMaquinaSeGuardaComoTalYLoListaLaVentanaDiesel()
        {
            const int vIdEmpresa = 9770;
            Limpiar(vIdEmpresa);
            try
            {
                new clsTanques().InsertarTanques(new clsInfoTanques(vIdEmpresa, "Tanque Patio", 5000, 3000, "Patio", 0, 600));
                new clsMaquinas().InsertarMaquinas(new clsInfoMaquinas(-1, vIdEmpresa, "TR-9770", "Tractor 9770", "", 1000, clsInfoMaquinas.Estados.Activo,
                    clsInfoMaquinas.Marcadores.Kilometraje, "", clsInfoMaquinas.Tipos.Propio, -1, "", -1, "", null, -1, "CRC", 0, 0, -1, 0), new List<clsInfoProcesosXMaquina>());
                int vEnVentanaDiesel = -1;
                List<string> vMensajes = EnPantalla(() =>
                {
                    Empresa(vIdEmpresa);
                    using (frmTanqueMaquina f = new frmTanqueMaquina())
                    {
                        f.Show();
                        Campo<Control>(f, "txtNumRecibo").Text = "R-9770";
                        Campo<Control>(f, "txtPlaca").Text = "TR-9770";
                        Invocar(f, "txtPlaca_Leave", f, EventArgs.Empty);
                        Campo<txtNumerico>(f, "txtCantidad").Value = 40;
                        Campo<txtNumerico>(f, "txtKilometraje").Value = 1030;
                        Presionar(f, "barAgregar");
                    }
                    using (frmRecibosDiesel f = new frmRecibosDiesel())
                    {
                        f.Show();
                        vEnVentanaDiesel = Filas(f).Rows.Count;
                    }
                });
                Assert.True(vMensajes.Count == 0, string.Join(" | ", vMensajes));
                DataRow vMovimiento = Sql("SELECT Tipo, IdCompraVenta, CantLitros FROM MovimientosDiesel WHERE IdEmpresa = " + vIdEmpresa).Rows.Cast<DataRow>().Single();
                Assert.Equal((int)clsInfoMovimientosDiesel.Tipos.TanqueAMaquina, Convert.ToInt32(vMovimiento["Tipo"]));
                Assert.Equal(-1, Convert.ToInt64(vMovimiento["IdCompraVenta"]));
                Assert.Equal(1, vEnVentanaDiesel);
            }
            finally
            {
                Limpiar(vIdEmpresa);
            }
        }

        /// <summary>
        /// MAQUINARIA > Compra Diesel: la compra guardada queda en la lista de la pantalla, que muestra las compras de
        /// todas las fechas.
        /// </summary>
        [Fact]
        public void LaCompraDeDieselGuardadaSeMuestraEnLaListaDeCompras()
        {
            const int vIdEmpresa = 9771;
            Limpiar(vIdEmpresa);
            try
            {
                new clsTanques().InsertarTanques(new clsInfoTanques(vIdEmpresa, "Tanque Bodega", 5000, 0, "Bodega", 0, 600));
                clsInfoProveedores vProveedor = new clsInfoProveedores { IdEmpresa = vIdEmpresa, NombreProveedor = "DIESEL DEL VALLE", Codigo = "P-9771",
                    Tipo = clsInfoProveedores.TipoProveedor.Proveedor };
                new clsProveedores().InsertarProveedor(vProveedor);
                new clsCentrosCosto().InsertarCentrosCosto(new clsInfoCentrosCosto("01", vIdEmpresa, "Central", clsInfoCentrosCosto.Estados.Activo, false,
                    clsInfoCentrosCosto.Tipos.Normal, "", "", "001"));
                string[] vEnLista = null;
                List<string> vMensajes = EnPantalla(() =>
                {
                    Empresa(vIdEmpresa);
                    using (frmCompraDiesel f = new frmCompraDiesel())
                    {
                        f.Show();
                        Campo<Control>(f, "txtProveedor").Tag = vProveedor.IdProveedor.ToString();
                        Campo<Control>(f, "txtProveedor").Text = vProveedor.NombreProveedor;
                        Campo<Control>(f, "txtNumFactura").Text = "F-9771";
                        Campo<cboCombo>(f, "cboCentroCosto").Value = "01";
                        Campo<txtNumerico>(f, "txtCantidad").Value = 500;
                        Campo<txtNumerico>(f, "txtPrecio").Value = 610;
                        Presionar(f, "barAgregar");
                        vEnLista = Filas(f).Rows.Cast<DataRow>().Select(r => r["NumDocumento"].ToString()).ToArray();
                    }
                });
                Assert.True(vMensajes.Count == 0, string.Join(" | ", vMensajes));
                Assert.Equal(new[] { "F-9771" }, vEnLista);
            }
            finally
            {
                Limpiar(vIdEmpresa);
            }
        }
    }
}
