/*
 * Holds one line of a price change: the parent IdCambio, its own IdDetalle, a company, an article,
 * an offer price and a PreciosXTipo string. The six-argument constructor sets every field. The
 * four-argument one leaves IdCambio and IdDetalle at 0 until they are set through the properties.
 */
using InfoCheques;

namespace InfoCheques
{
    public class clsInfoCambioPreciosDetalle
    {
        #region "Declaracion de Variables"

        long _IdCambio;
        long _IdDetalle;
        int _IdEmpresa;
        long _IdArticulo;
        double _PrecioOferta;

        /// <summary>
        /// Kept as a single string that this class never parses or checks. Whatever format callers
        /// write is stored and returned unchanged.
        /// </summary>
        string _PreciosXTipo;
        #endregion

        #region "Declaracion de Propiedades"

        public long IdCambio
        {
            get { return _IdCambio; }
            set { _IdCambio = value; }
        }

        public long IdDetalle
        {
            get { return _IdDetalle; }
            set { _IdDetalle = value; }
        }

        public int IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }

        public long IdArticulo
        {
            get { return _IdArticulo; }
            set { _IdArticulo = value; }
        }

        /// <summary>
        /// A double, so prices carry binary floating-point rounding; for example, 0.1 + 0.2 does
        /// not equal 0.3 exactly.
        /// </summary>
        public double PrecioOferta
        {
            get { return _PrecioOferta; }
            set { _PrecioOferta = value; }
        }

        
        public string PreciosXTipo
        {
            get { return _PreciosXTipo; }
            set { _PreciosXTipo = value; }
        }

        #endregion

        #region"Constructor"

        public clsInfoCambioPreciosDetalle() { 
        
        }

        public clsInfoCambioPreciosDetalle(long pIdCambio, long pIdDetalle, int pIdEmpresa, long pIdArticulo, double pPrecioOferta, string pPreciosXTipo)
        {
            _IdCambio = pIdCambio;
            _IdDetalle = pIdDetalle;
            _IdEmpresa = pIdEmpresa;
            _IdArticulo = pIdArticulo;
            _PrecioOferta = pPrecioOferta;
            _PreciosXTipo = pPreciosXTipo;
        }
        /// <summary>
        /// IdCambio and IdDetalle are not parameters here. They stay 0 until they are assigned
        /// through their properties.
        /// </summary>
        public clsInfoCambioPreciosDetalle(int pIdEmpresa, long pIdArticulo, double pPrecioOferta, string pPreciosXTipo)
        {
            _IdEmpresa = pIdEmpresa;
            _IdArticulo = pIdArticulo;
            _PrecioOferta = pPrecioOferta;
            _PreciosXTipo = pPreciosXTipo;
        }
        #endregion
        



    }
}
