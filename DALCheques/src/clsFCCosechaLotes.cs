/*
 * Data access for the lots covered by a harvest record. Each row is keyed by IdCosecha, IdEmpresa
 * and IdLote, where IdCosecha is the key clsFCCosecha reads back on insert. Every write sends only
 * those three values.
 */
namespace DALCheques
{
    public class clsFCCosechaLotes
    {
        public clsFCCosechaLotes()
        {
        }

        /// <summary>
        /// Insert and update send identical arrays in the same order and differ only in the
        /// procedure called.
        /// </summary>
        public void InsertarFCCosechaLotes(InfoCheques.clsInfoFCCosechaLotes pInfoFCCosechaLotes)
        {
            clsConexionBD.ExecuteNonQuery("Proc_FCCosechaLotes_Insertar", new object[]{pInfoFCCosechaLotes.IdCosecha,
                    pInfoFCCosechaLotes.IdEmpresa,
                    pInfoFCCosechaLotes.IdLote});
        }

        /// <summary>
        /// All three values are passed, the lot included, to address a single harvest-lot link.
        /// </summary>
        public void EliminarFCCosechaLotes(long pIdCosecha, int pIdEmpresa, int pIdLote)
        {
            clsConexionBD.ExecuteNonQuery("Proc_FCCosechaLotes_Eliminar", new object[]
                {pIdCosecha,
                pIdEmpresa,
                pIdLote});
        }

        public void ModificarFCCosechaLotes(InfoCheques.clsInfoFCCosechaLotes pInfoFCCosechaLotes)
        {
            clsConexionBD.ExecuteNonQuery("Proc_FCCosechaLotes_Actualizar", new object[]
                {pInfoFCCosechaLotes.IdCosecha,
                pInfoFCCosechaLotes.IdEmpresa,
                pInfoFCCosechaLotes.IdLote});
        }
 
        public System.Data.DataSet CargarFCCosechaLotes(long pIdCosecha, int pIdEmpresa, int pIdLote)
        {
            return clsConexionBD.ExecuteDataset("Proc_FCCosechaLotes_Seleccionar", new object[]
                {pIdCosecha,
                pIdEmpresa,
                pIdLote});
        }

        /// <summary>
        /// Same three arguments as CargarFCCosechaLotes in the same order; only the procedure name
        /// differs.
        /// </summary>
        public System.Data.DataSet CargarFCCosechaLotesXCosecha(long pIdCosecha, int pIdEmpresa, int pIdLote)
        {
            return clsConexionBD.ExecuteDataset("Proc_FCCosechaLotes_SeleccionarXCosecha", new object[]
                {pIdCosecha,
                pIdEmpresa,
                pIdLote});
        }

        public System.Data.DataSet BusquedaFCCosechaLotes(int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_FCCosechaLotes", new object[]
                {pIdEmpresa});
        }
    }
}
