/*
 * Holds an employee's health data for a company as plain get/set values: blood type, Rh factor,
 * and a contact name and phone. Each TipoDeSangre member name already carries a sign, while TipoRh
 * is stored separately. Nothing here keeps the two consistent, so ANeg with RhPositivo is
 * accepted.
 */
using System;

namespace InfoCheques
{
    public class clsInfoSaludOcupacional
    {
        private Int64 _IdEmpleado;
        public Int64 IdEmpleado
        {
          get { return _IdEmpleado; }
          set { _IdEmpleado = value; }
        }

        /// <summary>
        /// IdEmpresa is Int64 here, unlike the Int32 IdEmpresa of the sibling classes, so copying
        /// it into those needs an explicit cast.
        /// </summary>
        private Int64 _IdEmpresa;
        public Int64 IdEmpresa
        {
          get { return _IdEmpresa; }
          set { _IdEmpresa = value; }
        }

        public enum TiposSangre
        {
            Todos = -1,
            OPos = 0,
            ONeg = 1,
            APos = 2,
            ANeg = 3,
            BPos = 4,
            BNeg = 5,
            ABPos = 6,
            ABNeg = 7
        }

        /// <summary>
        /// Defaults to OPos (0), and TipoRh defaults to RhPositivo (0), so a record that was never
        /// filled in reads as O positive.
        /// </summary>
        private TiposSangre _TipoDeSangre;
        public TiposSangre TipoDeSangre
        {
            get { return _TipoDeSangre; }
            set { _TipoDeSangre = value; }
        }

        public enum Rhs
        {
            Todos = -1,
            RhPositivo = 0,
            RhNegativo = 1
        }

        private Rhs _Rh;
        public Rhs TipoRh
        {
            get { return _Rh; }
            set { _Rh = value; }
        }

        private string _Contacto;
        public string Contacto
        {
            get { return _Contacto; }
            set { _Contacto = value; }
        }
        
        private string _TelefonoContacto;
        public string TelefonoContacto
        {
            get { return _TelefonoContacto; }
            set { _TelefonoContacto = value; }
        }

        public clsInfoSaludOcupacional()
        {
        }

        public clsInfoSaludOcupacional(Int64 pIdEmpleado, Int64 pIdEmpresa, TiposSangre pTipoSangre, Rhs pRh, string pContacto, string pTelefonoContacto)
        {
            _IdEmpleado = pIdEmpleado;
            _IdEmpresa = pIdEmpresa;
            _TipoDeSangre = pTipoSangre;
            _Rh = pRh;
            _Contacto = pContacto;
            _TelefonoContacto = pTelefonoContacto;
        }
    }
}
