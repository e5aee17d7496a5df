/*
 * Holds one diesel movement record: a purchase, a tank-to-tank transfer or a tank-to-machine
 * dispense, as the Tipos enum lists. Every field but _Tipo has an initializer, so unsupplied ids
 * stay at -1, text stays empty, quantities stay 0 and Fecha holds the day the object was created.
 * The constructors come in pairs, one with and one without pIdMovimiento, and each pair fills only
 * the fields its kind of movement uses. The Tipo passed in is stored as given, whichever overload
 * receives it.
 */
using System;

namespace InfoCheques
{
    public class clsInfoMovimientosDiesel 
    {
        public enum Tipos
        {
            TodosSinCompras = -1,
            CompraDiesel = 0,
            TanqueATanque = 1,
            TanqueAMaquina = 2
        }

        /// <summary>
        /// -1 marks an id not yet assigned. The overloads without pIdMovimiento leave it at -1.
        /// </summary>
        private long _IdMovimiento = -1;    // BigInt
        public long IdMovimiento
        {
            get { return _IdMovimiento; }
            set { _IdMovimiento = value; }
        }

        private int _IdEmpresa;    // Int
        public int IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }

        private clsInfoMovimientosDiesel.Tipos _Tipo;    // Int
        public clsInfoMovimientosDiesel.Tipos Tipo
        {
            get { return _Tipo; }
            set { _Tipo = value; }
        }

        /// <summary>
        /// The origin tank, machine and destination tank each start at -1. A movement that uses
        /// only some of them keeps -1 in the rest; for example, the overloads taking pIdCentroCosto
        /// leave IdTanqueOrigen and IdMaquina at -1.
        /// </summary>
        private int _IdTanqueOrigen = -1;    // Int
        public int IdTanqueOrigen
        {
            get { return _IdTanqueOrigen; }
            set { _IdTanqueOrigen = value; }
        }

        private long _IdMaquina = -1;    // BigInt
        public long IdMaquina
        {
            get { return _IdMaquina; }
            set { _IdMaquina = value; }
        }

        private int _IdTanqueDestino = -1;    // Int
        public int IdTanqueDestino
        {
            get { return _IdTanqueDestino; }
            set { _IdTanqueDestino = value; }
        }

        private long _IdProveedor = -1;    // BigInt
        public long IdProveedor
        {
            get { return _IdProveedor; }
            set { _IdProveedor = value; }
        }

        /// <summary>
        /// Starts as an empty string rather than null. A constructor given null for pNumDocumento
        /// replaces it with null.
        /// </summary>
        private string _NumDocumento = "";
        public string NumDocumento
        {
            get { return _NumDocumento; }
            set { _NumDocumento = value; }
        }

        /// <summary>
        /// DateTime.Today is read when each object is created, with its time part at midnight. Two
        /// records built just before and just after midnight therefore get different dates.
        /// </summary>
        private DateTime _Fecha = DateTime.Today;
        public DateTime Fecha
        {
            get { return _Fecha; }
            set { _Fecha = value; }
        }

        private double _CantLitros = 0;
        public double CantLitros
        {
            get { return _CantLitros; }
            set { _CantLitros = value; }
        }

        /// <summary>
        /// Only the two full constructors set CantReal; every other overload leaves it at 0.
        /// </summary>
        private double _CantReal = 0;
        public double CantReal
        {
            get { return _CantReal; }
            set { _CantReal = value; }
        }

        private double _MontoUnitario = 0;
        public double MontoUnitario
        {
            get { return _MontoUnitario; }
            set { _MontoUnitario = value; }
        }

        /// <summary>
        /// Kilometraje and KilometrajeInicial stay 0 except in the tank-to-machine overloads, which
        /// set both. The full constructors set Kilometraje but not KilometrajeInicial.
        /// </summary>
        private long _Kilometraje = 0;
        public long Kilometraje
        {
            get { return _Kilometraje; }
            set { _Kilometraje = value; }
        }

        /// <summary>
        /// IdAjuste and IdCompraVenta start at -1, and only the two full constructors assign them.
        /// </summary>
        private long _IdAjuste = -1;
        public long IdAjuste
        {
            get { return _IdAjuste; }
            set { _IdAjuste = value; }
        }

        private long _IdCompraVenta = -1;
        public long IdCompraVenta
        {
            get { return _IdCompraVenta; }
            set { _IdCompraVenta = value; }
        }

        private long _KilometrajeInicial = 0;
        public long KilometrajeInicial
        {
            get { return _KilometrajeInicial; }
            set { _KilometrajeInicial = value; }
        }

