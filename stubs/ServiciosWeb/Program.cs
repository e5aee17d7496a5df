// Stand-in for the web servers Cheques calls: serves each contract over BasicHttpBinding under the
// base address of the DireccionBase setting (127.0.0.1), at the paths the clients in Cheques use.
// mono ServiciosWeb.exe [direccion base] [archivo de datos] (by default the settings' values).
using System;
using System.Collections.Generic;
using System.Configuration;
using System.ServiceModel;
using System.Threading;

namespace ServiciosWeb
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            // Each endpoint keeps a pool thread waiting for its requests: without room for them all the
            // first request waits while the pool grows.
            ThreadPool.SetMinThreads(100, 100);
            string vBase = (args.Length > 0 ? args[0] : ConfigurationManager.AppSettings["DireccionBase"]).TrimEnd('/');
            Almacen.Iniciar(args.Length > 1 ? args[1] : ConfigurationManager.AppSettings["ArchivoDatos"]);

            List<ServiceHost> vHosts = new List<ServiceHost>();
            vHosts.Add(Servir(typeof(ServicioPuntos), vBase,
                new[] { typeof(Cheques.srvPuntos.IsvrPuntos), typeof(Cheques.srvClientes.IsrvCliente) },
                new[] { "/Servicios/Inventarios/svrPuntos.svc", "/svrPuntos.svc" },
                new[] { "/Servicios/Inventarios/srvCliente.svc", "/srvCliente.svc" }));

            vHosts.Add(Servir(typeof(ServicioTicket), vBase, new[] { typeof(Cheques.srvTicket.IsrvTicket) }, new[] { "/srvTicket.svc" }));
            vHosts.Add(Servir(typeof(ServicioTicketsAdjuntos), vBase,
                new[] { typeof(Cheques.srvTicketAdjuntos.IsrvTicketsAdjuntos), typeof(Cheques.srvAdjuntos.IsrvAdjuntos) },
                new[] { "/srvTicketsAdjuntos.svc" }, new[] { "/srvAdjuntos.svc" }));
            vHosts.Add(Servir(typeof(ServicioTicketComentarios), vBase, new[] { typeof(Cheques.srvTicketComentarios.IsrvTicketComentarios) }, new[] { "/srvTicketComentarios.svc" }));
            vHosts.Add(Servir(typeof(ServicioTicketReferencia), vBase, new[] { typeof(Cheques.srvTicketReferencia.IsrvTicketReferencia) }, new[] { "/srvTicketReferencia.svc" }));
            vHosts.Add(Servir(typeof(ServicioModulos), vBase, new[] { typeof(Cheques.srvModulos.IsrvModulos) }, new[] { "/srvModulos.svc" }));
            vHosts.Add(Servir(typeof(ServicioClientesSoporte), vBase,
                new[] { typeof(Cheques.srvClientesSoporte.IsrvClientes), typeof(Cheques.srvContactos.IsrvContactos) },
                new[] { "/srvClientes.svc" }, new[] { "/srvContactos.svc" }));

            vHosts.Add(Servir(typeof(ServicioArticulos), vBase, new[] { typeof(Cheques.SrvArticulos.IArticulos) }, new[] { "/WCFSECE/Servicios/Inventarios/Articulos.svc" }));

            vHosts.Add(Servir(typeof(ServicioFacturaElectronica), vBase, new[] { typeof(Cheques.srvLansato.IFacturaElectronica) }, new[] { "/FacturaElectronica.svc" }));

            vHosts.Add(Servir(typeof(ServicioEmpresasFE), vBase, new[] { typeof(Cheques.srvCrearFESECE.IFE_VALNEVIO) }, new[] { "/FE_SECE.svc" }));
            vHosts.Add(Servir(typeof(ServicioHaciendaSIC), vBase, new[] { typeof(Cheques.srvHaciendaSIC.IHaciendaSIC) }, new[] { "/HaciendaSIC.svc" }));
            vHosts.Add(Servir(typeof(ServicioGTI), vBase, new[] { typeof(Cheques.srvGTIFE.GTICargaFacturaSoap) }, new[] { "/GTICargaFactura.asmx" }));
            vHosts.Add(Servir(typeof(ServicioTipoCambio), vBase, new[] { typeof(IwsIndicadoresEconomicos) }, new[] { "/wsIndicadoresEconomicos.asmx" }));

            Console.WriteLine("ServiciosWeb atendiendo en " + vBase);
            Thread.Sleep(Timeout.Infinite);
            return 0;
        }

        /// <summary>
        /// A binding of its own for each endpoint (Mono listens only on the first address of a shared one).
        /// </summary>
        private static BasicHttpBinding Enlace()
        {
            BasicHttpBinding vEnlace = new BasicHttpBinding();
            vEnlace.MaxReceivedMessageSize = int.MaxValue;
            vEnlace.MaxBufferSize = int.MaxValue;
            vEnlace.ReaderQuotas = System.Xml.XmlDictionaryReaderQuotas.Max;
            return vEnlace;
        }

        /// <summary>
        /// Opens one host for the implementation, with an endpoint per contract at each of its paths.
        /// </summary>
        private static ServiceHost Servir(Type pServicio, string pBase, Type[] pContratos, params string[][] pRutas)
        {
            ServiceHost vHost = new ServiceHost(pServicio);
            for (int i = 0; i < pContratos.Length; i++)
                foreach (string vRuta in pRutas[i])
                {
                    vHost.AddServiceEndpoint(pContratos[i], Enlace(), pBase + vRuta);
                    Console.WriteLine("  " + pContratos[i].Name + " en " + pBase + vRuta);
                }
            vHost.Open();
            return vHost;
        }
    }
}
