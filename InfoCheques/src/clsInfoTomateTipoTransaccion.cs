/*
 * Holds a transaction category for a company: an id, a description and a Tipos value that marks it
 * as Gasto or Ingreso. The properties store whatever is assigned, without checks.
 */
namespace InfoCheques
{
	public class clsInfoTomateTipoTransaccion
	{
		
		#region ATRIBUTOS DE LA TABLA TIPOTRANSACCION
		private long _IdTipoTransaccion;
		private int _IdEmpresa;
		private string _Descripcion;
		/// <summary>
		/// The default constructor leaves this at Gasto, the enum's zero value, so an unset
		/// category reads as Gasto rather than as missing.
		/// </summary>
		private clsInfoTomateTipoTransaccion.Tipos _Tipo;
		public long IdTipoTransaccion
		{
			get
			{
				return _IdTipoTransaccion;
			}
			set
			{
				_IdTipoTransaccion = value;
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
		public string Descripcion
		{
			get
			{
				return _Descripcion;
			}
			set
			{
				_Descripcion = value;
			}
		}
		public clsInfoTomateTipoTransaccion.Tipos Tipo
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
		#endregion
		
		#region CONSTRUCTORES
		public clsInfoTomateTipoTransaccion()
		{
		}
		/// <summary>
		/// Leaves IdTipoTransaccion at 0.
		/// </summary>
		public clsInfoTomateTipoTransaccion(int pIdEmpresa, string pDescripcion, clsInfoTomateTipoTransaccion.Tipos pTipo)
		{
			this._IdEmpresa = pIdEmpresa;
			this._Descripcion = pDescripcion;
			this._Tipo = pTipo;
		}
		public clsInfoTomateTipoTransaccion(long pIdTipoTransaccion, int pIdEmpresa, string pDescripcion, clsInfoTomateTipoTransaccion.Tipos pTipo)
		{
			this._IdTipoTransaccion = pIdTipoTransaccion;
			this._IdEmpresa = pIdEmpresa;
			this._Descripcion = pDescripcion;
			this._Tipo = pTipo;
		}
		/// <summary>
		/// The members have no explicit values, so Gasto is 0 and Ingreso is 1. Reordering the
		/// members changes which number each one maps to.
		/// </summary>
		public enum Tipos
		{
			Gasto,
			Ingreso
		}
		#endregion
	}
}
