namespace InfoCheques
{
    /// <summary>
    /// Codes of a sales invoice's exoneration documents, as the supplier's exoneration
    /// (clsInfoProveedorExonera.TipoDocumento) stores them.
    /// </summary>
    public class clsInfoFacturaVenta
    {
        /// <summary>
        /// COMP_ADQ_EXE_CUYA_IMP_VENTA is the authorised-purchases document (code 01), the one
        /// whose number is looked up (clsUtilidadesSIC.ObtenerExoneracion).
        /// </summary>
        public enum TipDocEXO
        {
            COMP_ADQ_EXE_CUYA_IMP_VENTA = 1,
        }
    }
}
