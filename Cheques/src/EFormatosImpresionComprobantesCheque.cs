namespace Cheques
{
    /// <summary>
    /// Formatos de impresión del comprobante de cheque (clsUtilidades.ObtenerRptComprobanteCheque).
    /// </summary>
    public enum EFormatosImpresionComprobantesCheque
    {
        General = 0,
        CyriNix = 1
    }
}
