/*
 * Holds a shift for a company as an id and a description with plain get/set access.
 */
using System;

namespace InfoCheques
{
    public class clsInfoTurnos
    {        
        private Int32 _IdTurno;
        public Int32 IdTurno
        {
            get { return _IdTurno; }
            set { _IdTurno = value; }
        }

        private Int32 _IdEmpresa;
        public Int32 IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }

        private string _Descripcion;
        public string Descripcion
        {
            get { return _Descripcion; }
            set { _Descripcion = value; }
        }

        /// <summary>
        /// Leaves both ids at 0 and Descripcion null.
        /// </summary>
        public clsInfoTurnos()
        {
        }

        public clsInfoTurnos(int pIdTurno, int pIdEmpresa, string pDescripcion)
        {
            _IdTurno = pIdTurno;
            _IdEmpresa = pIdEmpresa;
            _Descripcion = pDescripcion;
        }

        /// <summary>
        /// Leaves IdTurno at 0, so only the company and description are set; int here is the same
        /// type as Int32.
        /// </summary>
        public clsInfoTurnos(int pIdEmpresa, string pDescripcion)
        {
            _IdEmpresa = pIdEmpresa;
            _Descripcion = pDescripcion;
        }
    }
}
