/*
 * Holds one record as plain values: two ids, a RubrosLiquidacion category, an amount, a text, a
 * date, an accumulated figure and a month count. Each private field is exposed through a get/set
 * property that stores and returns it unchanged, so nothing validates, rounds or derives any
 * value. Callers either fill every field at once through the full constructor or start from the
 * empty one and set the properties one by one.
 */
using System;


namespace InfoCheques 
{
    public class clsInfoLiquidacionesDetalle
    {
        #region Miembros
        private long _IdLiquidacion;
        private int _IdEmpresa;
        private RubrosLiquidacion _RubroLiquidacion;
        private double _Monto;
        private string _Descripcion;
        private DateTime _FechaAnterior;
        private double _Acumulado;
        private double _CantidadMeses;
	    #endregion

        #region Constructores
        public clsInfoLiquidacionesDetalle() { }

        public clsInfoLiquidacionesDetalle(long pIdLiquidacion, int pIdEmpresa, RubrosLiquidacion pRubroLiquidacion, double pMonto, string pDescripcion, DateTime pFechaAnterior, double pAcumulado, double pCantidadMeses)
        {
            _IdLiquidacion = pIdLiquidacion;
            _IdEmpresa = pIdEmpresa;
            _RubroLiquidacion = pRubroLiquidacion;
            _Monto = pMonto;
            _Descripcion = pDescripcion;
            _FechaAnterior = pFechaAnterior;
            _Acumulado = pAcumulado;
            _CantidadMeses = pCantidadMeses;
        }
	    #endregion
        #region Definiciones
        /// <summary>
        /// Every member carries an explicit number, so a stored or compared integer maps to a
        /// member by value. Renumbering a member changes which category an existing number reads
        /// as.
        /// </summary>
        public enum RubrosLiquidacion
        {
            Todos = -1,
            Aguinaldo = 0,
            Cesantia = 1,
            Vacaciones = 2,
            PreAviso = 3,
            Otros = 4,
            RebajoAguinaldo = 5,
            RebajoCesantia = 6,
            RebajoPrestamo = 7,
            ServiciosProf = 8,
            Arreglo = 9,
            Divulgacion = 10,
            Doceavo = 11,
            IncapacidadPatrono = 12,
        }
	    #endregion
        #region Propiedades
        public long IdLiquidacion
        {
            get { return _IdLiquidacion; }
            set { _IdLiquidacion = value; }
        }

        public int IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }

        public RubrosLiquidacion RubroLiquidacion
        {
            get { return _RubroLiquidacion; }
            set { _RubroLiquidacion = value; }
        }

        public double Monto
        {
            get { return _Monto; }
            set { _Monto = value; }
        }

        public string Descripcion
        {
            get { return _Descripcion; }
            set { _Descripcion = value; }
        }

        public DateTime FechaAnterior
        {
            get { return _FechaAnterior; }
            set { _FechaAnterior = value; }
        }

        public double Acumulado
        {
            get { return _Acumulado; }
            set { _Acumulado = value; }
        }

	    /// <summary>
	    /// Kept as a double, so fractional values such as 1.5 are accepted, and no range or sign
	    /// check is made.
	    /// </summary>
	    public double CantidadMeses
	    {
		    get { return _CantidadMeses; }
		    set { _CantidadMeses = value; }
	    }
        #endregion
    }
}
