/*
 * Holds one tax type as a string Codigo, a numeric Impuesto and a Descripcion, with no behaviour
 * beyond reading and writing them. [Serializable] puts the three private fields into
 * formatter-based serialized output.
 */
using System;

namespace InfoCheques
{
    [Serializable]
    public class clsInfoTiposImpuestos
    {
        private string _Codigo;
        private double _Impuesto;
        private string _Descripcion;

        #region Propiedades
        public string Codigo
        {
            get { return _Codigo; }
            set { _Codigo = value; }
        }
        
        public double Impuesto
        {
            get { return _Impuesto; }
            set { _Impuesto = value; }
        }
        
        public string Descripcion
        {
            get {return _Descripcion;}
            set { _Descripcion = value; }
        }
        #endregion
        
        #region CrearObjeto
        /// <summary>
        /// Constructor vacio
        /// </summary>
        public clsInfoTiposImpuestos() { }

        /// <summary>
        /// Constructor con parametros
        /// </summary>
        public clsInfoTiposImpuestos(double pImpuesto, string pCodigo, string pDescripcion)
        {
            // The constructor takes the rate first and the code second, the reverse of the field
            // order. A call must therefore pass the double before the code string.
            _Codigo = pCodigo;
            _Impuesto = pImpuesto;
            _Descripcion = pDescripcion;
        }
        #endregion
    }
}
