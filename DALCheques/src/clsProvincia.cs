using System;
using System.Data;

namespace DALCheques
{
    /// <summary>
    /// Acceso a datos de las provincias (primer nivel de la direccion).
    /// </summary>
    public class clsProvincia
    {
        public clsProvincia()
        {
        }

        public DataSet CargarProvincia(int pIdProvincia)
        {
            return clsConexionBD.ExecuteDataset("Proc_Provincia_Seleccionar", pIdProvincia);
        }
    }
}
