/*
 * Holds one weight reading, made of an update id, a company id, an article id, a weight as double
 * and a date, behind plain get/set properties.
 */
using System;


namespace InfoCheques
{
	public class clsInfoActualizacionPesoGanado
	{
		 private long _IdActualizacion;
		 private int _IdEmpresa;
		 private long _IdArticulo;
		 private double _Peso;
		 private DateTime _Fecha;
		 public long IdActualizacion
		 {
            get{ return _IdActualizacion;}
            set{ _IdActualizacion=value;}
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
		 public double Peso
		 {
            get{ return _Peso;}
            set{ _Peso=value;}
         }
		 public DateTime Fecha
		 {
            get{ return _Fecha;}
            set{ _Fecha=value;}
         }
		
		/// <summary>
		/// Leaves ids and weight at zero and Fecha at DateTime.MinValue.
		/// </summary>
		public clsInfoActualizacionPesoGanado()
		{ 
		}

		public clsInfoActualizacionPesoGanado(long pIdActualizacion,
int pIdEmpresa,
long pIdArticulo,
double pPeso,
DateTime pFecha)
		{
			_IdActualizacion=pIdActualizacion;
			_IdEmpresa=pIdEmpresa;
			_IdArticulo=pIdArticulo;
			_Peso=pPeso;
			_Fecha=pFecha;
		}
		/// <summary>
		/// Takes everything except the update id, so IdActualizacion stays at its default 0 until
		/// it is set afterwards.
		/// </summary>
		public clsInfoActualizacionPesoGanado(int pIdEmpresa,
long pIdArticulo,
double pPeso,
DateTime pFecha)
		{
			_IdEmpresa=pIdEmpresa;
			_IdArticulo=pIdArticulo;
			_Peso=pPeso;
			_Fecha=pFecha;
		}
	}
}
