/*
 * Holds one Liquidaciones record: an employee of a company, a Fecha, a Monto, an Estados value and
 * an IdCheque. There is no logic. The six-argument constructor leaves IdLiquidacion at 0.
 */
using System;

namespace InfoCheques
{
    public class clsInfoLiquidaciones   {
       #region variables privadas
       private long _IdLiquidacion;
       private int _IdEmpresa;
       private long _IdEmpleado;
       private DateTime _Fecha;
       /// <summary>
       /// Monto is a double, so amounts carry binary floating-point rounding; for example, 0.1 +
       /// 0.2 stored here is not exactly 0.3.
       /// </summary>
       private double _Monto;
       private clsInfoLiquidaciones.Estados _Estado;
       /// <summary>
       /// IdCheque holds only an identifier, and the empty constructor leaves it at 0.
       /// </summary>
       private long _IdCheque;
       #endregion

       #region variables públicas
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
       public long IdEmpleado
       {
           get { return _IdEmpleado; }
           set { _IdEmpleado = value; }

       }
       public DateTime Fecha
       {
           get { return _Fecha; }
           set { _Fecha = value; }

       }
       public double Monto
       {
           get { return _Monto; }
           set { _Monto = value; }

       }
       public clsInfoLiquidaciones.Estados Estado
       {
           get { return _Estado; }
           set { _Estado = value; }

       }
       public long IdCheque
       {
           get { return _IdCheque; }
           set { _IdCheque = value; }

       }
       #endregion
       #region constructores
       public clsInfoLiquidaciones()
       { }
       public clsInfoLiquidaciones(long pIdLiquidacion, int pIdEmpresa, long pIdEmpleado, DateTime pFecha, double pMonto, clsInfoLiquidaciones.Estados pEstado, long pIdCheque)
       {
           _IdLiquidacion = pIdLiquidacion;
           _IdEmpresa = pIdEmpresa;
           _IdEmpleado = pIdEmpleado;
           _Fecha = pFecha;
           _Monto = pMonto;
           _Estado = pEstado;
           _IdCheque = pIdCheque;
       }
       public clsInfoLiquidaciones(int pIdEmpresa, long pIdEmpleado, DateTime pFecha, double pMonto, clsInfoLiquidaciones.Estados pEstado, long pIdCheque)
       {
           _IdEmpresa = pIdEmpresa;
           _IdEmpleado = pIdEmpleado;
           _Fecha = pFecha;
           _Monto = pMonto;
           _Estado = pEstado;
           _IdCheque = pIdCheque;
       }
       #endregion
       #region enums
       public enum Estados
       {
           Todos = -1,
           Registrado = 0,
           Pagado = 1
       }
       #endregion
    }
}
