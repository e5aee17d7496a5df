using System;

namespace InfoCheques
{
    /// <summary>
    /// Size (talla) of one company.
    /// </summary>
    public class clsInfoTallas
    {
        private int _IdTalla;
        private int _IdEmpresa;
        private string _NombreTalla;

        public int IdTalla
        {
            get { return _IdTalla; }
            set { _IdTalla = value; }
        }

        public int IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }

        public string NombreTalla
        {
            get { return _NombreTalla; }
            set { _NombreTalla = value; }
        }

        public clsInfoTallas()
        {
        }

        /// <summary>
        /// Size already saved, with its identifier.
        /// </summary>
        public clsInfoTallas(int pIdTalla, int pIdEmpresa, string pNombreTalla)
        {
            _IdTalla = pIdTalla;
            _IdEmpresa = pIdEmpresa;
            _NombreTalla = pNombreTalla;
        }

        /// <summary>
        /// New size; IdTalla is set when it is inserted.
        /// </summary>
        public clsInfoTallas(int pIdEmpresa, string pNombreTalla)
        {
            _IdEmpresa = pIdEmpresa;
            _NombreTalla = pNombreTalla;
        }
    }
}
