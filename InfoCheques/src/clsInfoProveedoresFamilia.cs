/*
 * Holds one family member of a proveedor as a plain data object: ids for the member, the proveedor
 * and the empresa, plus Parentesco, FechaNacimiento, Cedula, Nombre, Tipo and Estado. The three
 * nested enums give the allowed values for Parentesco, Tipo and Estado. Two constructors fill the
 * fields at once, one with IdFamiliar and one without. The parameterless constructor leaves
 * everything at its default, to be filled property by property; no value is checked anywhere.
 */
using System;

namespace InfoCheques
{
    public class clsInfoProveedoresFamilia
    {
        /// <summary>
        /// An object built with the empty constructor whose Tipo is never set reads as MenorEdad,
        /// the 0 value.
        /// </summary>
        public enum Tipos
        {
            MenorEdad = 0,
            Estudiante = 1,
            MayorEdad = 2
        }
        /// <summary>
        /// Parentesco likewise defaults to Esposa, the 0 value, when never assigned.
        /// </summary>
        public enum Parentescos
        {
            Esposa = 0,
            Esposo = 1,
            Hija = 2,
            Hijo = 3,
            Padre = 4,
            Madre = 5,
            Hermano = 6,
            Hermana = 7
        }
        public enum Estados
        {
            Todos = -1,
            Activo = 0,
            Inactivo = 1
        }
        private long _IdFamiliar;

        public long IdFamiliar
        {
            get { return _IdFamiliar; }
            set { _IdFamiliar = value; }
        }
        private long _IdProveedor;

        public long IdProveedor
        {
            get { return _IdProveedor; }
            set { _IdProveedor = value; }
        }

        private int _IdEmpresa;

        public int IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }

        private Parentescos _Parentesco;
        public Parentescos Parentesco
        {
            get { return _Parentesco; }
            set { _Parentesco = value; }
        }
        /// <summary>
        /// Left unset, this stays DateTime.MinValue.
        /// </summary>
        private DateTime _FechaNacimiento;

        public DateTime FechaNacimiento
        {
            get { return _FechaNacimiento; }
            set { _FechaNacimiento = value; }
        }
        private string _Cedula;

        public string Cedula
        {
            get { return _Cedula; }
            set { _Cedula = value; }
        }
        private string _Nombre;

        public string Nombre
        {
            get { return _Nombre; }
            set { _Nombre = value; }
        }
        private Tipos _Tipo;

        public Tipos Tipo
        {
            get { return _Tipo; }
            set { _Tipo = value; }
        }
        private Estados _Estado;

        public Estados Estado
        {
            get { return _Estado; }
            set { _Estado = value; }
        }

        public clsInfoProveedoresFamilia()
        {
        }

        public clsInfoProveedoresFamilia(long pIdFamiliar, long pIdProveedor, int pIdEmpresa, Parentescos pParentesco, DateTime pFechaNacimiento, string pCedula, string pNombre, Tipos pTipo, Estados pEstado)
        {
            _IdFamiliar = pIdFamiliar;
            _IdProveedor = pIdProveedor;
            _IdEmpresa = pIdEmpresa;
            _Parentesco = pParentesco;
            _FechaNacimiento = pFechaNacimiento;
            _Cedula = pCedula;
            _Nombre = pNombre;
            _Tipo = pTipo;
            _Estado = pEstado;
        }

        /// <summary>
        /// Same as the full constructor without pIdFamiliar, so IdFamiliar stays 0 until it is set
        /// through the property.
        /// </summary>
        public clsInfoProveedoresFamilia(long pIdProveedor, int pIdEmpresa, Parentescos pParentesco, DateTime pFechaNacimiento, string pCedula, string pNombre, Tipos pTipo, Estados pEstado)
        {
            _IdProveedor = pIdProveedor;
            _IdEmpresa = pIdEmpresa;
            _Parentesco = pParentesco;
            _FechaNacimiento = pFechaNacimiento;
            _Cedula = pCedula;
            _Nombre = pNombre;
            _Tipo = pTipo;
            _Estado = pEstado;
        }

    }
}
