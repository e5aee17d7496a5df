/*
 * Data access for files attached to sales, with one stored procedure per method through
 * clsConexionBD. Inserting asks the procedure for a result set and copies the new IdArchivo from
 * it back into the caller's info object. After the call, that object holds the key that
 * ModificarESVentasArchivos and EliminarESVentasArchivos need.
 */
namespace DALCheques
{
    public class clsESVentasArchivos
    {
        public clsESVentasArchivos()
        {
        }

        public void InsertarESVentasArchivos(InfoCheques.clsInfoESVentasArchivos pInfoESVentasArchivos)
        {
            // ExecuteDataset is used instead of ExecuteNonQuery because the generated key comes
            // back as a row.
            System.Data.DataSet ultimoId = clsConexionBD.ExecuteDataset("Proc_ESVentasArchivos_Insertar", new object[]
                {pInfoESVentasArchivos.IdEmpresa,
                pInfoESVentasArchivos.Nombre,
                pInfoESVentasArchivos.Fecha,
                pInfoESVentasArchivos.Ruta,
                pInfoESVentasArchivos.Usuario});

            // Reads column IdArchivo of the first row of the first table. An empty result throws
            // on the index, and a null value becomes an empty string that long.Parse rejects with
            // a FormatException.
            pInfoESVentasArchivos.IdArchivo = long.Parse(ultimoId.Tables[0].Rows[0]["IdArchivo"].ToString());
        }

        public void EliminarESVentasArchivos(long pIdArchivo, int pIdEmpresa)
        {
            clsConexionBD.ExecuteNonQuery("Proc_ESVentasArchivos_Eliminar", new object[]
                {pIdArchivo,
                pIdEmpresa});
        }

        public void ModificarESVentasArchivos(InfoCheques.clsInfoESVentasArchivos pInfoESVentasArchivos)
        {
            clsConexionBD.ExecuteNonQuery("Proc_ESVentasArchivos_Actualizar", new object[]
                {pInfoESVentasArchivos.IdArchivo,
                pInfoESVentasArchivos.IdEmpresa,
                pInfoESVentasArchivos.Nombre,
                pInfoESVentasArchivos.Fecha,
                pInfoESVentasArchivos.Ruta,
                pInfoESVentasArchivos.Usuario});
        }
 
        /// <summary>
        /// The dates go to the procedure in the order pFechaInicioFin, then pFechaFin.
        /// </summary>
        public System.Data.DataSet CargarESVentasArchivos(long pIdArchivo, int pIdEmpresa, System.DateTime pFechaInicioFin, System.DateTime pFechaFin)
        {
            return clsConexionBD.ExecuteDataset("Proc_ESVentasArchivos_Seleccionar", new object[]
                {pIdArchivo,
                pIdEmpresa,
                pFechaInicioFin,
                pFechaFin});
        }

        public System.Data.DataSet BusquedaESVentasArchivos(int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_ESVentasArchivos", new object[]
                {pIdEmpresa});
        }
    }
}
