/*
 * Holds one city row of an int Id, a Nombre and a Pais string, filled either through the three
 * properties or through the second constructor. The default constructor leaves both strings null.
 */
using System;

namespace InfoCheques
{
    public class clsInfoCiudad
    {
        private int _Id;
        public int Id
        {
            get { return _Id; }
            set { _Id = value; }
        }

        private String _Nombre;
        public String Nombre
        {
            get { return _Nombre; }
            set { _Nombre = value; }
        }

        private String _Pais;
        public String Pais
        {
            get { return _Pais; }
            set { _Pais = value; }
        }

        public clsInfoCiudad() { }

        public clsInfoCiudad(int pId, String pNombre, String pPais)
        {
            this._Id = pId;
            this._Nombre = pNombre;
            this._Pais = pPais;
        }
    }
}
