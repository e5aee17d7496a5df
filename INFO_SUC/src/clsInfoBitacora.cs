/*
 * Records, for one branch id, the date and time of its last synchronization as a plain pair of
 * values.
 */
using System;

namespace INFO_SUC
{
    public class clsInfoBitacora
    {

        #region Atributos

        private int _IdSucursal;
        /// <summary>
        /// A default instance holds DateTime.MinValue here and 0 as IdSucursal.
        /// </summary>
        private DateTime _FechaHoraUltimoSinc;

        #endregion

        #region Propiedades

        public int IdSucursal
        {
            get { return _IdSucursal; }
            set { _IdSucursal = value; }
        }

        public DateTime FechaHoraUltimoSinc
        {
            get { return _FechaHoraUltimoSinc; }
            set { _FechaHoraUltimoSinc = value; }
        }

        #endregion

        #region Constructores

        public clsInfoBitacora()
        { }

        /// <summary>
        /// Stores both values as given, with no check on the date.
        /// </summary>
        public clsInfoBitacora(int pIdSucursal, DateTime pFechaHoraUltimoSinc)
        {
            _IdSucursal = pIdSucursal;
            _FechaHoraUltimoSinc = pFechaHoraUltimoSinc;
        }


        #endregion
    }
}
