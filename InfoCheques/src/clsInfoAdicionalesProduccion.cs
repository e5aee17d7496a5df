/*
 * Holds one additional production charge as a plain data object: its identifier, the company it
 * belongs to, how its cost applies, a description and a currency code. Each property reads and
 * writes its private field directly, so nulls, empty strings and any numbers pass through
 * unchanged. An instance is built either empty and then filled through the properties, or all at
 * once through the full constructor.
 */
using System;

namespace InfoCheques
{
    /// <summary>
    /// Descripción breve de AdicionalesProduccion.
    /// </summary>
    public class clsInfoAdicionalesProduccion
    {
        #region ENUMERADORES

        /// <summary>
        /// Members are numbered explicitly, so reordering them keeps their numbers; a field never
        /// assigned holds 0, which is Individual.
        /// </summary>
        public enum TiposCosto
        {
            Individual = 0,
            AlTotal = 1,
        }

        #endregion

        #region VARIABLES

        private Int32 _IdAdicional;
        private Int32 _IdEmpresa;
        private TiposCosto _TipoCosto;
        private string _Descripcion;
        private string _CodigoMoneda;

        #endregion

        #region PROPIEDADES

        public Int32 IdAdicional
        {
            get { return _IdAdicional; }
            set { _IdAdicional = value; }
        }

        public Int32 IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }

        public TiposCosto TipoCosto
        {
            get { return _TipoCosto; }
            set { _TipoCosto = value; }
        }

        public string Descripcion
        {
            get { return _Descripcion; }
            set { _Descripcion = value; }
        }

        public string CodigoMoneda
        {
            get { return _CodigoMoneda; }
            set { _CodigoMoneda = value; }
        }

        #endregion

        #region CONSTRUCTORES

        public clsInfoAdicionalesProduccion()
        {
        }

        /// <summary>
        /// Copies every argument into its field as given, including the id, without any checks.
        /// </summary>
        public clsInfoAdicionalesProduccion(Int32 pIdAdicional, Int32 pIdEmpresa, TiposCosto pTipoCosto, string pDescripcion, string pCodigoMoneda)
        {
            this._IdAdicional = pIdAdicional;
            this._IdEmpresa = pIdEmpresa;
            this._TipoCosto = pTipoCosto;
            this._Descripcion = pDescripcion;
            this._CodigoMoneda = pCodigoMoneda;
        }
        #endregion
    }
}
