/*
 * Describes one configuration parameter as plain data: a description, the module it belongs to,
 * the kind of value it holds, a detail text and a default value kept as a string. The nested
 * Modulos and TiposDatos enums supply the codes. The five-argument constructor fills every
 * property at once. The empty one leaves the strings null and both enums at 0, which is Archivo
 * for Modulos and no named member for TiposDatos.
 */
namespace InfoCheques
{
    using System;

    public class clsInfoConfiguracionesParametros
    {
        public enum Modulos
        {
            Todos = -1,
            Archivo = 0,
            Contabilidad = 1,
            ActivosFijos = 2,
            Inventario = 3,
            Servicios = 4,
            ComprasGastos = 5,
            Ventas = 6,
            Bancos = 7,
            RecursosHumanos = 8,
            Prestamos = 9,
            Utilidades = 10,
            Informes = 11,
            Seguridad = 12,
            Maquiaria = 13,
            Produccion = 14,
            Socios = 15,
            Prresupuesto = 0x10,
            Cafe = 0x11,
            Caña = 0x12,
            Tomate = 0x13,
            CuentasContables = 0x14,
            Consecutivos = 0x15,
            EstacionServicio = 0x16,
            FacturacionElectronica = 0x17,
            Movil = 0x18,
            MecanicaPrecision = 0x19,
            RESERVACION = 26,
        }

        /// <summary>
        /// Starts at 1 and has gaps: 22, 24, 29 and 40 are not used, and the hex entries 0x11 to
        /// 0x13 and 0x15 are 17 to 19 and 21.
        /// </summary>
        public enum TiposDatos
        {
            Date = 1,
            String = 2,
            Bool = 3,
            Double = 4,
            CuentaContable = 5,
            Entero = 6,
            EnteroLargo = 7,
            Directorio = 8,
            Monedas = 9,
            FormatosFactura = 10,
            Bancos = 11,
            Clientes = 12,
            Proveedores = 13,
            Articulos = 14,
            ValoresRedondeo = 15,
            Clasificacion = 16,
            FormatosRecibo = 0x11,
            CentroCostos = 0x12,
            TiposPrecio = 0x13,
            Sucursales = 20,
            CondicionIVADefecto = 0x15,
            Bodegas = 23,
            CuentaBancaria = 25,
            DHora = 26,
            DType = 27,
            Emisor = 28,
            File = 30,
            ImpresorasCheques = 31,
            ImpresorasEpson = 32,
            Int1a = 33,
            MorosidadCuentas = 34,
            PerfilUsuario = 35,
            TI = 36,
            UsuariosResponsablesPreautorizacion = 37,
            infoEmpresaCompleta = 38,
            DMoneda = 39,
            GCodigoMoneda = 41
        }

        /// <summary>
        /// Kept as text whatever TipoDato says; nothing here parses it or checks it against that
        /// type.
        /// </summary>
        public string ValorDefault { get; set; }

        public clsInfoConfiguracionesParametros() { }

        public clsInfoConfiguracionesParametros(string pDescripcion, Modulos pModulo, TiposDatos pTipoDato, string pDetalle, string pValorDefault)
        {
            ValorDefault = pValorDefault;
            TipoDato = pTipoDato;
            Modulo = pModulo;
            Descripcion = pDescripcion;
            Detalle = pDetalle;
        }

        public string Descripcion { get; set; }

        public Modulos Modulo { get; set; }

        public TiposDatos TipoDato { get; set; }

        public string Detalle { get; set; }
    }
}
