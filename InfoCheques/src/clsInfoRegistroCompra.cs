/*
 * Holds one purchase registration: its state, its type, who entered and approved it and an
 * InventarioAnticipado integer, with no checks between fields. The two value constructors differ
 * by the leading IdRegistro. Both end with an optional InventarioAnticipado that defaults to 0.
 */
using System;

namespace InfoCheques
{
    public class clsInfoRegistroCompra
    {
        long _IdRegistro;
        int _IdEmpresa;
        DateTime _Fecha;
        string _NumDUA;
        Estados _Estado;
        Tipos _Tipo;
        string _UsuarioIngreso;
        string _UsuarioAprobacion;
        /// <summary>
        /// Non-nullable, so when no approval date is given the field holds DateTime.MinValue.
        /// Readers can tell it was never set only by comparing with that value or by reading
        /// Estado.
        /// </summary>
        DateTime _FechaAprobacion;
        /// <summary>
        /// An int, not a bool, so any integer is stored; 0 is what both constructors use when the
        /// argument is omitted.
        /// </summary>
        int _InventarioAnticipado;

        public long IdRegistro
        {
            set { _IdRegistro = value; }
            get { return _IdRegistro; }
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

        public string NumDUA
        {
            set { _NumDUA = value; }
            get { return _NumDUA; }
        }

        public Estados Estado
        {
            set { _Estado = value; }
            get { return _Estado; }
        }

        public Tipos Tipo
        {
            set { _Tipo = value; }
            get { return _Tipo; }
        }

        public string UsuarioIngreso
        {
            set { _UsuarioIngreso = value; }
            get { return _UsuarioIngreso; }
        }

        public string UsuarioAprobacion
        {
            set { _UsuarioAprobacion = value; }
            get { return _UsuarioAprobacion; }
        }

        public DateTime FechaAprobacion
        {
            set { _FechaAprobacion = value; }
            get { return _FechaAprobacion; }
        }

        public int InventarioAnticipado
        {
            set { _InventarioAnticipado = value; }
            get { return _InventarioAnticipado; }
        }

        /// <summary>
        /// Anulado is 2 here, unlike the other Estados enums in the namespace, and a new object's
        /// Estado is Activo (0).
        /// </summary>
        public enum Estados 
        {
            Todos = -1,
            Activo = 0,            
            EnAprobacion = 1,
            Anulado = 2,
            Aprobado = 3,
            EnInventario = 4,
            Finalizado = 5,
            Aplicado = 6
        }

        public enum Tipos
        {
            Todos = -1,
            Nacional = 0,
            Importacion = 1
        }

        public clsInfoRegistroCompra()
        { }

        /// <summary>
        /// The optional default is compiled into each call site, so changing the 0 here reaches
        /// callers only after they are rebuilt. With nine arguments this overload needs (long, int,
        /// DateTime, ...) and the next one (int, DateTime, ...), so the second argument's type
        /// decides between them. Ten arguments can only reach this one.
        /// </summary>
        public clsInfoRegistroCompra(long pIdRegistro, int pIdEmpresa, DateTime pFecha, string pNumDUA,
                                     Estados pEstado, Tipos pTipo,  string pUsuarioIngreso, string pUsuarioAprobacion,
                                     DateTime pFechaAprobacion,int pInventarioAnticipado = 0)
        {
            _IdRegistro = pIdRegistro;
            _IdEmpresa = pIdEmpresa;
            _Fecha = pFecha;
            _NumDUA = pNumDUA;
            _Estado = pEstado;
            _Tipo = pTipo;
            _UsuarioIngreso = pUsuarioIngreso;
            _UsuarioAprobacion = pUsuarioAprobacion;
            _FechaAprobacion = pFechaAprobacion;
            _InventarioAnticipado = pInventarioAnticipado;

        }

        /// <summary>
        /// IdRegistro stays 0 until assigned through the property.
        /// </summary>
        public clsInfoRegistroCompra(int pIdEmpresa, DateTime pFecha, string pNumDUA,
                                     Estados pEstado, Tipos pTipo, string pUsuarioIngreso, string pUsuarioAprobacion,
                                     DateTime pFechaAprobacion, int pInventarioAnticipado = 0)
        {
            _IdEmpresa = pIdEmpresa;
            _Fecha = pFecha;
            _NumDUA = pNumDUA;
            _Estado = pEstado;
            _Tipo = pTipo;
            _UsuarioIngreso = pUsuarioIngreso;
            _UsuarioAprobacion = pUsuarioAprobacion;
            _FechaAprobacion = pFechaAprobacion;
            _InventarioAnticipado = pInventarioAnticipado;
        }
    }
}
