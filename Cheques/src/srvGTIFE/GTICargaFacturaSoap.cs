// Contrato del servicio GTICargaFacturaSoap, escrito a partir de sus llamadas (clsUtilFacElectronica).
namespace Cheques.srvGTIFE {
    using System;


    /// <summary>
    /// ConfigurationName links this contract to its endpoint entry for the parameterless
    /// GTICargaFacturaSoapClient constructor.
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="srvGTIFE.GTICargaFacturaSoap")]
    public interface GTICargaFacturaSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GTICargaFacturaSoap/ConsultaDocumento", ReplyAction="http://tempuri.org/GTICargaFacturaSoap/ConsultaDocumentoResponse")]
        string ConsultaDocumento(int pNumCliente, string pNumConsecutivo, string pCorreo, string pClave);
        
        /// <summary>
        /// Same shape as ConsultaDocumento, but the second argument is the numeric key instead of
        /// the consecutive number. Both are strings, so swapping them still compiles.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GTICargaFacturaSoap/ConsultaRespuestaHacienda", ReplyAction="http://tempuri.org/GTICargaFacturaSoap/ConsultaRespuestaHaciendaResponse")]
        string ConsultaRespuestaHacienda(int pNumCliente, string pClaveNumerica, string pCorreo, string pClave);
    }

}
