/*
 * Holds one stage of an order: order and company ids, the stage number, IdProceso, state, the
 * ingreso, salida, indirecto and merma quantities and costs, an IdAsiento, a stage type and an
 * article id. The one full constructor takes all fifteen values in declaration order. The
 * parameterless one leaves numbers at 0 and each enum at its 0 member. No cost or quantity is
 * derived here; CostoSalida, for example, is stored as given and not computed from CostoIngreso,
 * CostoIndirecto and CostoMerma.
 */
using System;

namespace InfoCheques
{
    public class clsInfoACE_OrdenEtapas
    {
        private Int64 _IdOrden;
        public Int64 IdOrden
        {
            get { return _IdOrden; }
            set { _IdOrden = value; }
        }

        private Int32 _IdEmpresa;
        public Int32 IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }

        /// <summary>
        /// Etapa is a plain int here, not an enum, so any number is accepted.
        /// </summary>
        private int _Etapa;
        public int Etapa
        {
            get { return _Etapa; }
            set { _Etapa = value; }
        }

        private int _IdProceso;
        public int IdProceso
        {
            get { return _IdProceso; }
            set { _IdProceso = value; }
        }

        /// <summary>
        /// A new instance starts at Pendiente (0).
        /// </summary>
        public enum Estados
        {
            Todos = -1, 
            Pendiente = 0, 
            Finalizado = 1,
        }

        private Estados _Estado;
        public Estados Estado
        {
            get { return _Estado; }
            set { _Estado = value; }
        }

        private double _CantIngreso;
        public double CantIngreso
        {
            get { return _CantIngreso; }
            set { _CantIngreso = value; }
        }

        private double _CostoIngreso;
        public double CostoIngreso
        {
            get { return _CostoIngreso; }
            set { _CostoIngreso = value; }
        }

        private double _CantSalida;
        public double CantSalida
        {
            get { return _CantSalida; }
            set { _CantSalida = value; }
        }

        private double _CostoSalida;
        public double CostoSalida
        {
            get { return _CostoSalida; }
            set { _CostoSalida = value; }
        }

        private double _CostoIndirecto;
        public double CostoIndirecto
        {
            get { return _CostoIndirecto; }
            set { _CostoIndirecto = value; }
        }

        private double _CantMerma;
        public double CantMerma
        {
            get { return _CantMerma; }
            set { _CantMerma = value; }
        }

        private double _CostoMerma;
        public double CostoMerma
        {
            get { return _CostoMerma; }
            set { _CostoMerma = value; }
        }

        private long _IdAsiento;
        public long IdAsiento
        {
            get { return _IdAsiento; }
            set { _IdAsiento = value; }
        }

        /// <summary>
        /// Several names are aliases: Corte and Entrada equal Inicial (0), Confeccion equals
        /// Intermedia (1), and Empacado and Salida equal Final (2). A value stored as Corte
        /// therefore compares equal to Entrada and Inicial, and a switch cannot list two aliases of
        /// one value as separate cases.
        /// </summary>
        public enum TiposEtapa
        {
            Todos = -1, 
            Inicial = 0, 
            Intermedia = 1, 
            Final = 2,
            Confeccion = Intermedia,
            Corte = Inicial,
            Empacado = Final,
            Entrada = Inicial,
            Salida = Final,
        }

        /// <summary>
        /// Defaults to Inicial (0), which equally reads as Corte or Entrada.
        /// </summary>
        private TiposEtapa _TipoEtapa;
        public TiposEtapa TipoEtapa
        {
            get { return _TipoEtapa; }
            set { _TipoEtapa = value; }
        }

        private long _IdArticulo;
        public long IdArticulo
        {
            get { return _IdArticulo; }
            set { _IdArticulo = value; }
        }

        public clsInfoACE_OrdenEtapas()
        {
        }

        /// <summary>
        /// Takes fifteen positional parameters, eight of them adjacent doubles, so the cost and
        /// quantity arguments must follow this exact order; a swap still compiles.
        /// </summary>
        public clsInfoACE_OrdenEtapas(Int64 pIdOrden, Int32 pIdEmpresa, int pEtapa, int pIdProceso, 
                                      Estados pEstado, double pCantIngreso, double pCostoIngreso, double pCantSalida, 
                                      double pCostoSalida, double pCostoIndirecto, double pCantMerma, double pCostoMerma,
                                      long pIdAsiento, TiposEtapa pTipoEtapa, long pIdArticulo)
        {
            _IdOrden = pIdOrden;
            _IdEmpresa = pIdEmpresa;
            _Etapa = pEtapa;
            _IdProceso = pIdProceso;
            _Estado = pEstado;
            _CantIngreso = pCantIngreso;
            _CostoIngreso = pCostoIngreso;
            _CantSalida = pCantSalida;
            _CostoSalida = pCostoSalida;
            _CostoIndirecto = pCostoIndirecto;
            _CantMerma = pCantMerma;
            _CostoMerma = pCostoMerma;
            _IdAsiento = pIdAsiento;
            _TipoEtapa = pTipoEtapa;
            _IdArticulo = pIdArticulo;
        }
    }
}
