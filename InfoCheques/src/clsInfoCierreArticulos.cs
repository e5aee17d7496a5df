/*
 * Carries one closing record for a company: a 64-bit closing id, a company id, a description, a
 * date and a user name, all behind unchecked get/set properties. The two filled constructors
 * differ only in whether the closing id is passed in.
 */
using System;

namespace InfoCheques
{
    public class clsInfoCierreArticulos
    {
        #region propiedades

        private Int64 _IdCierre;
        public Int64 IdCierre
        {
            get { return _IdCierre; }
            set { _IdCierre = value; }
        }

        private int _IdEmpresa;
        public int IdEmpresa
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

        private DateTime _Fecha;
        public DateTime Fecha
        {
            get { return _Fecha; }
            set { _Fecha = value; }
        }

        private string _Usuario;
        public string Usuario
        {
            get { return _Usuario; }
            set { _Usuario = value; }
        }

        #endregion

        #region constructores

        /// <summary>
        /// Leaves every field at its default: ids are 0, strings are null, and Fecha is
        /// DateTime.MinValue.
        /// </summary>
        public clsInfoCierreArticulos()
        {

        }

        /// <summary>
        /// Omits the closing id, so IdCierre stays 0 until it is set through the property.
        /// </summary>
        public clsInfoCierreArticulos(int pIdEmpresa, string pDescripcion, DateTime pFecha, string pUsuario)
        {
            _IdEmpresa = pIdEmpresa;
            _Descripcion = pDescripcion;
            _Fecha = pFecha;
            _Usuario = pUsuario;
        }

        public clsInfoCierreArticulos(Int64 pIdCierre, int pIdEmpresa, string pDescripcion, DateTime pFecha, string pUsuario)
        {
            _IdCierre = pIdCierre;
            _IdEmpresa = pIdEmpresa;
            _Descripcion = pDescripcion;
            _Fecha = pFecha;
            _Usuario = pUsuario;
        }

        #endregion
    }
}
