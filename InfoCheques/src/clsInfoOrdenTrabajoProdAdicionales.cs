using System;

namespace InfoCheques
{
    /// <summary>
    /// Clase que muestra las ordenes de trabajo asociadas con monto adicionales en base a su impuesto establecido
    /// </summary>
    public class clsInfoOrdenTrabajoProdAdicionales
    {
        /// <summary>
        /// A row is identified by order, additional charge and company together, so the same charge
        /// should appear once for each order.
        /// </summary>
        private Int64 _IdOrdenTrabajo;
        private Int32 _IdAdicional;
        private Int32 _IdEmpresa;
        private Double _Monto;

        /// <summary>
        /// id de la orden de trabajo a la que pertenece la imposición de este adicional
        /// </summary>
        public Int64 IdOrdenTrabajo
        {
            get { return this._IdOrdenTrabajo; }
            set { this._IdOrdenTrabajo = value; }
        }

        /// <summary>
        /// id del adicional a calcular
        /// </summary>
        public Int32 IdAdicional
        {
            get { return this._IdAdicional; }
            set { this._IdAdicional = value; }
        }

        public Int32 IdEmpresa
        {
            get { return this._IdEmpresa; }
            set { this._IdEmpresa = value; }
        }

        /// <summary>
        /// monto total del adicional calculado para la orden de trabajo
        /// </summary>
        public Double Monto
        {
            get { return this._Monto; }
            set { this._Monto = value; }
        }

        public clsInfoOrdenTrabajoProdAdicionales()
        {

        }

        /// <summary>
        /// Monto is stored exactly as passed; this class performs no tax calculation.
        /// </summary>
        public clsInfoOrdenTrabajoProdAdicionales(Int64 pIdOrdenTrabajo, Int32 pIdAdicional, Int32 pIdEmpresa, Double pMonto)
        {
            _IdOrdenTrabajo = pIdOrdenTrabajo;
            _IdAdicional = pIdAdicional;
            _IdEmpresa = pIdEmpresa;
            _Monto = pMonto;
        }
    }

}
