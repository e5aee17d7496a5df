/*
 * Holds one email record as flat values: ids, date, subject, the To, copy and blind-copy
 * recipients each as a single string, and a status.
 */
namespace InfoCheques
{
    using System;

    public class clsInfoCorreoElectronicoEnvio
    {
        public long IdCorreo { get; set; }

        public int IdEmpresa { get; set; }

        public DateTime Fecha { get; set; }

        public string Asunto { get; set; }

        public string Para { get; set; }

        public string Copia { get; set; }

        public string CopiaOculta { get; set; }

        /// <summary>
        /// Typed object, so a value type stored here is boxed and readers must cast it back to its
        /// real type.
        /// </summary>
        public object Estado { get; set; }

        public clsInfoCorreoElectronicoEnvio()
        {
        }

        public clsInfoCorreoElectronicoEnvio(long pIdCorreo, int pIdEmpresa, DateTime pFecha, string pAsunto, string pPara, string pCopia, string pCopiaOculta, object pEstado)
        {
            IdCorreo = pIdCorreo;
            IdEmpresa = pIdEmpresa;
            Fecha = pFecha;
            Asunto = pAsunto;
            Para = pPara;
            Copia = pCopia;
            CopiaOculta = pCopiaOculta;
            Estado = pEstado;
        }
    }
}
