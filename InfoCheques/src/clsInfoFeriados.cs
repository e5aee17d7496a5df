/*
 * Holds one day entry: Día, Mes and Año as separate ints, a Detalle text, a TiposPeriocidad and
 * the SeLabora flag. No date validation happens here, so a value such as Día 31 with Mes 2 is
 * stored unchanged.
 */
namespace InfoCheques
{
    public class clsInfoFeriados
    {
       #region variables privadas
        private int _IdDiaFeriado;
        private int _Día;
        private int _Mes;
	private int _Año;
        private string _Detalle;
	/// <summary>
	/// TiposPeriocidad.Anual is 0, so a default instance reads as Anual until Periocidad is set.
	/// </summary>
	private clsInfoFeriados.TiposPeriocidad _Periocidad;
	private bool _SeLabora;

       #endregion

       #region variables públicas
        public int IdDiaFeriado
        {
            get             { return _IdDiaFeriado;}
            set             { _IdDiaFeriado = value;}

        }
        public int Día
        {
            get             { return _Día;}
            set             { _Día = value;}

        }
        public int Mes
        {
            get             { return _Mes;}
            set             { _Mes = value;}

        }
        /// <summary>
        /// Año is kept even when Periocidad is Anual; the class does not clear or ignore it based
        /// on Periocidad.
        /// </summary>
        public int Año
        {
            get             { return _Año;}
            set             { _Año = value;}

        }
        public string Detalle
        {
            get             { return _Detalle;}
            set             { _Detalle = value;}

        }
        public clsInfoFeriados.TiposPeriocidad Periocidad
        {
            get             { return _Periocidad;}
            set             { _Periocidad = value;}

        }
        public bool SeLabora
        {
            get             { return _SeLabora;}
            set             { _SeLabora = value;}

        }
      #endregion
      #region constructores
  public clsInfoFeriados()
  {}
  public clsInfoFeriados(int pIdDiaFeriado, int pDía, int pMes, int pAño, string pDetalle, clsInfoFeriados.TiposPeriocidad pPeriocidad, bool pSeLabora)
  {
      _IdDiaFeriado =pIdDiaFeriado;
       _Día =pDía;
       _Mes =pMes;
       _Año =pAño;
       _Detalle =pDetalle;
       _Periocidad =pPeriocidad;
       _SeLabora =pSeLabora;
  }
  /// <summary>
  /// Same as the seven-argument constructor without pIdDiaFeriado, which stays 0.
  /// </summary>
  public clsInfoFeriados( int pDía, int pMes, int pAño, string pDetalle, clsInfoFeriados.TiposPeriocidad pPeriocidad, bool pSeLabora)
  {
       _Día =pDía;
       _Mes =pMes;
       _Año =pAño;
       _Detalle =pDetalle;
       _Periocidad =pPeriocidad;
       _SeLabora =pSeLabora;
  }
      #endregion
      #region enums
        public enum TiposPeriocidad
        {
            Anual = 0,
            DiaEspecifico = 1,
        }
        #endregion
    }
}
