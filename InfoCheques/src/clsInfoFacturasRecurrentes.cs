/*
 * Holds one recurring invoice header: company, IdProveedor, state, Moneda, the Monto, Impuestos,
 * Gravado and Exento amounts, a free-text Tipo, a period and a billing month, the user, an invoice
 * kind and a cost-centre code. Four nested enums carry the choices, and three of them reserve -1
 * as a value below all the others. The two constructors differ only in whether IdRecurrente is
 * set. clsInfoFacturasRecurrentesDetalle carries IdRecurrente and IdEmpresa fields of the same
 * names. No value is checked, and [Serializable] covers every private field.
 */
using System;

namespace InfoCheques
{
    [Serializable]
    public class clsInfoFacturasRecurrentes
    {
        public enum Estados {Todos = -1, Activo=0, Inactivo=1, Anulada = 2}
        /// <summary>
        /// Mensual is 0, so it is the default Periocidad of an empty object.
        /// </summary>
        public enum Periocidades {Todos = -1, Mensual=0, Anual=1}
        /// <summary>TODOS is the "Todas" row (-1) of the month combo (CargarMeses).</summary>
        public enum Meses {TODOS = -1}
        /// <summary>
        /// No member has the value 0, and the named values jump from 1 to 9. A default-constructed
        /// object therefore holds (TipoFacturas)0, which matches no name, until TipoFactura is set.
        /// </summary>
        public enum TipoFacturas { Todos=-1, Ventas=1, VentasMayoristas=9 }

        private long _IdRecurrente;
        private int _IdEmpresa;
        private long _IdProveedor;
        private Estados _Estado;
        /// <summary>
        /// Moneda is a free string, and nothing restricts it to a fixed set of codes.
        /// </summary>
        private string _Moneda;
        /// <summary>
        /// Monto, Impuestos, Gravado and Exento are independent doubles. Nothing checks that, for
        /// example, Gravado 100 plus Exento 50 plus Impuestos 13 adds up to a Monto of 163.
        /// </summary>
        private double _Monto;
        private double _Impuestos;
        private double _Gravado;
        private double _Exento;
        private string _Tipo;
        private Periocidades _Periocidad;
        private int _MesCobro;
        private string _Usuario;
        private TipoFacturas _TipoFactura;
        private string _IdCentroCosto;

        #region Propiedades
        public long IdRecurrente {
            get { return _IdRecurrente; }
            set { _IdRecurrente = value; }
        }

        public int IdEmpresa {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }

        public long IdProveedor {
            get { return _IdProveedor; }
            set { _IdProveedor = value; }
        }

        public Estados Estado {
            get { return _Estado; }
            set { _Estado = value; }
        }

        public string Moneda {
            get { return _Moneda; }
            set { _Moneda = value; }
        }

        public double Monto {
            get { return _Monto; }
            set { _Monto = value; }
        }

        public double Impuestos {
            get { return _Impuestos; }
            set { _Impuestos = value; }
        }

        public double Gravado {
            get { return _Gravado; }
            set { _Gravado = value; }
        }

        public double Exento {
            get { return _Exento; }
            set { _Exento = value; }
        }

        public string Tipo {
            get { return _Tipo; }
            set { _Tipo = value; }
        }

        public Periocidades Periocidad {
            get { return _Periocidad; }
            set { _Periocidad = value; }
        }

        public int MesCobro {
            get { return _MesCobro; }
            set { _MesCobro = value; }
        }

        public string Usuario
        {
            get { return _Usuario; }
            set { _Usuario = value; }
        }

        public TipoFacturas TipoFactura {
            get { return _TipoFactura; }
            set { _TipoFactura = value; }
        }

        /// <summary>
        /// The expression-bodied accessors read and write the backing field exactly as the block
        /// accessors above do.
        /// </summary>
        public string IdCentroCosto { get => _IdCentroCosto; set => _IdCentroCosto = value; }
        #endregion
        #region CrearObjeto
        /// <summary>
        /// Constructor vacio
        /// </summary>
        public clsInfoFacturasRecurrentes() { }

        /// <summary>
        /// Constructor con parametros
        /// </summary>
        public clsInfoFacturasRecurrentes(long pIdRecurrente, int pIdEmpresa, long pIdProveedor, Estados pEstado, string pMoneda, double pMonto, double pImpuesto, double pGravado, double pExento, string pTipo, Periocidades pPeriocidad, int pMesCobro, string pUsuario, TipoFacturas pTipoFactura, string pCentrosCosto)
        {
            _IdRecurrente = pIdRecurrente;
            _IdEmpresa = pIdEmpresa;
            _IdProveedor = pIdProveedor;
            _Estado = pEstado;
            _Moneda = pMoneda;
            _Monto = pMonto;
            _Impuestos = pImpuesto;
            _Gravado = pGravado;
            _Exento = pExento;
            _Tipo = pTipo;
            _Periocidad = pPeriocidad;
            _MesCobro = pMesCobro;
            _Usuario = pUsuario;
            _TipoFactura = pTipoFactura;
            // The parameter is named pCentrosCosto, but it fills the single string IdCentroCosto.
            _IdCentroCosto = pCentrosCosto;
        }

        /// <summary>
        /// This overload omits pIdRecurrente, so IdRecurrente stays 0. Its invoice-kind parameter
        /// is named pTipoFacturas. Otherwise it fills the same fields in the same order as the
        /// constructor above.
        /// </summary>
        public clsInfoFacturasRecurrentes(int pIdEmpresa, long pIdProveedor, Estados pEstado, string pMoneda, double pMonto, double pImpuesto, double pGravado, double pExento, string pTipo, Periocidades pPeriocidad, int pMesCobro, string pUsuario, TipoFacturas pTipoFacturas, string pCentrosCosto)
        {
            _IdEmpresa = pIdEmpresa;
            _IdProveedor = pIdProveedor;
            _Estado = pEstado;
            _Moneda = pMoneda;
            _Monto = pMonto;
            _Impuestos = pImpuesto;
            _Gravado = pGravado;
            _Exento = pExento;
            _Tipo = pTipo;
            _Periocidad = pPeriocidad;
            _MesCobro = pMesCobro;
            _Usuario = pUsuario;
            _TipoFactura = pTipoFacturas;
            _IdCentroCosto = pCentrosCosto;
        }
        #endregion
    }
}
