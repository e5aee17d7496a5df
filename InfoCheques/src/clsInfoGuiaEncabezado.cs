using System;

namespace InfoCheques
{
    /// <summary>
    /// Clase para el objeto clsInfoGuiaEncabezado
    /// </summary>
    public class clsInfoGuiaEncabezado
    {

        #region Definicion de Enumeradores

        public enum Estados { Pendiente = 1, Aprobado = 2, Todos = -1, Abierta = Pendiente, Anulada = Aprobado, Generada = Pendiente };

        #endregion

        #region Definicion de Campos
        //<summary>
        //Campo para IdGuia
        //</summary>
        long _IdGuia;

        //<summary>
        //Campo para IdEmpresa
        //</summary>
        int _IdEmpresa;

        //<summary>
        //Campo para NumGuia
        //</summary>
        string _NumGuia;

        //<summary>
        //Campo para Fecha
        //</summary>
        DateTime _Fecha;

        //<summary>
        //Campo para IdEmpleado
        //</summary>
        long _IdEmpleado;

        //<summary>
        //Campo para Observaciones
        //</summary>
        string _Observaciones;

        //<summary>
        //Campo para Ruta
        //</summary>
        string _Ruta;

        //<summary>
        //Campo para Usuario
        //</summary>
        string _Usuario;

        //<summary>
        //Campo para FechaRegistro
        //</summary>
        DateTime _FechaRegistro;

        //<summary>
        //Campo para Estado
        //</summary>
        Estados _Estado;

        #endregion

        #region Definicion de Propiedades Get Set

        //<summary>
        //Propiedad para IdGuia
        //</summary>
        public long IdGuia { get { return _IdGuia; } set { _IdGuia = value; } }

        //<summary>
        //Propiedad para IdEmpresa
        //</summary>
        public int IdEmpresa { get { return _IdEmpresa; } set { _IdEmpresa = value; } }

        //<summary>
        //Propiedad para NumGuia
        //</summary>
        public string NumGuia { get { return _NumGuia; } set { _NumGuia = value; } }

        //<summary>
        //Propiedad para Fecha
        //</summary>
        public DateTime Fecha { get { return _Fecha; } set { _Fecha = value; } }

        //<summary>
        //Propiedad para IdEmpleado
        //</summary>
        public long IdEmpleado { get { return _IdEmpleado; } set { _IdEmpleado = value; } }

        //<summary>
        //Propiedad para Observaciones
        //</summary>
        public string Observaciones { get { return _Observaciones; } set { _Observaciones = value; } }

        //<summary>
        //Propiedad para Ruta
        //</summary>
        public string Ruta { get { return _Ruta; } set { _Ruta = value; } }

        //<summary>
        //Propiedad para Usuario
        //</summary>
        public string Usuario { get { return _Usuario; } set { _Usuario = value; } }

        //<summary>
        //Propiedad para FechaRegistro
        //</summary>
        public DateTime FechaRegistro { get { return _FechaRegistro; } set { _FechaRegistro = value; } }

        //<summary>
        //Propiedad para Estado
        //</summary>
        public Estados Estado { get { return _Estado; } set { _Estado = value; } }

        #endregion

        #region Constructores

        /// <summary>
        /// Constructor por defecto
        /// </summary>
        public clsInfoGuiaEncabezado()
        {
        }

        /// <summary>
        /// Constructor por parametros
        /// </summary>
        /// <param name="pIdGuia"></param>
        /// <param name="pIdEmpresa"></param>
        /// <param name="pNumGuia"></param>
        /// <param name="pFecha"></param>
        /// <param name="pIdEmpleado"></param>
        /// <param name="pObservaciones"></param>
        /// <param name="pRuta"></param>
        /// <param name="pUsuario"></param>
        /// <param name="pFechaRegistro"></param>
        /// <param name="pEstado"></param>
        public clsInfoGuiaEncabezado(
            long pIdGuia,
            int pIdEmpresa,
            string pNumGuia,
            DateTime pFecha,
            long pIdEmpleado,
            string pObservaciones,
            string pRuta,
            string pUsuario,
            DateTime pFechaRegistro,
            Estados pEstado
            )
        {
            // There is no overload without IdGuia, so callers pass 0 or the generated key
            // explicitly.
            _IdGuia = pIdGuia;
            _IdEmpresa = pIdEmpresa;
            _NumGuia = pNumGuia;
            _Fecha = pFecha;
            _IdEmpleado = pIdEmpleado;
            _Observaciones = pObservaciones;
            _Ruta = pRuta;
            _Usuario = pUsuario;
            _FechaRegistro = pFechaRegistro;
            _Estado = pEstado;
        }

        #endregion

    }
}
