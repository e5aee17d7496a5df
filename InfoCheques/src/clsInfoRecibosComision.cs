/*
 * Holds one commission line, tied to a receipt by NumRecibo and to another record by
 * IdCompraVenta. It carries the employee, the days overdue and the amounts involved. MontoAbono,
 * MontoComision, MontoComisionSinIVA, IVA and PorcComision are stored as passed. Nothing here
 * derives the commission from the percentage or checks that the amount without IVA plus IVA
 * matches MontoComision.
 */
namespace InfoCheques
{
    public class clsInfoRecibosComision
    {
        long _IdComision;
        int _IdEmpresa;
        /// <summary>
        /// String key with the same type as clsInfoRecibos.NumRecibo. The == operator on strings
        /// compares ordinally and case-sensitively, so differences in case or spacing make two
        /// receipt numbers unequal.
        /// </summary>
        string _NumRecibo;
        long _IdCompraVenta;
        Tipos _Tipo;
        double _MontoAbono;
        /// <summary>
        /// Plain int with no range check; a negative count is stored as given.
        /// </summary>
        int _DiasVencidos;
        double _MontoComision;
        long _IdEmpleado;
        double _MontoComisionSinIVA;
        double _IVA;
        double _PorcComision;

        public long IdComision 
        {
            set { _IdComision = value; }
            get { return _IdComision; }
        }

        public int IdEmpresa
        {
            set { _IdEmpresa = value; }
            get { return _IdEmpresa; }
        }

        public string NumRecibo
        {
            set { _NumRecibo = value; }
            get { return _NumRecibo; }
        }

        public long IdCompraVenta
        {
            set { _IdCompraVenta = value; }
            get { return _IdCompraVenta; }
        }

        public Tipos Tipo
        {
            set { _Tipo = value; }
            get { return _Tipo; }
        }

        public double MontoAbono
        {
            set { _MontoAbono = value; }
            get { return _MontoAbono; }
        }

        public int DiasVencidos
        {
            set { _DiasVencidos = value; }
            get { return _DiasVencidos; }
        }

        public double MontoComision
        {
            set { _MontoComision = value; }
            get { return _MontoComision; }
        }

        public long IdEmpleado
        {
            set { _IdEmpleado = value; }
            get { return _IdEmpleado; }
        }

        public double MontoComisionSinIVA
        {
            set { _MontoComisionSinIVA = value; }
            get { return _MontoComisionSinIVA; }
        }

        public double IVA
        {
            set { _IVA = value; }
            get { return _IVA; }
        }

        public double PorcComision
        {
            set { _PorcComision = value; }
            get { return _PorcComision; }
        }

        /// <summary>
        /// Only two members, and a new object's Tipo is Abono because it holds 0, so leaving Tipo
        /// unset yields Abono rather than an error.
        /// </summary>
        public enum Tipos
        {
            Abono = 0,
            Cancelacion = 1
        }

        public clsInfoRecibosComision()
        { }

        /// <summary>
        /// Leaves IdComision at 0. The two value overloads differ by the leading long, so eleven
        /// arguments land here and twelve in the next one.
        /// </summary>
        public clsInfoRecibosComision(int pIdEmpresa, string pNumRecibo,
                              long pIdCompraVenta, Tipos pTipo, 
                              double pMontoAbono, int pDiasVencidos, 
                              double pMontoComision, long pIdEmpleado,
                              double pMontoComisionSinIVA, double pIVA,
                              double pPorcComision)
        {
            _IdEmpresa = pIdEmpresa;
            _NumRecibo = pNumRecibo;
            _IdCompraVenta = pIdCompraVenta;
            _Tipo = pTipo;
            _MontoAbono = pMontoAbono;
            _DiasVencidos = pDiasVencidos;
            _MontoComision = pMontoComision;
            _IdEmpleado = pIdEmpleado;
            _MontoComisionSinIVA = pMontoComisionSinIVA;
            _IVA = pIVA;
            _PorcComision = pPorcComision;
        }

        /// <summary>
        /// Full form including IdComision. pMontoComisionSinIVA, pIVA and pPorcComision are three
        /// adjacent doubles, so swapped arguments compile silently; named arguments catch that.
        /// </summary>
        public clsInfoRecibosComision(long pIdComision,int pIdEmpresa, string pNumRecibo,
                              long pIdCompraVenta, Tipos pTipo,
                              double pMontoAbono, int pDiasVencidos,
                              double pMontoComision, long pIdEmpleado,
                              double pMontoComisionSinIVA, double pIVA,
                              double pPorcComision)
        {
            _IdComision = pIdComision;
            _IdEmpresa = pIdEmpresa;
            _NumRecibo = pNumRecibo;
            _IdCompraVenta = pIdCompraVenta;
            _Tipo = pTipo;
            _MontoAbono = pMontoAbono;
            _DiasVencidos = pDiasVencidos;
            _MontoComision = pMontoComision;
            _IdEmpleado = pIdEmpleado;
            _MontoComisionSinIVA = pMontoComisionSinIVA;
            _IVA = pIVA;
            _PorcComision = pPorcComision;
        }
    }
}
