/*
 * Holds one record with an IdValorMoneda, an IdEmpresa, a Descripcion and an Estado typed by the
 * nested Estados enum, as unchecked get/set properties.
 */
namespace InfoCheques
{
    public class clsInfoValoresMonedas
    {
        private int _IdValorMoneda;
        public int IdValorMoneda
        {
            get { return _IdValorMoneda; }
            set { _IdValorMoneda = value; }
        }
        private int _IdEmpresa;
        public int IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }
        private string _Descripcion;
        public string Descripcion
        {
            get { return _Descripcion; }
            set { _Descripcion = value; }
        }
        /// <summary>
        /// Unset, Estado is 0, which is Activo, so a newly created object reads as Activo.
        /// </summary>
        private Estados _Estado;
        public Estados Estado
        {
            get { return _Estado; }
            set { _Estado = value; }
        }

        public enum Estados
        {
            Todos = -1,
            Activo = 0,
            Inactivo = 1
        }

        public clsInfoValoresMonedas()
        {
        }

        public clsInfoValoresMonedas(int pIdValorMoneda, int pIdEmpresa, string pDescripcion, Estados pEstado)
        {
            _IdValorMoneda = pIdValorMoneda;
            _IdEmpresa = pIdEmpresa;
            _Descripcion = pDescripcion;
            _Estado = pEstado;
        }
    }
}
