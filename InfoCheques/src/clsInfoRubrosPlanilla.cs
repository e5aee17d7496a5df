/*
 * Describes a rubro of a planilla and the enumerations that classify it: the kind of value it
 * carries, whether it is an Ingreso or a Deduccion, fixed and system codes, which extra-hours
 * calculation applies and whether it is active. The instance itself is a set of auto-properties
 * with no checks. The two full constructors differ only in the id: the insert form forces IdRubro
 * to -1, while the update form takes it from the caller. Several enums use explicit numbers with
 * gaps, so members must be matched by value, not by position.
 */
namespace InfoCheques
{
    /// <summary>
    /// Descripción breve de RubrosPlanilla.
    /// </summary>
    public class clsInfoRubrosPlanilla
    {
        #region ENUMERADORES

        /// <summary>
        /// Numbers are explicit and skip some values, for example 6 is followed by 8 and 14 by 15
        /// only after 13; a cast from an integer outside the listed values still succeeds but
        /// matches no name.
        /// </summary>
        public enum Tipos
        {
            Todos = -1,
            Monto = 0,
            CantidadSalarios = 1,
            ValorRubro = 2,
            PorcentajeBruto = 3,
            CantidadHoras = 4,
            CantidadDias = 5,
            ServiciosProfesionales = 6,
            Calculado = 8,
            FORMULA = 9,
            Ingresos = 11,
            NO_DEFINIDO = 12,
            Otro = 13,
            PagoPorDia = 14,
            PagoPorHoraDiurna = 15,
            PagoXUnidad = 16,
            RELOJ = 17,
            RUBRO_FIJO = 18,
            Salario = 22,
            TEXTO = 23,
            TEXTO_FORMULA = 24,
        }

        /// <summary>
        /// There is no member for 0, so the Categoria of an instance built with the empty
        /// constructor matches neither Ingreso nor Deduccion until it is set.
        /// </summary>
        public enum Categorias
        {
            Todas = -1,
            Ingreso = 1,
            Deduccion = 2,
        }

        /// <summary>
        /// These codes overlap RubrosSistema by value, for example HorasNormales and
        /// HORAS_ORDINARIAS are both 10, so a code can be compared across the two enums by casting
        /// both to int.
        /// </summary>
        public enum RubrosFijos
        {
            HorasDiurnas = 1,
            HorasNocturas = 2,
            HorasMixtas = 3,
            HorasNormales = 10,
            HorasExtra = 11,
            HorasDobles = 12,
            Redondeo = 20,
            PesoCorta = 30,
            MontoCorta = 31,
            PagoCCSSPatron = 35,
            RetencionSalario = 36,
            ReintegroRetencionSalario = 37,
            DiasVacaciones = 40,
            SemanaVacaciones5 = 41,
            SemanaVacaciones6 = 42,
            HorasVacaciones = 43,
            DiasFeriados = 45,
            PensionAlimentaria = 46,
            RebajoPrestamo = 50,
            RebajoIncapacidad = 51,
            ReintegroIncapacidad = 52,
            CajasProduccion = 70,
            CajonesProduccion = 71,
            HorasEmpaque = 72,
            TiempoMuerto = 73,
            ReintegroXMaternidad = 74,
            DeduccionXMaternidad = 75,
            SalarioFijo = 100,
            CCSS = 101,
            Viaticos = 102
        }

        /// <summary>
        /// Rubros que el calculo de la planilla reconoce o genera por codigo; los que tambien son
        /// RubrosFijos llevan el mismo codigo. Los de 103 en adelante no tienen rubro fijo.
        /// </summary>
        public enum RubrosSistema
        {
            HORAS_ORDINARIAS = 10,
            HORAS_EXTRAS = 11,
            HORAS_DOBLES = 12,
            RUBRO_REDONDEO = 20,
            RETENCION_SALARIAL = 36,
            RETENCION_SALARIAL_REBAJO = 37,
            RUBRO_CCSS = 101,
            RUBRO_INTERESES = 103,
            RUBRO_INCAPACIDAD = 104,
            INCAPACIDAD = 105,
            INCAPACIDAD_50 = 106,
            INCAPACIDAD_100 = 107
        }
        public enum TiposCalculos
        {
            Normales = 0,
            ExtraDiurno = 1,
            Doble = 2,
            ExtraMixto = 3,
            ExtraNocturno = 4,
            Todo = 5,
        }

