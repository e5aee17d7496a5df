/*
 * Describes a property type for a company with two independent flags, EmitirCheque and
 * CaniaPropia. The class holds the flags and makes no decision with them.
 */
namespace InfoCheques
{
    public class clsInfoTipoPropiedad
    {
        private int _IdTipoPropiedad;

        public int IdTipoPropiedad
        {
            get { return _IdTipoPropiedad; }
            set { _IdTipoPropiedad = value; }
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
        /// Both flags default to false under the empty constructor, and nothing prevents both being
        /// true or both false.
        /// </summary>
        private bool _EmitirCheque;

        public bool EmitirCheque
        {
            get { return _EmitirCheque; }
            set { _EmitirCheque = value; }
        }

        private bool _CaniaPropia;

        public bool CaniaPropia
        {
            get { return _CaniaPropia; }
            set { _CaniaPropia = value; }
        }
        
        public clsInfoTipoPropiedad() { }

        /// <summary>
        /// Copies all five arguments to fields with no checks.
        /// </summary>
        public clsInfoTipoPropiedad(int pIdTipoPropiedad, int pIdEmpresa, string pDescripcion, bool pEmitirCheque, bool pCaniaPropia)

        {
            _IdTipoPropiedad = pIdTipoPropiedad;
            _IdEmpresa = pIdEmpresa;
            _Descripcion = pDescripcion;
            _EmitirCheque = pEmitirCheque;
            _CaniaPropia = pCaniaPropia;
        }

    }
}
