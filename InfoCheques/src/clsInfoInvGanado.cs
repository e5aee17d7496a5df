/*
 * Holds one livestock inventory entry, made of a company id, an article id, a weight as double, a
 * breed string and a lot number, through plain get/set properties.
 */
namespace InfoCheques
{
	public class clsInfoInvGanado
	{
		 private int _IdEmpresa;
		 private long _IdArticulo;
		 private double _Peso;
		 private string _Raza;
		 private int _NumLote;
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
		 public double Peso
		 {
            get{ return _Peso;}
            set{ _Peso=value;}
         }
		 public string Raza
		 {
            get{ return _Raza;}
            set{ _Raza=value;}
         }
		 public int NumLote
		 {
            get{ return _NumLote;}
            set{ _NumLote=value;}
         }
		
		/// <summary>
		/// Leaves the numbers at zero and Raza null.
		/// </summary>
		public clsInfoInvGanado()
		{ 
		}

		/// <summary>
		/// Copies each argument into its field as given, without checking the weight or the lot
		/// number.
		/// </summary>
		public clsInfoInvGanado(int pIdEmpresa,
long pIdArticulo,
double pPeso,
string pRaza,
int pNumLote)
		{
			_IdEmpresa=pIdEmpresa;
			_IdArticulo=pIdArticulo;
			_Peso=pPeso;
			_Raza=pRaza;
			_NumLote=pNumLote;
		}
	}
}
