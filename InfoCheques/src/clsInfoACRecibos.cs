/*
 * Holds one receipt record as mutable properties over private fields, with a default constructor,
 * one that sets all ten fields, and a nested Estados enum. No validation happens, so Saldo, Monto
 * and Multa are stored exactly as passed.
 */
using System;

namespace InfoCheques
{
    public class clsInfoACRecibos
    {
        /// <summary>
        /// NumRecibo is a string rather than a number, so it keeps any text given, including
        /// leading zeros, and is null after the default constructor.
        /// </summary>
        private String _NumRecibo;
        public String NumRecibo
        {
            get { return _NumRecibo; }
            set { _NumRecibo = value; }
        }

        private int _IdEmpresa;
        public int IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }

        private long _IdCliente;
        public long IdCliente
        {
            get { return _IdCliente; }
            set { _IdCliente = value; }
        }

        private DateTime _Fecha;
        public DateTime Fecha
        {
            get { return _Fecha; }
            set { _Fecha = value; }
        }

        private String _Tipo;
        public String Tipo
        {
            get { return _Tipo; }
            set { _Tipo = value; }
        }

        private Double _Saldo;
        public Double Saldo
        {
            get { return _Saldo; }
            set { _Saldo = value; }
        }

        private Double _Monto;
        public Double Monto
        {
            get { return _Monto; }
            set { _Monto = value; }
        }

        private Double _Multa;
        public Double Multa
        {
            get { return _Multa; }
            set { _Multa = value; }
        }

        /// <summary>
        /// Estado here is a Boolean, separate from the nested Estados enum, and this class never
        /// converts one into the other.
        /// </summary>
        private Boolean _Estado;
        public Boolean Estado
        {
            get { return _Estado; }
            set { _Estado = value; }
        }

        private String _Usuario;
        public String Usuario
        {
            get { return _Usuario; }
            set { _Usuario = value; }
        }

        public clsInfoACRecibos()
        {
        }

        public clsInfoACRecibos
            (String pNumRecibo,int pIdEmpresa, long pIdCliente, DateTime pFecha, String pTipo,Double pSaldo, Double pMonto, Double pMulta,Boolean pEstado, String pUsuario)
        {
            this._NumRecibo = pNumRecibo;
            this._IdEmpresa = pIdEmpresa;
            this._IdCliente = pIdCliente;
            this._Fecha = pFecha;
            this._Tipo = pTipo;
            this._Saldo = pSaldo;
            this._Monto = pMonto;
            this._Multa = pMulta;
            this._Estado = pEstado;
            this._Usuario = pUsuario;
        }

        public enum Estados
        {
            Todos = -1,
            Activo = 0,
            Inactivo = 1,
            Anulado = 2,
        }
    
    }
}
