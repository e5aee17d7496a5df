using System;

namespace InfoCheques
{
    /// <summary>
    /// Ranges of the harvest lots, read from spPROCampoCosechaRangos by
    /// BLLCheques.clsPROCampoCosecha.BusquedaValoresMaximos; no caller reads a field of it.
    /// </summary>
    public class clsInfoPROCampoCosechaValoresMaximos
    {

        public clsInfoPROCampoCosechaValoresMaximos()
        {
        }
    }
}
