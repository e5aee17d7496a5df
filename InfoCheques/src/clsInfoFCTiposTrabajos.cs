/*
 * Keeps the settings of one field work type as a mutable record. Each private field sits behind a
 * get/set property that stores and returns the value unchanged, with no checks on ranges, order or
 * nulls. Three constructors fill it. The parameterless one and the one without an identifier both
 * put -1 in IdTipoTrabajo, while the full one copies whatever identifier it is given.
 */
using System;

namespace InfoCheques
{
    /// <summary>
    /// Holds one field work type of a company, with its timing, cost per hectare, indicator and
    /// alert thresholds, category and billing flags.
    /// </summary>
    public class clsInfoFCTiposTrabajos
    {
        public enum Categorias { Todos = -1, Mantenimiento, Renovacion, Siembra, Normal = Mantenimiento };
        private Int32 _IdTipoTrabajo;
        private Int32 _IdEmpresa;
        private string _Nombre;
        /// <summary>
        /// TiempoInicio and TiempoFin are plain ints with no unit given here, and nothing keeps
        /// TiempoFin at or above TiempoInicio, so a pair such as 10 and 5 is stored as given.
        /// </summary>
        private Int32 _TiempoInicio;
        private Int32 _TiempoFin;
        /// <summary>
        /// Rate per hectare held as a double; this class does no arithmetic with it.
        /// </summary>
        private Double _CostoAplicacionXHa;
        private Double _IndicadorRendimiento;
        private Double _IndicadorCalidad;
        /// <summary>
        /// AlertaMedia and AlertaAlta are independent thresholds: nothing keeps AlertaAlta above
        /// AlertaMedia, and both start at 0 with the parameterless constructor.
        /// </summary>
        private Double _AlertaMedia;
        private Double _AlertaAlta;
        private clsInfoFCTiposTrabajos.Categorias _CategoriaTrabajo;
        private bool _MultipleRegistro;
        private bool _NoFacturar;
        /// <summary>
        /// Zero unless set, like every numeric field here except the identifier.
        /// </summary>
        private int _IdEvaluacion;

        public int IdTipoTrabajo
        {
            get{ return _IdTipoTrabajo;}
            set{ _IdTipoTrabajo=value;}
        }
        public int IdEmpresa
        {
            get{ return _IdEmpresa;}
            set{ _IdEmpresa=value;}
        }
        public string Nombre
        {
            get{ return _Nombre;}
            set{ _Nombre=value;}
        }
        public int TiempoInicio
        {
            get{ return _TiempoInicio;}
            set{ _TiempoInicio=value;}
        }
        public int TiempoFin
        {
            get{ return _TiempoFin;}
            set{ _TiempoFin=value;}
        }
        public double CostoAplicacionXHa
        {
            get{ return _CostoAplicacionXHa;}
            set{ _CostoAplicacionXHa=value;}
        }
        public double IndicadorRendimiento
        {
            get{ return _IndicadorRendimiento;}
            set{ _IndicadorRendimiento=value;}
        }
        public double IndicadorCalidad
        {
            get{ return _IndicadorCalidad;}
            set{ _IndicadorCalidad=value;}
        }
        public double AlertaMedia
        {
            get{ return _AlertaMedia;}
            set{ _AlertaMedia=value;}
        }
        public double AlertaAlta
        {
            get{ return _AlertaAlta;}
            set{ _AlertaAlta=value;}
        }
        public clsInfoFCTiposTrabajos.Categorias CategoriaTrabajo
        {
            get{ return _CategoriaTrabajo;}
            set{ _CategoriaTrabajo=value;}
        }

        public bool MultipleRegistro
        {
            get{ return _MultipleRegistro;}
            set{ _MultipleRegistro=value;}
        }
        public bool NoFacturar
        {
            get { return _NoFacturar; }
            set { _NoFacturar = value; }
        }

        public int IdEvaluacion
        {
            get { return _IdEvaluacion; }
            set { _IdEvaluacion = value; }
        }
        /// <summary>
        /// A new instance starts with IdTipoTrabajo -1, marking a record not yet stored; every
        /// other field keeps its default (null name, zeros, false flags).
        /// </summary>
        public clsInfoFCTiposTrabajos()
        {
            _IdTipoTrabajo = -1;
        }

        /// <summary>
        /// Full constructor for a record that already has an identifier, such as one loaded from
        /// storage.
        /// </summary>
        public clsInfoFCTiposTrabajos(Int32 pIdTipoTrabajo,
Int32 pIdEmpresa,
string pNombre,
Int32 pTiempoInicio,
Int32 pTiempoFin,
Double pCostoAplicacionXHa,
Double pIndicadorRendimiento,
Double pIndicadorCalidad,
Double pAlertaMedia,
Double pAlertaAlta,
clsInfoFCTiposTrabajos.Categorias pCategoriaTrabajo,
bool pMultipleRegistro, bool pNoFacturar, int pIdEvaluacion)
        {
            // Copies each argument into its field one to one with no validation, so a null pNombre
            // or any int cast into Categorias is kept as given.
            _IdTipoTrabajo=pIdTipoTrabajo;
            _IdEmpresa=pIdEmpresa;
            _Nombre=pNombre;
            _TiempoInicio=pTiempoInicio;
            _TiempoFin=pTiempoFin;
            _CostoAplicacionXHa=pCostoAplicacionXHa;
            _IndicadorRendimiento=pIndicadorRendimiento;
            _IndicadorCalidad=pIndicadorCalidad;
            _AlertaMedia=pAlertaMedia;
            _AlertaAlta=pAlertaAlta;
            _CategoriaTrabajo=pCategoriaTrabajo;
            _MultipleRegistro = pMultipleRegistro;
            _NoFacturar = pNoFacturar;
            _IdEvaluacion = pIdEvaluacion;
        }
        /// <summary>
        /// Same as the full constructor but without an identifier; IdTipoTrabajo is forced to -1 so
        /// the record is treated as new.
        /// </summary>
        public clsInfoFCTiposTrabajos(Int32 pIdEmpresa,
string pNombre,
Int32 pTiempoInicio,
Int32 pTiempoFin,
Double pCostoAplicacionXHa,
Double pIndicadorRendimiento,
Double pIndicadorCalidad,
Double pAlertaMedia,
Double pAlertaAlta,
clsInfoFCTiposTrabajos.Categorias pCategoriaTrabajo,
bool pMultipleRegistro, bool pNoFacturar, int pIdEvaluacion)
        {
            // The two parameterised constructors differ only by the leading identifier, 14
            // arguments against 13, so overload resolution picks this one whenever no identifier
            // is passed.
            _IdTipoTrabajo=-1;
            _IdEmpresa=pIdEmpresa;
            _Nombre=pNombre;
            _TiempoInicio=pTiempoInicio;
            _TiempoFin=pTiempoFin;
            _CostoAplicacionXHa=pCostoAplicacionXHa;
            _IndicadorRendimiento=pIndicadorRendimiento;
            _IndicadorCalidad=pIndicadorCalidad;
            _AlertaMedia=pAlertaMedia;
            _AlertaAlta=pAlertaAlta;
            _CategoriaTrabajo=pCategoriaTrabajo;
            _MultipleRegistro = pMultipleRegistro;
            _NoFacturar = pNoFacturar;
            _IdEvaluacion = pIdEvaluacion;
        }
    }
}
