/*
 * Holds one permission entry: a control key, a type byte, a description and whether access is
 * granted.
 */
using System;

namespace InfoCheques
{
    /// <summary>
    /// Permission of one control of the menus, keyed by KeyControl.
    /// </summary>
    public class clsInfoPermisos
    {
        private string _KeyControl;
        /// <summary>
        /// A byte, so only 0 to 255 fit, and no named values for it are defined here.
        /// </summary>
        private byte _Tipo;
        private string _Descripcion;
        /// <summary>
        /// False after the parameterless constructor, so an entry left unset reads as no access.
        /// </summary>
        private bool _Acceso;

        public string KeyControl
        {
            get { return _KeyControl; }
            set { _KeyControl = value; }
        }

        public byte Tipo
        {
            get { return _Tipo; }
            set { _Tipo = value; }
        }

        public string Descripcion
        {
            get { return _Descripcion; }
            set { _Descripcion = value; }
        }

        public bool Acceso
        {
            get { return _Acceso; }
            set { _Acceso = value; }
        }

        public clsInfoPermisos()
        {
        }
    }
}
