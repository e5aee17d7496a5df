/*
 * Carries one record made of ids (IdChequeCania, IdEmpresa, IdProveedor, IdCheque, IdCompraVenta),
 * PesoBruto and PesoTara, kilo and price pairs for three products, several charge amounts, a
 * Fecha, an int TipoPago and a Tipos value. Every property is a bare get/set over its backing
 * field with no validation or derived value, so no net weight or total is computed from the
 * weights or from the kilo and price pairs. Two constructors fill all fields; the one without
 * pIdChequeCania leaves IdChequeCania at 0. The empty constructor leaves every number at 0, Fecha
 * at DateTime.MinValue and Tipo at Compra.
 */
using System;


namespace InfoCheques
{
    public class clsInfoChequesCania
    {
        #region Variables Locales


        /// <summary>
        /// Set only by the 26-argument constructor or the setter; a record built with the
        /// 25-argument constructor keeps 0 here until it is assigned.
        /// </summary>
        private long _IdChequeCania;
        private Int32 _IdEmpresa;
        private long _IdProveedor;
        private double _PesoBruto;
        private double _PesoTara;
        /// <summary>
        /// Kilos and price are held in separate fields for each product and nothing multiplies
        /// them, so an amount such as 1000 kilos at 0.25 giving 250 exists only if a caller
        /// computes it.
        /// </summary>
        private double _KilosAzucarCuota;
        private double _PrecioAzucarCuota;
        private double _KilosAzucarExtraCuota;
        private double _PrecioAzucarExtraCuota;
        private double _KilosMiel;
        private double _PrecioMiel;
        private double _Corta;
        private double _Carga;
        private double _Servicio;
        private double _Azucar;
        private double _Miel;
        private long _IdCheque;
        private DateTime _Fecha;
        private int _TipoPago;
        /// <summary>
        /// Defaults to Tipos.Compra, the member with value 0, when no constructor argument sets it.
        /// </summary>
        private Tipos _Tipo;
        private double _Reajuste;
        private double _RebajoPrestamo;

        private double _AcarreoTractor;

        /// <summary>
        /// Declared without an access modifier, which for a class member means private, so it has
        /// the same access as the fields marked private.
        /// </summary>
        double _TransbordoTecle;

        double _AcarreoTecle;

        private long _IdCompraVenta;

        #endregion


        #region Propiedades
        // ***************************************************************************
        //            Propiedades que acceden a la informacion de la Clase
        // ***************************************************************************
        public long IdChequeCania
        {
            set { _IdChequeCania = value; }
            get { return _IdChequeCania; }
        }
        public Int32 IdEmpresa
        {
            set { _IdEmpresa = value; }
            get { return _IdEmpresa; }
        }
        public long IdProveedor
        {
            set { _IdProveedor = value; }
            get { return _IdProveedor; }
        }
        /// <summary>
        /// PesoBruto and PesoTara are independent; setting one does not adjust the other or any
        /// kilo field.
        /// </summary>
        public double PesoBruto
        {
            set { _PesoBruto = value; }
            get { return _PesoBruto; }
        }
        public double PesoTara
        {
            set { _PesoTara = value; }
            get { return _PesoTara; }
        }
        public double KilosAzucarCuota
        {
            set { _KilosAzucarCuota = value; }
            get { return _KilosAzucarCuota; }
        }
        public double PrecioAzucarCuota
        {
            set { _PrecioAzucarCuota = value; }
            get { return _PrecioAzucarCuota; }
        }
        public double KilosAzucarExtraCuota
        {
            set { _KilosAzucarExtraCuota = value; }
            get { return _KilosAzucarExtraCuota; }
        }
        public double PrecioAzucarExtraCuota
        {
            set { _PrecioAzucarExtraCuota = value; }
            get { return _PrecioAzucarExtraCuota; }
        }
        public double KilosMiel
        {
            set { _KilosMiel = value; }
            get { return _KilosMiel; }
        }
        public double PrecioMiel
        {
            set { _PrecioMiel = value; }
            get { return _PrecioMiel; }
        }
        /// <summary>
        /// AcarreoTractor sits between PrecioMiel and Corta here and in both constructors'
        /// parameter lists, although its backing field is declared further down.
        /// </summary>
        public double AcarreoTractor
        {
            set { _AcarreoTractor = value; }
            get { return _AcarreoTractor; }
        }
        public double Corta
        {
            set { _Corta = value; }
            get { return _Corta; }
        }
        public double Carga
        {
            set { _Carga = value; }
            get { return _Carga; }
        }
        public double Servicio
        {
            set { _Servicio = value; }
            get { return _Servicio; }
        }
        public double Azucar
        {
            set { _Azucar = value; }
            get { return _Azucar; }
        }
        public double Miel
        {
            set { _Miel = value; }
            get { return _Miel; }
        }
        public long IdCheque
        {
            set { _IdCheque = value; }
            get { return _IdCheque; }
        }
        /// <summary>
        /// Fecha keeps its full DateTime, time of day included; no truncation to a date happens
        /// here.
        /// </summary>
        public DateTime Fecha
        {
            set { _Fecha = value; }
            get { return _Fecha; }
        }
        public int TipoPago
        {
            set { _TipoPago = value; }
            get { return _TipoPago; }
        }

        /// <summary>
        /// Any int can be cast to Tipos and stored here, including values with no named member,
        /// because the setter does no Enum.IsDefined check.
        /// </summary>
        public Tipos Tipo
        {
            set { _Tipo = value; }
            get { return _Tipo; }
        }

        public double Reajuste
        {
            set { _Reajuste = value; }
            get { return _Reajuste; }
        }

