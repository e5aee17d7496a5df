/*
 * Ties a process step of a work order to a category id, with a minutes figure, a detail text and a
 * conversion unit. The object only stores these values: the full constructor copies all eight in
 * order, and the setters replace them one by one.
 */
using System;

namespace InfoCheques
{
    /// <summary>
    /// DTO que muestra cuáles de los procesos de la ot se realizan en un rubro determinado
    /// </summary>
    public class clsInfoOrdenTrabajoProdProcesoXRubro
    {
        private Int64 _IdOrdenTrabajo;
        private Int32 _IdEmpresa;
        private Int32 _IdDetalleProceso;
        /// <summary>
        /// Two separate detail ids are held. IdDetalleProceso and IdDetalle are both Int32, may
        /// take different values, and neither is checked against the other.
        /// </summary>
        private Int32 _IdDetalle;
        private Int32 _IdRubro;
        /// <summary>
        /// Minutes are kept as a string, so nothing is parsed here. A value like 12.5 or a blank is
        /// kept as text, and any arithmetic needs a conversion that can fail on non-numeric input.
        /// </summary>
        private string _CantMinutos;
        private string _Detalle;
        private string _UnidadConversion;

        public Int64 IdOrdenTrabajo
        {
            get { return this._IdOrdenTrabajo; }
            set { this._IdOrdenTrabajo = value; }
        }

        public Int32 IdEmpresa
        {
            get { return this._IdEmpresa; }
            set { this._IdEmpresa = value; }
        }

        public Int32 IdDetalleProceso
        {
            get { return this._IdDetalleProceso; }
            set { this._IdDetalleProceso = value; }
        }

        public Int32 IdDetalle
        {
            get { return this._IdDetalle; }
            set { this._IdDetalle = value; }
        }

        public Int32 IdRubro
        {
            get { return this._IdRubro; }
            set { this._IdRubro = value; }
        }

        public string CantMinutos
        {
            get { return this._CantMinutos; }
            set { this._CantMinutos = value; }
        }

        public string Detalle
        {
            get { return this._Detalle; }
            set { this._Detalle = value; }
        }

        public string UnidadConversion
        {
            get { return this._UnidadConversion; }
            set { this._UnidadConversion = value; }
        }

        public clsInfoOrdenTrabajoProdProcesoXRubro()
        {

        }

        public clsInfoOrdenTrabajoProdProcesoXRubro(Int64 pIdOrdenTrabajo, Int32 pIdEmpresa, Int32 pIdDetalleProceso, Int32 pIdDetalle, Int32 pIdRubro, string pCantMinutos, string pDetalle, string pUnidadConversion)
        {
            _IdOrdenTrabajo = pIdOrdenTrabajo;
            _IdEmpresa = pIdEmpresa;
            _IdDetalleProceso = pIdDetalleProceso;
            _IdDetalle = pIdDetalle;
            _IdRubro = pIdRubro;
            _CantMinutos = pCantMinutos;
            _Detalle = pDetalle;
            _UnidadConversion = pUnidadConversion;
        }
    }
}
