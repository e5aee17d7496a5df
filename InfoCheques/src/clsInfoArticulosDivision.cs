/*
 * Holds an IdDivision, an IdEmpresa, a Descripcion string and a Sincroniza flag, each through a
 * plain get/set property. The three constructors differ only in which fields they fill. The empty
 * one leaves ids at 0, Descripcion null and Sincroniza false.
 */
using System;

namespace InfoCheques
{
    public class clsInfoArticulosDivision
    {
        #region Propiedades

        private Int32 _IdDivision;
        public Int32 IdDivision
        {
            set { _IdDivision = value; }
            get { return _IdDivision; }
        }

        private Int32 _IdEmpresa;
        public Int32 IdEmpresa
        {
            set { _IdEmpresa = value; }
            get { return _IdEmpresa; }
        }

        private String _Descripcion;
        public String Descripcion
        {
            set { _Descripcion = value; }
            get { return _Descripcion; }
        }

        private bool _Sincroniza;

        public bool Sincroniza
        {
            get { return _Sincroniza; }
            set { _Sincroniza = value; }
        }

        #endregion

        #region Constructores

        public clsInfoArticulosDivision()
        {
        }

        /// <summary>
        /// Sets all four fields, IdDivision included.
        /// </summary>
        public clsInfoArticulosDivision(
            Int32 pIdDivision, Int32 pIdEmpresa, String pDescripcion, bool pSincroniza)
        {
            _IdDivision = pIdDivision;
            _IdEmpresa = pIdEmpresa;
            _Descripcion = pDescripcion;
            _Sincroniza = pSincroniza;
        }

        /// <summary>
        /// Omits IdDivision, which stays 0 until assigned through its property. An object built
        /// this way reads the same id as one built with division 0.
        /// </summary>
        public clsInfoArticulosDivision(
            Int32 pIdEmpresa, String pDescripcion, bool pSincroniza)
        {
            _IdEmpresa = pIdEmpresa;
            _Descripcion = pDescripcion;
            _Sincroniza = pSincroniza;
        }

        #endregion
    }
}
