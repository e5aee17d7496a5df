/*
 * Holds one detail row of a declaration, keyed by IdDeclaracion, IdDetalleCompraA and IdEmpresa.
 * The row carries a PorcIVA rate, an activity code and six amounts split into goods or services,
 * local or imported, plus local and imported capital goods. The class does no arithmetic, so any
 * total, or any link between the rate and the amounts, is left to the code that fills and reads
 * it. The properties and the eleven-argument constructor write the same private fields, which
 * [Serializable] exposes to formatter-based serialization.
 */
using System;

namespace InfoCheques
{
    #region D104ComprasAcreditables
    [Serializable]
    public class clsInfoD104ComprasAcreditables
    {
        /// <summary>
        /// This id is a long while the two ids below are int, so the constructor takes them in the
        /// mixed order long, int, int.
        /// </summary>
        private long _IdDeclaracion;
        private int _IdDetalleCompraA;
        private int _IdEmpresa;
        /// <summary>
        /// Kept as a plain double. This class does not fix whether it is a fraction or a whole
        /// percentage.
        /// </summary>
        private double _PorcIVA;
        private double _BienLocal;
        private double _ServLocal;
        private double _BienImportado;
        private double _ServImportado;
        /// <summary>
        /// A string that is null until set, stored without trimming or any format check.
        /// </summary>
        private string _CodigoActividad;
        private double _BienCapitalLocal;
        private double _BienCapitalImportado;

        #region Propiedades
        public long IdDeclaracion
        {
            get { return _IdDeclaracion; }
            set { _IdDeclaracion = value; }
        }

        public int IdDetalleCompraA
        {
            get { return _IdDetalleCompraA; }
            set { _IdDetalleCompraA = value; }
        }

        public int IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }

        public double PorcIVA
        {
            get { return _PorcIVA; }
            set { _PorcIVA = value; }
        }

        public double BienLocal
        {
            get { return _BienLocal; }
            set { _BienLocal = value; }
        }

        public double ServLocal
        {
            get { return _ServLocal; }
            set { _ServLocal = value; }
        }

        public double BienImportado
        {
            get { return _BienImportado; }
            set { _BienImportado = value; }
        }

        public double ServImportado
        {
            get { return _ServImportado; }
            set { _ServImportado = value; }
        }

        public string CodigoActividad
        {
            get { return _CodigoActividad; }
            set { _CodigoActividad = value; }
        }

        public double BienCapitalLocal
        {
            get { return _BienCapitalLocal; }
            set { _BienCapitalLocal = value; }
        }

        public double BienCapitalImportado
        {
            get { return _BienCapitalImportado; }
            set { _BienCapitalImportado = value; }
        }
        #endregion

        #region CrearObjeto
        /// <summary>
        /// Constructor vacio
        /// </summary>
        public clsInfoD104ComprasAcreditables() { }

        /// <summary>
        /// Constructor con parametros
        /// </summary>
        public clsInfoD104ComprasAcreditables(long pIdDeclaracion, int pIdDetalleCompraA, int pIdEmpresa, double pPorcIVA, double pBienLocal, double pServLocal, double pBienImportado, double pServImportado, string pCodigoActividad, double pBienCapitalLocal, double pBienCapitalImportado)
        {
            // Arguments are copied in parameter-list order. Six of them are adjacent doubles, so
            // swapping two at a call site still compiles. Match arguments to parameter names with
            // care.
            _IdDeclaracion = pIdDeclaracion;
            _IdDetalleCompraA = pIdDetalleCompraA;
            _IdEmpresa = pIdEmpresa;
            _PorcIVA = pPorcIVA;
            _BienLocal = pBienLocal;
            _ServLocal = pServLocal;
            _BienImportado = pBienImportado;
            _ServImportado = pServImportado;
            _CodigoActividad = pCodigoActividad;
            _BienCapitalLocal = pBienCapitalLocal;
            _BienCapitalImportado = pBienCapitalImportado;
        }
        #endregion
    }
    #endregion
}
