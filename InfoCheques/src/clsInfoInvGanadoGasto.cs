/*
 * Holds one expense line tied to a livestock article. It has a detail id, a company id, an article
 * id, an account code string, an amount as double and an expense id, behind plain properties.
 */
namespace InfoCheques
{
	public class clsInfoInvGanadoGasto
	{
		 private long _IdDetalle;
		 private int _IdEmpresa;
		 private long _IdArticulo;
		 private string _CodigoCuenta;
		 private double _Monto;
		 private long _IdGasto;
		 public long IdDetalle
		 {
            get{ return _IdDetalle;}
            set{ _IdDetalle=value;}
         }
		 public int IdEmpresa
		 {
            get{ return _IdEmpresa;}
            set{ _IdEmpresa=value;}
         }
		 public long IdArticulo
		 {
            get{ return _IdArticulo;}
            set{ _IdArticulo=value;}
         }
		 public string CodigoCuenta
		 {
            get{ return _CodigoCuenta;}
            set{ _CodigoCuenta=value;}
         }
		 public double Monto
		 {
            get{ return _Monto;}
            set{ _Monto=value;}
         }
		 public long IdGasto
		 {
            get{ return _IdGasto;}
            set{ _IdGasto=value;}
         }
		
		public clsInfoInvGanadoGasto()
		{ 
		}

		/// <summary>
		/// The first parameter is named IdDetalle, without the p prefix. It is still stored in the
		/// field _IdDetalle, not in the property.
		/// </summary>
		public clsInfoInvGanadoGasto(long IdDetalle,
int pIdEmpresa,
long pIdArticulo,
string pCodigoCuenta,
double pMonto,
long pIdGasto)
		{
			_IdDetalle = IdDetalle;
			_IdEmpresa=pIdEmpresa;
			_IdArticulo=pIdArticulo;
			_CodigoCuenta=pCodigoCuenta;
			_Monto=pMonto;
			_IdGasto=pIdGasto;
		}
		/// <summary>
		/// Omits the detail id, so IdDetalle stays at its default 0 until it is assigned
		/// separately.
		/// </summary>
		public clsInfoInvGanadoGasto(int pIdEmpresa,
long pIdArticulo,
string pCodigoCuenta,
double pMonto,
long pIdGasto)
		{
			_IdEmpresa=pIdEmpresa;
			_IdArticulo=pIdArticulo;
			_CodigoCuenta=pCodigoCuenta;
			_Monto=pMonto;
			_IdGasto=pIdGasto;
		}
	}
}
