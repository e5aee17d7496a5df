/*
 * Describes one document by id, consecutive number, numeric key, state and type, reusing the enums
 * of `clsInfoComprasVentasElectronica`.
 */
using System;

namespace InfoCheques
{
    public class clsInfoDocumentos
    {
        public Int64 IdDoc { get; set; }
        public String Consecutivo{ get; set; }
        public String ClaveNumerica { get; set; }
        public clsInfoComprasVentasElectronica.Estados Estado{ get; set; }
        public clsInfoComprasVentasElectronica.TipoDocumento TipoDocumento{ get; set; }
        public String Descripcion { get; set; }
    }
}
