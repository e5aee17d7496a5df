/*
 * Describes one Entrada or Salida event for an empresa, keyed by IdRegistro and carrying a
 * date-time, a CodigoBarras string and a Tipos value. Objects are filled either through the
 * properties after the empty constructor or all at once through one of the two constructors, which
 * differ only in whether the registro id is given.
 */
using System;
namespace InfoCheques
{
    public class clsInfoRegistrosEntradasSalidas
    {
        public enum Tipos
        {
            Todos = -1,
            Entrada = 0,
            Salida = 1
        }
        private long _IdRegistro;
        public long IdRegistro
        {
            get { return _IdRegistro; }
            set { _IdRegistro = value; }
        }
        private int _IdEmpresa;
        public int IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }
        private DateTime _Fecha;
        public DateTime Fecha
        {
            get { return _Fecha; }
            set { _Fecha = value; }
        }
        private string _CodigoBarras;
        public string CodigoBarras
        {
            get { return _CodigoBarras; }
            set { _CodigoBarras = value; }
        }
        private Tipos _Tipo;
        public Tipos Tipo
        {
            get { return _Tipo; }
            set { _Tipo = value; }
        }

        public clsInfoRegistrosEntradasSalidas()
        { }

        public clsInfoRegistrosEntradasSalidas(long pIdRegistro, int pIdEmpresa, DateTime pFecha, string pCodigoBarras, Tipos pTipo)
        {
            _IdRegistro = pIdRegistro;
            _IdEmpresa = pIdEmpresa;
            _Fecha = pFecha;
            _CodigoBarras = pCodigoBarras;
            _Tipo = pTipo;
        }

        /// <summary>
        /// Omits the registro id, which therefore stays 0 until IdRegistro is set.
        /// </summary>
        public clsInfoRegistrosEntradasSalidas(int pIdEmpresa, DateTime pFecha, string pCodigoBarras, Tipos pTipo)
        {
            _IdEmpresa = pIdEmpresa;
            _Fecha = pFecha;
            _CodigoBarras = pCodigoBarras;
            _Tipo = pTipo;
        }
    }
}
