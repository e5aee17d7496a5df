/*
 * Data access for foliar analysis records through clsConexionBD stored procedures. The insert
 * sends sixteen values and reads the generated IdAnalisis back into the info object. The update
 * sends that key first, followed by the same sixteen values in the same order, so the two lists
 * must change together. Delete addresses a record by IdAnalisis with IdEmpresa.
 */
namespace DALCheques
{
    public class clsFCAnalisisFoliar
    {
        public clsFCAnalisisFoliar()
        {
        }

        public void InsertarFCAnalisisFoliar(InfoCheques.clsInfoFCAnalisisFoliar pInfoFCAnalisisFoliar)
        {
            // The element readings N through B are sent in a fixed sequence. Because the array is
            // positional, swapping two of them would pass each reading to the other element's
            // parameter without any error.
            System.Data.DataSet ultimoId = clsConexionBD.ExecuteDataset("Proc_FCAnalisisFoliar_Insertar", new object[]
                {pInfoFCAnalisisFoliar.IdEmpresa,
                pInfoFCAnalisisFoliar.Fecha,
                pInfoFCAnalisisFoliar.IdProveedor,
                pInfoFCAnalisisFoliar.IdLote,
                pInfoFCAnalisisFoliar.N,
                pInfoFCAnalisisFoliar.P,
                pInfoFCAnalisisFoliar.K,
                pInfoFCAnalisisFoliar.Ca,
                pInfoFCAnalisisFoliar.Mg,               
                pInfoFCAnalisisFoliar.S,
                pInfoFCAnalisisFoliar.Fe,
                pInfoFCAnalisisFoliar.Cu,
                pInfoFCAnalisisFoliar.Zn,
                pInfoFCAnalisisFoliar.Mn,
                pInfoFCAnalisisFoliar.B,
                pInfoFCAnalisisFoliar.Usuario});

            // Example: if the procedure returns a row whose IdAnalisis is 57, the object leaves
            // this method with IdAnalisis = 57. An empty result set or a null key throws here
            // instead, after the insert procedure has already run.
            pInfoFCAnalisisFoliar.IdAnalisis = long.Parse(ultimoId.Tables[0].Rows[0]["IdAnalisis"].ToString());
        }

        public void EliminarFCAnalisisFoliar(long pIdAnalisis, int pIdEmpresa)
        {
            clsConexionBD.ExecuteNonQuery("Proc_FCAnalisisFoliar_Eliminar", new object[]
                {pIdAnalisis,
                pIdEmpresa});
        }

        public void ModificarFCAnalisisFoliar(InfoCheques.clsInfoFCAnalisisFoliar pInfoFCAnalisisFoliar)
        {
            clsConexionBD.ExecuteNonQuery("Proc_FCAnalisisFoliar_Actualizar", new object[]
                {pInfoFCAnalisisFoliar.IdAnalisis,
                pInfoFCAnalisisFoliar.IdEmpresa,
                pInfoFCAnalisisFoliar.Fecha,
                pInfoFCAnalisisFoliar.IdProveedor,
                pInfoFCAnalisisFoliar.IdLote,
                pInfoFCAnalisisFoliar.N,
                pInfoFCAnalisisFoliar.P,
                pInfoFCAnalisisFoliar.K,
                pInfoFCAnalisisFoliar.Ca,
                pInfoFCAnalisisFoliar.Mg,               
                pInfoFCAnalisisFoliar.S,
                pInfoFCAnalisisFoliar.Fe,
                pInfoFCAnalisisFoliar.Cu,
                pInfoFCAnalisisFoliar.Zn,
                pInfoFCAnalisisFoliar.Mn,
                pInfoFCAnalisisFoliar.B,
                pInfoFCAnalisisFoliar.Usuario});
        }
 
        /// <summary>
        /// The lot argument is named pdLote and typed int, while IdAnalisis and IdProveedor are
        /// long.
        /// </summary>
        public System.Data.DataSet CargarFCAnalisisFoliar(long pIdAnalisis, int pIdEmpresa, System.DateTime pFecha, long pIdProveedor, int pdLote)
        {
            return clsConexionBD.ExecuteDataset("Proc_FCAnalisisFoliar_Seleccionar", new object[]
                {pIdAnalisis,
                pIdEmpresa,
                pFecha,
                pIdProveedor,
                pdLote});
        }

        public System.Data.DataSet BusquedaFCAnalisisFoliar(int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_FCAnalisisFoliar", new object[]
                {pIdEmpresa});
        }
    }
}
