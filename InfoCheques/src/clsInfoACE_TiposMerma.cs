/*
 * Holds one waste-type definition as a mutable record: ids, a description, a Tipo from the nested
 * Tipos enum, an account code, a reprocess flag and an article id. clsInfoACE_OrdenMermas reuses
 * the Tipos enum for its own Tipo field. No field is validated or derived.
 */
namespace InfoCheques
{
    public class clsInfoACE_TiposMerma
    {
        /// <summary>
        /// Backed by int with Porcentual 0 and Cantidad 1, so (Tipos)1 is Cantidad, and any
        /// default-initialized Tipos field reads Porcentual.
        /// </summary>
        public enum Tipos:int
        {
            Porcentual = 0,
            Cantidad = 1,
        }

        private int _IdTipoMerma;

        private int _IdEmpresa;

        private string _Descripcion;

        private Tipos _Tipo;

        private string _CodigoCuenta;

        /// <summary>
        /// Defaults to false when the parameterless constructor is used.
        /// </summary>
        private bool _AplicaReproceso;

        /// <summary>
        /// Typed long, unlike the int ids for the type and company in this class.
        /// </summary>
        private long _IdArticulo;

        public int IdTipoMerma
        {
            get
            {
                return _IdTipoMerma;
            }
            set
            {
                _IdTipoMerma = value;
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

        public string Descripcion
        {
            get
            {
                return _Descripcion;
            }
            set
            {
                _Descripcion = value;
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

        public string CodigoCuenta
        {
            get
            {
                return _CodigoCuenta;
            }
            set
            {
                _CodigoCuenta = value;
            }
        }

        public bool AplicaReproceso
        {
            get
            {
                return _AplicaReproceso;
            }
            set
            {
                _AplicaReproceso = value;
            }
        }

        public long IdArticulo
        {
            get
            {
                return _IdArticulo;
            }
            set
            {
                _IdArticulo = value;
            }
        }


        /// <summary>
        /// Leaves the ids at 0, strings at null, Tipo at Porcentual and AplicaReproceso at false.
        /// </summary>
        public clsInfoACE_TiposMerma()
        {
        }

        /// <summary>
        /// Every argument is copied straight into its field, in declaration order.
        /// </summary>
        public clsInfoACE_TiposMerma(int pIdTipoMerma, int pIdEmpresa, string pDescripcion, Tipos pTipo, string pCodigoCuenta, bool pAplicaReproceso, long pIdArticulo)
        {
            this._IdTipoMerma = pIdTipoMerma;
            this._IdEmpresa = pIdEmpresa;
            this._Descripcion = pDescripcion;
            this._Tipo = pTipo;
            this._CodigoCuenta = pCodigoCuenta;
            this._AplicaReproceso = pAplicaReproceso;
            this._IdArticulo = pIdArticulo;
        }

        

    }
}
