using System;

namespace InfoCheques
{
    /// <summary>
    /// Clase para el objeto clsInfoGuiaDetalle
    /// </summary>
    public class clsInfoGuiaDetalle
    {

        #region Definicion de Enumeradores

        public enum Estados { Todos = -1, Pendiente = 0, Despachado = 1, Devuelto = 2, Abierta = Pendiente, Cerrada = Despachado }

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
        //Campo para IdCompraVenta
        //</summary>
        long _IdCompraVenta;

        //<summary>
        //Campo para Estado
        //</summary>
        Estados _Estado;

        //<summary>
        //Campo para CantBultos
        //</summary>
        double _CantBultos;

        //<summary>
        //Campo para CantPaquetes
        //</summary>
        double _CantPaquetes;

        //<summary>
        //Campo para Observaciones
        //</summary>
        string _Observaciones;

        //<summary>
        //Campo para Usuario
        //</summary>
        string _Usuario;

        //<summary>
        //Campo para FechaRegistro
        //</summary>
        DateTime _FechaRegistro;

        //<summary>
        //Campo para DetalleDev
        //</summary>
        string _DetalleDev;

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
        //Propiedad para IdCompraVenta
        //</summary>
        public long IdCompraVenta { get { return _IdCompraVenta; } set { _IdCompraVenta = value; } }

        //<summary>
        //Propiedad para Estado
        //</summary>
        public Estados Estado { get { return _Estado; } set { _Estado = value; } }

        //<summary>
        //Propiedad para CantBultos
        //</summary>
        public double CantBultos { get { return _CantBultos; } set { _CantBultos = value; } }

        //<summary>
        //Propiedad para CantPaquetes
        //</summary>
        public double CantPaquetes { get { return _CantPaquetes; } set { _CantPaquetes = value; } }

        //<summary>
        //Propiedad para Observaciones
        //</summary>
        public string Observaciones { get { return _Observaciones; } set { _Observaciones = value; } }

        //<summary>
        //Propiedad para Usuario
        //</summary>
        public string Usuario { get { return _Usuario; } set { _Usuario = value; } }

        //<summary>
        //Propiedad para FechaRegistro
        //</summary>
        public DateTime FechaRegistro { get { return _FechaRegistro; } set { _FechaRegistro = value; } }

        //<summary>
        //Propiedad para DetalleDev
        //</summary>
        public string DetalleDev { get { return _DetalleDev; } set { _DetalleDev = value; } }

        #endregion

        #region Constructores

        /// <summary>
        /// Constructor por defecto
        /// </summary>
        public clsInfoGuiaDetalle()
        {
        }

        /// <summary>
        /// Constructor por parametros
        /// </summary>
        /// <param name="pIdGuia"></param>
        /// <param name="pIdEmpresa"></param>
        /// <param name="pIdCompraVenta"></param>
        /// <param name="pEstado"></param>
        /// <param name="pCantBultos"></param>
        /// <param name="pCantPaquetes"></param>
        /// <param name="pObservaciones"></param>
        /// <param name="pUsuario"></param>
        /// <param name="pFechaRegistro"></param>
        /// <param name="pDetalleDev"></param>
        public clsInfoGuiaDetalle(
            long pIdGuia,
            int pIdEmpresa,
            long pIdCompraVenta,
            Estados pEstado,
            double pCantBultos,
            double pCantPaquetes,
            string pObservaciones,
            string pUsuario,
            DateTime pFechaRegistro,
            string pDetalleDev
            )
        {
            // There is no constructor for new records without IdGuia. The guide header key must be
            // known before lines are built.
            _IdGuia = pIdGuia;
            _IdEmpresa = pIdEmpresa;
            _IdCompraVenta = pIdCompraVenta;
            _Estado = pEstado;
            _CantBultos = pCantBultos;
            _CantPaquetes = pCantPaquetes;
            _Observaciones = pObservaciones;
            _Usuario = pUsuario;
            _FechaRegistro = pFechaRegistro;
            _DetalleDev = pDetalleDev;
        }

        #endregion

    }
}
