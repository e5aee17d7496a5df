/*
 * Holds one line of taxed sales for a declaration: a VAT rate, the goods and services amounts, the
 * VAT amount, the VAT refunded and an activity code. Every value is stored exactly as passed to
 * the constructor or setters. Nothing here checks that the amounts agree with each other.
 */
using System;

namespace InfoCheques
{
    public class clsInfoD104VentasSujetas
    {
        private Int64 _IdDeclaracion;
        private Int32 _IdDetalleVentaSujeta;
        private Int32 _IdEmpresa;
        /// <summary>
        /// Nothing constrains this rate to a range, and this code does not fix whether it is a
        /// fraction or a whole percentage.
        /// </summary>
        private Double _PorcIVA;
        private Double _VentaBienes;
        private Double _VentaServicios;
        /// <summary>
        /// Stored independently of `PorcIVA`, `VentaBienes` and `VentaServicios`, since this class
        /// never derives it. Callers must keep the four values consistent themselves.
        /// </summary>
        private Double _IVA;
        private Double _IVADevuelto;
        private String _CodigoActividad;

        public Int64 IdDeclaracion
        {
            get { return _IdDeclaracion; }
            set { _IdDeclaracion = value; }
        }
        public Int32 IdDetalleVentaSujeta
        {
            get { return _IdDetalleVentaSujeta; }
            set { _IdDetalleVentaSujeta = value; }
        }
        public Int32 IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }
        public Double PorcIVA
        {
            get { return _PorcIVA; }
            set { _PorcIVA = value; }
        }
        public Double VentaBienes
        {
            get { return _VentaBienes; }
            set { _VentaBienes = value; }
        }
        public Double VentaServicios
        {
            get { return _VentaServicios; }
            set { _VentaServicios = value; }
        }
        public Double IVA
        {
            get { return _IVA; }
            set { _IVA = value; }
        }
        public Double IVADevuelto
        {
            get { return _IVADevuelto; }
            set { _IVADevuelto = value; }
        }
        public String CodigoActividad
        {
            get { return _CodigoActividad; }
            set { _CodigoActividad = value; }
        }

        public clsInfoD104VentasSujetas()
        {

        }

        /// <summary>
        /// Copies the nine arguments field by field. Six adjacent numeric parameters mean a swapped
        /// argument compiles without error.
        /// </summary>
        public clsInfoD104VentasSujetas(Int64 pIdDeclaracion,
					Int32 pIdDetalleVentaSujeta,
					Int32 pIdEmpresa,
					Double pPorcIVA,
					Double pVentaBienes,
					Double pVentaServicios,
					Double pIVA,
					Double pIVADevuelto,
					String pCodigoActividad)
        {
            this._IdDeclaracion = pIdDeclaracion;
            this._IdDetalleVentaSujeta = pIdDetalleVentaSujeta;
            this._IdEmpresa = pIdEmpresa;
            this._PorcIVA = pPorcIVA;
            this._VentaBienes = pVentaBienes;
            this._VentaServicios = pVentaServicios;
            this._IVA = pIVA;
            this._IVADevuelto = pIVADevuelto;
            this._CodigoActividad = pCodigoActividad;
        }
        
    }
}
