/*
 * Groups three ids behind get/set properties: IdPlanilla and IdEmpleado as long and IdEmpresa as
 * int. The empty constructor leaves all three at 0. The other constructor takes them in the order
 * planilla, employee, company, and because the first two share a type, swapping them compiles
 * without error.
 */
namespace InfoCheques
{
    public class clsInfoMarcasBioRevision
    {
        private long _IdPlanilla;
        private long _IdEmpleado;
        private int _IdEmpresa;

        public long IdPlanilla
        {
            get { return _IdPlanilla; }
            set { _IdPlanilla = value; }
        }

        public long IdEmpleado
        {
            get { return _IdEmpleado; }
            set { _IdEmpleado = value; }
        }

        public int IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }

        public clsInfoMarcasBioRevision()
        {

        }

        public clsInfoMarcasBioRevision(long pIdPlanilla, long pIdEmpleado, int pIdEmpresa)
        {
            _IdPlanilla = pIdPlanilla;
            _IdEmpleado = pIdEmpleado;
            _IdEmpresa = pIdEmpresa;
        }
    }
}
