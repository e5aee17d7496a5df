/*
 * Holds one transaction row: an id, a company id, a date, a numeric Tipo, a numeric Proyecto, a
 * free-text Detalle and an amount. Properties pass values straight through, so the class neither
 * checks the sign of the amount nor resolves Tipo or Proyecto to other records.
 */
using System;
namespace InfoCheques
{

    public class clsInfoTomateTransaccion
	{

        /// <summary>
        /// ATRIBUTOS DE LA TABLA TRANSACCION
        /// </summary>

        #region ATRIBUTOS DE LA TABLA TRANSACCION
        private long _IdTransaccion;
		private int _IdEmpresa;
		private DateTime _Fecha;
		/// <summary>
		/// This is stored as a long rather than as clsInfoTomateTipoTransaccion.Tipos, so it
		/// carries a plain number and no conversion to Gasto or Ingreso happens here.
		/// </summary>
		private long _Tipo;
		private long _Proyecto;
		private string _Detalle;
		/// <summary>
		/// A double, so decimal amounts such as 0.10 are approximations and the sum of many rows
		/// can drift by small fractions.
		/// </summary>
		private double _Monto;
		public long IdTransaccion
		{
			get
			{
				return _IdTransaccion;
			}
			set
			{
				_IdTransaccion = value;
			}
		}
		public int IdEmpresa
		{
			get
			{
				return _IdEmpresa;
			}
			set
			{
				_IdEmpresa = value;
			}
		}
		public DateTime Fecha
		{
			get
			{
				return _Fecha;
			}
			set
			{
				_Fecha = value;
			}
		}
		public long Tipo
		{
			get
			{
				return _Tipo;
			}
			set
			{
				_Tipo = value;
			}
		}
		public long Proyecto
		{
			get
			{
				return _Proyecto;
			}
			set
			{
				_Proyecto = value;
			}
		}
		public string Detalle
		{
			get
			{
				return _Detalle;
			}
			set
			{
				_Detalle = value;
			}
		}
		public double Monto
		{
			get
			{
				return _Monto;
			}
			set
			{
				_Monto = value;
			}
		}
        #endregion

        /// <summary>
        /// CONSTRUCTORES
        /// </summary>
        #region CONSTRUCTORES
        public clsInfoTomateTransaccion()
		{
		}
		/// <summary>
		/// Leaves IdTransaccion at 0. Tipo and Proyecto are adjacent long parameters, so swapping
		/// them compiles silently.
		/// </summary>
		public clsInfoTomateTransaccion(int pIdEmpresa, DateTime pFecha, long pTipo, long pProyecto, string pDetalle, double pMonto)
		{
			this._IdEmpresa = pIdEmpresa;
			this._Fecha = pFecha;
			this._Tipo = pTipo;
			this._Proyecto = pProyecto;
			this._Detalle = pDetalle;
			this._Monto = pMonto;
		}
		/// <summary>
		/// Makes the same assignments as the previous constructor and also sets the transaction id.
		/// </summary>
		public clsInfoTomateTransaccion(long pIdTransaccion, int pIdEmpresa, DateTime pFecha, long pTipo, long pProyecto, string pDetalle, double pMonto)
		{
			this._IdTransaccion = pIdTransaccion;
			this._IdEmpresa = pIdEmpresa;
			this._Fecha = pFecha;
			this._Tipo = pTipo;
			this._Proyecto = pProyecto;
			this._Detalle = pDetalle;
			this._Monto = pMonto;
		}
        #endregion
	}
}
