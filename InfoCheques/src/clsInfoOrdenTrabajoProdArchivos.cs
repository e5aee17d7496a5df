/*
 * Links one file to a work order within a company, adding a description and a document type code.
 * The properties only read and write their backing fields, and the second constructor is the only
 * place where all five values are set at once.
 */
using System;

namespace InfoCheques
{
    /// <summary>
    /// DTO de archivos asociados a una orden de trabajo cualquiera
    /// </summary>
    public class clsInfoOrdenTrabajoProdArchivos
    {
        private Int64 _IdOrdenTrabajo;
        private Int64 _IdArchivo;
        private Int32 _IdEmpresa;
        private String _Descripcion;
        /// <summary>
        /// A plain integer rather than an enum, so any value is accepted without a named meaning,
        /// including 0 from the parameterless constructor.
        /// </summary>
        private Int32 _TipoDoc;

        public clsInfoOrdenTrabajoProdArchivos()
        {

        }

        public clsInfoOrdenTrabajoProdArchivos(Int64 pIdOrdenTrabajo, Int64 pIdArchivo, Int32 pIdEmpresa, String pDescripcion, Int32 pTipoDoc)
        {
            _IdOrdenTrabajo = pIdOrdenTrabajo;
            _IdArchivo = pIdArchivo;
            _IdEmpresa = pIdEmpresa;
            _Descripcion = pDescripcion;
            _TipoDoc = pTipoDoc;
        }

        public Int64 IdOrdenTrabajo
        {
            get { return this._IdOrdenTrabajo; }
            set { this._IdOrdenTrabajo = value; }
        }

        public Int64 IdArchivo
        {
            get { return this._IdArchivo; }
            set { this._IdArchivo = value; }
        }

        public Int32 IdEmpresa
        {
            get { return this._IdEmpresa; }
            set { this._IdEmpresa = value; }
        }

        public String Descripcion
        {
            get { return this._Descripcion; }
            set { this._Descripcion = value; }
        }

        public Int32 TipoDoc
        {
            get { return this._TipoDoc; }
            set { this._TipoDoc = value; }
        }
    }

}
