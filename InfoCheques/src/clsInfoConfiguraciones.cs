/*
 * Holds a setting for a company: a description, the current value, an original value and a user
 * name, all kept as strings in plain properties.
 */
using System;

namespace InfoCheques
{
    public class clsInfoConfiguraciones
    {
        private string _Descripcion;
        private Int32 _IdEmpresa;
        private string _Valor;
        /// <summary>
        /// Kept apart from _Valor. Nothing in this class compares the two or copies one into the
        /// other, so any such logic has to live in the caller.
        /// </summary>
        private string _ValorOriginal;
        private string _Usuario;

        public string Descripcion
        {
            get{ return _Descripcion;}
            set{ _Descripcion=value;}
        }
        public int IdEmpresa
        {
            get{ return _IdEmpresa;}
            set{ _IdEmpresa=value;}
        }
        public string Valor
        {
            get{ return _Valor;}
            set{ _Valor=value;}
        }
        public string ValorOriginal
        {
            get{ return _ValorOriginal;}
            set{ _ValorOriginal=value;}
        }
        public string Usuario
        {
            get{ return _Usuario;}
            set{ _Usuario=value;}
        }
    
        public clsInfoConfiguraciones()
        { 
        }

        public clsInfoConfiguraciones(string pDescripcion,
Int32 pIdEmpresa,
string pValor,
string pValorOriginal,
string pUsuario)
        {
            _Descripcion=pDescripcion;
            _IdEmpresa=pIdEmpresa;
            _Valor=pValor;
            _ValorOriginal=pValorOriginal;
            _Usuario=pUsuario;
        }
    }
}
