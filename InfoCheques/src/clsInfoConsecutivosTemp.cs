/*
 * Holds one numbering entry per company and type: a prefix, a running number, a reference text and
 * a state, stored in private fields behind get/set properties. The parameterless constructor
 * leaves both enum fields at value 0, so a fresh instance starts as FacturasGastos and Pendiente.
 * The shorter constructor leaves IdConsecutivo at 0.
 */
namespace InfoCheques
{
    public class clsInfoConsecutivosTemp
    {
        /// <summary>
        /// Only 0 and 1 are named, but a cast can still put any other integer into a field of this
        /// type, and nothing here rejects it.
        /// </summary>
        public enum Estados
        {
            Pendiente = 0,
            Actualizada = 1
        }

        /// <summary>
        /// facCXC is an alias for FacturasGastos. Both are 0 and compare equal, and a value of 0
        /// may come out under either name from ToString.
        /// </summary>
        public enum TiposConsecutivos
        {
            FacturasGastos = 0,
            NotaCreditoCompra = 1,
            facCXC = FacturasGastos,
        }

        //---------------------------------------------------------------
        private long _IdConsecutivo;

        public long IdConsecutivo
        {
            get { return _IdConsecutivo; }
            set { _IdConsecutivo = value; }
        }
        //---------------------------------------------------------------
        private int _IdEmpresa;

        public int IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }
        //------------------------------------------------------------------
        private TiposConsecutivos _TipoConsecutivo;

        public TiposConsecutivos TipoConsecutivo
        {
            get { return _TipoConsecutivo; }
            set { _TipoConsecutivo = value; }
        }
        //------------------------------------------------------------------
        private string _Prefijo;

        public string Prefijo
        {
            get { return _Prefijo; }
            set { _Prefijo = value; }
        }
        //----------------------------------------------------------------
        private long _NumConsecutivo;

        /// <summary>
        /// Kept separate from Prefijo, and nothing in this class joins the two or increments the
        /// number.
        /// </summary>
        public long NumConsecutivo
        {
            get { return _NumConsecutivo; }
            set { _NumConsecutivo = value; }
        }
        //-------------------------------------------------------------------
        private string _Referencia;

        public string Referencia
        {
            get { return _Referencia; }
            set { _Referencia = value; }
        }
        //--------------------------------------------------------------------
        private Estados _Estado;

        public Estados Estado
        {
            get { return _Estado; }
            set { _Estado = value; }
        }

        //--------Constructores

        public clsInfoConsecutivosTemp()
        {
        }

        //Constructor para asignar todos los atributos
        public clsInfoConsecutivosTemp(long pIdConsecutivo, int pIdEmpresa, TiposConsecutivos pTipoConsecutivo, string pPrefijo, long pNumConsecutivo, string pReferencia, Estados pEstado)
        {
            _IdConsecutivo = pIdConsecutivo;
            _IdEmpresa = pIdEmpresa;
            _TipoConsecutivo = pTipoConsecutivo;
            _Prefijo = pPrefijo;
            _NumConsecutivo = pNumConsecutivo;
            _Referencia = pReferencia;
            _Estado = pEstado;
        }

        /// <summary>
        /// Takes everything except IdConsecutivo, which stays 0.
        /// </summary>
        public clsInfoConsecutivosTemp(int pIdEmpresa, TiposConsecutivos pTipoConsecutivo, string pPrefijo, long pNumConsecutivo, string pReferencia, Estados pEstado)
        {
            _IdEmpresa = pIdEmpresa;
            _TipoConsecutivo = pTipoConsecutivo;
            _Prefijo = pPrefijo;
            _NumConsecutivo = pNumConsecutivo;
            _Referencia = pReferencia;
            _Estado = pEstado;
        }


    }
}
