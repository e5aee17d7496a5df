/*
 * Holds one configuration record: an IdConfiguracion, an IdEmpresa, a Descripcion and four int
 * values named PrimerEje through CuartoEje, each behind an unchecked get/set property. Nothing
 * here relates the four values to each other or bounds them, so zero or negative values are stored
 * as given.
 */
namespace InfoCheques
{
    public class clsInfoLLConfiguraciones
    {
        private int _IdConfiguracion;
        public int IdConfiguracion
        {
            get { return _IdConfiguracion; }
            set { _IdConfiguracion = value; }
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
        private int _PrimerEje;
        public int PrimerEje
        {
            get { return _PrimerEje; }
            set { _PrimerEje = value; }
        }
        private int _SegundoEje;
        public int SegundoEje
        {
            get { return _SegundoEje; }
            set { _SegundoEje = value; }
        }
        private int _TercerEje;
        public int TercerEje
        {
            get { return _TercerEje; }
            set { _TercerEje = value; }
        }
        private int _CuartoEje;
        public int CuartoEje
        {
            get { return _CuartoEje; }
            set { _CuartoEje = value; }
        }

        /// <summary>
        /// Leaves all seven fields at their defaults, which is 0 for the ints and null for
        /// Descripcion; callers fill them through the properties.
        /// </summary>
        public clsInfoLLConfiguraciones()
        {
        }

        /// <summary>
        /// Arguments are positional: IdConfiguracion, IdEmpresa, Descripcion, then the four Eje
        /// values from first to fourth. Six of the arguments are int, so swapping two of them still
        /// compiles.
        /// </summary>
        public clsInfoLLConfiguraciones(int pIdConfiguracion, int pIdEmpresa, string pDescripcion, int pPrimerEje, int pSegundoEje, int pTercerEje, int pCuartoEje)
        {
            _IdConfiguracion = pIdConfiguracion;
            _IdEmpresa = pIdEmpresa;
            _Descripcion = pDescripcion;
            _PrimerEje = pPrimerEje;
            _SegundoEje = pSegundoEje;
            _TercerEje = pTercerEje;
            _CuartoEje = pCuartoEje;
        }
    }
}
