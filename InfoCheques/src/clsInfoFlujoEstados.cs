/*
 * Pairs a workflow with a table name, a primary-key name and an alert number, set either through
 * the four-argument constructor or property by property.
 */
namespace InfoCheques
{
    /// <summary>
    /// Links a workflow to the table, primary key and alert it uses.
    /// </summary>
    public class clsInfoFlujoEstados
    {
        public enum Flujos
        {
            Todos = -1,
            SolicitudOrden = 0,
            ComprasVentas = 1,
        }

        public Flujos IdFlujo { get; set; }

        public string Tabla { get; set; }

        public string LlavePrimaria { get; set; }

        public int IdAlerta { get; set; }

        public clsInfoFlujoEstados()
        {
        }

        public clsInfoFlujoEstados(Flujos pIdFlujo, string pTabla, string pLlavePrimaria, int pIdAlerta)
        {
            IdFlujo = pIdFlujo;
            Tabla = pTabla;
            LlavePrimaria = pLlavePrimaria;
            IdAlerta = pIdAlerta;
        }
    }
}
