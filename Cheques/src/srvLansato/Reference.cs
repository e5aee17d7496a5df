namespace Cheques.srvLansato {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="srvLansato.IFacturaElectronica")]
    public interface IFacturaElectronica {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFacturaElectronica/EnviarDocumento", ReplyAction="http://tempuri.org/IFacturaElectronica/EnviarDocumentoResponse")]
        string EnviarDocumento(string pXMLConfig, string pXMLFactura);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFacturaElectronica/EnviarCorreoDocumento", ReplyAction="http://tempuri.org/IFacturaElectronica/EnviarCorreoDocumentoResponse")]
        string EnviarCorreoDocumento(string pXMLConfig, string pNumConsecutivo, string pCorreo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFacturaElectronica/EnviarRecepcionDocumento", ReplyAction="http://tempuri.org/IFacturaElectronica/EnviarRecepcionDocumentoResponse")]
        string EnviarRecepcionDocumento(string pXMLConfig, string pXMLDocumentoFirmado, string pXMLMensajeReceptor);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFacturaElectronica/ConsultarRespuestaHacienda", ReplyAction="http://tempuri.org/IFacturaElectronica/ConsultarRespuestaHaciendaResponse")]
        string ConsultarRespuestaHacienda(string pXMLConfig, string pClaveNumerica);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFacturaElectronica/ConsultarDocumento", ReplyAction="http://tempuri.org/IFacturaElectronica/ConsultarDocumentoResponse")]
        string ConsultarDocumento(string pXMLConfig, string pClaveNumerica);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFacturaElectronica/ConsultarEstadoDocumento", ReplyAction="http://tempuri.org/IFacturaElectronica/ConsultarEstadoDocumentoResponse")]
        clsInfoDocumentosEstadosEnviosHacienda ConsultarEstadoDocumento(string pXMLConfig, string pNumConsecutivo, bool pEsPdf);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFacturaElectronica/ConsultarEstadoDocumentoHacienda", ReplyAction="http://tempuri.org/IFacturaElectronica/ConsultarEstadoDocumentoHaciendaResponse")]
        string ConsultarEstadoDocumentoHacienda(string pXMLConfig, string pClaveNumerica, bool pConsultarEstado);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFacturaElectronica/ConsultarEstadoEmpresa", ReplyAction="http://tempuri.org/IFacturaElectronica/ConsultarEstadoEmpresaResponse")]
        string ConsultarEstadoEmpresa(string pXMLConfig);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFacturaElectronica/DocumentosEmititos", ReplyAction="http://tempuri.org/IFacturaElectronica/DocumentosEmititosResponse")]
        System.Data.DataSet DocumentosEmititos(string pXMLConfig, System.DateTime pFechaInicio, System.DateTime pFechaFin, bool pExportar);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFacturaElectronica/DocumentosEmititosRecepcion", ReplyAction="http://tempuri.org/IFacturaElectronica/DocumentosEmititosRecepcionResponse")]
        System.Data.DataSet DocumentosEmititosRecepcion(string pXMLConfig, System.DateTime pFechaInicio, System.DateTime pFechaFin, bool pExportar);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFacturaElectronica/EnviarDocumentoElectronico", ReplyAction="http://tempuri.org/IFacturaElectronica/EnviarDocumentoElectronicoResponse")]
        string EnviarDocumentoElectronico(string pXMLConfig, string pXMLFactura);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFacturaElectronica/EnviarDocumentoElectronicoV3", ReplyAction="http://tempuri.org/IFacturaElectronica/EnviarDocumentoElectronicoV3Response")]
        string EnviarDocumentoElectronicoV3(string pXMLConfig, string pXMLFactura, long pIdCompraVenta);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="clsInfoDocumentos.EstadosEnviosHacienda", Namespace="http://schemas.datacontract.org/2004/07/InfoFE")]
    public enum clsInfoDocumentosEstadosEnviosHacienda : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Error = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Aceptado = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Procesando = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Rechazado = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Recibido = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Otro = 5,
    }
}

