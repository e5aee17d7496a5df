/*
 * Carries a payment voucher: a number, a supplier, a date, an amount and the same amount in words,
 * a concept, a user and a payment identifier, all as unchecked read/write properties. There are
 * two filled constructors: one takes IdComprobante and the other omits it. Nothing keeps Monto and
 * MontoLetras in agreement; whatever text is passed is stored as is.
 */
using System;

namespace InfoCheques
{
   public class clsInfoComprobantePago
    {
       #region Variables

       private long _IdComprobante;
       private int _IdEmpresa;
       private string _Numero;
       private long _IdProveedor;
       private DateTime _Fecha;
       private double _Monto;
       /// <summary>
       /// MontoLetras is a separate field, so changing Monto through its setter does not update it.
       /// </summary>
       private string _MontoLetras;
       private string _Concepto;
       private string _Usuario;
       /// <summary>
       /// IdPago links the voucher to a payment by id. Both filled constructors set it as their
       /// last argument.
       /// </summary>
       private long _IdPago;


       #endregion

       #region Propiedades

       public long IdComprobante
       {
           get { return _IdComprobante; }
           set { _IdComprobante = value; }
       }


       public int IdEmpresa
       {
           get { return _IdEmpresa; }
           set { _IdEmpresa = value; }
       }


       public string Numero
       {
           get { return _Numero; }
           set { _Numero = value; }
       }


       public long IdProveedor
       {
           get { return _IdProveedor; }
           set { _IdProveedor = value; }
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

       public string MontoLetras
       {
           get { return _MontoLetras; }
           set { _MontoLetras = value; }
       }

       public string Concepto
       {
           get { return _Concepto; }
           set { _Concepto = value; }
       }

       public string Usuario
       {
           get { return _Usuario; }
           set { _Usuario = value; }
       }

       public long IdPago
       {
           get { return _IdPago; }
           set { _IdPago = value; }
       }

        #endregion

       #region Constructores

       /// <summary>
       /// Leaves the ids and Monto at 0, Fecha at DateTime.MinValue and every string null.
       /// </summary>
       public clsInfoComprobantePago()
       {

       }

       public clsInfoComprobantePago(long pIdComprobante, int pIdEmpresa, string pNumero, long pIdProveedor, DateTime pFecha, double pMonto, string pMontoLetras, string pConcepto, string pUsuario, long pIdPago)
       {
           _IdComprobante = pIdComprobante;
           _IdEmpresa = pIdEmpresa;
           _Numero = pNumero;
           _IdProveedor = pIdProveedor;
           _Fecha = pFecha;
           _Monto = pMonto;
           _MontoLetras = pMontoLetras;
           _Concepto = pConcepto;
           _Usuario = pUsuario;
           _IdPago = pIdPago;
       }


       /// <summary>
       /// Same arguments as the full form minus the leading IdComprobante. That field stays 0 until
       /// the setter assigns it.
       /// </summary>
       public clsInfoComprobantePago(int pIdEmpresa, string pNumero, long pIdProveedor, DateTime pFecha, double pMonto, string pMontoLetras, string pConcepto, string pUsuario, long pIdPago)
       {
           _IdEmpresa = pIdEmpresa;
           _Numero = pNumero;
           _IdProveedor = pIdProveedor;
           _Fecha = pFecha;
           _Monto = pMonto;
           _MontoLetras = pMontoLetras;
           _Concepto = pConcepto;
           _Usuario = pUsuario;
           _IdPago = pIdPago;
       }
    
       #endregion
    }
}
