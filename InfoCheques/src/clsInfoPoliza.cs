/*
 * Bundles the identifiers, date, text codes and state of one clsInfoPoliza record into get/set
 * properties over private fields, with no validation. Estado uses the nested Estados enum, in
 * which several names are aliases for the same number. The two constructors differ only in whether
 * IdPoliza is supplied; the shorter one leaves it at 0.
 */
using System;

namespace InfoCheques
{
    public class clsInfoPoliza
    {
        #region Propiedades
        private long _IdPoliza;

        public long IdPoliza
        {
            get { return _IdPoliza; }
            set { _IdPoliza = value; }
        }

        private int _IdEmpresa;

        public int IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }

        private string _NumeroTemporal;

        public string NumeroTemporal
        {
            get { return _NumeroTemporal; }
            set { _NumeroTemporal = value; }
        }

        private DateTime _Fecha;

        public DateTime Fecha
        {
            get { return _Fecha; }
            set { _Fecha = value; }
        }

        private long _IdProveedor;

        public long IdProveedor
        {
            get { return _IdProveedor; }
            set { _IdProveedor = value; }
        }

        private string _Usuario;

        public string Usuario
        {
            get { return _Usuario; }
            set { _Usuario = value; }
        }

        private string _NumPoliza;

        public string NumPoliza
        {
            get { return _NumPoliza; }
            set { _NumPoliza = value; }
        }

        /// <summary>
        /// The enum is backed by an int, so any integer can be cast into this property; nothing
        /// here limits it to the named values.
        /// </summary>
        private Estados _Estado;

        public Estados Estado
        {
            get { return _Estado; }
            set { _Estado = value; }
        }

        private string _CodigoBL;

        public string CodigoBL
        {
            get { return _CodigoBL; }
            set { _CodigoBL = value; }
        }
        
        #endregion

        #region Constructores
        /// <summary>
        /// Leaves strings null, numbers 0, Fecha at DateTime.MinValue and Estado at 0, which reads
        /// as both Pendiente and Temporal.
        /// </summary>
        public clsInfoPoliza() { }

        public clsInfoPoliza(long pIdPoliza, int pIdEmpresa, string pNumeroTemporal, DateTime pFecha, long pIdProveedor,
                            string pUsuario, string pNumPoliza, Estados pEstado, string pCodigoBL)
        {
            _IdPoliza = pIdPoliza;
            _IdEmpresa = pIdEmpresa;
            _NumeroTemporal = pNumeroTemporal;
            _Fecha = pFecha;
            _IdProveedor = pIdProveedor;
            _Usuario = pUsuario;
            _NumPoliza = pNumPoliza;
            _Estado = pEstado;
            _CodigoBL = pCodigoBL;
        }

        /// <summary>
        /// Omits IdPoliza, which stays 0; every other argument is stored unchanged.
        /// </summary>
        public clsInfoPoliza(int pIdEmpresa, string pNumeroTemporal, DateTime pFecha, long pIdProveedor,
                            string pUsuario, string pNumPoliza, Estados pEstado, string pCodigoBL)
        {
            _IdEmpresa = pIdEmpresa;
            _NumeroTemporal = pNumeroTemporal;
            _Fecha = pFecha;
            _IdProveedor = pIdProveedor;
            _Usuario = pUsuario;
            _NumPoliza = pNumPoliza;
            _Estado = pEstado;
            _CodigoBL = pCodigoBL;
        }

        #endregion
        public enum Estados
        {
            Todos = -1,
            Pendiente = 0,
            Anulado = 1,
            Cargado = 2,
            Aprobado = 3,
            PorFacturar = Aprobado,
            Temporal = Pendiente,
            cscInactiva = Cargado,
            cscNinguno = 7,
        }

    }

}
