/*
 * Holds one tax detail row: a Tipos category plus a rate, a base amount, the tax, a cost and a
 * credit, all doubles stored exactly as given. No member derives one amount from another, so
 * keeping Impuestos consistent with Monto and PorcentajeImp is left to whoever fills the object.
 * For example, Monto 1000 and PorcentajeImp 13 are stored beside whatever Impuestos value is
 * passed, because the class never multiplies them.
 */
namespace InfoCheques
{
    public class clsInfoImpuestoVentasDetalle
    {
        private long _IdDetalle;
        private long _IdImpuesto;
        private int _IdEmpresa;
        private Tipos _Tipo;
        /// <summary>
        /// The class fixes no scale for the rate; whether it is written as 13 or 0.13 depends on
        /// the code that fills and reads it.
        /// </summary>
        private double _PorcentajeImp;
        private double _Monto;
        private double _Impuestos;
        private double _Costo;
        private double _Credito;

        public long IdDetalle
        {
            set { _IdDetalle = value; }
            get { return _IdDetalle; }
        }

        public long IdImpuesto
        {
            set { _IdImpuesto = value; }
            get { return _IdImpuesto; }
        }

        public int IdEmpresa
        {
            set { _IdEmpresa = value; }
            get { return _IdEmpresa; }
        }

        public Tipos Tipo
        {
            set { _Tipo = value; }
            get { return _Tipo; }
        }

        public double PorcentajeImp
        {
            set { _PorcentajeImp = value; }
            get { return _PorcentajeImp; }
        }

        public double Monto
        {
            set { _Monto = value; }
            get { return _Monto; }
        }

        public double Impuestos
        {
            set { _Impuestos = value; }
            get { return _Impuestos; }
        }

        public double Costo
        {
            set { _Costo = value; }
            get { return _Costo; }
        }

        public double Credito
        {
            set { _Credito = value; }
            get { return _Credito; }
        }

        public enum Tipos
        {
            Todos = -1,
            Compras = 0,
            Ventas = 1,
            GastosConCredito = 2,
            GastosSinCredito = 3,
            VentasNoSujetas = 4,
            CreditoIVA = 5,
            Proporcion = 6,
        }

        public clsInfoImpuestoVentasDetalle()
        { }

        public clsInfoImpuestoVentasDetalle(long pIdDetalle, long pIdImpuesto, 
                                            int pIdEmpresa, Tipos pTipo,
                                            double pPorcentajeImp, double pMonto, 
                                            double pImpuestos, double pCosto,
                                            double pCredito)
        {
            _IdDetalle = pIdDetalle;
            _IdImpuesto = pIdImpuesto;
            _IdEmpresa = pIdEmpresa;
            _Tipo = pTipo;
            _PorcentajeImp = pPorcentajeImp;
            _Monto = pMonto;
            _Impuestos = pImpuestos;
            _Costo = pCosto;
            _Credito = pCredito;
        }

        /// <summary>
        /// Same as the nine-argument overload minus IdDetalle, which stays 0; argument count picks
        /// between them. Five doubles sit in a row, so swapped arguments compile without complaint,
        /// and named arguments guard against that.
        /// </summary>
        public clsInfoImpuestoVentasDetalle(long pIdImpuesto,
                                            int pIdEmpresa, Tipos pTipo,
                                            double pPorcentajeImp, double pMonto,
                                            double pImpuestos, double pCosto,
                                            double pCredito)
        {
            _IdImpuesto = pIdImpuesto;
            _IdEmpresa = pIdEmpresa;
            _Tipo = pTipo;
            _PorcentajeImp = pPorcentajeImp;
            _Monto = pMonto;
            _Impuestos = pImpuestos;
            _Costo = pCosto;
            _Credito = pCredito;
        }
    }
}
