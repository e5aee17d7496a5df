/*
 * Carries one company signature as a mutable record of nine private fields, each behind a property
 * that returns and stores the value as is. It is filled either one property at a time after the
 * empty constructor or all at once by the nine-argument constructor. No member checks or converts
 * anything, so a null or empty value passes straight through.
 */
using System;

namespace InfoCheques
{
    /// <summary>
    /// Signature of one company for one purpose (legal representative, accountant, HR...): the signer's
    /// data, the signature image bytes and the title code.
    /// </summary>
    public class clsInfoFirmas
    {
        /// <summary>
        /// NoDefinido asks for the signatures of every type.
        /// </summary>
        public enum Tipos { NoDefinido = -1, RepresentanteLegal = 0, Contador = 1, EncargadoRH = 2, EncargadoCalidad = 3, EncargadoCompras = 4, EncargadoVentas = 5, EncargadoIngenieria = 6, Facturas = 8, OtrasFacturas = 9, RRHH = 10, Reportes = 11 }

        private int _IdEmpresa;
        /// <summary>
        /// Tipos leaves 7 unnamed between EncargadoIngenieria (6) and Facturas (8); when not set,
        /// the field starts at 0, RepresentanteLegal.
        /// </summary>
        private Tipos _Tipo;
        private string _Nombre;
        private string _Cedula;
        private string _Correo;
        private string _Telefono;
        private string _CPI;
        /// <summary>
        /// Holds a reference to the caller's byte array. The setter and the constructor keep that
        /// same array without copying it, so later changes made to it through another reference
        /// show up here.
        /// </summary>
        private byte[] _Firma;
        private string _Titulo;

        public int IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }

        public Tipos Tipo
        {
            get { return _Tipo; }
            set { _Tipo = value; }
        }

        public string Nombre
        {
            get { return _Nombre; }
            set { _Nombre = value; }
        }

        public string Cedula
        {
            get { return _Cedula; }
            set { _Cedula = value; }
        }

        public string Correo
        {
            get { return _Correo; }
            set { _Correo = value; }
        }

        public string Telefono
        {
            get { return _Telefono; }
            set { _Telefono = value; }
        }

        public string CPI
        {
            get { return _CPI; }
            set { _CPI = value; }
        }

        public byte[] Firma
        {
            get { return _Firma; }
            set { _Firma = value; }
        }

        public string Titulo
        {
            get { return _Titulo; }
            set { _Titulo = value; }
        }

        public clsInfoFirmas()
        {
        }

        public clsInfoFirmas(int pIdEmpresa, Tipos pTipo, string pNombre, string pCedula, string pCorreo, string pTelefono, string pCPI, byte[] pFirma, string pTitulo)
        {
            _IdEmpresa = pIdEmpresa;
            _Tipo = pTipo;
            _Nombre = pNombre;
            _Cedula = pCedula;
            _Correo = pCorreo;
            _Telefono = pTelefono;
            _CPI = pCPI;
            _Firma = pFirma;
            _Titulo = pTitulo;
        }
    }
}
