/*
 * Ties an IdAfiliacionCliente to an IdSucursal for one company and records a synchronisation flag
 * and the time of the last synchronisation. It only stores data. The empty constructor leaves
 * every field at its default, and the five-argument constructor copies each argument unchanged.
 */
using System;
using InfoCheques;

namespace InfoCheques
{
    public class clsInfoAfiliacionSucursal
    {
        #region "Declaracion de Variables"

        private int _IdSucursal;
        private long _IdAfiliacionCliente;
        /// <summary>
        /// False by default, so an object built with the empty constructor reads as not
        /// synchronised.
        /// </summary>
        private bool _Sincronizado;
        /// <summary>
        /// Left unset it holds DateTime.MinValue, since DateTime cannot be null. Code that needs to
        /// detect a missing date has to compare against that value.
        /// </summary>
        private DateTime _FechaUltimaSinc;
        private int _IdEmpresa;

        #endregion

        #region "Declaracion de Propiedades"

        public int IdSucursal
        {
            get { return _IdSucursal; }
            set { _IdSucursal = value; }
        }

        public long IdAfiliacionCliente
        {
            get { return _IdAfiliacionCliente; }
            set { _IdAfiliacionCliente = value; }
        }

        public bool Sincronizado
        {
            get { return _Sincronizado; }
            set { _Sincronizado = value; }
        }

        public DateTime FechaUltimaSinc
        {
            get { return _FechaUltimaSinc; }
            set { _FechaUltimaSinc = value; }
        }

        public int IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }

        #endregion        

        #region "Constructores"

        /// <summary>
        /// Constructor
        /// </summary>
        public clsInfoAfiliacionSucursal()
        {            
        }

        public clsInfoAfiliacionSucursal(int pIdSucursal, long pIdAfiliacionCliente, bool pSincronizado, DateTime pFechaUltimaSinc, int pIdEmpresa)
        {
            _IdSucursal = pIdSucursal;
            _IdAfiliacionCliente = pIdAfiliacionCliente;
            _Sincronizado = pSincronizado;
            _FechaUltimaSinc = pFechaUltimaSinc;
            _IdEmpresa = pIdEmpresa;
        }



        #endregion


        #region "Metodos"

   

        #endregion
    }
}
