/*
 * Carries one detail line of sales amounts for a declaration. The amounts are split into national
 * and export sales of goods and services, three kinds of exemption, and CCSS and municipal
 * amounts, and each line is tagged with an activity code. The class computes nothing: values go in
 * through the 13-argument constructor or the setters and come out through the getters unchanged.
 * Every amount is a `Double`, so totals a caller builds from these fields carry binary rounding,
 * for example 0.1 + 0.2 yields 0.30000000000000004 rather than exactly 0.3.
 */
using System;

namespace InfoCheques
{
    public class clsInfoD104Ventas
    {

        /// <summary>
        /// The declaration key is 64-bit while the detail and company keys are 32-bit, so copying
        /// `IdDeclaracion` into an `Int32` needs an explicit, possibly narrowing cast.
        /// </summary>
        private Int64 _IdDeclaracion;
        private Int32 _IdDetalleVentas;
        private Int32 _IdEmpresa;
        private Double _BienNacional;
        private Double _ServNacional;
        private Double _BienExporta;
        private Double _ServExporta;
        private Double _ExoLey;
        private Double _ExoHacienda;
        private Double _ExoOtros;
        private Double _MontoCCSS;
        private Double _MontoMunicipalidad;
        /// <summary>
        /// A free string with no format check, so grouping lines by activity depends on callers
        /// using consistent text.
        /// </summary>
        private String _CodigoActividad;

        public Int64 IdDeclaracion
        {
            get { return _IdDeclaracion; }
            set { _IdDeclaracion = value; }
        }
        public Int32 IdDetalleVentas
        {
            get { return _IdDetalleVentas; }
            set { _IdDetalleVentas = value; }
        }
        public Int32 IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }
        public Double BienNacional
        {
            get { return _BienNacional; }
            set { _BienNacional = value; }
        }
        public Double ServNacional
        {
            get { return _ServNacional; }
            set { _ServNacional = value; }
        }
        public Double BienExporta
        {
            get { return _BienExporta; }
            set { _BienExporta = value; }
        }
        public Double ServExporta
        {
            get { return _ServExporta; }
            set { _ServExporta = value; }
        }
        public Double ExoLey
        {
            get { return _ExoLey; }
            set { _ExoLey = value; }
        }
        public Double ExoHacienda
        {
            get { return _ExoHacienda; }
            set { _ExoHacienda = value; }
        }
        public Double ExoOtros
        {
            get { return _ExoOtros; }
            set { _ExoOtros = value; }
        }
        public Double MontoCCSS
        {
            get { return _MontoCCSS; }
            set { _MontoCCSS = value; }
        }
        public Double MontoMunicipalidad
        {
            get { return _MontoMunicipalidad; }
            set { _MontoMunicipalidad = value; }
        }
        public String CodigoActividad
        {
            get { return _CodigoActividad; }
            set { _CodigoActividad = value; }
        }

        public clsInfoD104Ventas()
        {

        }

        /// <summary>
        /// Nine `Double` parameters sit next to each other, so swapping two of them still compiles
        /// and silently stores amounts under the wrong heading. Keep the argument order matching
        /// the field order used below.
        /// </summary>
        public clsInfoD104Ventas(Int64 pIdDeclaracion,
					Int32 pIdDetalleVentas,
					Int32 pIdEmpresa,
					Double pBienNacional,
					Double pServNacional,
					Double pBienExporta,
					Double pServExporta,
					Double pExoLey,
					Double pExoHacienda,
					Double pExoOtros,
					Double pMontoCCSS,
					Double pMontoMunicipalidad,
					String pCodigoActividad)
        {
            this._IdDeclaracion = pIdDeclaracion;
            this._IdDetalleVentas = pIdDetalleVentas;
            this._IdEmpresa = pIdEmpresa;
            this._BienNacional = pBienNacional;
            this._ServNacional = pServNacional;
            this._BienExporta = pBienExporta;
            this._ServExporta = pServExporta;
            this._ExoLey = pExoLey;
            this._ExoHacienda = pExoHacienda;
            this._ExoOtros = pExoOtros;
            this._MontoCCSS = pMontoCCSS;
            this._MontoMunicipalidad = pMontoMunicipalidad;
            this._CodigoActividad = pCodigoActividad;
        }

    }
}
