/*
 * Describes one category with an id, an owning IdEmpresa, a description and a SalarioMinimo stored
 * as double, each readable and writable through a property that does no checking.
 */
namespace InfoCheques
{
   public class clsInfoCategoriaPuestos
    {
        private int _IdCategoriaPuesto;

        public int IdCategoriaPuesto
        {
            get { return _IdCategoriaPuesto; }
            set { _IdCategoriaPuesto = value; }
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

        private double _SalarioMinimo;

        public double SalarioMinimo
        {
            get { return _SalarioMinimo; }
            set { _SalarioMinimo = value; }
        }


         /// <summary>
         /// Omits the category id, which therefore stays 0; the four-argument constructor below is
         /// the one that also sets it.
         /// </summary>
         public clsInfoCategoriaPuestos(int pIdEmpresa, string pDescripcion, double pSalarioMinimo)
        {
            _IdEmpresa = pIdEmpresa;
            _Descripcion = pDescripcion;
            _SalarioMinimo = pSalarioMinimo;
        }

         public clsInfoCategoriaPuestos( int pIdCategoriaPuesto,int pIdEmpresa, string pDescripcion, double pSalarioMinimo)
         {
             _IdCategoriaPuesto = pIdCategoriaPuesto;
             _IdEmpresa = pIdEmpresa;
             _Descripcion = pDescripcion;
             _SalarioMinimo = pSalarioMinimo;
         }
        /// <summary>
        /// Leaves both ids and SalarioMinimo at 0 and Descripcion null until the properties are
        /// assigned.
        /// </summary>
        public clsInfoCategoriaPuestos()
        {
        }
   }

}
