/*
 * Holds one priority entry: an id, a company, a description, an Orden number and a state from
 * Estados. It only stores these values and does no sorting itself.
 */
namespace InfoCheques
{
    public class clsInfoPrioridades
    {
        #region "Declaracion de Variables"

        int _IdPrioridad;
        int _IdEmpresa;
        string _Descripcion;
        /// <summary>
        /// Plain int. Nothing here keeps Orden values unique or contiguous, so two entries may
        /// share the same order.
        /// </summary>
        int _Orden;
        Estados _Estado;

        #endregion

        #region "Declaracion de Propiedades"

        public int IdPrioridad
        {
            get { return _IdPrioridad; }
            set { _IdPrioridad = value; }
        }

        public int IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }

        public string Descripcion
        {
            get { return _Descripcion; }
            set { _Descripcion = value; }
        }

        public int Orden
        {
            get { return _Orden; }
            set { _Orden = value; }
        }

        public Estados Estado
        {
            get { return _Estado; }
            set { _Estado = value; }
        }

        #endregion

        #region"Constructor"

        public clsInfoPrioridades() { 
        
        }


        public clsInfoPrioridades(int pIdPrioridad, int pIdEmpresa, string pDescripcion, int pOrden, Estados pEstado)
        {
            _IdPrioridad = pIdPrioridad;
            _IdEmpresa = pIdEmpresa;
            _Descripcion = pDescripcion;
            _Orden = pOrden;
            _Estado = pEstado;

        }

        #endregion

        /// <summary>
        /// Here Inactivo is 0, so an object whose state is never set reads as Inactivo. The Estados
        /// enum in clsInfoAfiliacionGrupo uses the opposite numbers for its Activo and Inactivo
        /// members.
        /// </summary>
        public enum Estados
        { 
            Inactivo = 0,
            Activo = 1
        }
    }
}
