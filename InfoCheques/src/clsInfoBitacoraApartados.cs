/*
 * Holds one log entry: the IdCompraVenta it refers to, a company, a timestamp, a user and a
 * free-text comment, plus its own IdSeguimiento. The five-argument constructor does not take
 * IdSeguimiento, so that field stays 0 until it is set through the property.
 */
using System;

namespace InfoCheques
{
    public class clsInfoBitacoraApartados
    {
        #region "Declaracion de Variables"

        /// <summary>
        /// The entry's own identifier. Only the property can set it; neither constructor does.
        /// </summary>
        long _IdSeguimiento;
        long _IdCompraVenta;
        int _IdEmpresa;
        DateTime _FechaHora;
        string _Usuario;
        string _Comentario;

        #endregion

        #region "Declaracion de Propiedades"


        public long IdSeguimiento
        {
            get { return _IdSeguimiento; }
            set { _IdSeguimiento = value; }
        }

        public long IdCompraVenta
        {
            get { return _IdCompraVenta; }
            set { _IdCompraVenta = value; }
        }

        public int IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }

        public DateTime FechaHora
        {
            get { return _FechaHora; }
            set { _FechaHora = value; }
        }

        public string Usuario
        {
            get { return _Usuario; }
            set { _Usuario = value; }
        }

        public string Comentario
        {
            get { return _Comentario; }
            set { _Comentario = value; }
        }

        #endregion

        #region "Constructores"

        /// <summary>
        /// Constructor
        /// </summary>
        public clsInfoBitacoraApartados()
        {            
        }

        /// <summary>
        /// IdSeguimiento is not a parameter and remains 0. pFechaHora is stored as given, with no
        /// conversion between local and UTC time.
        /// </summary>
        public clsInfoBitacoraApartados(long pIdCompraVenta ,int pIdEmpresa, DateTime pFechaHora, string pUsuario, string pComentario)
        {
            _IdCompraVenta = pIdCompraVenta;
            _IdEmpresa = pIdEmpresa;
            _FechaHora = pFechaHora;
            _Usuario = pUsuario;
            _Comentario = pComentario;
        }

        #endregion

        #region "Metodos"


        #endregion

    }
}
