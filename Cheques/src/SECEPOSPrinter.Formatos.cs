namespace Cheques
{
    public partial class SECEPOSPrinter
    {
        // Formatos de texto que GeneraFormatoString traduce a los codigos de la impresora.
        public enum Formato_Justificacion { Izquierda, Centrado, Derecha }
        public enum Formato_Colores { Negro, Rojo }
        public enum Formato_Negrita { SinNegrita, ConNegrita }
        public enum Formato_Subrayado { SinSubrayar, LineaDelgada, LineaGruesa }
        public enum Formato_Tamaño { Normal, DobleAlto, DobleAncho, DobleAltoAncho }
        public enum Formato_Letra { Caracteres40 }
    }
}
