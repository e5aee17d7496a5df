/*
 * Links a customer to a crop type with a priority month and an area measured in the unit named by
 * `TipoArea`. It only stores those values, with no conversion and no validation.
 */
using System;

namespace InfoCheques
{
    public class clsInfoFDClienteCultivo
    {
        public enum TiposArea
        {
            Todos = -1,
            Hectareas = 0,
            Manzanas = 1 
        }
        private Int64 _IdPersona;
        private Int32 _IdEmpresa;
        private Int32 _IdTipoCultivo;
        /// <summary>
        /// Not range-checked, so any integer is accepted.
        /// </summary>
        private Int32 _MesPrioridad;
        /// <summary>
        /// Stored in whatever unit `TipoArea` names. Nothing converts between hectares and
        /// manzanas, so compare areas only when their units match.
        /// </summary>
        private Double _Area;
        private TiposArea _TipoArea;

        public Int64 IdPersona
        {
            get { return _IdPersona; }
            set { _IdPersona = value; }
        }
        public Int32 IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }
        public Int32 IdTipoCultivo
        {
            get { return _IdTipoCultivo; }
            set { _IdTipoCultivo = value; }
        }
        public Int32 MesPrioridad
        {
            get { return _MesPrioridad; }
            set { _MesPrioridad = value; }
        }
        public Double Area
        {
            get { return _Area; }
            set { _Area = value; }
        }
        public TiposArea TipoArea
        {
            get { return _TipoArea; }
            set { _TipoArea = value; }
        }
        public clsInfoFDClienteCultivo()
        {

        }

        /// <summary>
        /// Copies all six arguments as given.
        /// </summary>
        public clsInfoFDClienteCultivo(Int64 pIdPersona, Int32 pIdEmpresa, Int32 pIdTipoCultivo, 
            Int32 pMesPrioridad, Double pArea, TiposArea pTipoArea)
        {
            this._IdPersona = pIdPersona;
            this._IdEmpresa = pIdEmpresa;
            this._IdTipoCultivo = pIdTipoCultivo;
            this._MesPrioridad = pMesPrioridad;
            this._Area = pArea;
            this._TipoArea = pTipoArea;
        }
    }
}
