// Stand-in for the GTI electronic invoicing provider (srvGTIFE): it answers the queries about the
// documents the electronic documents stand-in holds.
using Cheques.srvGTIFE;

namespace ServiciosWeb
{
    public class ServicioGTI : GTICargaFacturaSoap
    {
        public string ConsultaDocumento(int pNumCliente, string pNumConsecutivo, string pCorreo, string pClave)
        {
            return new ServicioFacturaElectronica().ConsultarDocumento("", pNumConsecutivo);
        }

        public string ConsultaRespuestaHacienda(int pNumCliente, string pClaveNumerica, string pCorreo, string pClave)
        {
            return new ServicioFacturaElectronica().ConsultarRespuestaHacienda("", pClaveNumerica);
        }
    }
}
