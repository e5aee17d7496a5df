/*
 * Holds one process step of a production line: its process id, notes, position, and kind from the
 * nested TiposProcesos enum.
 */
namespace InfoCheques {
    public class clsInfoLineaProduccionProcesos{
		#region Variables Locales
		private long	_IdLinea;
		private int	_IdEmpresa;
		private int	_IdProceso;
		private string	_Observaciones;
		/// <summary>
		/// A plain int position. Nothing here keeps values unique or contiguous within a line.
		/// </summary>
		private int	_Orden;
		private clsInfoLineaProduccionProcesos.TiposProcesos _TipoProceso;
		#endregion Variables Locales
		#region Propiedades
		public long IdLinea{ 
			get { return _IdLinea; } 
			set { _IdLinea = value; }
		}

		public int IdEmpresa{ 
			get { return _IdEmpresa; } 
			set { _IdEmpresa = value; }
		}

		public int IdProceso{ 
			get { return _IdProceso; } 
			set { _IdProceso = value; }
		}

		public string Observaciones{ 
			get { return _Observaciones; } 
			set { _Observaciones = value; }
		}

		public int Orden{ 
			get { return _Orden; } 
			set { _Orden = value; }
		}

        public clsInfoLineaProduccionProcesos.TiposProcesos TipoProceso
        {
			get { return _TipoProceso; } 
			set { _TipoProceso = value; }
		}

        /// <summary>
        /// Despachos is an alias of Cierre, so both are 2. A TipoProceso of 2 matches either name,
        /// and ToString may print either one.
        /// </summary>
        public enum TiposProcesos
        {
            /// <summary>
            /// Apertura is 0, so a step from the parameterless constructor has TipoProceso
            /// Apertura.
            /// </summary>
            Apertura = 0,
            Intermedio = 1,
            Cierre = 2,
            Costura = 3,
            Despachos = Cierre,
        }
		#endregion Propiedades
		#region Constructores
		public clsInfoLineaProduccionProcesos(){

		}

        /// <summary>
        /// Copies every argument. There is no other constructor, so IdLinea and IdProceso are
        /// always supplied together.
        /// </summary>
        public clsInfoLineaProduccionProcesos(long pIdLinea, int pIdEmpresa, int pIdProceso, string pObservaciones, int pOrden, TiposProcesos pTipoProceso)
        {
			_IdLinea = pIdLinea;
			_IdEmpresa = pIdEmpresa;
			_IdProceso = pIdProceso;
			_Observaciones = pObservaciones;
			_Orden = pOrden;
			_TipoProceso = pTipoProceso;
		}

		#endregion Constructores

	}
}
