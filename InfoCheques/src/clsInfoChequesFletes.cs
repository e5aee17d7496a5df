/*
 * Holds one freight record: ids for the record, company, supplier and cheque, a Fecha, PesoBruto
 * and PesoTara, the amounts MontoFletePropio and MontoFleteCliente, and a RebajoPrestamo amount.
 * Properties are plain get/set pairs with no checks, so nothing here derives a net weight or a
 * total from the amounts. Records come from the full constructor, from the one that omits
 * pIdChequeFlete and leaves it 0, or from the empty constructor followed by the setters.
 */
using System;


namespace InfoCheques
{
    public class clsInfoChequesFletes
    {
        #region Variables Locales


        /// <summary>
        /// Stays 0 unless the 10-argument constructor or the setter assigns it.
        /// </summary>
        private long _IdChequeFlete;
        private Int32 _IdEmpresa;
        private DateTime _Fecha;
        private long _IdProveedor;
        private double _PesoBruto;
        private double _PesoTara;
        /// <summary>
        /// MontoFletePropio and MontoFleteCliente are separate doubles; a combined amount, e.g. 150
        /// plus 50 giving 200, has to be computed by the caller.
        /// </summary>
        private double _MontoFletePropio;
        private double _MontoFleteCliente;
        private double _RebajoPrestamo;
        /// <summary>
        /// IdCheque is a long like IdChequeFlete, so the two can be passed in each other's place in
        /// the 10-argument constructor with no compiler error.
        /// </summary>
        private long _IdCheque;
        #endregion


        #region Propiedades
        // ***************************************************************************
        //            Propiedades que acceden a la informacion de la Clase
        // ***************************************************************************

        public long IdChequeFlete
        {
            set { _IdChequeFlete = value; }
            get { return _IdChequeFlete; }
        }
        public Int32 IdEmpresa
        {
            set { _IdEmpresa = value; }
            get { return _IdEmpresa; }
        }
        public DateTime Fecha
        {
            set { _Fecha = value; }
            get { return _Fecha; }
        }
        public long IdProveedor
        {
            set { _IdProveedor = value; }
            get { return _IdProveedor; }
        }
        public double PesoBruto
        {
            set { _PesoBruto = value; }
            get { return _PesoBruto; }
        }
        public double PesoTara
        {
            set { _PesoTara = value; }
            get { return _PesoTara; }
        }
        public double MontoFletePropio
        {
            set { _MontoFletePropio = value; }
            get { return _MontoFletePropio; }
        }
        public double MontoFleteCliente
        {
            set { _MontoFleteCliente = value; }
            get { return _MontoFleteCliente; }
        }
        public double RebajoPrestamo
        {
            set { _RebajoPrestamo = value; }
            get { return _RebajoPrestamo; }
        }
        public long IdCheque
        {
            set { _IdCheque = value; }
            get { return _IdCheque; }
        }

        #endregion

        #region Constructores
        // ***************************************************************************
        //            Constructores y sobrecargas
        // ***************************************************************************
        public clsInfoChequesFletes()
        { }
        /// <summary>
        /// The four doubles after pIdProveedor are positional, so passing pMontoFleteCliente before
        /// pMontoFletePropio compiles and stores the two reversed.
        /// </summary>
        public clsInfoChequesFletes(long pIdChequeFlete, Int32 pIdEmpresa, DateTime pFecha, long pIdProveedor, double pPesoBruto, double pPesoTara, double pMontoFletePropio, double pMontoFleteCliente, double pRebajoPrestamo, long pIdCheque)
        {
            _IdChequeFlete = pIdChequeFlete;
            _IdEmpresa = pIdEmpresa;
            _Fecha = pFecha;
            _IdProveedor = pIdProveedor;
            _PesoBruto = pPesoBruto;
            _PesoTara = pPesoTara;
            _MontoFletePropio = pMontoFletePropio;
            _MontoFleteCliente = pMontoFleteCliente;
            _RebajoPrestamo = pRebajoPrestamo;
            _IdCheque = pIdCheque;
        }

        /// <summary>
        /// Leaves IdChequeFlete at 0; because it takes one argument fewer than the overload above,
        /// the compiler chooses between the two by argument count.
        /// </summary>
        public clsInfoChequesFletes(Int32 pIdEmpresa, DateTime pFecha, long pIdProveedor, double pPesoBruto, double pPesoTara, double pMontoFletePropio, double pMontoFleteCliente, double pRebajoPrestamo, long pIdCheque)
        {            
            _IdEmpresa = pIdEmpresa;
            _Fecha = pFecha;
            _IdProveedor = pIdProveedor;
            _PesoBruto = pPesoBruto;
            _PesoTara = pPesoTara;
            _MontoFletePropio = pMontoFletePropio;
            _MontoFleteCliente = pMontoFleteCliente;
            _RebajoPrestamo = pRebajoPrestamo;
            _IdCheque = pIdCheque;
        }


        #endregion
    }

}