namespace FactElectronica {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="https://tribunet.hacienda.go.cr/docs/esquemas/2017/v4.2/facturaElectronica" +
        "")]
    public enum CodigoTypeTipo {
        
        [System.Xml.Serialization.XmlEnumAttribute("01")]
        Item01,
        
        [System.Xml.Serialization.XmlEnumAttribute("02")]
        Item02,
        
        [System.Xml.Serialization.XmlEnumAttribute("03")]
        Item03,
        
        [System.Xml.Serialization.XmlEnumAttribute("04")]
        Item04,
        
        [System.Xml.Serialization.XmlEnumAttribute("99")]
        Item99,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="https://tribunet.hacienda.go.cr/docs/esquemas/2017/v4.2/facturaElectronica" +
        "")]
    public enum ExoneracionTypeTipoDocumento {
        
        [System.Xml.Serialization.XmlEnumAttribute("01")]
        Item01,
        
        [System.Xml.Serialization.XmlEnumAttribute("02")]
        Item02,
        
        [System.Xml.Serialization.XmlEnumAttribute("03")]
        Item03,
        
        [System.Xml.Serialization.XmlEnumAttribute("04")]
        Item04,
        
        [System.Xml.Serialization.XmlEnumAttribute("05")]
        Item05,
        
        [System.Xml.Serialization.XmlEnumAttribute("99")]
        Item99,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="https://tribunet.hacienda.go.cr/docs/esquemas/2017/v4.2/facturaElectronica" +
        "")]
    public enum FacturaElectronicaCondicionVenta {
        
        [System.Xml.Serialization.XmlEnumAttribute("01")]
        Item01,
        
        [System.Xml.Serialization.XmlEnumAttribute("02")]
        Item02,
        
        [System.Xml.Serialization.XmlEnumAttribute("03")]
        Item03,
        
        [System.Xml.Serialization.XmlEnumAttribute("04")]
        Item04,
        
        [System.Xml.Serialization.XmlEnumAttribute("05")]
        Item05,
        
        [System.Xml.Serialization.XmlEnumAttribute("06")]
        Item06,
        
        [System.Xml.Serialization.XmlEnumAttribute("99")]
        Item99,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="https://tribunet.hacienda.go.cr/docs/esquemas/2017/v4.2/facturaElectronica" +
        "")]
    public enum FacturaElectronicaInformacionReferenciaCodigo {
        
        [System.Xml.Serialization.XmlEnumAttribute("01")]
        Item01,
        
        [System.Xml.Serialization.XmlEnumAttribute("02")]
        Item02,
        
        [System.Xml.Serialization.XmlEnumAttribute("03")]
        Item03,
        
        [System.Xml.Serialization.XmlEnumAttribute("04")]
        Item04,
        
        [System.Xml.Serialization.XmlEnumAttribute("05")]
        Item05,
        
        [System.Xml.Serialization.XmlEnumAttribute("99")]
        Item99,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="https://tribunet.hacienda.go.cr/docs/esquemas/2017/v4.2/facturaElectronica" +
        "")]
    public enum FacturaElectronicaInformacionReferenciaTipoDoc {
        
        [System.Xml.Serialization.XmlEnumAttribute("01")]
        Item01,
        
        [System.Xml.Serialization.XmlEnumAttribute("02")]
        Item02,
        
        [System.Xml.Serialization.XmlEnumAttribute("03")]
        Item03,
        
        [System.Xml.Serialization.XmlEnumAttribute("04")]
        Item04,
        
        [System.Xml.Serialization.XmlEnumAttribute("05")]
        Item05,
        
        [System.Xml.Serialization.XmlEnumAttribute("06")]
        Item06,
        
        [System.Xml.Serialization.XmlEnumAttribute("07")]
        Item07,
        
        [System.Xml.Serialization.XmlEnumAttribute("08")]
        Item08,
        
        [System.Xml.Serialization.XmlEnumAttribute("99")]
        Item99,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="https://tribunet.hacienda.go.cr/docs/esquemas/2017/v4.2/facturaElectronica" +
        "")]
    public enum FacturaElectronicaMedioPago {
        
        [System.Xml.Serialization.XmlEnumAttribute("01")]
        Item01,
        
        [System.Xml.Serialization.XmlEnumAttribute("02")]
        Item02,
        
        [System.Xml.Serialization.XmlEnumAttribute("03")]
        Item03,
        
        [System.Xml.Serialization.XmlEnumAttribute("04")]
        Item04,
        
        [System.Xml.Serialization.XmlEnumAttribute("05")]
        Item05,
        
        [System.Xml.Serialization.XmlEnumAttribute("99")]
        Item99,
    }
}
