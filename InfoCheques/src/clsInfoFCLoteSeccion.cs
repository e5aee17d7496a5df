using System;

namespace InfoCheques
{
    /// <summary>
    /// Record for one section of a field lot within a harvest period, with its harvest window, area
    /// and growth state. It only stores values and checks none of them.
    /// </summary>
    public class clsInfoFCLoteSeccion
    {
        #region Variables
        private long _IdInstanciaLote;

        private int _IdEmpresa;

        private int _IdLote;

        private long _IdProveedor;

        private int _IdPeriodo;

        private int _IdSeccion;

        private DateTime _FechaFinCosecha;

        private string _Usuario;

        private string _Descripcion;

        private double _Area;

        private Estados _Estado;

        private DateTime _FechaInicioCosecha; 
        #endregion

        #region Same
        /// <summary>
        // Clave identificadora de la siembra del lote
        /// </summary>
        public long IdInstanciaLote
        {
            get { return _IdInstanciaLote; }
            set { _IdInstanciaLote = value; }
        }

        /// <summary>
        /// Empresa a la que pertenece la siembra
        /// </summary>
        public int IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }

        /// <summary>
        /// Identificador del lote
        /// </summary>
        public int IdLote
        {
            get { return _IdLote; }
            set { _IdLote = value; }
        }

        /// <summary>
        /// Identificador del proveedor de la caña
        /// </summary>
        public long IdProveedor
        {
            get { return _IdProveedor; }
            set { _IdProveedor = value; }
        }
        /// <summary>
        /// Identificador del periodo "Zafra"
        /// </summary>
        public int IdPeriodo
        {
            get { return _IdPeriodo; }
            set { _IdPeriodo = value; }
        }

        /// <summary>
        /// Identificador de la seccion en cuestion
        /// </summary>
        public int IdSeccion
        {
            get { return _IdSeccion; }
            set { _IdSeccion = value; }
        }

        /// <summary>
        /// Fecha en la que se estima el fin de la cosecha
        /// </summary>
        public DateTime FechaFinCosecha
        {
            get { return _FechaFinCosecha; }
            set { _FechaFinCosecha = value; }
        }

        /// <summary>
        /// Usuario que registro el lote como activo para la cosecha
        /// </summary>
        public string Usuario
        {
            get { return _Usuario; }
            set { _Usuario = value; }
        }

        /// <summary>
        /// Comentarios o notas acerca de la siembra en ese lote (Opcional)
        /// </summary>
        public string Descripcion
        {
            get { return _Descripcion; }
            set { _Descripcion = value; }
        }

        /// <summary>
        /// Área en hectáreas del lote en cuestión
        /// </summary>
        public double Area
        {
            get { return _Area; }
            set { _Area = value; }
        }

        /// <summary>
        /// Estado actual de la seccion
        /// </summary>
        public Estados Estado
        {
            get { return _Estado; }
            set { _Estado = value; }
        }

        /// <summary>
        /// Fecha en la que se estima el inicio de la cosecha
        /// </summary>
        public DateTime FechaInicioCosecha
        {
            get { return _FechaInicioCosecha; }
            set { _FechaInicioCosecha = value; }
        } 
        #endregion


        /// <summary>
        /// The empty constructor leaves ids at 0, strings at null, dates at DateTime.MinValue and
        /// Estado at EnCrecimiento, because that member has the value 0.
        /// </summary>
        public clsInfoFCLoteSeccion() { }
        /// <summary>
        /// Use this constructor when the planting instance id is already known, such as when the
        /// record is rebuilt from stored data.
        /// </summary>
        public clsInfoFCLoteSeccion(long pIdInstanciaLote, int pIdEmpresa, int pIdLote, long pIdProveedor, int pIdPeriodo, int pIdSeccion, DateTime pFechaFinCosecha, string pUsuario, string pDescripcion, double pArea, Estados pEstado, DateTime pFechaInicioCosecha)
        {
            _IdInstanciaLote = pIdInstanciaLote;
            _IdEmpresa = pIdEmpresa;
            _IdLote = pIdLote;
            _IdProveedor = pIdProveedor;
            _IdPeriodo = pIdPeriodo;
            _IdSeccion = pIdSeccion;
            _FechaFinCosecha = pFechaFinCosecha;
            _Usuario = pUsuario;
            _Descripcion = pDescripcion;
            _Area = pArea;
            _Estado = pEstado;
            _FechaInicioCosecha = pFechaInicioCosecha;
        }
        /// <summary>
        /// Use this constructor for a record that has no planting instance id yet.
        /// </summary>
        public clsInfoFCLoteSeccion(int pIdEmpresa, int pIdLote, long pIdProveedor, int pIdPeriodo, int pIdSeccion, DateTime pFechaFinCosecha, string pUsuario, string pDescripcion, double pArea, Estados pEstado, DateTime pFechaInicioCosecha)
        {
            // -1 marks the id as not yet assigned, so callers can tell this record apart from one
            // that holds a real key.
            _IdInstanciaLote = -1;
            _IdEmpresa = pIdEmpresa;
            _IdLote = pIdLote;
            _IdProveedor = pIdProveedor;
            _IdPeriodo = pIdPeriodo;
            _IdSeccion = pIdSeccion;
            _FechaFinCosecha = pFechaFinCosecha;
            _Usuario = pUsuario;
            _Descripcion = pDescripcion;
            _Area = pArea;
            _Estado = pEstado;
            _FechaInicioCosecha = pFechaInicioCosecha;
        }


        /// <summary>
        /// The numeric values of these states may be stored or compared as integers, so changing
        /// them would change the meaning of existing data.
        /// </summary>
        public enum Estados
        {
            Todos = -1,
            EnCrecimiento = 0,
            EnCosecha = 1,
            Finalizado = 2,
            EnRenovacion = 3,
            Activo = 4,
            Completo = 5,
            Preparado = 9,
        }

    }
}
