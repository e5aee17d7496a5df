/*
 * Holds the header of one receta: the project and company it belongs to, a date, a user, free-text
 * observations and a CantAtomizo quantity. The two constructors differ only in pIdReceta; the
 * shorter one leaves _IdReceta at 0. Values go in and out through the properties with no checks.
 */
#region Using
using System;
#endregion

namespace InfoCheques
{
    /// <summary>
    /// InfoRecetaAgricola: Entidad que representa los datos de una receta agricola.
    /// </summary>
    public class clsInfoRecetaAgricola
    {
        #region Constructores
        /// <summary>
        /// Constructores del Objeto clsInfoRecetaAgricola
        /// </summary>
        public clsInfoRecetaAgricola() { }

        /// <summary>
        /// Sets all seven fields from the arguments, including the id.
        /// </summary>
        public clsInfoRecetaAgricola(long pIdReceta, int pIdEmpresa, string pIdProyecto, DateTime pFecha, string pUsuario, string pObservaciones, double pCantAtomizo

                                                 )
        {
            this._IdReceta = pIdReceta;
            this._IdEmpresa = pIdEmpresa;
            this._IdProyecto = pIdProyecto;
            this._Fecha = pFecha;
            this._Usuario = pUsuario;           
            this._Observaciones = pObservaciones;
            this._CantAtomizo= pCantAtomizo;

        }

        /// <summary>
        /// Omits the id, so _IdReceta keeps its default 0 until IdReceta is assigned.
        /// </summary>
        public clsInfoRecetaAgricola(int pIdEmpresa, string pIdProyecto, DateTime pFecha, string pUsuario, string pObservaciones, double pCantAtomizo

                                                 )
        {
            this._IdEmpresa = pIdEmpresa;
            this._IdProyecto = pIdProyecto;
            this._Fecha = pFecha;
            this._Usuario = pUsuario;
            this._Observaciones = pObservaciones;
            this._CantAtomizo = pCantAtomizo;

        }
        #endregion

        #region Propiedades
        public long IdReceta
        {
            get { return _IdReceta; }
            set { _IdReceta = value; }
        }
        public int IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }
        public string IdProyecto
        {
            get { return _IdProyecto; }
            set { _IdProyecto = value; }
        }
        public DateTime Fecha
        {
            get { return _Fecha; }
            set { _Fecha = value; }
        }
        public string Usuario
        {
            get { return _Usuario; }
            set { _Usuario = value; }
        }
        public string Observaciones
        {
            get { return _Observaciones; }
            set { _Observaciones = value; }
        }
        /// <summary>
        /// Stored as given; nothing here ties it to the receta detail lines or checks its sign.
        /// </summary>
        public double CantAtomizo
        {
            get { return _CantAtomizo; }
            set { _CantAtomizo = value; }
        }
        #endregion

        #region Bando Privada
        /// <summary>
        /// Parameterless construction leaves _IdReceta and _IdEmpresa at 0, the strings null,
        /// _Fecha at DateTime.MinValue and _CantAtomizo at 0.0.
        /// </summary>
        private long _IdReceta;
        private int _IdEmpresa;      
        private string _IdProyecto;
        private DateTime _Fecha;
        private string _Usuario;       
        private string _Observaciones;
        private double _CantAtomizo;
        #endregion
    }
}
