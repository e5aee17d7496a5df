/*
 * Data access for the stop intervals logged against a harvest record, addressed by IdCosecha,
 * IdEmpresa and IdParada. The insert reads the new IdParada back into the info object. That value,
 * with the two harvest keys, is what update and delete need.
 */
namespace DALCheques
{
    public class clsFCCosechaParadas
    {
        public clsFCCosechaParadas()
        {
        }

        public void InsertarFCCosechaParadas(InfoCheques.clsInfoFCCosechaParadas pInfoFCCosechaParadas)
        {
            // Sends six values with IdCosecha first. The stop number is not sent here but taken
            // from the result.
            System.Data.DataSet ultimoId = clsConexionBD.ExecuteDataset("Proc_FCCosechaParadas_Insertar", new object[]
                {pInfoFCCosechaParadas.IdCosecha,
                pInfoFCCosechaParadas.IdEmpresa,
                pInfoFCCosechaParadas.HoraInicio,
                pInfoFCCosechaParadas.HoraFin,
                pInfoFCCosechaParadas.SistemaAveria,
                pInfoFCCosechaParadas.Comentarios});

            // Parsed with int.Parse, so a returned value outside the int range throws an
            // OverflowException. An empty result or a null value throws as well.
            pInfoFCCosechaParadas.IdParada = int.Parse(ultimoId.Tables[0].Rows[0]["IdParada"].ToString());
        }

        public void EliminarFCCosechaParadas(long pIdCosecha, int pIdEmpresa, int pIdParada)
        {
            clsConexionBD.ExecuteNonQuery("Proc_FCCosechaParadas_Eliminar", new object[]
                {pIdCosecha,
                pIdEmpresa,
                pIdParada});
        }

        /// <summary>
        /// Puts IdParada third, after the two harvest keys and ahead of the interval and comments.
        /// </summary>
        public void ModificarFCCosechaParadas(InfoCheques.clsInfoFCCosechaParadas pInfoFCCosechaParadas)
        {
            clsConexionBD.ExecuteNonQuery("Proc_FCCosechaParadas_Actualizar", new object[]
                {pInfoFCCosechaParadas.IdCosecha,
                pInfoFCCosechaParadas.IdEmpresa,
                pInfoFCCosechaParadas.IdParada,
                pInfoFCCosechaParadas.HoraInicio,
                pInfoFCCosechaParadas.HoraFin,
                pInfoFCCosechaParadas.SistemaAveria,
                pInfoFCCosechaParadas.Comentarios});
        }
 
        /// <summary>
        /// pIdParada is a long here but an int in EliminarFCCosechaParadas; an int argument widens
        /// to long implicitly.
        /// </summary>
        public System.Data.DataSet CargarFCCosechaParadas(long pIdCosecha, int pIdEmpresa, long pIdParada)
        {
            return clsConexionBD.ExecuteDataset("Proc_FCCosechaParadas_Seleccionar", new object[]
                {pIdCosecha,
                pIdEmpresa,
                pIdParada});
        }

        public System.Data.DataSet BusquedaFCCosechaParadas(int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_FCCosechaParadas", new object[]
                {pIdEmpresa});
        }
    }
}