        public double RebajoPrestamo
        {
            set { _RebajoPrestamo = value; }
            get { return _RebajoPrestamo; }
        }

        public double TransbordoTecle
        {
            set { _TransbordoTecle = value; }
            get { return _TransbordoTecle; }
        }
        public double AcarreoTecle
        {
            set { _AcarreoTecle = value; }
            get { return _AcarreoTecle; }
        }

        public long IdCompraVenta
        {
            set { _IdCompraVenta = value; }
            get { return _IdCompraVenta; }
        }
        #endregion

        #region Constructores

        // ***************************************************************************
        //            Constructores y sobrecargas
        // ***************************************************************************
        public clsInfoChequesCania()
        { }
        /// <summary>
        /// Builds a record without an IdChequeCania, so that field stays 0. Its parameter list is
        /// the 26-argument one minus the leading long, so the argument count alone decides which
        /// overload is called.
        /// </summary>
        public clsInfoChequesCania(Int32 pIdEmpresa, long pIdProveedor, double pPesoBruto, double pPesoTara,    double pKilosAzucarCuota, 
                                    double pPrecioAzucarCuota, double pKilosAzucarExtraCuota, double pPrecioAzucarExtraCuota,    double pKilosMiel, 
                                    double pPrecioMiel, double pAcarreoTractor,
                                    double pCorta, double pCarga, double pServicio, double pAzucar, double pMiel, long pIdCheque, 
                                    DateTime pFecha, int pTipoPago,Tipos pTipo,double pReajuste,double pRebajoPrestamo,
                                    double pTransbordoTecle,double pAcarreoTecle, long pIdCompraVenta)
        {            
            _IdEmpresa = pIdEmpresa;
            _IdProveedor = pIdProveedor;
            _PesoBruto = pPesoBruto;
            _PesoTara = pPesoTara;
            _KilosAzucarCuota = pKilosAzucarCuota;
            _PrecioAzucarCuota = pPrecioAzucarCuota;
            _KilosAzucarExtraCuota = pKilosAzucarExtraCuota;
            _PrecioAzucarExtraCuota = pPrecioAzucarExtraCuota;
            _KilosMiel = pKilosMiel;
            _PrecioMiel = pPrecioMiel;
            _AcarreoTractor = pAcarreoTractor;
            _Corta = pCorta;
            _Carga = pCarga;
            _Servicio = pServicio;
            _Azucar = pAzucar;
            _Miel = pMiel;
            _IdCheque = pIdCheque;
            // DateTime is a value type, so later changes to the caller's variable do not reach
            // this field.
            _Fecha = pFecha;
            _TipoPago = pTipoPago;
            _Tipo = pTipo;
            _Reajuste = pReajuste;
            _RebajoPrestamo = pRebajoPrestamo;
            _TransbordoTecle=pTransbordoTecle;
            _AcarreoTecle=pAcarreoTecle;
            _IdCompraVenta = pIdCompraVenta;
        }



        /// <summary>
        /// Same assignments as the overload above plus IdChequeCania. The many adjacent doubles
        /// mean a swapped pair, e.g. pCorta and pCarga, compiles without error and lands in the
        /// wrong property.
        /// </summary>
        public clsInfoChequesCania(long pIdChequeCania, Int32 pIdEmpresa, long pIdProveedor, double pPesoBruto, double pPesoTara,    double pKilosAzucarCuota,
                                    double pPrecioAzucarCuota, double pKilosAzucarExtraCuota, double pPrecioAzucarExtraCuota, double pKilosMiel,
                                    double pPrecioMiel, double pAcarreoTractor,
                                    double pCorta, double pCarga, double pServicio, double pAzucar, double pMiel, long pIdCheque,
                                    DateTime pFecha, int pTipoPago, Tipos pTipo, double pReajuste, double pRebajoPrestamo,
                                        double pTransbordoTecle,double pAcarreoTecle, long pIdCompraVenta)
        {
            _IdChequeCania = pIdChequeCania;
            _IdEmpresa = pIdEmpresa;
            _IdProveedor = pIdProveedor;
            _PesoBruto = pPesoBruto;
            _PesoTara = pPesoTara;
            _KilosAzucarCuota = pKilosAzucarCuota;
            _PrecioAzucarCuota = pPrecioAzucarCuota;
            _KilosAzucarExtraCuota = pKilosAzucarExtraCuota;
            _PrecioAzucarExtraCuota = pPrecioAzucarExtraCuota;
            _KilosMiel = pKilosMiel;
            _PrecioMiel = pPrecioMiel;
            _AcarreoTractor = pAcarreoTractor;
            _Corta = pCorta;
            _Carga = pCarga;
            _Servicio = pServicio;
            _Azucar = pAzucar;
            _Miel = pMiel;
            _IdCheque = pIdCheque;
            _Fecha = pFecha;
            _TipoPago = pTipoPago;
            _Tipo = pTipo;
            _Reajuste = pReajuste;
            _RebajoPrestamo = pRebajoPrestamo;
            _TransbordoTecle=pTransbordoTecle;
            _AcarreoTecle=pAcarreoTecle;
            _IdCompraVenta = pIdCompraVenta;
        }

        #endregion

        /// <summary>
        /// Ingreso is an alias of ReajustePrecio: both equal 1, so they compare equal, a switch
        /// cannot have case labels for both, and ToString on the value 1 may return either name.
        /// Compra is 0 and is therefore the value of any unset Tipo field.
        /// </summary>
        public enum Tipos { Compra=0,ReajustePrecio=1,ReajusteRendimiento=2, Ingreso = ReajustePrecio }
    }

}
