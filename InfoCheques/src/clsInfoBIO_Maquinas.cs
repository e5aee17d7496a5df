/*
 * Describes a machine for one company as a plain data object. It holds a code, a name, notes, a
 * state and three inspection flags, and the leak flag has a detail string beside it. Properties
 * are unchecked get/set wrappers, and the nested Estados enum supplies the state values. The two
 * constructors differ only in whether the machine id is supplied.
 */
namespace InfoCheques
{
    public class clsInfoBIO_Maquinas
    {
        public enum Estados
        {
            Todos = -1,
            Activo = 0,
            Inactivo = 1,
        }

        #region Variables
        long _IdMaquina;
        int _IdEmpresa;
        string _Codigo;
        string _Nombre;
        string _Observaciones;
        Estados _Estado;
        /// <summary>
        /// _InspeccionFugas and _DetalleInspeccionFugas are set independently. Nothing here keeps
        /// the detail empty when the flag is false, or requires it when the flag is true.
        /// </summary>
        bool _InspeccionFugas;
        string _DetalleInspeccionFugas;
        bool _InspeccionTemperatura;
        bool _InspeccionLubricacion;
        #endregion

        #region Variables Públicas
        public long IdMaquina { get => _IdMaquina; set => _IdMaquina = value; }
        public int IdEmpresa { get => _IdEmpresa; set => _IdEmpresa = value; }
        public string Codigo { get => _Codigo; set => _Codigo = value; }
        public string Nombre { get => _Nombre; set => _Nombre = value; }
        public string Observaciones { get => _Observaciones; set => _Observaciones = value; }
        public Estados Estado { get => _Estado; set => _Estado = value; }
        public bool InspeccionFugas { get => _InspeccionFugas; set => _InspeccionFugas = value; }
        public string DetalleInspeccionFugas { get => _DetalleInspeccionFugas; set => _DetalleInspeccionFugas = value; }
        public bool InspeccionTemperatura { get => _InspeccionTemperatura; set => _InspeccionTemperatura = value; }
        public bool InspeccionLubricacion { get => _InspeccionLubricacion; set => _InspeccionLubricacion = value; }
        #endregion


        #region Constructores
        /// <summary>
        /// Constructor de clase clsInfoBIO_Maquinas
        /// </summary>
        public clsInfoBIO_Maquinas()
        {
        }
        /// <summary>
        /// Constructor de clase clsInfoBIO_Maquinas
        /// </summary>
        public clsInfoBIO_Maquinas(long pIdMaquina, int pIdEmpresa, string pCodigo, string pNombre, string pObservaciones, Estados pEstado, bool pInspeccionFugas, string pDetalleInspeccionFugas, bool pInspeccionTemperatura, bool pInspeccionLubricacion)
        {
            // Copies every argument to its field, including the machine id.
            _IdMaquina = pIdMaquina;
            _IdEmpresa = pIdEmpresa;
            _Codigo = pCodigo;
            _Nombre = pNombre;
            _Observaciones = pObservaciones;
            _Estado = pEstado;
            _InspeccionFugas = pInspeccionFugas;
            _DetalleInspeccionFugas = pDetalleInspeccionFugas;
            _InspeccionTemperatura = pInspeccionTemperatura;
            _InspeccionLubricacion = pInspeccionLubricacion;
        }
        /// <summary>
        /// Constructor de clase clsInfoBIO_Maquinas
        /// </summary>
        public clsInfoBIO_Maquinas(int pIdEmpresa, string pCodigo, string pNombre, string pObservaciones, Estados pEstado, bool pInspeccionFugas, string pDetalleInspeccionFugas, bool pInspeccionTemperatura, bool pInspeccionLubricacion)
        {
            // Makes the same assignments as the full constructor except for the id, so _IdMaquina
            // stays 0 until IdMaquina is set.
            _IdEmpresa = pIdEmpresa;
            _Codigo = pCodigo;
            _Nombre = pNombre;
            _Observaciones = pObservaciones;
            _Estado = pEstado;
            _InspeccionFugas = pInspeccionFugas;
            _DetalleInspeccionFugas = pDetalleInspeccionFugas;
            _InspeccionTemperatura = pInspeccionTemperatura;
            _InspeccionLubricacion = pInspeccionLubricacion;
        }
        #endregion

    }
}
