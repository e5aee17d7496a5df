/*
 * Holds one audit-log record as plain fields behind get/set properties, with two nested int-backed
 * enums that classify the action and the module. The full constructor fills every field except
 * IdMovimiento, while the parameterless one leaves all fields at their defaults. No setter or
 * constructor validates or converts anything, so every value is stored exactly as the caller
 * passes it.
 */
using System;

namespace InfoCheques
{
    /// <summary>
    /// Audit log entry recording which user took which action in which module.
    /// </summary>
    public class clsInfoBitacoraMovimientos
    {

        private long _IdMovimiento;

        private int _IdEmpresa;

        private string _Usuario;

        /// <summary>
        /// Neither constructor nor setter reads the clock, so the caller must supply the time.
        /// Without it the value stays DateTime.MinValue.
        /// </summary>
        private DateTime _FechaHora;

        private Tipos _Tipo;

        /// <summary>
        /// When left unassigned this field holds 0, which is Modulos.Transferencia, so an empty
        /// entry reads as belonging to that module.
        /// </summary>
        private Modulos _Modulo;

        /// <summary>
        /// IdReferencia is a string so that identifiers of any type from different modules fit in
        /// one field.
        /// </summary>
        private string _IdReferencia;

        private string _Referencia;

        public long IdMovimiento
        {
            get
            {
                return _IdMovimiento;
            }
            set
            {
                _IdMovimiento = value;
            }
        }

        public int IdEmpresa
        {
            get
            {
                return _IdEmpresa;
            }
            set
            {
                _IdEmpresa = value;
            }
        }

        public string Usuario
        {
            get
            {
                return _Usuario;
            }
            set
            {
                _Usuario = value;
            }
        }

        public DateTime FechaHora
        {
            get
            {
                return _FechaHora;
            }
            set
            {
                _FechaHora = value;
            }
        }

        public Tipos Tipo
        {
            get
            {
                return _Tipo;
            }
            set
            {
                _Tipo = value;
            }
        }

        public Modulos Modulo
        {
            get
            {
                return _Modulo;
            }
            set
            {
                _Modulo = value;
            }
        }

        public string IdReferencia
        {
            get
            {
                return _IdReferencia;
            }
            set
            {
                _IdReferencia = value;
            }
        }

        public string Referencia
        {
            get
            {
                return _Referencia;
            }
            set
            {
                _Referencia = value;
            }
        }


        /// <summary>
        /// Leaves every field at its default: strings null, FechaHora at DateTime.MinValue, and
        /// Tipo and Modulo at value 0. For example, new clsInfoBitacoraMovimientos().Tipo returns
        /// Eliminar until it is set.
        /// </summary>
        public clsInfoBitacoraMovimientos()
        {
        }

        /// <summary>
        /// IdMovimiento is not a parameter and stays zero until assigned, as for an entry not yet
        /// saved.
        /// </summary>
        public clsInfoBitacoraMovimientos(int pIdEmpresa, string pUsuario, DateTime pFechaHora, Tipos pTipo, Modulos pModulo, string pIdReferencia, string pReferencia)
        {
            // Fields are assigned directly rather than through the properties, and null strings
            // are accepted as they are.
            this._IdEmpresa = pIdEmpresa;
            this._Usuario = pUsuario;
            this._FechaHora = pFechaHora;
            this._Tipo = pTipo;
            this._Modulo = pModulo;
            this._IdReferencia = pIdReferencia;
            this._Referencia = pReferencia;
        }

        public enum Tipos:int
        {
            Todos = -1,
            Eliminar = 0,
            Modificar = 1,
            Agregar = 2,
            AJA = 3,
        }

        /// <summary>
        /// New modules must take new numbers at the end; reusing or shifting a value would relabel
        /// existing log entries.
        /// </summary>
        public enum Modulos:int
        {
            /// <summary>
            /// The values are not contiguous: 36 and 40 have no name. Code that casts or loops over
            /// integers can therefore produce unnamed values; for example,
            /// Enum.IsDefined(typeof(Modulos), 36) returns false.
            /// </summary>
            Todos = -1,
            Transferencia = 0,
            Cheques = 1,
            Proveedores = 2,
            Clientes = 3,
            Empleados = 4,
            AsientosDiario = 5,
            CuentasContables = 6,
            ActivosFijos = 7,
            Depreciaciones = 8,
            Articulos = 9,
            Clasificaciones = 10,
            CuentasBancarias = 11,
            PagosEfectivo = 12,
            Conciliaciones = 13,
            Cajas = 14,
            TraspasosBanco = 15,
            Planillas = 16,
            PrestacionesLaborales = 17,
            Vacaciones = 18,
            Usuarios = 19,
            Gastos = 20,
            Empresas = 21,
            Servicios = 22,
            D104 = 23,
            Adelantos = 24,
            Renberex = 25,
            Welneto = 26,
            Compras = 27,
            Promociones = 28,
            BIO_SOLICITUDTRABAJO = 29,
            CGas = 30,
            Configuraciones = 31,
            Contabilidad = 32,
            Cuentas_a_Pagar = 33,
            Facturacion = 34,
            FacturacionElectronica = 35,
            Mezclas = 37,
            Ninguno = 38,
            PagoAdelReembolsoGastos = 39,
            SBII_Maquinas = 41,
        }
    }
}
