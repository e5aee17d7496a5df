/*
 * Holds one bank payment as plain fields behind get/set properties, with two enums that classify
 * it by state and by kind. Nothing here checks or links values: each constructor copies its
 * arguments into the fields, and callers then read or change them through the properties in any
 * order. The full constructor takes the payment id first, and the shorter one takes the same
 * arguments without it.
 */
namespace InfoCheques
{
    #region clsInfoESTransferencias

    /// <summary>
    /// Data record for a bank payment, which may be a cheque, a transfer or a deposit per Tipo.
    /// </summary>
    public class clsInfoESTransferencias
    {

        public enum Estados
        {
            Todos = -1,
            Activo = 0,
            Anulado = 1
        }

        /// <summary>
        /// Cheque is 0, so a record whose Tipo is never set counts as a cheque.
        /// </summary>
        public enum Tipos
        {
            Todos = -1,
            Cheque = 0,
            Transferencia = 1,
            Deposito = 2,
            /// <summary>
            /// Values 3 and 4 come after Deposito; nothing in this class requires IdProveedor to be
            /// set when Tipo is Pago_Proveedor.
            /// </summary>
            Aumento_Capital = 3,
            Pago_Proveedor = 4,
        }

        #region Propiedades



        /// <summary>
        /// A long, like IdProveedor and IdMovimiento, while IdEmpresa and IdBanco are int, so these
        /// ids have different ranges and are not interchangeable without a cast.
        /// </summary>
        private long _IdTransferencia;       
        
        private int _IdEmpresa;        

        private int _IdBanco;        
        
        /// <summary>
        /// A string, so leading zeros and separators in the account number are kept.
        /// </summary>
        private string _CtaBancaria;   

        /// <summary>
        /// A numeric document number, so leading zeros are not kept.
        /// </summary>
        private long _NoDocumento;     

        private Tipos _Tipo;         

        /// <summary>
        /// A double is binary floating point, so amounts such as 0.10 are not held exactly, and
        /// sums of many payments can differ from the decimal total by tiny fractions.
        /// </summary>
        private double _Monto;         

        private Estados _Estado;        

        private long _IdProveedor;     

        /// <summary>
        /// Links to a movement record; 0 is what an unset link holds.
        /// </summary>
        private long _IdMovimiento;    

        /// <summary>
        /// Left at DateTime.MinValue by the parameterless constructor until it is set.
        /// </summary>
        private System.DateTime _Fecha;       

        /// <summary>
        /// Null after the parameterless constructor until it is set.
        /// </summary>
        private string _Usuario;       


        public long IdTransferencia
        {
            get
            {
                return _IdTransferencia;
            }
            set
            {
                _IdTransferencia = value;
            }
        }
        public int IdEmpresa
        {
            get
            {
                return _IdEmpresa;
            }
            set
            {
                _IdEmpresa = value;
            }
        }
        public int IdBanco
        {
            get
            {
                return _IdBanco;
            }
            set
            {
                _IdBanco = value;
            }
        }
        public string CtaBancaria
        {
            get
            {
                return _CtaBancaria;
            }
            set
            {
                _CtaBancaria = value;
            }
        }
        public long NoDocumento
        {
            get
            {
                return _NoDocumento;
            }
            set
            {
                _NoDocumento = value;
            }
        }
        public Tipos Tipo
        {
            get
            {
                return _Tipo;
            }
            set
            {
                _Tipo = value;
            }
        }
        public double Monto
        {
            get
            {
                return _Monto;
            }
            set
            {
                _Monto = value;
            }
        }
        public Estados Estado
        {
            get
            {
                return _Estado;
            }
            set
            {
                _Estado = value;
            }
        }
        public long IdProveedor
        {
            get
            {
                return _IdProveedor;
            }
            set
            {
                _IdProveedor = value;
            }
        }
        public long IdMovimiento
        {
            get
            {
                return _IdMovimiento;
            }
            set
            {
                _IdMovimiento = value;
            }
        }
        public System.DateTime Fecha
        {
            get
            {
                return _Fecha;
            }
            set
            {
                _Fecha = value;
            }
        }
        public string Usuario
        {
            get
            {
                return _Usuario;
            }
            set
            {
                _Usuario = value;
            }
        }



        #endregion

        #region Constructores



        public clsInfoESTransferencias()
        {
        }


        /// <summary>
        /// Each argument goes into its field unchanged, so a null pCtaBancaria or pUsuario stays
        /// null, and a negative pMonto is kept as given.
        /// </summary>
        public clsInfoESTransferencias(long pIdTransferencia, int pIdEmpresa, int pIdBanco, string pCtaBancaria, long pNoDocumento, Tipos pTipo, double pMonto, Estados pEstado, long pIdProveedor, long pIdMovimiento, System.DateTime pFecha, string pUsuario)

        {
            _IdTransferencia = pIdTransferencia;
            _IdEmpresa = pIdEmpresa;
            _IdBanco = pIdBanco;
            _CtaBancaria = pCtaBancaria;
            _NoDocumento = pNoDocumento;
            _Tipo = pTipo;
            _Monto = pMonto;
            _Estado = pEstado;
            _IdProveedor = pIdProveedor;
            _IdMovimiento = pIdMovimiento;
            _Fecha = pFecha;
            _Usuario = pUsuario;
        }


        /// <summary>
        /// Leaves IdTransferencia at 0 for a payment whose id is assigned later.
        /// </summary>
        public clsInfoESTransferencias(int pIdEmpresa, int pIdBanco, string pCtaBancaria, long pNoDocumento, Tipos pTipo, double pMonto, Estados pEstado, long pIdProveedor, long pIdMovimiento, System.DateTime pFecha, string pUsuario)

        {
            // These are the same assignments as in the full constructor, in the same order, minus
            // the id.
            _IdEmpresa = pIdEmpresa;
            _IdBanco = pIdBanco;
            _CtaBancaria = pCtaBancaria;
            _NoDocumento = pNoDocumento;
            _Tipo = pTipo;
            _Monto = pMonto;
            _Estado = pEstado;
            _IdProveedor = pIdProveedor;
            _IdMovimiento = pIdMovimiento;
            _Fecha = pFecha;
            _Usuario = pUsuario;
        }



        #endregion
    }
    #endregion
}
