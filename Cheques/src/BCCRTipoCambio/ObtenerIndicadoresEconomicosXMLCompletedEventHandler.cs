using System.CodeDom.Compiler;
namespace Cheques.BCCRTipoCambio
{
    /// <remarks/>
    [GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void ObtenerIndicadoresEconomicosXMLCompletedEventHandler(object sender, ObtenerIndicadoresEconomicosXMLCompletedEventArgs e);
}
