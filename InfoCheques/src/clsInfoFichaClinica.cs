/*
 * Holds one clinical record tied to a provider and a company, with creation data, descriptive text
 * fields, a gender, a prior-treatment flag and two numeric measurements. Values are stored as
 * given, with no checks on ranges or required text. Instances are filled either property by
 * property after the empty constructor or all at once through the fifteen-argument constructor.
 */
using System;

namespace InfoCheques
{
    public class clsInfoFichaClinica
    {
        /// <summary>
        /// Otro is 3, so no member has the value 2. A record whose Genero is never set holds 0 and
        /// so reads as Femenino.
        /// </summary>
        public enum Generos
        {
            Femenino = 0,
            Masculino = 1,
            Otro = 3
        }

        private long _IdFichaClinica;
        public long IdFichaClinica
        {
            get { return _IdFichaClinica; }
            set { _IdFichaClinica = value; }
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

        private DateTime _FechaCreacion;
        public DateTime FechaCreacion
        {
            get { return _FechaCreacion; }
            set { _FechaCreacion = value; }
        }

        private string _UsuarioCreacion;
        public string UsuarioCreacion
        {
            get { return _UsuarioCreacion; }
            set { _UsuarioCreacion = value; }
        }

        private string _Profesion;
        public string Profesion
        {
            get { return _Profesion; }
            set { _Profesion = value; }
        }

        private Generos _Genero;
        public Generos Genero
        {
            get { return _Genero; }
            set { _Genero = value; }
        }

        private string _MedioEnteroServicios;
        public string MedioEnteroServicios
        {
            get { return _MedioEnteroServicios; }
            set { _MedioEnteroServicios = value; }
        }

        private string _MotivoConsulta;
        public string MotivoConsulta
        {
            get { return _MotivoConsulta; }
            set { _MotivoConsulta = value; }
        }

        private bool _TratadoAnteriormente;
        public bool TratadoAnteriormente
        {
            get { return _TratadoAnteriormente; }
            set { _TratadoAnteriormente = value; }
        }

        private string _MetodosProbados;
        public string MetodosProbados
        {
            get { return _MetodosProbados; }
            set { _MetodosProbados = value; }
        }

        /// <summary>
        /// Peso and Estatura accept any double, including zero or negative values; nothing here
        /// enforces a range or a unit.
        /// </summary>
        private double _Peso;
        public double Peso
        {
            get { return _Peso; }
            set { _Peso = value; }
        }

        private double _Estatura;
        public double Estatura
        {
            get { return _Estatura; }
            set { _Estatura = value; }
        }

        private string _Notas;
        public string Notas
        {
            get { return _Notas; }
            set { _Notas = value; }
        }

        private string _Observaciones;
        public string Observaciones
        {
            get { return _Observaciones; }
            set { _Observaciones = value; }
        }


        /// <summary>
        /// The parameterless constructor leaves the text fields null, the numbers at 0,
        /// TratadoAnteriormente false, FechaCreacion at DateTime.MinValue and Genero at Femenino.
        /// </summary>
        public clsInfoFichaClinica() { }

        /// <summary>
        /// Parameters put the company id before the provider id, the reverse of the field order
        /// above, so positional callers must pass IdEmpresa second and IdProveedor third. The body
        /// assigns each field by name, so no swap happens inside.
        /// </summary>
        public clsInfoFichaClinica(long pIdFichaClinica, int pIdEmpresa, long pIdProveedor, DateTime pFechaCreacion, string pUsuarioCreacion, string pProfesion, Generos pGenero, 
            string pMedioEnteroServicios, string pMotivoConsulta, bool pTratadoAnteriormente, string pMetodosProbados, double pPeso, double pEstatura, string pNotas, string pObservaciones)
        {
            _IdFichaClinica = pIdFichaClinica;
            _IdProveedor = pIdProveedor;
            _IdEmpresa = pIdEmpresa;
            _FechaCreacion = pFechaCreacion;
            _UsuarioCreacion = pUsuarioCreacion;
            _Profesion = pProfesion;
            _Genero = pGenero;
            _MedioEnteroServicios = pMedioEnteroServicios;
            _MotivoConsulta = pMotivoConsulta;
            _TratadoAnteriormente = pTratadoAnteriormente;
            _MetodosProbados = pMetodosProbados;
            _Peso = pPeso;
            _Estatura = pEstatura;
            _Notas = pNotas;
            _Observaciones = pObservaciones;
        }
    }
}
