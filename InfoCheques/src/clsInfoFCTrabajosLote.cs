/*
 * Represents one work item on a lot. It carries ids, a Tipos kind, an Estados state, a reason
 * text, a projected start date, a purchase/sale id and a report date. NombreTipo derives a display
 * label from the kind. The second full constructor marks an item that has no id yet by setting -1.
 */
using System;

namespace InfoCheques
{
    public class clsInfoFCTrabajosLote
    {
        /// <summary>
        /// Numbered by position: Programado 0, NoProgramado 1, Normal 2, Reportado 3. An instance
        /// built with the empty constructor is therefore Programado.
        /// </summary>
        public enum Tipos {Programado,  NoProgramado, Normal, Reportado};
        public enum Estados { Todos = -1, Pendiente, Finalizado, Descartado, PostSiembra, Facturado, Crecimiento, EnSistema = 7, Preparado = 9, Proceso, Renovacion = 12 };
        private Int64 _IdTrabajoLote;
        private Int32 _IdEmpresa;
        private Int32 _IdTipoTrabajo;
        private clsInfoFCTrabajosLote.Tipos _Tipo;
        private Int64 _IdInstanciaLote;
        private string _MotivoNoCumplimiento;
        private DateTime _FechaInicioProy;
        private Int64 _IdCompraVenta;
        private clsInfoFCTrabajosLote.Estados _Estado;
        private DateTime _FechaReporte;

        public long IdTrabajoLote
        {
            get{ return _IdTrabajoLote;}
            set{ _IdTrabajoLote=value;}
        }
        public int IdEmpresa
        {
            get{ return _IdEmpresa;}
            set{ _IdEmpresa=value;}
        }
        public int IdTipoTrabajo
        {
            get{ return _IdTipoTrabajo;}
            set{ _IdTipoTrabajo=value;}
        }
        public clsInfoFCTrabajosLote.Tipos Tipo
        {
            get{ return _Tipo;}
            set{ _Tipo=value;}
        }
        public long IdInstanciaLote
        {
            get{ return _IdInstanciaLote;}
            set{ _IdInstanciaLote=value;}
        }
        public string MotivoNoCumplimiento
        {
            get{ return _MotivoNoCumplimiento;}
            set{ _MotivoNoCumplimiento=value;}
        }
        public DateTime FechaInicioProy
        {
            get{ return _FechaInicioProy;}
            set{ _FechaInicioProy=value;}
        }
        public long IdCompraVenta
        {
            get{ return _IdCompraVenta;}
            set{ _IdCompraVenta=value;}
        }
        public clsInfoFCTrabajosLote.Estados Estado
        {
            get{ return _Estado;}
            set{ _Estado=value;}
        }
        public DateTime FechaReporte
        {
            get{ return _FechaReporte;}
            set{ _FechaReporte=value;}
        }

        /// <summary>
        /// Only the first two kinds get a label. Normal and Reportado both return "INDEFINIDO".
        /// </summary>
        public string NombreTipo
        {
            get
            {
                if (_Tipo == Tipos.Programado)
                    return "PROGRAMADO";
                else if (_Tipo == Tipos.NoProgramado)
                    return "NO PROGRAMADO";
                return "INDEFINIDO";
            }
        }
        public clsInfoFCTrabajosLote()
        { 
        }

        public clsInfoFCTrabajosLote(Int64 pIdTrabajoLote,
Int32 pIdEmpresa,
Int32 pIdTipoTrabajo,
clsInfoFCTrabajosLote.Tipos pTipo,
Int64 pIdInstanciaLote,
string pMotivoNoCumplimiento,
DateTime pFechaInicioProy,
Int64 pIdCompraVenta,
clsInfoFCTrabajosLote.Estados pEstado,
DateTime pFechaReporte)
        {
            _IdTrabajoLote=pIdTrabajoLote;
            _IdEmpresa=pIdEmpresa;
            _IdTipoTrabajo=pIdTipoTrabajo;
            _Tipo=pTipo;
            _IdInstanciaLote=pIdInstanciaLote;
            _MotivoNoCumplimiento=pMotivoNoCumplimiento;
            _FechaInicioProy=pFechaInicioProy;
            _IdCompraVenta=pIdCompraVenta;
            _Estado=pEstado;
            _FechaReporte=pFechaReporte;
        }
        /// <summary>
        /// Takes every value except the id and sets IdTrabajoLote to -1, unlike the empty
        /// constructor, which leaves it at 0.
        /// </summary>
        public clsInfoFCTrabajosLote(Int32 pIdEmpresa,
Int32 pIdTipoTrabajo,
clsInfoFCTrabajosLote.Tipos pTipo,
Int64 pIdInstanciaLote,
string pMotivoNoCumplimiento,
DateTime pFechaInicioProy,
Int64 pIdCompraVenta,
clsInfoFCTrabajosLote.Estados pEstado,
DateTime pFechaReporte)
        {
            _IdTrabajoLote=-1;
            _IdEmpresa=pIdEmpresa;
            _IdTipoTrabajo=pIdTipoTrabajo;
            _Tipo=pTipo;
            _IdInstanciaLote=pIdInstanciaLote;
            _MotivoNoCumplimiento=pMotivoNoCumplimiento;
            _FechaInicioProy=pFechaInicioProy;
            _IdCompraVenta=pIdCompraVenta;
            _Estado=pEstado;
            _FechaReporte=pFechaReporte;
        }
    }
}
