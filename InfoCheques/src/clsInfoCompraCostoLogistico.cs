/*
 * Holds one row of a registro id, a factura-costo id, an empresa id, a compra-venta id and one of
 * its detail-line ids, plus an Int32 TipoCosto, a double PorcPeso, a double Monto and an Aplica
 * flag. Each property is a plain get/set. Nothing computes Monto from PorcPeso or keeps PorcPeso
 * within any range. The nine-argument constructor fills every field; the empty one leaves ids and
 * amounts at 0 and Aplica false.
 */
using System;

namespace InfoCheques
{
    public class clsInfoCompraCostoLogistico
    {
        #region Propiedades

        private long _IdRegistro;
        public long IdRegistro
        {
            set { _IdRegistro = value; }
            get { return _IdRegistro; }
        }

        private long _IdFacturaCosto;
        public long IdFacturaCosto
        {
            set { _IdFacturaCosto = value; }
            get { return _IdFacturaCosto; }
        }

        private int _IdEmpresa;
        public int IdEmpresa
        {
            set { _IdEmpresa = value; }
            get { return _IdEmpresa; }
        }

        private long _IdCompraVenta;
        public long IdCompraVenta
        {
            set { _IdCompraVenta = value; }
            get { return _IdCompraVenta; }
        }

        private long _IdCompraVentaDetalle;
        public long IdCompraVentaDetalle
        {
            set { _IdCompraVentaDetalle = value; }
            get { return _IdCompraVentaDetalle; }
        }

        /// <summary>
        /// A bare Int32 rather than an enum, so any integer, including 0 or a negative, is stored
        /// unchanged.
        /// </summary>
        private Int32 _TipoCosto;
        public Int32 TipoCosto
        {
            set { _TipoCosto = value; }
            get { return _TipoCosto; }
        }

        private double _PorcPeso;
        public double PorcPeso
        {
            set { _PorcPeso = value; }
            get { return _PorcPeso; }
        }

        private double _Monto;
        public double Monto
        {
            set { _Monto = value; }
            get { return _Monto; }
        }

        private bool _Aplica;
        public bool Aplica
        {
            set { _Aplica = value; }
            get { return _Aplica; }
        }

        #endregion

        #region Constructores

        public clsInfoCompraCostoLogistico()
        {
        }

        /// <summary>
        /// The four long ids come first in a fixed order: registro, factura-costo, compra-venta,
        /// detail. pIdEmpresa sits between the second and third. Swapping two long ids, or PorcPeso
        /// with Monto, still compiles.
        /// </summary>
        public clsInfoCompraCostoLogistico(
            long pIdRegistro, long pIdFacturaCosto, int pIdEmpresa, long pIdCompraVenta,
            long pIdCompraVentaDetalle, Int32 pTipoCosto, double pPorcPeso,
            double pMonto, bool pAplica)
        {
            _IdRegistro = pIdRegistro;
            _IdFacturaCosto = pIdFacturaCosto;
            _IdEmpresa = pIdEmpresa;
            _IdCompraVenta = pIdCompraVenta;
            _IdCompraVentaDetalle = pIdCompraVentaDetalle;
            _TipoCosto = pTipoCosto;
            _PorcPeso = pPorcPeso;
            _Monto = pMonto;
            _Aplica = pAplica;
        }

        #endregion
    }
}
