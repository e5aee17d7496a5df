/*
 * Carries the data of a deposit screen as public fields. Strings start empty, Fecha starts at
 * today, TipoCambio starts at 1.0 and every amount starts at zero. The three account codes and
 * DepositoSinOrigen stay null until assigned.
 */
using System;
using BLLCheques;
using InfoCheques;

namespace Cheques
{
  public class clsInfoPantallaDeposito
  {
    public string IdCentroCosto = "";
    public DateTime Fecha = System.DateTime.Today;
    public string NumeroDeposito = "";
    public string CodigoMoneda = "";
    public double TipoCambio = 1.0;
    public double MontoRecibo = 0.00;
    public double MontoDeposito = 0.00;
    public double MontoDescuento = 0.00;
    public double MontoAjusteMas = 0.00;
    public double MontoAjusteMenos = 0.00;
    public string Observacion = "";
    
    public string CuentaContableBancos;
    public string CuentaContableDescuentos;
    public string CuentaContableAjuste;

    public clsInfoDepositosSinOrigen DepositoSinOrigen;
  }
}
