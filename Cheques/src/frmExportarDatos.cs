/*
 * Specialises the export form for a fixed set of named queries: each enum member maps to a
 * database view, and the data is fetched for the current company when the form loads instead of
 * being passed in. The constructors only record the query and the title key, handing a null
 * DataSet to the base form. The Load override fills _Datos and then lets the base handler bind its
 * first table.
 */
using System;
using System.Data;

namespace Cheques
{
    /// <summary>
    /// Exporta a Excel la consulta dada: los datos de la vista de exportación de la empresa actual
    /// (clsUtilidades.CargarDatosExportar). pReporte es la clave del reporte dinámico que la pidió.
    /// </summary>
    public class frmExportarDatos : frmExportar
    {
        /// <summary>
        /// Member names are used verbatim to build view names, so renaming or adding a member
        /// changes which view is queried.
        /// </summary>
        public enum ConsultasExportar
        {
            ActivosFijos,
            Articulos,
            ArticulosBasico,
            ArticulosBodega,
            ArticulosColorTalla,
            AsientosDiario,
            BalanceComprobacion,
            Bancos,
            CentroCostos,
            CierreArticulos,
            Clasificacion,
            Clientes,
            ClientesCaña,
            Cuentas,
            CuentasBancarias,
            CuentasXPagarXVencimiento,
            Departamentos,
            DetallePedidosInventario,
            DetalleVentas,
            DetalleVentasInventario,
            DetalleVentasMayoInventario,
            DetalleVentasMayoristas,
            DevolucionesCompras,
            DevolucionesVentas,
            DevolucionesVentasMayoristas,
            Empleados,
            FacturasCompras,
            FacturasVentas,
            FacturasVentasMayoristas,
            HistoricoInventario,
            Incapacidades,
            ListaFacturaVentas,
            Maquinas,
            MovimientosContables,
            MovimientosXCuentas,
            Pedidos,
            Proformas,
            Proveedores,
            ProveedoresSocio,
            RubrosPlanilla,
            Servicios,
            TLLEquipoCliente,
            TLLMaquinas,
            Tanques,
            TipoSubsidio,
            TiposActivos,
            Zonas
        }

        ConsultasExportar _Consulta;
        string _Reporte;

        /// <summary>Nombre de la vista de exportación de la consulta.</summary>
        public static string NombreVista(ConsultasExportar pConsulta)
        {
            // Example: ConsultasExportar.Bancos gives "vExportarBancos".
            return "vExportar" + pConsulta.ToString();
        }

        public frmExportarDatos(ConsultasExportar pConsulta) : this(pConsulta, "")
        {
        }

        public frmExportarDatos(ConsultasExportar pConsulta, string pReporte) : base(null)
        {
            _Consulta = pConsulta;
            _Reporte = pReporte;
            Name = "frmExportarDatos";
            // The title prefers the report key. With the one-argument constructor it falls back to
            // the enum name, e.g. "Exportar Clientes", which also becomes the default export file
            // name.
            Text = "Exportar " + (_Reporte != "" ? _Reporte : pConsulta.ToString());
        }

        protected override void frmExportar_Load(object sender, EventArgs e)
        {
            // This runs on every Load event and replaces any earlier _Datos before the base
            // handler binds it.
            _Datos = clsUtilidades.CargarDatosExportar(_Consulta, clsDatosGlobales.GIdEmpresa, "*", "");
            base.frmExportar_Load(sender, e);
        }
    }
}
