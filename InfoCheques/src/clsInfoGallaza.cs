/*
 * Holds one record with a company, a description, a distance and two cost figures. It is filled
 * either property by property or through the six-argument constructor, with no calculation. The
 * nested Tipos enum is not the type of any field here, so relating it to IdTecle is left to the
 * code that uses both.
 */
namespace InfoCheques
{
    public class clsInfoGallaza
    {
        /// <summary>
        /// Ingenio is hoist 1, the one a harvester cut must use (frmRomana).
        /// </summary>
        public enum Tipos
        {
            /// <summary>
            /// This is the enum's only member. A Tipos variable left at its default holds 0 and
            /// matches no named member.
            /// </summary>
            Ingenio = 1,
        }

        private int _IdTecle;

        public int IdTecle
        {
            get { return _IdTecle; }
            set { _IdTecle = value; }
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

        private double _Distancia;

        public double Distancia
        {
            get { return _Distancia; }
            set { _Distancia = value; }
        }

        /// <summary>
        /// CostoTransbordo and CostoTransporte are separate amounts, and Distancia is not combined
        /// with either of them here.
        /// </summary>
        private double _CostoTransbordo;

        public double CostoTransbordo
        {
            get { return _CostoTransbordo; }
            set { _CostoTransbordo = value; }
        }

        private double _CostoTransporte;

        public double CostoTransporte
        {
            get { return _CostoTransporte; }
            set { _CostoTransporte = value; }
        }

        public clsInfoGallaza() { }

        /// <summary>
        /// Assigns all six fields directly. No argument is checked, so a negative distance or cost
        /// is kept as given.
        /// </summary>
        public clsInfoGallaza(int pIdTecle, int pIdEmpresa, string pDescripcion, double pDistancia, double pCostoTransbordo, double pCostoTransporte)
        {
            _IdTecle = pIdTecle;
            _IdEmpresa = pIdEmpresa;
            _Descripcion = pDescripcion;
            _Distancia = pDistancia;
            _CostoTransbordo = pCostoTransbordo;
            _CostoTransporte = pCostoTransporte;
        }

    }
}
