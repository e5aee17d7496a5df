/*
 * Defines one type record: a description, a quantity in a unit chosen from Medidas, and two
 * thresholds, AlertaMedia and AlertaAlta, all stored as given. No check orders the thresholds
 * against each other or against Cantidad, and nothing here compares them with any running value.
 */
using System;

namespace InfoCheques
{
    [Serializable()]
    public class clsInfoTipoMantenimiento
    {
        /// <summary>
        /// Values run from Horas at 0 to Operaciones at 4, so an instance from the parameterless
        /// constructor has Horas. The trailing comma is allowed and adds no member.
        /// </summary>
        public enum Medidas
        {
            Horas, Dias, Meses, Kilometros,
            Operaciones,
        }

        private long _IdTipoMantenimiento;
        public long IdTipoMantenimiento
        {
            get { return _IdTipoMantenimiento; }
            set { _IdTipoMantenimiento = value; }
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
        private Medidas _UnidadMedida;
        public Medidas UnidadMedida
        {
            get { return _UnidadMedida; }
            set { _UnidadMedida = value; }
        }
        /// <summary>
        /// Read together with UnidadMedida; no conversion between units happens here.
        /// </summary>
        private double _Cantidad;
        public double Cantidad
        {
            get { return _Cantidad; }
            set { _Cantidad = value; }
        }
        private double _AlertaMedia;
        public double AlertaMedia
        {
            get { return _AlertaMedia; }
            set { _AlertaMedia = value; }
        }
        private double _AlertaAlta;
        public double AlertaAlta
        {
            get { return _AlertaAlta; }
            set { _AlertaAlta = value; }
        }
        public clsInfoTipoMantenimiento() { }
        /// <summary>
        /// pIdTipoMantenimiento is declared Int64 while the field uses long; these are the same
        /// type, just as Int32 and int are for pIdEmpresa.
        /// </summary>
        public clsInfoTipoMantenimiento(Int64 pIdTipoMantenimiento, Int32 pIdEmpresa, string pDescripcion, Medidas pUnidadMedida, double pCantidad, double pAlertaMedia, double pAlertaAlta)
        { _IdTipoMantenimiento = pIdTipoMantenimiento; _IdEmpresa = pIdEmpresa; _Descripcion = pDescripcion; _UnidadMedida = pUnidadMedida; _Cantidad = pCantidad; _AlertaMedia = pAlertaMedia; _AlertaAlta = pAlertaAlta; }

        /// <summary>
        /// Six arguments select this overload, and IdTipoMantenimiento stays 0.
        /// </summary>
        public clsInfoTipoMantenimiento(Int32 pIdEmpresa, string pDescripcion, Medidas pUnidadMedida, double pCantidad, double pAlertaMedia, double pAlertaAlta)
        { _IdEmpresa = pIdEmpresa; _Descripcion = pDescripcion; _UnidadMedida = pUnidadMedida; _Cantidad = pCantidad; _AlertaMedia = pAlertaMedia; _AlertaAlta = pAlertaAlta; }

       
    }
}
