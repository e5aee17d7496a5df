/*
 * Holds the review of a nonconformity on a work order, keyed by work order, company, detail line
 * and nonconformity id. It carries the sampled quantity split into accepted, reworked and rejected
 * amounts, text for the problem, comment, cause and action taken, and a review status. Everything
 * is plain storage behind public getters and setters, filled either one property at a time or all
 * at once through the full constructor.
 */
using System;

namespace InfoCheques
{
    /// <summary>
    /// DTO de datos correspondientes a una NC generada por una Orden de Trabajo
    /// </summary>
    public class clsInfoOrdenTrabajoProdNoConformidadRevision
    {
        /// <summary>
        /// This Estados is a separate type from clsInfoOrdenTrabajoProdNoConformidad.Estados,
        /// although both have a Finalizado member. Here Finalizado is 2 and there it is 4, so
        /// casting one to the other through int changes the meaning.
        /// </summary>
        public enum Estados
        {
            EnRevision = 1,
            Finalizado = 2
        }

        private Int64 _IdOrdenTrabajo;
        private Int32 _IdEmpresa;
        private Int32 _IdDetalle;
        private Int64 _IdNoConformidad;
        /// <summary>
        /// The four quantities are not tied together. For example, CantMuestra 10 with CantAceptada
        /// 7, CantRetrabajada 2 and CantRechazada 3 sums to 12 and is still stored unchanged, so no
        /// balance is enforced here.
        /// </summary>
        private Double _CantMuestra;
        private Double _CantAceptada;
        private Double _CantRetrabajada;
        private Double _CantRechazada;
        /// <summary>
        /// The four text fields start as null, not as empty strings, when the parameterless
        /// constructor is used.
        /// </summary>
        private String _Problema;
        private String _Comentario;
        private String _Causa;
        private String _AccionTomada;
        /// <summary>
        /// Defaults to 0 with the parameterless constructor, which is neither EnRevision nor
        /// Finalizado.
        /// </summary>
        private Estados _Estado;

        public Int64 IdOrdenTrabajo
        {
            get { return this._IdOrdenTrabajo; }
            set { this._IdOrdenTrabajo = value; }
        }

        public Int32 IdEmpresa
        {
            get { return this._IdEmpresa; }
            set { this._IdEmpresa = value; }
        }

        public Int32 IdDetalle
        {
            get { return this._IdDetalle; }
            set { this._IdDetalle = value; }
        }

        public Int64 IdNoConformidad
        {
            get { return this._IdNoConformidad; }
            set { this._IdNoConformidad = value; }
        }

        public Double CantMuestra
        {
            get { return this._CantMuestra; }
            set { this._CantMuestra = value; }
        }

        public Double CantAceptada
        {
            get { return this._CantAceptada; }
            set { this._CantAceptada = value; }
        }

        public Double CantRetrabajada
        {
            get { return this._CantRetrabajada; }
            set { this._CantRetrabajada = value; }
        }

        public Double CantRechazada
        {
            get { return this._CantRechazada; }
            set { this._CantRechazada = value; }
        }

        public String Problema
        {
            get { return this._Problema; }
            set { this._Problema = value; }
        }

        public String Comentario
        {
            get { return this._Comentario; }
            set { this._Comentario = value; }
        }

        public String Causa
        {
            get { return this._Causa; }
            set { this._Causa = value; }
        }

        public String AccionTomada
        {
            get { return this._AccionTomada; }
            set { this._AccionTomada = value; }
        }

        public Estados Estado
        {
            get { return this._Estado; }
            set { this._Estado = value; }
        }

        public clsInfoOrdenTrabajoProdNoConformidadRevision()
        {

        }

        public clsInfoOrdenTrabajoProdNoConformidadRevision(Int64 pIdOrdenTrabajo, Int32 pIdEmpresa, Int32 pIdDetalle, Int64 pIdNoConformidad, Double pCantMuestra, Double pCantAceptada, Double pCantRetrabajada, Double pCantRechazada, String pProblema, String pComentario, String pCausa, String pAccionTomada, Estados pEstado)
        {
            _IdOrdenTrabajo = pIdOrdenTrabajo;
            _IdEmpresa = pIdEmpresa;
            _IdDetalle = pIdDetalle;
            _IdNoConformidad = pIdNoConformidad;
            _CantMuestra = pCantMuestra;
            _CantAceptada = pCantAceptada;
            _CantRetrabajada = pCantRetrabajada;
            _CantRechazada = pCantRechazada;
            _Problema = pProblema;
            _Comentario = pComentario;
            _Causa = pCausa;
            _AccionTomada = pAccionTomada;
            _Estado = pEstado;
        }
    }

}
