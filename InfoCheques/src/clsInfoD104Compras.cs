/*
 * Holds the amounts of one detail line for the declaration IdDeclaracion: local, imported and
 * MontoLIVA amounts plus an activity code. The class only stores these. The full constructor
 * copies its seven arguments, and the empty one leaves every field at its default.
 */
using System;
using System.Data.Common;  

namespace InfoCheques
{
    public class clsInfoD104Compras
    {

        #region "Propiedades"
        private Int64 _IdDeclaracion;

        public Int64 IdDeclaracion
        {
            get { return _IdDeclaracion; }
            set { _IdDeclaracion = value; }
        }
        /// <summary>
        /// Unlike the Int64 key beside it, IdDetalleCompras is an Int32, so values above
        /// 2,147,483,647 cannot be held.
        /// </summary>
        private Int32 _IdDetalleCompras;

        public Int32 IdDetalleCompras
        {
            get { return _IdDetalleCompras; }
            set { _IdDetalleCompras = value; }
        }
        private Int32 _IdEmpresa;

        public Int32 IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }
        /// <summary>
        /// MontoLocal, MontoImportado and MontoLIVA are independent doubles. No total of them, or
        /// split among them, is computed here.
        /// </summary>
        private Double _MontoLocal;

        public Double MontoLocal
        {
            get { return _MontoLocal; }
            set { _MontoLocal = value; }
        }
        private Double _MontoImportado;

        public Double MontoImportado
        {
            get { return _MontoImportado; }
            set { _MontoImportado = value; }
        }
        private Double _MontoLIVA;

        public Double MontoLIVA
        {
            get { return _MontoLIVA; }
            set { _MontoLIVA = value; }
        }
        /// <summary>
        /// A string code that is null on an object built with the empty constructor.
        /// </summary>
        private string _CodigoActividad;

        public string CodigoActividad
        {
            get { return _CodigoActividad; }
            set { _CodigoActividad = value; }
        }

        #endregion
        #region "Constructores"
        public clsInfoD104Compras()
        {

        }
        public clsInfoD104Compras(System.Int64 pIdDeclaracion,System.Int32 pIdDetalleCompras,System.Int32 pIdEmpresa,System.Double pMontoLocal,System.Double pMontoImportado,System.Double pMontoLIVA,System.String pCodigoActividad)
        {
            _IdDeclaracion=pIdDeclaracion;
            _IdDetalleCompras=pIdDetalleCompras;
            _IdEmpresa=pIdEmpresa;
            _MontoLocal=pMontoLocal;
            _MontoImportado=pMontoImportado;
            _MontoLIVA=pMontoLIVA;
            _CodigoActividad=pCodigoActividad;
        }
        #endregion
    }
}
