/*
 * Pairs an IdPlanilla with an IdEmpresa and an IdEmpleado as a small mutable record; the two long
 * ids and the one int id pass through their properties unchanged.
 */
namespace InfoCheques
{
   public class clsInfoEmpleadoReloj
    {
        private long _IdPlanilla;

        public long IdPlanilla
        {
            get { return _IdPlanilla; }
            set { _IdPlanilla = value; }
        }

        private int _IdEmpresa;

        public int IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }
        
        private long _IdEmpleado;

        public long IdEmpleado
        {
            get { return _IdEmpleado; }
            set { _IdEmpleado = value; }
        }

       
        public clsInfoEmpleadoReloj(long pIdPlanilla, int pIdEmpresa, long pIdEmpleado)
        {
            _IdPlanilla = pIdPlanilla;
            _IdEmpresa = pIdEmpresa;
            _IdEmpleado = pIdEmpleado;
        }

        /// <summary>
        /// Leaves all three ids at 0 until they are set through the properties.
        /// </summary>
        public clsInfoEmpleadoReloj()
        {
        }
    }
}
