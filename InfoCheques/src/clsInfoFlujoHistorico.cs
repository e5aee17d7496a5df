/*
 * Holds one history entry of a flow: the flow as a clsInfoFlujoEstados.Flujos value, company,
 * user, timestamp, the state as a plain int, an IdTipo and free-text observations. The two full
 * constructors differ only in whether IdHistorico is supplied.
 */
namespace InfoCheques
{
    using System;

    public class clsInfoFlujoHistorico
    {
        public long IdHistorico { get; set; }

        public clsInfoFlujoEstados.Flujos IdFlujo { get; set; }

        public int IdEmpresa { get; set; }

        public string Usuario { get; set; }

        public DateTime FechaHora { get; set; }

        public int Estado { get; set; }

        public long IdTipo { get; set; }

        public string Observaciones { get; set; }

        public clsInfoFlujoHistorico()
        {
        }

        public clsInfoFlujoHistorico(long pIdHistorico, clsInfoFlujoEstados.Flujos pIdFlujo, int pIdEmpresa, string pUsuario, DateTime pFechaHora, int pEstado, long pIdTipo, string pObservaciones)
        {
            IdHistorico = pIdHistorico;
            IdFlujo = pIdFlujo;
            IdEmpresa = pIdEmpresa;
            Usuario = pUsuario;
            FechaHora = pFechaHora;
            Estado = pEstado;
            IdTipo = pIdTipo;
            Observaciones = pObservaciones;
        }

        public clsInfoFlujoHistorico(clsInfoFlujoEstados.Flujos pIdFlujo, int pIdEmpresa, string pUsuario, DateTime pFechaHora, int pEstado, long pIdTipo, string pObservaciones)
        {
            // Without a supplied id, IdHistorico is -1 rather than the default 0, so such an entry
            // can be told apart from one whose id is 0.
            IdHistorico = -1L;
            IdFlujo = pIdFlujo;
            IdEmpresa = pIdEmpresa;
            Usuario = pUsuario;
            FechaHora = pFechaHora;
            Estado = pEstado;
            IdTipo = pIdTipo;
            Observaciones = pObservaciones;
        }
    }
}
