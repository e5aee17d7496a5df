/*
 * Holds one history record of a master's version as plain data: the master id, version number,
 * company id, timestamp and user. Either constructor can be used. The parameterless one leaves
 * both ids and the version at 0, FechaHora at DateTime.MinValue and Usuario null until the setters
 * run.
 */
using System;

namespace InfoCheques
{
    /// <summary>
    /// Clase que muestra los movimientos de las versiones de las OT
    /// </summary>
    public class clsInfoMasterFileVersionesHistorico
    {
        /// <summary>
        /// Stored as a 64-bit value while Version and IdEmpresa are 32-bit, so assigning it to an
        /// Int32 elsewhere needs an explicit cast.
        /// </summary>
        private Int64 _IdMaster;
        private Int32 _Version;
        private Int32 _IdEmpresa;
        private System.DateTime _FechaHora;
        private String _Usuario;

        public Int64 IdMaster
        {
            get { return this._IdMaster; }
            set { this._IdMaster = value; }
        }

        public Int32 Version
        {
            get { return this._Version; }
            set { this._Version = value; }
        }

        public Int32 IdEmpresa
        {
            get { return this._IdEmpresa; }
            set { this._IdEmpresa = value; }
        }

        public System.DateTime FechaHora
        {
            get { return this._FechaHora; }
            set { this._FechaHora = value; }
        }

        public String Usuario
        {
            get { return this._Usuario; }
            set { this._Usuario = value; }
        }

        public clsInfoMasterFileVersionesHistorico()
        {

        }

        public clsInfoMasterFileVersionesHistorico(Int64 pIdMaster, Int32 pVersion, Int32 pIdEmpresa, System.DateTime pFechaHora, String pUsuario)
        {
            _IdMaster = pIdMaster;
            _Version = pVersion;
            _IdEmpresa = pIdEmpresa;
            _FechaHora = pFechaHora;
            _Usuario = pUsuario;
        }
    }

}
