/*
 * Carries one record of five values, two strings for a control key and a login, a name, an integer
 * image index and an integer order position, through plain read/write properties with no logic of
 * their own.
 */
using System;

namespace InfoCheques
{
    public class clsInfoAccesosDirectos
    {
        private string _KeyControl;
        private string _LoginName;
        private string _NombreAcceso;
        private Int32 _ImagenAcceso;
        private Int32 _Orden;

        public string KeyControl
        {
            get{ return _KeyControl;}
            set{ _KeyControl=value;}
        }
        public string LoginName
        {
            get{ return _LoginName;}
            set{ _LoginName=value;}
        }
        public string NombreAcceso
        {
            get{ return _NombreAcceso;}
            set{ _NombreAcceso=value;}
        }
        public int ImagenAcceso
        {
            get{ return _ImagenAcceso;}
            set{ _ImagenAcceso=value;}
        }
        public int Orden
        {
            get{ return _Orden;}
            set{ _Orden=value;}
        }
    
        /// <summary>
        /// Leaves all three strings null and both integers zero until the properties are set one by
        /// one.
        /// </summary>
        public clsInfoAccesosDirectos()
        { 
        }
        /// <summary>
        /// Copies each argument straight into its backing field, with no checks on null or range.
        /// </summary>
        public clsInfoAccesosDirectos(
    string pKeyControl,
    string pLoginName,
    string pNombreAcceso,
    Int32 pImagenAcceso,
    Int32 pOrden)
        {
            _KeyControl = pKeyControl;
            _LoginName = pLoginName;
            _NombreAcceso = pNombreAcceso;
            _ImagenAcceso = pImagenAcceso;
            _Orden = pOrden;
        }
    }
}
