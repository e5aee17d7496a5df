/*
 * Pairs a numeric state with its display name inside the flow given by IdFlujo; values are only
 * stored, never checked.
 */
namespace InfoCheques
{
    public class clsInfoEstados
    {
        public int IdFlujo { get; set; }

        public int Estado { get; set; }

        public string Nombre { get; set; }

        public clsInfoEstados()
        {
        }

        public clsInfoEstados(int pIdFlujo, int pEstado, string pNombre)
        {
            IdFlujo = pIdFlujo;
            Estado = pEstado;
            Nombre = pNombre;
        }
    }
}
