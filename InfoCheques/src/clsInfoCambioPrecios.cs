/*
 * Describes one price change header: its id, company, creation date and user, a state from
 * Estados, and who applied it and when. The seven-argument constructor copies every value. The
 * five-argument constructor omits the applying user and date and fills them with placeholders.
 */
using System;
using InfoCheques;

namespace InfoCheques
{
    public class clsInfoCambioPrecios
    {
        #region "Declaracion de Variables"

        long _IdCambio;
        int _IdEmpresa;
        DateTime _Fecha;
        string _Usuario;
        /// <summary>
        /// Reads as Pendiente when never set, because Pendiente is 0, the enum's default value.
        /// </summary>
        Estados _Estado;
        string _UsuarioAplico;
        DateTime _FechaAplicado;

        #endregion

        #region "Declaracion de Propiedades"

        public long IdCambio
        {
            get { return _IdCambio; }
            set { _IdCambio = value; }
        }

        public int IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }

        public DateTime Fecha
        {
            get { return _Fecha; }
            set { _Fecha = value; }
        }

        public string Usuario
        {
            get { return _Usuario; }
            set { _Usuario = value; }
        }

        public Estados Estado
        {
            get { return _Estado; }
            set { _Estado = value; }
        }

        public string UsuarioAplico
        {
            get { return _UsuarioAplico; }
            set { _UsuarioAplico = value; }
        }

        public DateTime FechaAplicado
        {
            get { return _FechaAplicado; }
            set { _FechaAplicado = value; }
        }

        #endregion

        #region "Constructores"

        /// <summary>
        /// Constructor
        /// </summary>
        public clsInfoCambioPrecios()
        {            
        }

        public clsInfoCambioPrecios(long pIdCambio, int pIdEmpresa, DateTime pFecha, string pUsuario, Estados pEstado, string pUsuarioAplico, DateTime pFechaAplicado )
        {
            _IdCambio = pIdCambio;
            _IdEmpresa = pIdEmpresa;
            _Fecha = pFecha;
            _Usuario = pUsuario;
            _Estado = pEstado;
            _UsuarioAplico = pUsuarioAplico;
            _FechaAplicado = pFechaAplicado;
        }

        /// <summary>
        /// UsuarioAplico becomes an empty string rather than null, and FechaAplicado becomes a
        /// fixed parsed placeholder. Code that tells applied from unapplied by these fields must
        /// compare against those exact values.
        /// </summary>
        public clsInfoCambioPrecios(long pIdCambio, int pIdEmpresa, DateTime pFecha, string pUsuario, Estados pEstado)
        {
            _IdCambio = pIdCambio;
            _IdEmpresa = pIdEmpresa;
            _Fecha = pFecha;
            _Usuario = pUsuario;
            _Estado = pEstado;

            _UsuarioAplico = "";
            _FechaAplicado = DateTime.Parse("1990/01/01");
        }

        #endregion


        #region "Metodos"


        #endregion

        /// <summary>
        /// Numeric values are explicit: Pendiente 0, Aplicado 1, Normal 2. Stored or compared
        /// numbers must match them.
        /// </summary>
        public enum Estados
        { 
            Pendiente = 0,
            Aplicado = 1,
            Normal = 2,
        }
    }
}
