namespace Cheques
{
    /// <summary>
    /// Botón de las pantallas; su nombre de tipo lo registra en el orden de TabIndex
    /// (clsUtilidades.ArrValidTabNames).
    /// </summary>
    public class btnButton : Infragistics.Win.Misc.UltraButton
    {
    }
}
