/*
 * Holds one Aguinaldo record as plain mutable data: two int identifiers, a description, three
 * DateTime values and a user string. Each value sits behind a get/set property that stores and
 * returns the field with no checks. The three constructors differ only in how much they fill in.
 * None of them validates that FechaInicio precedes FechaFin or that the strings are non-null.
 */
using System;

namespace InfoCheques
{
   public class clsInfoAguinaldo
    {
        /// <summary>
        /// Stays 0 when the six-argument or parameterless constructor is used, since only the
        /// seven-argument constructor assigns it.
        /// </summary>
        private int _IdAguinaldo;

        public int IdAguinaldo
        {
            get { return _IdAguinaldo; }
            set { _IdAguinaldo = value; }
        }
        private int _IdEmpresa;

        public int IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }
        private string _Descripcion;

        public string Descripcion
        {
            get { return _Descripcion; }
            set { _Descripcion = value; }
        }
        private DateTime _FechaInicio;

        public DateTime FechaInicio
        {
            get { return _FechaInicio; }
            set { _FechaInicio = value; }
        }
        private DateTime _FechaFin;

        public DateTime FechaFin
        {
            get { return _FechaFin; }
            set { _FechaFin = value; }
        }
        private DateTime _FechaGeneracion;

        public DateTime FechaGeneracion
        {
            get { return _FechaGeneracion; }
            set { _FechaGeneracion = value; }
        }

        private string _Usuario;

        public string Usuario
        {
            get { return _Usuario; }
            set { _Usuario = value; }
        }
       

        /// <summary>
        /// Assigns every field except _IdAguinaldo, so the object carries an id of 0 until that
        /// property is set.
        /// </summary>
        public clsInfoAguinaldo(int pIdEmpresa, string pDescripcion, DateTime pFechaInicio, DateTime pFechaFin,DateTime pFechaGeneracion, string pUsuario)
        {
            _IdEmpresa = pIdEmpresa;
            _Descripcion = pDescripcion;
            _FechaInicio = pFechaInicio;
            _FechaFin = pFechaFin;
            _FechaGeneracion = pFechaGeneracion;
            _Usuario = pUsuario;
        }

        public clsInfoAguinaldo(int pIdAguinaldo,int pIdEmpresa, string pDescripcion, DateTime pFechaInicio, DateTime pFechaFin, DateTime pFechaGeneracion, string pUsuario)
        {
            _IdAguinaldo = pIdAguinaldo;
            _IdEmpresa = pIdEmpresa;
            _Descripcion = pDescripcion;
            _FechaInicio = pFechaInicio;
            _FechaFin = pFechaFin;
            _FechaGeneracion = pFechaGeneracion;
            _Usuario = pUsuario;
        }
      
        /// <summary>
        /// Leaves every field at its default: ints are 0, strings are null and each DateTime equals
        /// DateTime.MinValue.
        /// </summary>
        public clsInfoAguinaldo()
        {
        }




    }
}