        /// <summary>
        /// Starts as an empty string. Only the two overloads that take pIdCentroCosto fill it.
        /// </summary>
        private string _IdCentroCosto = "";
        public string IdCentroCosto
        {
            get { return _IdCentroCosto; }
            set { _IdCentroCosto = value; }
        }

        /// <summary>
        /// Every field keeps its initializer: ids -1, text empty, quantities 0, Fecha today. Tipo
        /// is CompraDiesel.
        /// </summary>
        public clsInfoMovimientosDiesel()
        {
         
        }

        /// <summary>
        /// Sets every field except IdMovimiento, KilometrajeInicial and IdCentroCosto. Those keep
        /// -1, 0 and an empty string.
        /// </summary>
        public clsInfoMovimientosDiesel(int pIdEmpresa, clsInfoMovimientosDiesel.Tipos pTipo, int pIdTanqueOrigen, long pIdMaquina, int pIdTanqueDestino, long pIdProveedor, string pNumDocumento, DateTime pFecha, double pCantLitros, double pCantReal, double pMontoUnitario, long pKilometraje, long pIdAjuste, long pIdCompraVenta)
        {
           
            this._IdEmpresa = pIdEmpresa;
            this._Tipo = pTipo;
            this._IdTanqueOrigen = pIdTanqueOrigen;
            this._IdMaquina = pIdMaquina;
            this._IdTanqueDestino = pIdTanqueDestino;
            this._IdProveedor = pIdProveedor;
            this._NumDocumento = pNumDocumento;
            this._Fecha = pFecha;
            this._CantLitros = pCantLitros;
            this._CantReal = pCantReal;
            this._MontoUnitario = pMontoUnitario;
            this._Kilometraje = pKilometraje;
            this._IdAjuste = pIdAjuste;
            this._IdCompraVenta = pIdCompraVenta;
         
        }
        /// <summary>
        /// Same assignments as the previous overload, plus IdMovimiento.
        /// </summary>
        public clsInfoMovimientosDiesel(long pIdMovimiento, int pIdEmpresa, clsInfoMovimientosDiesel.Tipos pTipo, int pIdTanqueOrigen, long pIdMaquina, int pIdTanqueDestino, long pIdProveedor, string pNumDocumento, DateTime pFecha, double pCantLitros, double pCantReal, double pMontoUnitario, long pKilometraje, long pIdAjuste, long pIdCompraVenta)
        {
         
            this._IdMovimiento = pIdMovimiento;
         
            this._IdEmpresa = pIdEmpresa;
            this._Tipo = pTipo;
            this._IdTanqueOrigen = pIdTanqueOrigen;
            this._IdMaquina = pIdMaquina;
            this._IdTanqueDestino = pIdTanqueDestino;
            this._IdProveedor = pIdProveedor;
            this._NumDocumento = pNumDocumento;
            this._Fecha = pFecha;
            this._CantLitros = pCantLitros;
            this._CantReal = pCantReal;
            this._MontoUnitario = pMontoUnitario;
            this._Kilometraje = pKilometraje;
            this._IdAjuste = pIdAjuste;
            this._IdCompraVenta = pIdCompraVenta;
         
        }
        // Para Compra x Tanque
        public clsInfoMovimientosDiesel(long pIdMovimiento, int pIdEmpresa, clsInfoMovimientosDiesel.Tipos pTipo, int pIdTanqueDestino, long pIdProveedor, string pNumDocumento, DateTime pFecha, double pCantLitros, double pMontoUnitario, string pIdCentroCosto)
        {
            // Fills the destination tank, supplier, document, date, litres, unit amount and cost
            // centre. IdTanqueOrigen and IdMaquina stay -1, while CantReal and both kilometre
            // readings stay 0.
            this._IdMovimiento = pIdMovimiento;

            this._IdEmpresa = pIdEmpresa;
            this._Tipo = pTipo;
            this._IdTanqueDestino = pIdTanqueDestino;
            this._IdProveedor = pIdProveedor;
            this._NumDocumento = pNumDocumento;
            this._Fecha = pFecha;
            this._CantLitros = pCantLitros;
            this._MontoUnitario = pMontoUnitario;
            this._IdCentroCosto = pIdCentroCosto; 
        }
        /// <summary>
        /// Same fields as the overload above except pIdMovimiento, so IdMovimiento stays -1.
        /// </summary>
        public clsInfoMovimientosDiesel(int pIdEmpresa, clsInfoMovimientosDiesel.Tipos pTipo, int pIdTanqueDestino, long pIdProveedor, string pNumDocumento, DateTime pFecha, double pCantLitros, double pMontoUnitario, string pIdCentroCosto)
        {
           
            this._IdEmpresa = pIdEmpresa;
            this._Tipo = pTipo;
            this._IdTanqueDestino = pIdTanqueDestino;
            this._IdProveedor = pIdProveedor;
            this._NumDocumento = pNumDocumento;
            this._Fecha = pFecha;
            this._CantLitros = pCantLitros;
            this._MontoUnitario = pMontoUnitario;
            this._IdCentroCosto = pIdCentroCosto;
        }
        // Para Tanque a Tanque
        public clsInfoMovimientosDiesel(long pIdMovimiento, int pIdEmpresa, clsInfoMovimientosDiesel.Tipos pTipo, int pIdTanqueOrigen, int pIdTanqueDestino, string pNumDocumento, DateTime pFecha, double pCantLitros, double pMontoUnitario)
        {
            // Sets both tank ids but no supplier, machine or cost centre. IdProveedor and
            // IdMaquina stay -1, and IdCentroCosto stays empty.
            this._IdMovimiento = pIdMovimiento;

            this._IdEmpresa = pIdEmpresa;
            this._Tipo = pTipo;
            this._IdTanqueOrigen = pIdTanqueOrigen;
            this._IdTanqueDestino = pIdTanqueDestino;
            this._NumDocumento = pNumDocumento;
            this._Fecha = pFecha;
            this._CantLitros = pCantLitros;
            this._MontoUnitario = pMontoUnitario;
           
        }
        /// <summary>
        /// Sets the tank-to-tank fields without the movement id, which stays -1.
        /// </summary>
        public clsInfoMovimientosDiesel(int pIdEmpresa, clsInfoMovimientosDiesel.Tipos pTipo, int pIdTanqueOrigen, int pIdTanqueDestino, string pNumDocumento, DateTime pFecha, double pCantLitros, double pMontoUnitario)
        {
            this._IdEmpresa = pIdEmpresa;
            this._Tipo = pTipo;
            this._IdTanqueOrigen = pIdTanqueOrigen;
            this._IdTanqueDestino = pIdTanqueDestino;
            this._NumDocumento = pNumDocumento;
            this._Fecha = pFecha;
            this._CantLitros = pCantLitros;
            this._MontoUnitario = pMontoUnitario;

        }
        //Para Tanque a Maquina
        public clsInfoMovimientosDiesel(long pIdMovimiento, int pIdEmpresa, clsInfoMovimientosDiesel.Tipos pTipo, int pIdTanqueOrigen, long pIdMaquina, string pNumDocumento, DateTime pFecha, double pCantLitros, double pMontoUnitario, long pKilometraje,long pKilometrajeInicial)
        {
            // Sets the origin tank and machine along with both kilometre readings; IdTanqueDestino
            // and IdProveedor stay -1. With Kilometraje 1500 and KilometrajeInicial 1200, both are
            // stored as given; nothing here computes the 300 between them.
            this._IdMovimiento = pIdMovimiento;

            this._IdEmpresa = pIdEmpresa;
            this._Tipo = pTipo;
            this._IdTanqueOrigen = pIdTanqueOrigen;
            this._IdMaquina = pIdMaquina;
            
            this._NumDocumento = pNumDocumento;
            this._Fecha = pFecha;
            this._CantLitros = pCantLitros;
            this._MontoUnitario = pMontoUnitario;
            this._Kilometraje = pKilometraje;
            this._KilometrajeInicial = pKilometrajeInicial;

        }
        /// <summary>
        /// Sets the tank-to-machine fields without pIdMovimiento, so IdMovimiento stays -1.
        /// </summary>
        public clsInfoMovimientosDiesel(int pIdEmpresa, clsInfoMovimientosDiesel.Tipos pTipo, int pIdTanqueOrigen, long pIdMaquina, string pNumDocumento, DateTime pFecha, double pCantLitros, double pMontoUnitario, long pKilometraje, long pKilometrajeInicial)
        {
            this._IdEmpresa = pIdEmpresa;
            this._Tipo = pTipo;
            this._IdTanqueOrigen = pIdTanqueOrigen;
            this._IdMaquina = pIdMaquina;

            this._NumDocumento = pNumDocumento;
            this._Fecha = pFecha;
            this._CantLitros = pCantLitros;
            this._MontoUnitario = pMontoUnitario;
            this._Kilometraje = pKilometraje;
            this._KilometrajeInicial = pKilometrajeInicial;
        }
    }
}
