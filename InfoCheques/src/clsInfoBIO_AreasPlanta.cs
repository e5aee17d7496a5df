/*
 * Holds one area row made of IdArea, IdEmpresa and Descripcion. The fields are set either one by
 * one through the properties or all three through the second constructor, and the default
 * constructor leaves Descripcion null.
 */
using System;

namespace InfoCheques
{
    public class clsInfoBIO_AreasPlanta
    {
        private int _IdArea;
        public int IdArea
        {
            get { return _IdArea; }
            set { _IdArea = value; }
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

        public clsInfoBIO_AreasPlanta() { }

        public clsInfoBIO_AreasPlanta(int pIdArea, int pIdEmpresa, String pDescripcion)
        {
            this._IdArea = pIdArea;
            this._IdEmpresa = pIdEmpresa;
            this._Descripcion = pDescripcion;
        }
    }
}
