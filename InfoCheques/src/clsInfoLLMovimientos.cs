/*
 * Describes one movement record linking an IdLlanta to an IdMaquina at an Eje and Posicion. It
 * also carries a TipoMov, a start Fecha and a FechaFin, start and final kilometre readings, an int
 * Estado, a Usuario, an Observacion and a PendienteRecalcular flag. Every field is a private store
 * behind an unchecked get/set property. Two nested enums give named values: TipoMovimiento is the
 * declared type of TipoMov, while Estado is a plain int, so Estados values must be cast in and
 * out. Nothing here computes the distance between the two kilometre readings or checks that
 * FechaFin follows Fecha.
 */
using System;

namespace InfoCheques
{
    public class clsInfoLLMovimientos
    {
        private long _IdMovimiento;
        public long IdMovimiento
        {
            get { return _IdMovimiento; }
            set { _IdMovimiento = value; }
        }
        private int _IdEmpresa;
        public int IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }
        private long _IdLlanta;
        public long IdLlanta
        {
            get { return _IdLlanta; }
            set { _IdLlanta = value; }
        }
        private long _IdMaquina;
        public long IdMaquina
        {
            get { return _IdMaquina; }
            set { _IdMaquina = value; }
        }
        private int _Eje;
        public int Eje
        {
            get { return _Eje; }
            set { _Eje = value; }
        }
        private int _Posicion;
        public int Posicion
        {
            get { return _Posicion; }
            set { _Posicion = value; }
        }
        /// <summary>
        /// An unset enum field holds 0, which is Inactiva here, so an object made by the
        /// parameterless constructor reports that movement type until TipoMov is set.
        /// </summary>
        private TipoMovimiento _TipoMov;
        public TipoMovimiento TipoMov
        {
            get { return _TipoMov; }
            set { _TipoMov = value; }
        }
        private DateTime _Fecha;
        public DateTime Fecha
        {
            get { return _Fecha; }
            set { _Fecha = value; }
        }
        private string _Usuario;
        public string Usuario
        {
            get { return _Usuario; }
            set { _Usuario = value; }
        }
        private string _Observacion;
        public string Observacion
        {
            get { return _Observacion; }
            set { _Observacion = value; }
        }
        /// <summary>
        /// Unset, FechaFin holds DateTime.MinValue, the DateTime default, as does Fecha after the
        /// parameterless constructor.
        /// </summary>
        private DateTime _FechaFin;
        public DateTime FechaFin
        {
            get { return _FechaFin; }
            set { _FechaFin = value; }
        }
        /// <summary>
        /// Stored as int rather than Estados, so any int is accepted, including values with no enum
        /// name. For example, (int)Estados.Desecho gives 3, and (Estados)Estado converts back.
        /// </summary>
        private int _Estado;
        public int Estado
        {
            get { return _Estado; }
            set { _Estado = value; }
        }
        private double _KilometrajeInicio;
        public double KilometrajeInicio
        {
            get { return _KilometrajeInicio; }
            set { _KilometrajeInicio = value; }
        }
        private double _KilometrajeFinal;
        public double KilometrajeFinal
        {
            get { return _KilometrajeFinal; }
            set { _KilometrajeFinal = value; }
        }
        private bool _PendienteRecalcular;
        public bool PendienteRecalcular
        {
            get { return _PendienteRecalcular; }
            set { _PendienteRecalcular = value; }
        }

        /// <summary>
        /// Numbering is explicit and not contiguous: after Recauche = 5 come CargaInicial = 8 and
        /// Compra = 9. Stored ints must therefore be mapped through these names, not by position in
        /// the list.
        /// </summary>
        public enum Estados
        {
            Inventario = 0,
            Asignada = 1,
            NoAsignada = 2,
            Desecho = 3,
            Reparacion = 4,
            Recauche = 5,
            CargaInicial = 8,
            Compra = 9,
        }

        public enum TipoMovimiento
        {
            Activa = 1,
            Inactiva = 0,
            Compra = 2,
            Entrada = 3,
            Salida = 4,
        }

        public clsInfoLLMovimientos()
        {
        }

        /// <summary>
        /// Takes fifteen positional arguments and copies each one to its field. pEstado is an int,
        /// not Estados, and pKmInicio and pKmFinal feed KilometrajeInicio and KilometrajeFinal.
        /// </summary>
        public clsInfoLLMovimientos(long pIdMovimiento, int pIdEmpresa, long pIdLlanta, long pIdMaquina, int pEje, 
                                    int pPosicion, TipoMovimiento pTipoMov, DateTime pFecha, string pUsuario, 
                                    string pObservacion, DateTime pFechaFin, int pEstado,double pKmInicio, 
                                    double pKmFinal ,bool pPendienteRecalcular)
        {
            _IdMovimiento = pIdMovimiento;
            _IdEmpresa = pIdEmpresa;
            _IdLlanta = pIdLlanta;
            _IdMaquina = pIdMaquina;
            _Eje = pEje;
            _Posicion = pPosicion;
            _TipoMov = pTipoMov;
            _Fecha = pFecha;
            _Usuario = pUsuario;
            _Observacion = pObservacion;
            _FechaFin = pFechaFin;
            _Estado = pEstado;
            _KilometrajeInicio = pKmInicio;
            _KilometrajeFinal = pKmFinal;
            _PendienteRecalcular = pPendienteRecalcular;
        }
    }
}
