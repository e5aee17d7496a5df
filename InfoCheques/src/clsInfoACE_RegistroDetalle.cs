/*
 * Carries one detail line of a run (IdRegistro has the same name and type as
 * clsInfoACE_Registro.IdRegistro) for one article at one stage. It holds its own line id, company,
 * stage and article keys, then a chain of quantity and cost doubles covering inventory, input,
 * stage, CIF, CIFD and final values. Nothing here computes one figure from another. The two
 * constructors differ in which fields they set: the 14-argument one takes the line id but not the
 * stage pair, and the 15-argument one is the reverse.
 */
namespace InfoCheques
{
    public class clsInfoACE_RegistroDetalle
    {


        /// <summary>
        /// Line key, kept apart from _IdRegistro, which several lines can share.
        /// </summary>
        private long _IdRegistroDetalle;

        private long _IdRegistro;

        private int _IdEmpresa;

        private int _Etapa;

        private long _IdArticulo;

        /// <summary>
        /// _CantInv and _CostoInv form the inventory quantity and cost pair, stored as passed in.
        /// </summary>
        private double _CantInv;

        private double _CostoInv;

        private double _Cantidad;

        private double _Costo;

        /// <summary>
        /// Set only by the 15-argument constructor or the setters. The 14-argument constructor
        /// leaves this and _CostoEtapa at 0.
        /// </summary>
        private double _CantEtapa;

        private double _CostoEtapa;

        /// <summary>
        /// _CIF and _CIFD are plain doubles with no arithmetic attached here.
        /// </summary>
        private double _CIF;

        private double _CIFD;

        /// <summary>
        /// Not derived from _CostoEtapa, _CIF or _CIFD here. Whatever combination the caller
        /// computed is stored as is.
        /// </summary>
        private double _CostoFinalEtapa;

        private double _CantFinal;

        private double _CostoFinal;

        public long IdRegistroDetalle
        {
            get
            {
                return _IdRegistroDetalle;
            }
            set
            {
                _IdRegistroDetalle = value;
            }
        }

        public long IdRegistro
        {
            get
            {
                return _IdRegistro;
            }
            set
            {
                _IdRegistro = value;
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

        public int Etapa
        {
            get
            {
                return _Etapa;
            }
            set
            {
                _Etapa = value;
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

        public double CantInv
        {
            get
            {
                return _CantInv;
            }
            set
            {
                _CantInv = value;
            }
        }

        public double CostoInv
        {
            get
            {
                return _CostoInv;
            }
            set
            {
                _CostoInv = value;
            }
        }

        public double Cantidad
        {
            get
            {
                return _Cantidad;
            }
            set
            {
                _Cantidad = value;
            }
        }

        public double Costo
        {
            get
            {
                return _Costo;
            }
            set
            {
                _Costo = value;
            }
        }

        public double CIF
        {
            get
            {
                return _CIF;
            }
            set
            {
                _CIF = value;
            }
        }

        public double CIFD
        {
            get
            {
                return _CIFD;
            }
            set
            {
                _CIFD = value;
            }
        }

        public double CostoFinalEtapa
        {
            get
            {
                return _CostoFinalEtapa;
            }
            set
            {
                _CostoFinalEtapa = value;
            }
        }

        public double CantFinal
        {
            get
            {
                return _CantFinal;
            }
            set
            {
                _CantFinal = value;
            }
        }

        public double CostoFinal
        {
            get
            {
                return _CostoFinal;
            }
            set
            {
                _CostoFinal = value;
            }
        }

        public double CantEtapa
        {
            get
            {
                return _CantEtapa;
            }
            set
            {
                _CantEtapa = value;
            }
        }

        public double CostoEtapa
        {
            get
            {
                return _CostoEtapa;
            }
            set
            {
                _CostoEtapa = value;
            }
        }


        /// <summary>
        /// Leaves every id and amount at 0.
        /// </summary>
        public clsInfoACE_RegistroDetalle()
        {
        }

        /// <summary>
        /// Takes the line id, but no parameters for CantEtapa or CostoEtapa, so both stay 0 after
        /// this call.
        /// </summary>
        public clsInfoACE_RegistroDetalle(long pIdRegistroDetalle, long pIdRegistro, int pIdEmpresa, int pEtapa, long pIdArticulo, double pCantInv, double pCostoInv, double pCantidad, double pCosto, double pCIF, double pCIFD, double pCostoFinalEtapa, double pCantFinal, double pCostoFinal)
        {
            this._IdRegistroDetalle = pIdRegistroDetalle;
            this._IdRegistro = pIdRegistro;
            this._IdEmpresa = pIdEmpresa;
            this._Etapa = pEtapa;
            this._IdArticulo = pIdArticulo;
            this._CantInv = pCantInv;
            this._CostoInv = pCostoInv;
            this._Cantidad = pCantidad;
            this._Costo = pCosto;
            this._CIF = pCIF;
            this._CIFD = pCIFD;
            this._CostoFinalEtapa = pCostoFinalEtapa;
            this._CantFinal = pCantFinal;
            this._CostoFinal = pCostoFinal;
        }

        /// <summary>
        /// Has no line id, so _IdRegistroDetalle stays 0. It does set CantEtapa and CostoEtapa,
        /// which sit between pCosto and pCIF. The argument count (15 against 14) picks this
        /// overload. Because the trailing eleven parameters are all double, a value placed one slot
        /// off still compiles.
        /// </summary>
        public clsInfoACE_RegistroDetalle(long pIdRegistro, int pIdEmpresa, int pEtapa, long pIdArticulo, double pCantInv, double pCostoInv, double pCantidad, double pCosto, double pCantEtapa, double pCostoEtapa, double pCIF, double pCIFD, double pCostoFinalEtapa, double pCantFinal, double pCostoFinal)
        {
            this._IdRegistro = pIdRegistro;
            this._IdEmpresa = pIdEmpresa;
            this._Etapa = pEtapa;
            this._IdArticulo = pIdArticulo;
            this._CantInv = pCantInv;
            this._CostoInv = pCostoInv;
            this._Cantidad = pCantidad;
            this._Costo = pCosto;
            this._CantEtapa = pCantEtapa;
            this._CostoEtapa = pCostoEtapa;
            this._CIF = pCIF;
            this._CIFD = pCIFD;
            this._CostoFinalEtapa = pCostoFinalEtapa;
            this._CantFinal = pCantFinal;
            this._CostoFinal = pCostoFinal;
        }

    }
}
