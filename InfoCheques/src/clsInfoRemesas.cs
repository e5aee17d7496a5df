/*
 * Holds the record of one cash deposit envelope: ids, total amount, status, barcode, creation and
 * delivery times, user and a slip number. Each property reads and writes its backing field
 * directly with no checks. The ten-argument constructor fills all fields at once. Estados is
 * nested, so outside code names it as clsInfoRemesas.Estados.
 */
using System;
using System.Data.Common;  

namespace InfoCheques
{
    /// <summary>
    /// Cash deposit envelope, identified by IdSobre and a barcode.
    /// </summary>
    public class clsInfoRemesas
    {

        #region "Propiedades"
        private Int64 _IdSobre;

        public Int64 IdSobre
        {
            get { return _IdSobre; }
            set { _IdSobre = value; }
        }
        private Int32 _IdEmpresa;

        public Int32 IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }
        private Double _MontoTotal;

        /// <summary>
        /// Being a Double, the amount is binary floating point, so 0.1 + 0.2 is held as
        /// 0.30000000000000004 rather than exactly 0.3.
        /// </summary>
        public Double MontoTotal
        {
            get { return _MontoTotal; }
            set { _MontoTotal = value; }
        }
        /// <summary>
        /// Estado is stored as an int and cast, so values outside Pendiente and Entregado are kept
        /// unchanged.
        /// </summary>
        private int _Estado;

        public Estados Estado
        {
            // Any int converts, so a stored 2 reads back as (Estados)2, which equals none of the
            // three members; code switching on Estado meets it only in a default branch.
            get { return (Estados)_Estado; }
            set { _Estado = (int)value; }
        }
        private string _CodigoBarras;

        public string CodigoBarras
        {
            get { return _CodigoBarras; }
            set { _CodigoBarras = value; }
        }
        private DateTime _FechaHora;

        public DateTime FechaHora
        {
            get { return _FechaHora; }
            set { _FechaHora = value; }
        }
        private string _Usuario;

        public string Usuario
        {
            get { return _Usuario; }
            set { _Usuario = value; }
        }
        /// <summary>
        /// DateTime is not nullable. A pending envelope therefore holds a placeholder value, by
        /// default DateTime.MinValue.
        /// </summary>
        private DateTime _FechaHoraEntrega;

        public DateTime FechaHoraEntrega
        {
            get { return _FechaHoraEntrega; }
            set { _FechaHoraEntrega = value; }
        }
        private Int64 _IdEntrega;

        public Int64 IdEntrega
        {
            get { return _IdEntrega; }
            set { _IdEntrega = value; }
        }
        private string _NumBoletaRemesero;

        public string NumBoletaRemesero
        {
            get { return _NumBoletaRemesero; }
            set { _NumBoletaRemesero = value; }
        }

        #endregion

        #region "Constructores"
        /// <summary>
        /// Leaves every field at its default: ids 0, amount 0.0, strings null, both dates
        /// DateTime.MinValue, and Estado Pendiente because 0 is its value.
        /// </summary>
        public clsInfoRemesas()
        {

        }
        /// <summary>
        /// Copies all values unchanged. No rule ties Estado to FechaHoraEntrega or IdEntrega here.
        /// </summary>
        public clsInfoRemesas(System.Int64 pIdSobre,System.Int32 pIdEmpresa,System.Double pMontoTotal,Estados pEstado,System.String pCodigoBarras,System.DateTime pFechaHora,System.String pUsuario,System.DateTime pFechaHoraEntrega,System.Int64 pIdEntrega,System.String pNumBoletaRemesero)
        {
            _IdSobre=pIdSobre;
            _IdEmpresa=pIdEmpresa;
            _MontoTotal=pMontoTotal;
            // Stored as its int value, the same conversion the Estado setter makes.
            _Estado= (int)pEstado;
            _CodigoBarras=pCodigoBarras;
            _FechaHora=pFechaHora;
            _Usuario=pUsuario;
            _FechaHoraEntrega=pFechaHoraEntrega;
            _IdEntrega=pIdEntrega;
            _NumBoletaRemesero=pNumBoletaRemesero;

        }

        #endregion

        #region "Enumeraciones"
        /// <summary>
        /// Values are set explicitly and skip 2, so they don't follow declaration order; changing
        /// one changes which member any existing int maps to.
        /// </summary>
        public enum Estados
        {
            Pendiente = 0,
            Entregado = 1,
            Retenido = 3,
        }
        #endregion

    }
}
