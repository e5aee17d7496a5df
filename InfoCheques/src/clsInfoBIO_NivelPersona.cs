/*
 * Holds a person level for one company as a plain data object with unchecked properties: an id and
 * a description.
 */
namespace InfoCheques
{
    public class clsInfoBIO_NivelPersona
    {
        #region Variables
        int _IdNivelPersona;
        int _IdEmpresa;
        /// <summary>
        /// Both the field and the property use the spelling Descipcion, so any code that binds to
        /// it by name must use that spelling.
        /// </summary>
        string _Descipcion;
        #endregion

        #region Variables Públicas
        public int IdNivelPersona { get => _IdNivelPersona; set => _IdNivelPersona = value; }
        public int IdEmpresa { get => _IdEmpresa; set => _IdEmpresa = value; }
        public string Descipcion { get => _Descipcion; set => _Descipcion = value; }
        #endregion

        #region Constructores
        /// <summary>
        /// Constructor de clase clsInfoBIO_NivelPersona
        /// </summary>
        public clsInfoBIO_NivelPersona()
        {
        }
        /// <summary>
        /// Constructor de clase clsInfoBIO_NivelPersona
        /// </summary>
        public clsInfoBIO_NivelPersona(int pIdNivelPersona, int pIdEmpresa, string pDescipcion)
        {
            // Copies the three arguments. Both ids are int, so swapping them compiles without
            // complaint.
            _IdNivelPersona = pIdNivelPersona;
            _IdEmpresa = pIdEmpresa;
            _Descipcion = pDescipcion;
        }
        #endregion
    }
}
