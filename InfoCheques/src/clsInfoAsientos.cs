/*
 * Holds one accounting entry header as a set of public get/set pairs with no validation. It also
 * defines the enums that classify the entry's source module, its state and a group of financial
 * statement kinds. Callers build it field by field after the parameterless constructor, or through
 * one of three overloads that differ in whether the identifier and the amount are supplied. Detail
 * lines travel with the header only through the ListaDetalles reference, and no constructor fills
 * it.
 */
using System;
using System.Collections;

namespace InfoCheques
{
    public class clsInfoAsientos
    {
        long _IdAsiento;
        int _IdEmpresa;
        DateTime _Fecha;
        string _Descripcion;
        Modulos _Modulo;
        string _Referencia;
        string _Referencia2;
        string _Referencia3;
        Estados _Estado;
        string _Usuario;
        double _Monto;
        /// <summary>
        /// Untyped list: any object can be added, so readers must cast each item, and a wrong type
        /// only fails at the cast. No constructor creates the list, so it stays null until a caller
        /// assigns one.
        /// </summary>
        ArrayList _ListaDetalles;
        public long IdAsiento 
        {
            set { _IdAsiento = value; }
            get { return _IdAsiento; }
        }

        public int IdEmpresa
        {
            set { _IdEmpresa = value; }
            get { return _IdEmpresa; }
        }

        public DateTime Fecha
        {
            set { _Fecha = value; }
            get { return _Fecha; }
        }

        public string Descripcion
        {
            set { _Descripcion = value; }
            get { return _Descripcion; }
        }

        public Modulos Modulo
        {
            set { _Modulo = value; }
            get { return _Modulo; }
        }

        public string Referencia
        {
            set { _Referencia = value; }
            get { return _Referencia; }
        }

        public string Referencia2
        {
            set { _Referencia2 = value; }
            get { return _Referencia2; }
        }

        public string Referencia3
        {
            set { _Referencia3 = value; }
            get { return _Referencia3; }
        }

        public Estados Estado
        {
            set { _Estado = value; }
            get { return _Estado; }
        }

        public string Usuario
        {
            set { _Usuario = value; }
            get { return _Usuario; }
        }

        public double Monto
        {
            set { _Monto = value; }
            get { return _Monto; }
        }

        public ArrayList ListaDetalles
        {
            // The setter keeps the caller's list instance, so changes made through either
            // reference are seen by both.
            set { _ListaDetalles = value; }
            get { return _ListaDetalles; }
        }

        /// <summary>
        /// Three members reuse earlier values: DevolucionSalidaInventario equals IngresoInventario
        /// (26), Devoluciones equals NotasCreditoCXC (5) and Generados equals CierreContable (18).
        /// Comparisons treat each pair as one value, a switch cannot list both names of a pair as
        /// cases, and ToString on 26 may yield either name. Values 33 to 37, 39, 41 and 46 have no
        /// member; casting them still compiles, but Enum.IsDefined returns false.
        /// </summary>
        public enum Modulos
        {
            Ninguno = -1,
            AsientosDiario = 0,
            Cheques = 1,
            Gastos = 2,
            Compras = 3,
            Ventas = 4,
            NotasCreditoCXC = 5,
            NotasCreditoCXP = 6,
            RecibosCXC = 7,
            EntradaCajas = 8,
            Transferencias = 9,
            PagoEnEfectivo = 10,
            NotasDebitoCXC = 11,
            NotasDebitoCXP = 12,
            Planillas = 13,
            Ingresos = 14,
            Depreciacion = 15,
            Liquidaciones = 16,
            ControlDiesel = 17,
            CierreContable = 18,
            CompraActivo = 19,
            SalidasInventario = 20,
            AsientoApertura = 21,
            MovimientoActivo = 22,
            CierreVentas = 23,
            TraspasoBancos = 24,
            AdelantosCXC = 25,
            IngresoInventario = 26,
            Diferencial = 27,
            DeclaracionD104 = 28,
            Produccion = 29,
            CostoVenta = 30,
            CostosProduccion = 31,
            OrdenReempaque = 32,
            DevolucionSalidaInventario = IngresoInventario,
            Devoluciones = NotasCreditoCXC,
            Egresos = 38,
            Generados = CierreContable,
            Intereses = 40,
            NCF = 42,
            NDOGA = 43,
            NotaCreditoLocalxMayor = 44,
            NotasFactura = 45,
            TrasladoMercaderia = 47,
        }

        public enum Estados
        { 
            Todos = -1,
            Activo = 0,
            Modificado = 1,
            Aprobado = 2,
            Erroneo = 3,
            Anulado = 4,
            ASIENTOFINAL = 5,
            Abierto = 6,
            General = 7,
            NOAPLICADO = 8,
            Pendiente = 9,
            Revision = 10,
        }

        public enum EstadosFinancieros
        {
            EstadoResultados = 0,
            BalanceGeneral = 1,
            BalanceComprobacion = 2,
            EstadoResultadosMensual = 3
        }

        /// <summary>
        /// Leaves every field at its default: Fecha is DateTime.MinValue, strings and ListaDetalles
        /// are null, and Monto and IdAsiento are 0. Modulo starts as AsientosDiario rather than
        /// Ninguno, because AsientosDiario is the member holding 0.
        /// </summary>
        public clsInfoAsientos()
        { }

        /// <summary>
        /// Sets every field except Monto and ListaDetalles, so Monto stays 0.0 unless assigned
        /// afterwards.
        /// </summary>
        public clsInfoAsientos(long pIdAsiento, int pIdEmpresa, DateTime pFecha, string pDescripcion,
                               Modulos pModulo, string pReferencia, string pReferencia2,
                               string pReferencia3, Estados pEstado, string pUsuario)
        {
            _IdAsiento = pIdAsiento;
            _IdEmpresa = pIdEmpresa;
            _Fecha = pFecha;
            _Descripcion = pDescripcion;
            _Modulo = pModulo;
            _Referencia = pReferencia;
            _Referencia2 = pReferencia2;
            _Referencia3 = pReferencia3;
            _Estado = pEstado;
            _Usuario = pUsuario;
        }

        public clsInfoAsientos(long pIdAsiento, int pIdEmpresa, DateTime pFecha, string pDescripcion,
                               Modulos pModulo, string pReferencia, string pReferencia2,
                               string pReferencia3, Estados pEstado, string pUsuario, double pMonto)
        {
            _IdAsiento = pIdAsiento;
            _IdEmpresa = pIdEmpresa;
            _Fecha = pFecha;
            _Descripcion = pDescripcion;
            _Modulo = pModulo;
            _Referencia = pReferencia;
            _Referencia2 = pReferencia2;
            _Referencia3 = pReferencia3;
            _Estado = pEstado;
            _Usuario = pUsuario;
            _Monto = pMonto;
        }

        /// <summary>
        /// IdAsiento and Monto stay 0 and ListaDetalles stays null. Argument count picks the
        /// overload: nine arguments land here, ten in the overload with the identifier and eleven
        /// in the one with the amount.
        /// </summary>
        public clsInfoAsientos(int pIdEmpresa, DateTime pFecha, string pDescripcion,
                               Modulos pModulo, string pReferencia, string pReferencia2,
                               string pReferencia3, Estados pEstado, string pUsuario)
        {
            _IdEmpresa = pIdEmpresa;
            _Fecha = pFecha;
            _Descripcion = pDescripcion;
            _Modulo = pModulo;
            _Referencia = pReferencia;
            _Referencia2 = pReferencia2;
            _Referencia3 = pReferencia3;
            _Estado = pEstado;
            _Usuario = pUsuario;
        }
    }
}
