/*
 * Links a stored file to an employee within a company, holding the file's own id, the employee and
 * company ids, and the clsInfoArchivos object describing the file.
 */
namespace InfoCheques
{
    public class clsInfoEmpleadoArchivos
    {
        private long _IdArchivo;
        public long IdArchivo
        {
            get { return _IdArchivo; }
            set { _IdArchivo = value; }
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

        /// <summary>
        /// Stays null after the parameterless constructor until assigned; the full constructor
        /// stores whatever clsInfoArchivos it is given, including null.
        /// </summary>
        private clsInfoArchivos _InfoArchivo;
        public clsInfoArchivos InfoArchivo
        {
            get { return _InfoArchivo; }
            set { _InfoArchivo = value; }
        }

        public clsInfoEmpleadoArchivos() { }

        public clsInfoEmpleadoArchivos(long pIdArchivo, int pIdEmpresa, long pIdEmpleado, clsInfoArchivos pInfoArchivo)
        {
            _IdArchivo = pIdArchivo;
            _IdEmpresa = pIdEmpresa;
            _IdEmpleado = pIdEmpleado;
            _InfoArchivo = pInfoArchivo;
        }
    }
}
