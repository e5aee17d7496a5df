/*
 * Links an IdSobre to an IdCierre for one company, with a timestamp. The empty constructor leaves
 * the ids at 0 and FechaHora at DateTime.MinValue, and the four-argument constructor copies each
 * value.
 */
using System;

namespace InfoCheques
{
    public class clsInfoRemesasCierre
    {
        #region "Declaracion de Variables"

        long _IdSobre;
        long _IdCierre;
        int _IdEmpresa;
        DateTime _FechaHora;
        
        #endregion

        #region "Declaracion de Propiedades"

        public long IdSobre
        {
            get { return _IdSobre; }
            set { _IdSobre = value; }
        }

        public long IdCierre
        {
            get { return _IdCierre; }
            set { _IdCierre = value; }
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


        #endregion

        #region"Constructor"

        public clsInfoRemesasCierre() { 
        
        }

        /// <summary>
        /// Stores pFechaHora as given, keeping its Kind, so local and UTC values are not
        /// normalised.
        /// </summary>
        public clsInfoRemesasCierre(long pIdSobre, long pIdCierre, int pIdEmpresa, DateTime pFechaHora)
        {
            _IdSobre = pIdSobre;
            _IdCierre = pIdCierre;
            _IdEmpresa = pIdEmpresa;
            _FechaHora = pFechaHora;
        }
        #endregion

    }
}
