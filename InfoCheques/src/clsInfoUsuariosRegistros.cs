/*
 * Describes one user registro: the Usuario, the FechaHora, whether it was an Ingresar or a Salir,
 * and the NombrePC and DireccionIP strings. The single filling constructor sets all five fields;
 * the empty one leaves them at their defaults.
 */
using System;
namespace InfoCheques
{
    public class clsInfoUsuariosRegistros
    {

        public enum Tipos
        { 
            Todos = -1,
            Ingresar = 0,
            Salir = 1
        }
        private string _Usuario;
        
        public string Usuario
        {
            get { return _Usuario; }
            set { _Usuario = value; }
        }
        private DateTime _FechaHora;

        public DateTime FechaHora
        {
            get { return _FechaHora; }
            set { _FechaHora = value; }
        }
        private Tipos _Tipo;

        public Tipos Tipo
        {
            get { return _Tipo; }
            set { _Tipo = value; }
        }
        private string _NombrePC;

        public string NombrePC
        {
            get { return _NombrePC; }
            set { _NombrePC = value; }
        }
        /// <summary>
        /// DireccionIP is plain text with no format check, so any string, including null, is
        /// accepted.
        /// </summary>
        private string _DireccionIP;

        public string DireccionIP
        {
            get { return _DireccionIP; }
            set { _DireccionIP = value; }
        }

        public clsInfoUsuariosRegistros()
        { }

        public clsInfoUsuariosRegistros(string pUsuario, DateTime pFechaHora, Tipos pTipo, string pNombrePC, string pDireccionIP)
        {
            _Usuario = pUsuario;
            _FechaHora = pFechaHora;
            _Tipo = pTipo;
            _NombrePC = pNombrePC;
            _DireccionIP = pDireccionIP;
        }
    }

}
