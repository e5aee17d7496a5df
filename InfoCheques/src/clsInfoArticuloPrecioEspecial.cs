/*
 * Holds seven values for one article id and empresa id: the doubles PrecioEspecial and
 * PorcSobreCosto, a Usuario string, and two DateTime stamps, FechaHoraRegistro and
 * UltimaActualizacion. Every property is a plain get/set with no checks. Nothing here derives
 * PrecioEspecial from PorcSobreCosto or the reverse; each is stored as given.
 */
using System;

namespace InfoCheques
{
    public class clsInfoArticuloPrecioEspecial
    {
        #region Propiedades

        private Int64 _IdArticulo;
        public Int64 IdArticulo
        {
            set { _IdArticulo = value; }
            get { return _IdArticulo; }
        }

        private Int32 _IdEmpresa;
        public Int32 IdEmpresa
        {
            set { _IdEmpresa = value; }
            get { return _IdEmpresa; }
        }

        private double _PrecioEspecial;
        public double PrecioEspecial
        {
            set { _PrecioEspecial = value; }
            get { return _PrecioEspecial; }
        }

        private double _PorcSobreCosto;
        public double PorcSobreCosto
        {
            set { _PorcSobreCosto = value; }
            get { return _PorcSobreCosto; }
        }

        private String _Usuario;
        public String Usuario
        {
            set { _Usuario = value; }
            get { return _Usuario; }
        }

        private DateTime _FechaHoraRegistro;
        public DateTime FechaHoraRegistro
        {
            set { _FechaHoraRegistro = value; }
            get { return _FechaHoraRegistro; }
        }

        private DateTime _UltimaActualizacion;
        public DateTime UltimaActualizacion
        {
            set { _UltimaActualizacion = value; }
            get { return _UltimaActualizacion; }
        }

        #endregion

        #region Constructores

        /// <summary>
        /// Leaves Usuario null and both DateTime fields at DateTime.MinValue, since DateTime is a
        /// value type and cannot be null. Code reading them after this constructor sees those
        /// defaults unless they are set.
        /// </summary>
        public clsInfoArticuloPrecioEspecial()
        {
        }

        /// <summary>
        /// Both DateTime values are taken exactly as passed. The constructor does not stamp the
        /// current time, nor check that UltimaActualizacion falls on or after FechaHoraRegistro.
        /// </summary>
        public clsInfoArticuloPrecioEspecial(
            Int64 pIdArticulo, Int32 pIdEmpresa, double pPrecioEspecial,
            double pPorcSobreCosto, String pUsuario, DateTime pFechaHoraRegistro,
            DateTime pUltimaActualizacion)
        {
            _IdArticulo = pIdArticulo;
            _IdEmpresa = pIdEmpresa;
            _PrecioEspecial = pPrecioEspecial;
            _PorcSobreCosto = pPorcSobreCosto;
            _Usuario = pUsuario;
            _FechaHoraRegistro = pFechaHoraRegistro;
            _UltimaActualizacion = pUltimaActualizacion;
        }

        #endregion
    }
}
