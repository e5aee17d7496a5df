namespace EldeNo
{
    /// <summary>
    /// Descifra las entradas de la lista de series (btserlst.ser) con el cifrado de cadenas del sistema.
    /// </summary>
    public class EncryptData
    {
        public string fnDesencripta(string pCadena)
        {
            return new DLLEncriptacion.clsEncriptacion().DescifrarCadena(pCadena);
        }
    }
}
