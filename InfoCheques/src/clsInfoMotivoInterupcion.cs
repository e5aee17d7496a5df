/*
 * Carries one interruption reason as a reason id, a company id and a free-text description, with
 * no behaviour beyond get and set.
 */
namespace InfoCheques
{
    /// <summary>
    /// DTO de motivo de interupciones asociadas a ordenes de trabajo
    /// </summary>
    public class clsInfoMotivoInterupcion
    {
        private int _IdMotivo;
        private int _IdEmpresa;
        private string _Descripcion;

        public int IdMotivo
        {
            get { return this._IdMotivo; }
            set { this._IdMotivo = value; }
        }

        public int IdEmpresa
        {
            get { return this._IdEmpresa; }
            set { this._IdEmpresa = value; }
        }

        public string Descripcion
        {
            get { return this._Descripcion; }
            set { this._Descripcion = value; }
        }

        public clsInfoMotivoInterupcion()
        {

        }

        /// <summary>
        /// Assigns the three values as given with no check, so a null or empty description is kept
        /// and a zero id is accepted.
        /// </summary>
        public clsInfoMotivoInterupcion(int pIdMotivo, int pIdEmpresa, string pDescripcion)
        {
            _IdMotivo = pIdMotivo;
            _IdEmpresa = pIdEmpresa;
            _Descripcion = pDescripcion;
        }
    }

}
