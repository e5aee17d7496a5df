/*
 * Holds one closing row made of company, date, provider and amount, with the nested FiltroReporte
 * enum alongside. It only stores values: the full constructor copies its four arguments into the
 * fields without checks, and the empty one leaves them at their defaults.
 */
using System;
using System.Data.Common;  

namespace InfoCheques
{
    public class clsInfoCierreCXC
    {

        #region "Propiedades"
        private Int32 _IdEmpresa;

        public Int32 IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }
        private DateTime _Fecha;

        public DateTime Fecha
        {
            get { return _Fecha; }
            set { _Fecha = value; }
        }
        private Int64 _IdProveedor;

        public Int64 IdProveedor
        {
            get { return _IdProveedor; }
            set { _IdProveedor = value; }
        }
        private Double _Monto;

        public Double Monto
        {
            get { return _Monto; }
            set { _Monto = value; }
        }

        /// <summary>
        /// The members take C#'s implicit numbering, Resumen 0 and Detalle 1. No field of this
        /// class holds a FiltroReporte.
        /// </summary>
        public enum FiltroReporte
        {
            Resumen,
            Detalle
        }

        #endregion

        #region "Constructores"
        public clsInfoCierreCXC()
        {

        }
        public clsInfoCierreCXC(System.Int32 pIdEmpresa,System.DateTime pFecha,System.Int64 pIdProveedor,System.Double pMonto)
        {
            _IdEmpresa=pIdEmpresa;
            _Fecha=pFecha;
            _IdProveedor=pIdProveedor;
            _Monto=pMonto;

        }

        #endregion
    }
}
