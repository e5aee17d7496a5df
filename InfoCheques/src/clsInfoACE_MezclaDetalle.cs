/*
 * Holds one line of a mix: the mix and article ids, PorcMezcla, CantMezcla and KgHumedad, plus an
 * optional clsInfoArticulos object for the article. Three constructors cover the cases with and
 * without the detail id and with and without that object. IdArticulo and InfoArticulo are set
 * separately, and nothing here checks that they match or that the three doubles agree with one
 * another.
 */
using System;

namespace InfoCheques
{
    public class clsInfoACE_MezclaDetalle
    {
        private Int64 _IdMezclaDetalle;
        public Int64 IdMezclaDetalle
        {
            get { return _IdMezclaDetalle; }
            set { _IdMezclaDetalle = value; }
        }

        private Int64 _IdMezcla;
        public Int64 IdMezcla
        {
            get { return _IdMezcla; }
            set { _IdMezcla = value; }
        }

        private Int32 _IdEmpresa;
        public Int32 IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }

        private Int64 _IdArticulo;
        public Int64 IdArticulo
        {
            get { return _IdArticulo; }
            set { _IdArticulo = value; }
        }

        private double _PorcMezcla;
        public double PorcMezcla
        {
            get { return _PorcMezcla; }
            set { _PorcMezcla = value; }
        }

        private double _CantMezcla;
        public double CantMezcla
        {
            get { return _CantMezcla; }
            set { _CantMezcla = value; }
        }

        private double _KgHumedad;
        public double KgHumedad
        {
            get { return _KgHumedad; }
            set { _KgHumedad = value; }
        }

        /// <summary>
        /// Stays null unless the first or second constructor or the setter supplies it, so readers
        /// must handle null.
        /// </summary>
        private clsInfoArticulos _InfoArticulo;
        public clsInfoArticulos InfoArticulo
        {
            get { return _InfoArticulo; }
            set { _InfoArticulo = value; }
        }

        public clsInfoACE_MezclaDetalle()
        {
        }

        /// <summary>
        /// Sets all eight fields. The three doubles come percentage, quantity, humidity kilograms,
        /// and since all are double, a swap still compiles.
        /// </summary>
        public clsInfoACE_MezclaDetalle(Int64 pIdMezclaDetalle, Int64 pIdMezcla, Int32 pIdEmpresa, Int64 pIdArticulo, double pPorcMezcla, double pCantMezcla, double pKgHumedad, clsInfoArticulos pInfoArticulo)
        {
            _IdMezclaDetalle = pIdMezclaDetalle;
            _IdMezcla = pIdMezcla;
            _IdEmpresa = pIdEmpresa;
            _IdArticulo = pIdArticulo;
            _PorcMezcla = pPorcMezcla;
            _CantMezcla = pCantMezcla;
            _KgHumedad = pKgHumedad;
            _InfoArticulo = pInfoArticulo;
        }

        /// <summary>
        /// Omits IdMezclaDetalle, which stays 0, while still taking the article object.
        /// </summary>
        public clsInfoACE_MezclaDetalle(Int64 pIdMezcla, Int32 pIdEmpresa, Int64 pIdArticulo, double pPorcMezcla, double pCantMezcla, double pKgHumedad, clsInfoArticulos pInfoArticulo)
        {
            _IdMezcla = pIdMezcla;
            _IdEmpresa = pIdEmpresa;
            _IdArticulo = pIdArticulo;
            _PorcMezcla = pPorcMezcla;
            _CantMezcla = pCantMezcla;
            _KgHumedad = pKgHumedad;
            _InfoArticulo = pInfoArticulo;
        }

        /// <summary>
        /// Omits the article object, so InfoArticulo stays null and only IdArticulo names the
        /// article.
        /// </summary>
        public clsInfoACE_MezclaDetalle(Int64 pIdMezclaDetalle, Int64 pIdMezcla, Int32 pIdEmpresa, Int64 pIdArticulo, double pPorcMezcla, double pCantMezcla, double pKgHumedad)
        {
            _IdMezclaDetalle = pIdMezclaDetalle;
            _IdMezcla = pIdMezcla;
            _IdEmpresa = pIdEmpresa;
            _IdArticulo = pIdArticulo;
            _PorcMezcla = pPorcMezcla;
            _CantMezcla = pCantMezcla;
            _KgHumedad = pKgHumedad;
        }
    }
}
