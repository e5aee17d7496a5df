/*
 * Describes one field of a data import: target table and column, its data type as text, whether it
 * is required, a query, a default value as text, and the SeGenera and Sincronizacion flags. The
 * full constructor sets all eight together; the empty one leaves strings null and flags false.
 */
namespace InfoCheques
{
    public class clsInfoImportacionDatos
    {
        public string Tabla { get; set; }

        public string Campo { get; set; }

        public string TipoDato { get; set; }

        public bool Requerido { get; set; }

        public string Query { get; set; }

        public string ValorDefecto { get; set; }

        public bool SeGenera { get; set; }

        public bool Sincronizacion { get; set; }

        public clsInfoImportacionDatos()
        {
        }

        public clsInfoImportacionDatos(string pTabla, string pCampo, string pTipoDato, bool pRequerido, string pQuery, string pValorDefecto, bool pSeGenera, bool pSincronizacion)
        {
            Tabla = pTabla;
            Campo = pCampo;
            TipoDato = pTipoDato;
            Requerido = pRequerido;
            Query = pQuery;
            ValorDefecto = pValorDefecto;
            SeGenera = pSeGenera;
            Sincronizacion = pSincronizacion;
        }
    }
}
