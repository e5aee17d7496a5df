/*
 * Holds one closing record for a provider over the span FechaInicio to FechaFin, with the user,
 * the moment it was recorded and free-text Observaciones. There are two full constructors: one
 * takes IdCierre, and the other omits it and leaves IdCierre at 0. The empty constructor leaves
 * all fields at their defaults.
 */
using System;
using System.Data.Common;  


namespace InfoCheques
{
    public class clsInfoCierreComprasConsignas
    {

        #region "Propiedades"
        private Int64 _IdCierre;

        public Int64 IdCierre
        {
            get { return _IdCierre; }
            set { _IdCierre = value; }
        }
        private Int32 _IdEmpresa;

        public Int32 IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }
        private Int64 _IdProveedor;

        public Int64 IdProveedor
        {
            get { return _IdProveedor; }
            set { _IdProveedor = value; }
        }
        /// <summary>
        /// Nothing enforces FechaInicio &lt;= FechaFin, so an inverted range is stored exactly as
        /// passed.
        /// </summary>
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
        private string _Usuario;

        public string Usuario
        {
            get { return _Usuario; }
            set { _Usuario = value; }
        }
        private DateTime _FechaMovimiento;

        public DateTime FechaMovimiento
        {
            get { return _FechaMovimiento; }
            set { _FechaMovimiento = value; }
        }
        private string _Observaciones;

        public string Observaciones
        {
            get { return _Observaciones; }
            set { _Observaciones = value; }
        }

        #endregion


        #region "Constructores"
        public clsInfoCierreComprasConsignas()
        {

        }
        /// <summary>
        /// Takes the key first. The remaining parameters follow in the same order as in the
        /// constructor below.
        /// </summary>
        public clsInfoCierreComprasConsignas(Int64 pIdCierre,System.Int32 pIdEmpresa,System.Int64 pIdProveedor,System.DateTime pFechaInicio,System.DateTime pFechaFin,System.String pUsuario,System.DateTime pFechaMovimiento,System.String pObservaciones)
        {
            _IdCierre=pIdCierre;
            _IdEmpresa=pIdEmpresa;
            _IdProveedor=pIdProveedor;
            _FechaInicio=pFechaInicio;
            _FechaFin=pFechaFin;
            _Usuario=pUsuario;
            _FechaMovimiento=pFechaMovimiento;
            _Observaciones=pObservaciones;

        }
        /// <summary>
        /// Identical to the constructor above except for pIdCierre, so _IdCierre stays 0 until the
        /// IdCierre setter is called.
        /// </summary>
        public clsInfoCierreComprasConsignas(System.Int32 pIdEmpresa,System.Int64 pIdProveedor,System.DateTime pFechaInicio,System.DateTime pFechaFin,System.String pUsuario,System.DateTime pFechaMovimiento,System.String pObservaciones)
        {
            _IdEmpresa=pIdEmpresa;
            _IdProveedor=pIdProveedor;
            _FechaInicio=pFechaInicio;
            _FechaFin=pFechaFin;
            _Usuario=pUsuario;
            _FechaMovimiento=pFechaMovimiento;
            _Observaciones=pObservaciones;

        }

        #endregion

    }
}
