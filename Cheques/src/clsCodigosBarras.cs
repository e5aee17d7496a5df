/*
 * Appends an EAN-13 check digit to a 12-digit barcode string; Ean13 is the only handled member of
 * TiposCodigosBarras.
 */
namespace Cheques
{
    public class clsCodigosBarras
    {
        #region Enums
        public enum TiposCodigosBarras
        {
            Ean13 = 1
        }
        #endregion

        #region Metodos Estaticos
        /// <summary>
        /// Agrega el numero chequedor a un codigo de barras determinado
        /// </summary>
        public static string AgregarDigitoVerificador(string pCodigoBarras, TiposCodigosBarras pTipo)
        {
            if (pTipo == TiposCodigosBarras.Ean13)
            {
                // Other lengths, and any type other than Ean13, are returned unchanged; a
                // non-digit character makes int.Parse throw FormatException.
                if (pCodigoBarras.Length == 12)
                {
                    int[] sum = new int[12];
                    // Digits are read right to left with alternating weights 3 and 1, starting
                    // with 3 at the rightmost; for 400638133393 the weighted sum is 69 + 20 = 89.
                    sum[0] = (int.Parse(pCodigoBarras[11].ToString()) * 3);
                    sum[1] = (int.Parse(pCodigoBarras[10].ToString()));
                    sum[2] = (int.Parse(pCodigoBarras[9].ToString()) * 3);
                    sum[3] = (int.Parse(pCodigoBarras[8].ToString()));
                    sum[4] = (int.Parse(pCodigoBarras[7].ToString()) * 3);
                    sum[5] = (int.Parse(pCodigoBarras[6].ToString()));
                    sum[6] = (int.Parse(pCodigoBarras[5].ToString()) * 3);
                    sum[7] = (int.Parse(pCodigoBarras[4].ToString()));                    
                    sum[8] = (int.Parse(pCodigoBarras[3].ToString()) * 3);
                    sum[9] = (int.Parse(pCodigoBarras[2].ToString()));
                    sum[10] = (int.Parse(pCodigoBarras[1].ToString()) * 3);
                    sum[11] = (int.Parse(pCodigoBarras[0].ToString()));

                    int total = sum[0] + sum[1] + sum[2] + sum[3] + sum[4] + sum[5] + sum[6] + sum[7] 
                        + sum[8] + sum[9] + sum[10] + sum[11];

                    // The outer % 10 turns a total ending in 0 into digit 0 instead of 10; for 89,
                    // (10 - 9) % 10 = 1, giving 4006381333931.
                    int digito = (10 - (total % 10)) % 10;
                    
                    pCodigoBarras += digito.ToString();
                }
            }

            return pCodigoBarras;
        }
        #endregion
    }
}
