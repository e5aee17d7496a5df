/*
 * Stores an exemption on a supplier within a company: a percentage, the institution name, a date,
 * a document type code and number, and an expiry date. The class does not check that Fecha
 * precedes FechaVencimiento or that the percentage lies in any range.
 */
using System;

namespace InfoCheques
{
    public class clsInfoProveedorExonera
    {
        private long _IdProveedor;
        private int _IdEmpresa;
        private double _PorcExonera;
        private string _NombreInstitucion;
        private DateTime _Fecha;
        /// <summary>
        /// A bare int code; no enum restricts its values.
        /// </summary>
        private int _TipoDocumento;
        private string _NumeroDocumento;
        /// <summary>
        /// Non-nullable, so a default-constructed object holds DateTime.MinValue, and any expiry
        /// test that compares it with today reads it as already past.
        /// </summary>
        private DateTime _FechaVencimiento;

        public long IdProveedor { get => _IdProveedor; set => _IdProveedor = value; }
        public int IdEmpresa { get => _IdEmpresa; set => _IdEmpresa = value; }
        public double PorcExonera { get => _PorcExonera; set => _PorcExonera = value; }
        public string NombreInstitucion { get => _NombreInstitucion; set => _NombreInstitucion = value; }
        public DateTime Fecha { get => _Fecha; set => _Fecha = value; }
        public int TipoDocumento { get => _TipoDocumento; set => _TipoDocumento = value; }
        public string NumeroDocumento { get => _NumeroDocumento; set => _NumeroDocumento = value; }
        public DateTime FechaVencimiento { get => _FechaVencimiento; set => _FechaVencimiento = value; }

        public clsInfoProveedorExonera()
        {
        }

        public clsInfoProveedorExonera(long pIdProveedor, int pIdEmpresa, double pPorcExonera, string pNombreInstitucion, DateTime pFecha, int pTipoDocumento, string pNumeroDocumento, DateTime pFechaVencimiento)
        {
            _IdProveedor = pIdProveedor;
            _IdEmpresa = pIdEmpresa;
            _PorcExonera = pPorcExonera;
            _NombreInstitucion = pNombreInstitucion;
            _Fecha = pFecha;
            _TipoDocumento = pTipoDocumento;
            _NumeroDocumento = pNumeroDocumento;
            _FechaVencimiento = pFechaVencimiento;
        }
    }
}
