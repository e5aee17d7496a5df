/*
 * Holds one deposit record with its amount, currency code, document number, status, bank, account,
 * date, user and two Caja ids, with the nested Estados enum supplying the status values. All
 * properties are unchecked get/set pairs, and the full constructor sets all thirteen fields.
 */
using System;

namespace InfoCheques
{
    /// <summary>
    /// Clase de información de Depositos Sin Origen
    /// </summary>
    public class clsInfoDepositosSinOrigen
    {
        private int _IdDeposito;
        public int IdDeposito
        {
            get { return _IdDeposito; }
            set { _IdDeposito = value; }
        }

        private int _IdEmpresa;
        public int IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }

        private String _Descripcion;
        public String Descripcion
        {
            get { return _Descripcion; }
            set { _Descripcion = value; }
        }

        private double _Monto;
        public double Monto
        {
            get { return _Monto; }
            set { _Monto = value; }
        }

        private String _CodigoMoneda;
        public String CodigoMoneda
        {
            get { return _CodigoMoneda; }
            set { _CodigoMoneda = value; }
        }

        private string _NumDocumento;
        public string NumDocumento
        {
            get { return _NumDocumento; }
            set { _NumDocumento = value; }
        }

        /// <summary>
        /// _Estado has no access modifier, which in a C# class means private, the same as the other
        /// backing fields.
        /// </summary>
        Estados _Estado;
        public Estados Estado
        {
            get { return _Estado; }
            set { _Estado = value; }
        }

        /// <summary>
        /// IdCajaEmision and IdCajaAplicacion are separate Int64 fields, and nothing here requires
        /// IdCajaAplicacion to be set when Estado is Aplicado.
        /// </summary>
        private Int64 _IdCajaEmision;
        public Int64 IdCajaEmision
        {
            get { return _IdCajaEmision; }
            set { _IdCajaEmision = value; }
        }

        private Int64 _IdCajaAplicacion;
        public Int64 IdCajaAplicacion
        {
            get { return _IdCajaAplicacion; }
            set { _IdCajaAplicacion = value; }
        }

        private DateTime _Fecha;
        public DateTime Fecha
        {
            get { return _Fecha; }
            set { _Fecha = value; }
        }

        private string _Usuario;
        public string Usuario
        {
            get { return _Usuario; }
            set { _Usuario = value; }
        }

        private int _IdBanco;
        public int IdBanco
        {
            get { return _IdBanco; }
            set { _IdBanco = value; }
        }

        private string _CuentaBancaria;
        public string CuentaBancaria
        {
            get { return _CuentaBancaria; }
            set { _CuentaBancaria = value; }
        }

        /// <summary>
        /// Leaves Estado at Activo because that member has the value 0. It also leaves Fecha at
        /// DateTime.MinValue, numbers at 0 and every string null.
        /// </summary>
        public clsInfoDepositosSinOrigen()
        {
        }

        /// <summary>
        /// pNumDocumento is the sixth parameter but is assigned after Usuario, and only the
        /// parameter order matters to callers. Five parameters are strings, so a positional call
        /// with two of them swapped still compiles.
        /// </summary>
        public clsInfoDepositosSinOrigen(int pIdDeposito, int pIdEmpresa,string pDescripcion, double pMonto,string pCodigoMoneda, string pNumDocumento, Estados pEstado,
            Int64 pIdCajaEmision,Int64 pIdCajaAplicacion, DateTime pFecha, string pUsuario, int pIdBanco, string pCuentaBancaria)
        {
            this._IdDeposito = pIdDeposito;
            this._IdEmpresa = pIdEmpresa;
            this._Descripcion = pDescripcion;
            this._Monto = pMonto;
            this._CodigoMoneda = pCodigoMoneda;
            this._Estado = pEstado;
            this._IdCajaEmision = pIdCajaEmision;
            this._IdCajaAplicacion = pIdCajaAplicacion;
            this._Fecha = pFecha;
            this._Usuario = pUsuario;
            this._NumDocumento = pNumDocumento;
            this._IdBanco = pIdBanco;
            this._CuentaBancaria = pCuentaBancaria;
        }

        public enum Estados
        {
            Todos = -1,
            Activo = 0,
            Aplicado = 1,
        }
    }
}
