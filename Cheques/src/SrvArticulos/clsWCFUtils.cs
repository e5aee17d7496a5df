using System;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Configuration;
using System.ServiceModel.Description;
using System.ServiceModel.Dispatcher;
using System.Threading;

namespace Cheques
{
    /// <summary>
    /// Crea los clientes de los servicios web. El enlace y la dirección de cada contrato vienen de
    /// system.serviceModel/client en Cheques.exe.config; los servicios de una sucursal toman la
    /// dirección web de la sucursal, y los de puntos la UrlWCFPuntosClientes de la configuración.
    /// </summary>
    public static partial class clsWCFUtils
    {
        /// <summary>
        /// Servicio de artículos y pedidos de la sucursal que atiende en pDireccionWeb.
        /// </summary>
        public static SrvArticulos.ArticulosClient CrearInstanciaSrvArticulos(string pDireccionWeb)
        {
            SrvArticulos.ArticulosClient vCliente = new SrvArticulos.ArticulosClient();
            vCliente.Endpoint.Address = new EndpointAddress(pDireccionWeb + "/WCFSECE/Servicios/Inventarios/Articulos.svc");
            return vCliente;
        }

        /// <summary>
        /// Servicio de puntos de clientes del master (UrlWCFPuntosClientes).
        /// </summary>
        public static srvPuntos.IsvrPuntosClient CrearInstanciaSrvPuntos()
        {
            srvPuntos.IsvrPuntosClient vCliente = new srvPuntos.IsvrPuntosClient();
            vCliente.Endpoint.Address = new EndpointAddress(clsDatosGlobales.GConf.UrlWCFPuntosCliente + "/Servicios/Inventarios/svrPuntos.svc");
            return vCliente;
        }

        /// <summary>
        /// Servicio de clientes de puntos del master (UrlWCFPuntosClientes).
        /// </summary>
        public static srvClientes.IsrvClienteClient CrearInstanciaSrvCliente()
        {
            srvClientes.IsrvClienteClient vCliente = new srvClientes.IsrvClienteClient();
            vCliente.Endpoint.Address = new EndpointAddress(clsDatosGlobales.GConf.UrlWCFPuntosCliente + "/Servicios/Inventarios/srvCliente.svc");
            return vCliente;
        }

        /// <summary>
        /// Servicio de clientes de soporte (busca la empresa por su cédula).
        /// </summary>
        public static srvClientesSoporte.IsrvClientesClient CrearInstanciaSrvClientes()
        {
            return new srvClientesSoporte.IsrvClientesClient();
        }

        public static srvContactos.IsrvContactosClient CrearInstanciaSrvContactos()
        {
            return new srvContactos.IsrvContactosClient();
        }

        public static srvAdjuntos.IsrvAdjuntosClient CrearInstanciaSrvAdjuntos()
        {
            return new srvAdjuntos.IsrvAdjuntosClient();
        }

        public static srvTicket.IsrvTicketClient CrearInstanciaSrvTicket()
        {
            return new srvTicket.IsrvTicketClient();
        }

        public static srvTicketAdjuntos.IsrvTicketsAdjuntosClient CrearInstanciaSrvTicketAdjuntos()
        {
            return new srvTicketAdjuntos.IsrvTicketsAdjuntosClient();
        }

        public static srvTicketComentarios.IsrvTicketComentariosClient CrearInstanciaSrvTicketComentarios()
        {
            return new srvTicketComentarios.IsrvTicketComentariosClient();
        }

        /// <summary>
        /// Servicio de envío de documentos electrónicos.
        /// </summary>
        public static srvLansato.FacturaElectronicaClient CrearInstanciaDalnovoBatch()
        {
            return new srvLansato.FacturaElectronicaClient();
        }

        /// <summary>
        /// Servicio de creación de empresas, consultas a Hacienda y catálogos de facturación electrónica.
        /// </summary>
        public static srvCrearFESECE.FE_SECEClient CrearInstanciaSrvCrearEmpresaFESECE(clsUtilidadesCreacionEmpresa.Pantallas pPantalla)
        {
            return new srvCrearFESECE.FE_SECEClient();
        }

        /// <summary>
        /// Servicio de búsqueda de personas en el registro (SIC).
        /// </summary>
        public static srvHaciendaSIC.HaciendaSICClient CrearInstanciaSrvBusquedaSIC()
        {
            return new srvHaciendaSIC.HaciendaSICClient();
        }

        /// <summary>
        /// Servicio del proveedor de facturación electrónica GTI.
        /// </summary>
        public static srvGTIFE.GTICargaFacturaSoapClient CrearInstanciaGTIBatch()
        {
            return new srvGTIFE.GTICargaFacturaSoapClient();
        }
    }

    /// <summary>
    /// Comportamiento de los endpoints de Cheques.exe.config (behaviorConfiguration "ServiciosWeb"): cada llamada
    /// se hace sin el contexto de sincronización de la ventana. Las pantallas llaman los servicios desde el hilo de
    /// la ventana y esperan la respuesta; bajo Mono el cliente HTTP deja parte de su trabajo en ese contexto, y la
    /// llamada se queda esperando hasta su tiempo límite. El contexto vuelve con la respuesta.
    /// </summary>
    public class clsSinContextoWCF : BehaviorExtensionElement, IEndpointBehavior, IClientMessageInspector
    {
        public override Type BehaviorType { get { return typeof(clsSinContextoWCF); } }

        protected override object CreateBehavior() { return new clsSinContextoWCF(); }

        public object BeforeSendRequest(ref Message request, IClientChannel channel)
        {
            SynchronizationContext vContexto = SynchronizationContext.Current;
            SynchronizationContext.SetSynchronizationContext(null);
            return vContexto;
        }

        public void AfterReceiveReply(ref Message reply, object correlationState)
        {
            SynchronizationContext.SetSynchronizationContext((SynchronizationContext)correlationState);
        }

        public void ApplyClientBehavior(ServiceEndpoint endpoint, ClientRuntime clientRuntime) { clientRuntime.MessageInspectors.Add(this); }

        public void AddBindingParameters(ServiceEndpoint endpoint, BindingParameterCollection bindingParameters) { }

        public void ApplyDispatchBehavior(ServiceEndpoint endpoint, EndpointDispatcher endpointDispatcher) { }

        public void Validate(ServiceEndpoint endpoint) { }
    }
}
