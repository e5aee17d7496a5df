/*
 * Holds one category row with IdCategoriaPersona, IdEmpresa and Descripcion. The properties are
 * unchecked get/set pairs, and the second constructor fills all three fields.
 */
using System;

namespace InfoCheques
{
    public class clsInfoBIO_CategoriaPersona
    {
        private int _IdCategoriaPersona;
        public int IdCategoriaPersona
        {
            get { return _IdCategoriaPersona; }
            set { _IdCategoriaPersona = value; }
        }

        private int _IdEmpresa;
        public int IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }

        private String _Descripcion;
        public String Descripcion
        {
            get { return _Descripcion; }
            set { _Descripcion = value; }
        }

        /// <summary>
        /// Leaves both identifiers at 0 and Descripcion null.
        /// </summary>
        public clsInfoBIO_CategoriaPersona() { }

        public clsInfoBIO_CategoriaPersona(int pIdCategoriaPersona, int pIdEmpresa, String pDescripcion)
        {
            this._IdCategoriaPersona = pIdCategoriaPersona;
            this._IdEmpresa = pIdEmpresa;
            this._Descripcion = pDescripcion;
        }
    }
}
