namespace InfoCheques
{
    using System;

    /// <summary>
    /// Describes one configuration setting: the module it belongs to, how its value is typed, and
    /// its default value.
    /// </summary>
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
            /// <summary>
            /// 0x10 is 16, so the numbering continues unbroken from Socios = 15. The hex members
            /// run to 0x19 = 25.
            /// </summary>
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
            FACTURA_ELECTRONICA = 26,
            RESERVACION = 27,
        }

        /// <summary>
        /// Values run 1..21 with no gaps. 0x11, 0x12, 0x13 and 0x15 are 17, 18, 19 and 21.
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
            Basico = 22,
            Bodegas = 23,
            Carpeta = 24,
            ComboBox = 25,
            CondicionIVADefault = 26,
            Cuenta = 27,
            CuentaBancaria = 28,
            DHora = 29,
            DPorcentaje = 30,
            DType = 31,
            DateTime = 32,
            Decimal = 33,
            Emisor = 34,
            Entero_LargoConDecimales = 35,
            Fecha = 36,
            File = 37,
            FilePath = 38,
            FormatoImpresion = 39,
            FormatoReciboImpresion = 40,
            ImpresorasCheques = 41,
            ImpresorasEpson = 42,
            Int = 43,
            Int1 = 44,
            Logico = 45,
            MorosidadCuentas = 46,
            PerfilUsuario = 47,
            Porcentaje = 48,
            Ruta = 49,
            TI = 50,
            TextDefault = 51,
            Texto = 52,
            TrueFalse = 53,
            UsuariosResponsablesPreautorizacion = 54,
            infoEmpresaCompleta = 55,
        }

        /// <summary>
        /// Stored as text whatever TipoDato says, so callers must convert it to the type that
        /// TipoDato names.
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
