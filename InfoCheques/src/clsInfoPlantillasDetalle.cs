/*
 * Holds one row of a template: the template id, the row's own id, a field name, a sort position
 * Orden, a condition text and two value strings. The six-argument constructor omits IdDetalle,
 * which then stays 0. Nothing here checks that Valor2 is set or sorts by Orden.
 */
namespace InfoCheques
{
    public class clsInfoPlantillasDetalle
    {
        public long IdPlantilla { get; set; }

        public long IdDetalle { get; set; }

        public string Campo { get; set; }

        public int Orden { get; set; }

        public string Condicion { get; set; }

        public string Valor1 { get; set; }

        public string Valor2 { get; set; }

        public clsInfoPlantillasDetalle()
        {
        }

        public clsInfoPlantillasDetalle(long pIdPlantilla, long pIdDetalle, string pCampo, int pOrden, string pCondicion, string pValor1, string pValor2)
        {
            IdPlantilla = pIdPlantilla;
            IdDetalle = pIdDetalle;
            Campo = pCampo;
            Orden = pOrden;
            Condicion = pCondicion;
            Valor1 = pValor1;
            Valor2 = pValor2;
        }

        public clsInfoPlantillasDetalle(long pIdPlantilla, string pCampo, int pOrden, string pCondicion, string pValor1, string pValor2)
        {
            IdPlantilla = pIdPlantilla;
            Campo = pCampo;
            Orden = pOrden;
            Condicion = pCondicion;
            Valor1 = pValor1;
            Valor2 = pValor2;
        }
    }
}
