/*
 * Holds one credit line of a declaration: a Tipos kind, the applied percentage and the supported
 * tax. It also holds the tax split across local and imported goods and services and local and
 * imported capital goods, plus the CreditoIVA and CostoIVA figures. Every figure is stored as
 * received and none is derived from another inside the class. A caller that changes an input
 * amount must therefore recompute CreditoIVA and CostoIVA itself. Objects are made empty or with
 * the fourteen-argument constructor, and [Serializable] puts every private field into
 * formatter-based output.
 */
using System;

namespace InfoCheques
{
    #region D104Creditos
    [Serializable]
    public class clsInfoD104Creditos
    {
        /// <summary>
        /// Tipos is numbered from 0, so an object made with the empty constructor starts with Tipo
        /// equal to Total. An explicit Total cannot be told apart from an unset value.
        /// </summary>
        public enum Tipos { Total=0, Parcial=1, Proporcional = 2, TarifaComercial = 3}

        private long _IdDeclaracion;
        private int _IdDetalleCredito;
        private int _IdEmpresa;
        private Tipos _Tipo;
        private double _PorcIVAAplicado;
        /// <summary>
        /// No relation to the six split amounts below is enforced. For example, IVABienLocal 13
        /// with IVASoportado 15 is stored without complaint.
        /// </summary>
        private double _IVASoportado;
        private double _IVABienLocal;
        private double _IVAServLocal;
        private double _IVABienImport;
        private double _IVAServImport;
        /// <summary>
        /// CreditoIVA and CostoIVA are independent fields, so setting one does not change the
        /// other.
        /// </summary>
        private double _CreditoIVA;
        private double _CostoIVA;
        private double _IVACapitalLocal;
        private double _IVACapitalImportado;

        #region Propiedades
        public long IdDeclaracion
        {
            get { return _IdDeclaracion; }
            set { _IdDeclaracion = value; }
        }

        public int IdDetalleCredito
        {
            get { return _IdDetalleCredito; }
            set { _IdDetalleCredito = value; }
        }

        public int IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }

        public Tipos Tipo
        {
            get { return _Tipo; }
            set { _Tipo = value; }
        }

        public double PorcIVAAplicado
        {
            get { return _PorcIVAAplicado; }
            set { _PorcIVAAplicado = value; }
        }

        public double IVASoportado
        {
            get { return _IVASoportado; }
            set { _IVASoportado = value; }
        }

        public double IVABienLocal
        {
            get { return _IVABienLocal; }
            set { _IVABienLocal = value; }
        }

        public double IVAServLocal
        {
            get { return _IVAServLocal; }
            set { _IVAServLocal = value; }
        }

        public double IVABienImport
        {
            get { return _IVABienImport; }
            set { _IVABienImport = value; }
        }

        public double IVAServImport
        {
            get { return _IVAServImport; }
            set { _IVAServImport = value; }
        }

        public double CreditoIVA
        {
            get { return _CreditoIVA; }
            set { _CreditoIVA = value; }
        }

        public double CostoIVA
        {
            get { return _CostoIVA; }
            set { _CostoIVA = value; }
        }

        public double IVACapitalLocal
        {
            get { return _IVACapitalLocal; }
            set { _IVACapitalLocal = value; }
        }

        public double IVACapitalImportado
        {
            get { return _IVACapitalImportado; }
            set { _IVACapitalImportado = value; }
        }
        #endregion

        #region CrearObjeto
        /// <summary>
        /// Constructor vacio
        /// </summary>
        public clsInfoD104Creditos() { }

        /// <summary>
        /// Constructor con parametros
        /// </summary>
        public clsInfoD104Creditos(long pIdDeclaracion, int pIdDetalleCredito, int pIdEmpresa, Tipos pTipo, double pPorcIVAAplicado, double pIVASoportado, double pIVABienLocal, double pIVAServLocal, double pIVABienImport, double pIVAServImport, double pCreditoIVA, double pCostoIVA, double pIVACapitalLocal, double pIVACapitalImportado)
        {
            // The constructor takes fourteen positional arguments, ten of them doubles in a row,
            // so a call that swaps two amounts still compiles. Check the argument order against
            // the parameter names.
            _IdDeclaracion = pIdDeclaracion;
            _IdDetalleCredito = pIdDetalleCredito;
            _IdEmpresa = pIdEmpresa;
            _Tipo = pTipo;
            _PorcIVAAplicado = pPorcIVAAplicado;
            _IVASoportado = pIVASoportado;
            _IVABienLocal = pIVABienLocal;
            _IVAServLocal = pIVAServLocal;
            _IVABienImport = pIVABienImport;
            _IVAServImport = pIVAServImport;
            _CreditoIVA = pCreditoIVA;
            _CostoIVA = pCostoIVA;
            _IVACapitalLocal = pIVACapitalLocal;
            _IVACapitalImportado = pIVACapitalImportado;
        }
        #endregion
    }
    #endregion
}
