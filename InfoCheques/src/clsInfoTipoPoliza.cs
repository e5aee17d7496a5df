/*
 * Holds one tipo de póliza: an id, the company it belongs to and a description, exposed through
 * properties that store whatever they are given.
 */
using System;

namespace InfoCheques
{
    /// <summary>
    /// Descripción breve de TipoPoliza.
    /// </summary>
    public class clsInfoTipoPoliza
    {
        #region VARIABLES

        private Int32 _IdTipoPoliza;
        private string _Descripcion;
        private Int32 _IdEmpresa;

        #endregion

        #region PROPIEDADES

        public Int32 IdTipoPoliza
        {
            get { return _IdTipoPoliza; }
            set { _IdTipoPoliza = value; }
        }

        public Int32 IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }

        public string Descripcion
        {
            get { return _Descripcion; }
            set { _Descripcion = value; }
        }

        #endregion

        #region CONSTRUCTORES

        public clsInfoTipoPoliza()
        {
        }

        /// <summary>
        /// Sets all three fields, including the id.
        /// </summary>
        public clsInfoTipoPoliza(Int32 pIdTipoPoliza, Int32 pIdEmpresa, string pDescripcion)
        {
            this._IdTipoPoliza = pIdTipoPoliza;
            this._IdEmpresa = pIdEmpresa;
            this._Descripcion = pDescripcion;
        }

        /// <summary>
        /// Leaves IdTipoPoliza at its default of 0 and sets only the company and the description;
        /// the overload is chosen by argument count, two here against three.
        /// </summary>
        public clsInfoTipoPoliza(Int32 pIdEmpresa, string pDescripcion)
        {
            this._IdEmpresa = pIdEmpresa;
            this._Descripcion = pDescripcion;
        }
        #endregion
    }
}
