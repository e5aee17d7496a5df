/*
 * Represents one depreciation run for a company, with a date, a description and a user, plus a
 * list of clsInfoDepreciacionDetalle lines. The scalar properties wrap private fields,
 * ListaDetalles is an auto-property, and every member is marked for DataContractSerializer.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace InfoCheques
{
    /// <summary>
    /// Depreciacion de Activos Fijos
    /// </summary>
    [Serializable]
    [DataContractAttribute]
    public class clsInfoDepreciacion
    {
        #region "Campos"

        private long _IdDepreciacion;
        private int _IdEmpresa;
        private DateTime _Fecha;
        private String _Descripcion;
        private string _Usuario;

        #endregion

        #region "Propiedades"

        [DataMember]
        public long IdDepreciacion
        {
            get { return _IdDepreciacion; }
            set { _IdDepreciacion = value; }
        }

        [DataMember]
        public int IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }

        [DataMember]
        public DateTime Fecha
        {
            get { return _Fecha; }
            set { _Fecha = value; }
        }

        [DataMember]
        public String Descripcion
        {
            get { return _Descripcion; }
            set { _Descripcion = value; }
        }

        [DataMember]
        public String Usuario
        {
            get { return _Usuario; }
            set { _Usuario = value; }
        }

        /// <summary>
        /// No constructor creates the list, so ListaDetalles is null until a caller assigns one,
        /// and adding details before that throws NullReferenceException. Each detail carries its
        /// own IdDepreciacion, and nothing here sets it to match this run's id.
        /// </summary>
        [DataMember]
        public List<clsInfoDepreciacionDetalle> ListaDetalles { get; set; }

        #endregion

        #region "Constructores"

        /// <summary>
        /// Constructor
        /// </summary>
        public clsInfoDepreciacion()
        {

        }
        /// <summary>
        /// Leaves _IdDepreciacion at 0 and ListaDetalles null; only the five-argument constructor
        /// takes an id.
        /// </summary>
        public clsInfoDepreciacion(int pIdEmpresa, DateTime pFecha, String pDescripcion, string pUsuario)
        {
            _IdEmpresa = pIdEmpresa;
            _Fecha = pFecha;
            _Descripcion = pDescripcion;
            _Usuario = pUsuario;
        }

        /// <summary>
        /// Constructor 2
        /// </summary>
        public clsInfoDepreciacion(long pIdDepreciacion, int pIdEmpresa, DateTime pFecha, String pDescripcion, string pUsuario)
        {
            _IdDepreciacion = pIdDepreciacion;
            _IdEmpresa = pIdEmpresa;
            _Fecha = pFecha;
            _Descripcion = pDescripcion;
            _Usuario = pUsuario;
        }

        #endregion
    }
}