        /// <summary>
        /// Activo is 0, so a rubro built with the empty constructor counts as active by default.
        /// </summary>
        public enum Estados
        {
            Todos = -1,
            Activo = 0,
            Inactivo = 1
        }

        #endregion

        #region PROPIEDADES

        public long IdRubro { get; set; }

        public int IdEmpresa { get; set; }

        public string Nombre { get; set; }

        public string Alias { get; set; }

        public Tipos Tipo { get; set; }

        /// <summary>
        /// Holds the IdRubro of another rubro as a long, matching the type of IdRubro; nothing here
        /// checks that it exists.
        /// </summary>
        public long Padre { get; set; }

        public Categorias Categoria { get; set; }

        public bool AplicaCaja { get; set; }

        public bool PermiteBorrar { get; set; }

        public string CodigoCuenta { get; set; }

        public double Valor { get; set; }

        public bool AcumulaExtrasSemanal { get; set; }

        public TiposCalculos TipoCalculo { get; set; }

        public Estados Estado { get; set; }

        #endregion

        #region CONSTRUCTORES
        /// <summary>
        /// Leaves every property at its type default: IdRubro 0, strings null, Tipo Monto, Estado
        /// Activo.
        /// </summary>
        public clsInfoRubrosPlanilla()
        {
        }

        //Constructor para insert
        public clsInfoRubrosPlanilla(int pIdEmpresa, string pNombre, string pAlias, Tipos pTipo, long pPadre, Categorias pCategoria, bool pAplicaCaja, bool pPermiteBorrar, string pCodigoCuenta, double pValor, bool pAcumulaExtrasSemanal, TiposCalculos pTipoCalculo, Estados pEstado)
        {
            // The -1 differs from the 0 that the empty constructor leaves, so a rubro built for
            // insert can be told apart from one built empty.
            IdRubro = -1;
            this.IdEmpresa = pIdEmpresa;
            this.Nombre = pNombre;
            this.Alias = pAlias;
            this.Tipo = pTipo;
            this.Padre = pPadre;
            this.Categoria = pCategoria;
            this.AplicaCaja = pAplicaCaja;
            this.PermiteBorrar = pPermiteBorrar;
            this.CodigoCuenta = pCodigoCuenta;
            this.Valor = pValor;
            this.AcumulaExtrasSemanal = pAcumulaExtrasSemanal;
            this.TipoCalculo = pTipoCalculo;
            this.Estado = pEstado;
        }

        //Constructor para update
        public clsInfoRubrosPlanilla(long pIdRubro, int pIdEmpresa, string pNombre, string pAlias, Tipos pTipo, long pPadre, Categorias pCategoria, bool pAplicaCaja, bool pPermiteBorrar, string pCodigoCuenta, double pValor, bool pAcumulaExtrasSemanal, TiposCalculos pTipoCalculo, Estados pEstado)
        {
            // Same assignments as the insert form, except that the id comes from the caller
            // instead of -1.
            this.IdRubro = pIdRubro;
            this.IdEmpresa = pIdEmpresa;
            this.Nombre = pNombre;
            this.Alias = pAlias;
            this.Tipo = pTipo;
            this.Padre = pPadre;
            this.Categoria = pCategoria;
            this.AplicaCaja = pAplicaCaja;
            this.PermiteBorrar = pPermiteBorrar;
            this.CodigoCuenta = pCodigoCuenta;
            this.Valor = pValor;
            this.AcumulaExtrasSemanal = pAcumulaExtrasSemanal;
            this.TipoCalculo = pTipoCalculo;
            this.Estado = pEstado;
        }
        #endregion
    }
}
