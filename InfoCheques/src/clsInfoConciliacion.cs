/*
 * Holds one reconciliation header for an account code: a bank balance, a system balance, pending
 * debit and credit totals, a date, a company and a user. The class only stores these values. It
 * computes no difference between SaldoBanco and SaldoSistema and checks none of the amounts. One
 * constructor omits IdConciliacion, which then stays 0; the other takes it first, and the
 * remaining arguments come in the same order in both.
 */
using System;

namespace InfoCheques
{
   public class clsInfoConciliacion
    {
        #region Variables

       private long _IdConciliacion;
       private int _IdEmpresa;
       private DateTime _Fecha;
       /// <summary>
       /// The four amount fields are independent doubles. Any relation among them, for example
       /// pending totals explaining the gap between bank and system balances, must be kept by the
       /// caller.
       /// </summary>
       private double _SaldoBanco;
       private double _SaldoSistema;
       private double _DebePendiente;
       private double _HaberPendiente;
       private string _CodigoCuenta;
       private string _Usuario;
        #endregion

        #region Propiedades

       public long IdConciliacion
       {
           get { return _IdConciliacion; }
           set { _IdConciliacion = value; }
       }

       public int IdEmpresa
       {
           get { return _IdEmpresa; }
           set { _IdEmpresa = value; }
       }

       public DateTime Fecha
       {
           get { return _Fecha; }
           set { _Fecha = value; }
       }

       public double SaldoBanco
       {
           get { return _SaldoBanco; }
           set { _SaldoBanco = value; }
       }

       public double SaldoSistema
       {
           get { return _SaldoSistema; }
           set { _SaldoSistema = value; }
       }

       public double DebePendiente
       {
           get { return _DebePendiente; }
           set { _DebePendiente = value; }
       }

       public double HaberPendiente
       {
           get { return _HaberPendiente; }
           set { _HaberPendiente = value; }
       }

       public string CodigoCuenta
       {
           get { return _CodigoCuenta; }
           set { _CodigoCuenta = value; }
       }


       public string Usuario
       {
           get { return _Usuario; }
           set { _Usuario = value; }
       }

        #endregion

        #region Constructores


       /// <summary>
       /// Leaves every amount and id at 0, Fecha at DateTime.MinValue and the strings null.
       /// </summary>
       public clsInfoConciliacion()
       {

       }

       /// <summary>
       /// Used when no IdConciliacion exists yet, so that field stays 0 until assigned.
       /// </summary>
       public clsInfoConciliacion(int pIdEmpresa, DateTime pFecha, double pSaldoBanco, double pSaldoSistema, double pDebePendiente, double pHaberPendiente, string pCodigoCuenta, string pUsuario)
       {
           _IdEmpresa = pIdEmpresa;
           _Fecha = pFecha;
           _SaldoBanco = pSaldoBanco;
           _SaldoSistema = pSaldoSistema;
           _DebePendiente = pDebePendiente;
           _HaberPendiente = pHaberPendiente;
           _CodigoCuenta = pCodigoCuenta;
           _Usuario = pUsuario;
       }

       /// <summary>
       /// Same argument order as the previous constructor, with IdConciliacion put first. Swapped
       /// double arguments would compile silently.
       /// </summary>
       public clsInfoConciliacion(long pIdConciliacion, int pIdEmpresa, DateTime pFecha, double pSaldoBanco, double pSaldoSistema, double pDebePendiente, double pHaberPendiente, string pCodigoCuenta, string pUsuario)
       {
           _IdConciliacion = pIdConciliacion;
           _IdEmpresa = pIdEmpresa;
           _Fecha = pFecha;
           _SaldoBanco = pSaldoBanco;
           _SaldoSistema = pSaldoSistema;
           _DebePendiente = pDebePendiente;
           _HaberPendiente = pHaberPendiente;
           _CodigoCuenta = pCodigoCuenta;
           _Usuario = pUsuario;
       }
        #endregion
    }
}
