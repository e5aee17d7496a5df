/*
 * Holds one expense detail line for a purchase-sale record: account code, description, amount,
 * taxes, tax percent, budget account and two linked objects, as get/set properties over private
 * fields. Amount, taxes and percent are stored side by side, and nothing here computes Impuestos
 * from Monto and PorcImpuesto or checks that they agree. A caller who changes one must update the
 * others. Both filled constructors set every field except InfoComprasVentasDetalle, and the
 * shorter one also leaves IdDetalleGastos at 0.
 */
using System;

namespace InfoCheques
{
    public class clsInfoDetalleGastos
    {
        private long _IdDetalleGastos;

        public long IdDetalleGastos
        {
            get { return _IdDetalleGastos; }
            set { _IdDetalleGastos = value; }
        }

        private long _IdCompraVenta;

        public long IdCompraVenta
        {
            get { return _IdCompraVenta; }
            set { _IdCompraVenta = value; }
        }

        private int _IdEmpresa;

        public int IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }

        private string _CodigoCuenta;

        public string CodigoCuenta
        {
            get { return _CodigoCuenta; }
            set { _CodigoCuenta = value; }
        }

        private string _Descripcion;

        public string Descripcion
        {
            get { return _Descripcion; }
            set { _Descripcion = value; }
        }

        private double _Monto;

        public double Monto
        {
            get { return _Monto; }
            set { _Monto = value; }
        }

        /// <summary>
        /// Held apart from PorcImpuesto. For example, Monto 1000 with PorcImpuesto 13 does not make
        /// this 130 unless a caller assigns it.
        /// </summary>
        private double _Impuestos;

        public double Impuestos
        {
            get { return _Impuestos; }
            set { _Impuestos = value; }
        }

        /// <summary>
        /// IdActivo and InfoActivoFijo are separate fields, and setting one does not fill or clear
        /// the other.
        /// </summary>
        private long _IdActivo;

        public long IdActivo
        {
            get { return _IdActivo; }
            set { _IdActivo = value; }
        }

        /// <summary>
        /// Only a stored flag, and no logic in this class reads it.
        /// </summary>
        private Boolean _AplicaImpuestoConta;

        public Boolean AplicaImpuestoConta
        {
            get { return _AplicaImpuestoConta; }
            set { _AplicaImpuestoConta = value; }
        }

        private clsInfoActivosFijos _InfoActivoFijo;

        public clsInfoActivosFijos InfoActivoFijo
        {
            get { return _InfoActivoFijo; }
            set {_InfoActivoFijo= value; }
        }

        private Double _PorcImpuesto;

        public Double PorcImpuesto
        {
            get { return _PorcImpuesto; }
            set { _PorcImpuesto = value; }
        }

        private string _CtaPresupuesto;

        public string CtaPresupuesto
        {
            get { return _CtaPresupuesto; }
            set { _CtaPresupuesto = value; }
        }

        /// <summary>
        /// Neither filled constructor has a parameter for this, so it keeps its default until the
        /// setter is called.
        /// </summary>
        private clsInfoComprasVentasDetalle _InfoComprasVentasDetalle;

        public clsInfoComprasVentasDetalle InfoComprasVentasDetalle
        {
            get { return _InfoComprasVentasDetalle; }
            set { _InfoComprasVentasDetalle = value; }
        }
        
        public clsInfoDetalleGastos()
        {
        }

        /// <summary>
        /// Parameters follow field order. The two constructors differ only by the leading
        /// pIdDetalleGastos, so the arguments after it line up with the same fields in both.
        /// </summary>
        public clsInfoDetalleGastos(long pIdDetalleGastos, long pIdCompraVenta, int pIdEmpresa, 
            string pCodigoCuenta, string pDescripcion, double pMonto, double pImpuestos, long pIdActivo,
            Boolean pAplicaImpuestoConta, clsInfoActivosFijos pInfoActivoFijo, Double pPorcImpuesto, string pCtaPresupuesto)
        {
            _IdDetalleGastos = pIdDetalleGastos;
            _IdCompraVenta = pIdCompraVenta;
            _IdEmpresa = pIdEmpresa;
            _CodigoCuenta = pCodigoCuenta;
            _Descripcion = pDescripcion;
            _Monto = pMonto;
            _Impuestos = pImpuestos;
            _IdActivo = pIdActivo;
            _AplicaImpuestoConta = pAplicaImpuestoConta;
            _InfoActivoFijo = pInfoActivoFijo;
            _PorcImpuesto = pPorcImpuesto;
            _CtaPresupuesto = pCtaPresupuesto;
        }

        /// <summary>
        /// Leaves IdDetalleGastos at 0.
        /// </summary>
        public clsInfoDetalleGastos( long pIdCompraVenta, int pIdEmpresa,
            string pCodigoCuenta, string pDescripcion, double pMonto, double pImpuestos, 
            long pIdActivo, Boolean pAplicaImpuestoConta, clsInfoActivosFijos pInfoActivoFijo,
            Double pPorcImpuesto, string pCtaPresupuesto)
        {
            _IdCompraVenta = pIdCompraVenta;
            _IdEmpresa = pIdEmpresa;
            _CodigoCuenta = pCodigoCuenta;
            _Descripcion = pDescripcion;
            _Monto = pMonto;
            _Impuestos = pImpuestos;
            _IdActivo = pIdActivo;
            _AplicaImpuestoConta = pAplicaImpuestoConta;
            _InfoActivoFijo = pInfoActivoFijo;
            _PorcImpuesto = pPorcImpuesto;
            _CtaPresupuesto = pCtaPresupuesto;
        }

    }
}
