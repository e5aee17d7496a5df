/*
 * Holds one machine entry tied to a purchase or sale id, with a responsible person, a client and
 * two readings. All seven fields are plain get/set properties with no initializers.
 */
namespace InfoCheques
{
    public class clsInfoMovimientosInvMaquina
    {
        private long _IdCompraVenta;
        public long IdCompraVenta
        {
            get { return _IdCompraVenta; }
            set { _IdCompraVenta = value; }
        }

        private int _IdEmpresa;
        public int IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }

        private long _IdMaquina;
        public long IdMaquina
        {
            get { return _IdMaquina; }
            set { _IdMaquina = value; }
        }

        private long _IdResponsable;
        public long IdResponsable
        {
            get { return _IdResponsable; }
            set { _IdResponsable = value; }
        }

        /// <summary>
        /// A long, so only whole-number readings are kept.
        /// </summary>
        private long _Kilometraje;
        public long Kilometraje
        {
            get { return _Kilometraje; }
            set { _Kilometraje = value; }
        }

        private long _KilometrajeInicial;
        public long KilometrajeInicial
        {
            get { return _KilometrajeInicial; }
            set { _KilometrajeInicial = value; }
        }

        private long _IdClienteCania;
        public long IdClienteCania
        {
            get { return _IdClienteCania; }
            set { _IdClienteCania = value; }
        }

        /// <summary>
        /// Leaves all seven fields at 0.
        /// </summary>
        public clsInfoMovimientosInvMaquina()
        {
        }

        /// <summary>
        /// Copies each argument into its field. Kilometraje and KilometrajeInicial are stored as
        /// given, with no check on how the two relate.
        /// </summary>
        public clsInfoMovimientosInvMaquina(long pIdCompraVenta, int pIdEmpresa, long pIdMaquina, long pIdResponsable, long pKilometraje, long pKilometrajeInicial, long pIdClienteCania)
        {
            this._IdCompraVenta = pIdCompraVenta;
            this._IdEmpresa = pIdEmpresa;
            this._IdMaquina = pIdMaquina;
            this._IdResponsable = pIdResponsable;
            this._Kilometraje = pKilometraje;
            this._KilometrajeInicial = pKilometrajeInicial;
            this._IdClienteCania = pIdClienteCania;
        }
    }
}
