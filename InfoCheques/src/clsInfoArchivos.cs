/*
 * Holds a stored file as its id, a company id, a name, an extension and the raw content as a byte
 * array, behind plain properties.
 */
using System;

namespace InfoCheques
{
    public class clsInfoArchivos
    {
        private Int64 _IdArchivo;
        private Int32 _IdEmprea;
        private string _Nombre;
        private string _Extension;
        /// <summary>
        /// Assigning an array copies only the reference, so changes made to the caller's array show
        /// up here too.
        /// </summary>
        private byte[] _Archivo;

        public long IdArchivo
        {
            get{ return _IdArchivo;}
            set{ _IdArchivo=value;}
        }
        public int IdEmprea
        {
            get{ return _IdEmprea;}
            set{ _IdEmprea=value;}
        }
        public string Nombre
        {
            get{ return _Nombre;}
            set{ _Nombre=value;}
        }
        public string Extension
        {
            get{ return _Extension;}
            set{ _Extension=value;}
        }
        public byte[] Archivo
        {
            get{ return _Archivo;}
            set{ _Archivo=value;}
        }
    
        public clsInfoArchivos()
        { 
        }

        public clsInfoArchivos(Int64 pIdArchivo,
Int32 pIdEmprea,
string pNombre,
string pExtension,
byte[] pArchivo)
        {
            _IdArchivo=pIdArchivo;
            _IdEmprea=pIdEmprea;
            _Nombre=pNombre;
            _Extension=pExtension;
            _Archivo=pArchivo;
        }
        /// <summary>
        /// Takes no file id, so IdArchivo stays 0 until it is set later.
        /// </summary>
        public clsInfoArchivos(Int32 pIdEmprea,
string pNombre,
string pExtension,
byte[] pArchivo)
        {
            _IdEmprea=pIdEmprea;
            _Nombre=pNombre;
            _Extension=pExtension;
            _Archivo=pArchivo;
        }
    }
}
