/*
 * Data access for water analysis records, which have no generated key. A record is identified by
 * IdProveedor, IdEmpresa, IdLote and Fecha, and every write and the single-record read take them
 * in that order. Insert and update send the same ten values in the same sequence. The remaining
 * reads return DataSets by supplier and lot, with or without a date range, each through its own
 * stored procedure.
 */
namespace DALCheques
{
    public class clsFCAnalisisHidrico
    {
        public clsFCAnalisisHidrico()
        {
        }

        /// <summary>
        /// Nothing is read back, so the outcome for a repeated set of the four key values is left
        /// to the procedure. Any exception from clsConexionBD passes straight to the caller.
        /// </summary>
        public void InsertarFCAnalisisHidrico(InfoCheques.clsInfoFCAnalisisHidrico pInfoFCAnalisisHidrico)
        {
            clsConexionBD.ExecuteNonQuery("Proc_FCAnalisisHidrico_Insertar", new object[]
                {pInfoFCAnalisisHidrico.IdProveedor,
                pInfoFCAnalisisHidrico.IdEmpresa,
                pInfoFCAnalisisHidrico.IdLote,
                pInfoFCAnalisisHidrico.Fecha,
                pInfoFCAnalisisHidrico.Valor,
                pInfoFCAnalisisHidrico.Evaporacion,
                pInfoFCAnalisisHidrico.PorcRiego,
                pInfoFCAnalisisHidrico.PromAguaRiego,
                pInfoFCAnalisisHidrico.CantLluvia,
                pInfoFCAnalisisHidrico.DiasEdadCultivo});
        }

        /// <summary>
        /// The date is one of the four key values, so a call must pass the Fecha the record was
        /// saved with as well as the three ids.
        /// </summary>
        public void EliminarFCAnalisisHidrico(long pIdProveedor, int pIdEmpresa, int pIdLote, System.DateTime pFecha)
        {
            clsConexionBD.ExecuteNonQuery("Proc_FCAnalisisHidrico_Eliminar", new object[]
                {pIdProveedor,
                pIdEmpresa,
                pIdLote,
                pFecha});
        }

        /// <summary>
        /// Same ten values and order as InsertarFCAnalisisHidrico. The first four are the ones
        /// EliminarFCAnalisisHidrico takes as its key.
        /// </summary>
        public void ModificarFCAnalisisHidrico(InfoCheques.clsInfoFCAnalisisHidrico pInfoFCAnalisisHidrico)
        {
            clsConexionBD.ExecuteNonQuery("Proc_FCAnalisisHidrico_Actualizar", new object[]
                {pInfoFCAnalisisHidrico.IdProveedor,
                pInfoFCAnalisisHidrico.IdEmpresa,
                pInfoFCAnalisisHidrico.IdLote,
                pInfoFCAnalisisHidrico.Fecha,
                pInfoFCAnalisisHidrico.Valor,
                pInfoFCAnalisisHidrico.Evaporacion,
                pInfoFCAnalisisHidrico.PorcRiego,
                pInfoFCAnalisisHidrico.PromAguaRiego,
                pInfoFCAnalisisHidrico.CantLluvia,
                pInfoFCAnalisisHidrico.DiasEdadCultivo});
        }

        public System.Data.DataSet CargarFCAnalisisHidrico(long pIdProveedor, int pIdEmpresa, int pIdLote, System.DateTime pFecha)
        {
            return clsConexionBD.ExecuteDataset("Proc_FCAnalisisHidrico_Seleccionar", new object[]
                {pIdProveedor,
                pIdEmpresa,
                pIdLote,
                pFecha});
        }

        /// <summary>
        /// The range form of CargarFCAnalisisHidrico: the single Fecha is replaced by pFechaInicio
        /// and pFechaFin, passed in that order.
        /// </summary>
        public System.Data.DataSet CargarFCAnalisisHidricos(long pIdProveedor, int pIdEmpresa, int pIdLote, System.DateTime pFechaInicio, System.DateTime pFechaFin)
        {
            return clsConexionBD.ExecuteDataset("Proc_FCAnalisisHidrico_SeleccionarRango", new object[]
                {pIdProveedor,
                pIdEmpresa,
                pIdLote,
                pFechaInicio,
                pFechaFin});
        }

        /// <summary>
        /// Takes only the supplier and company, with no lot or date filter.
        /// </summary>
        public System.Data.DataSet GestionFCAnalisisHidricos(long pIdProveedor, int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_FCAnalisisHidrico_Gestion", new object[]
                {pIdProveedor,
                pIdEmpresa});
        }

        /// <summary>
        /// Takes the same three leading values as the other lot lookups but no date.
        /// CargarFCAnalisisHidricoPrimero below has the same signature and differs only in the
        /// procedure it calls.
        /// </summary>
        public System.Data.DataSet CargarFCAnalisisHidricoUltimo(long pIdProveedor, int pIdEmpresa, int pIdLote)
        {
            return clsConexionBD.ExecuteDataset("Proc_FCAnalisisHidrico_Ultimo", new object[]
                {pIdProveedor,
                pIdEmpresa,
                pIdLote});
        }

        public System.Data.DataSet CargarFCAnalisisHidricoPrimero(long pIdProveedor, int pIdEmpresa, int pIdLote)
        {
            return clsConexionBD.ExecuteDataset("Proc_FCAnalisisHidrico_Primero", new object[]
                {pIdProveedor,
                pIdEmpresa,
                pIdLote});
        }

        /// <summary>
        /// Same arguments in the same order as CargarFCAnalisisHidricos, but sent to
        /// Proc_FCAnalisisHidrico_Calculo; only the procedure name tells the two apart.
        /// </summary>
        public System.Data.DataSet CargarFCAnalisisHidricoCalculo(long pIdProveedor, int pIdEmpresa, int pIdLote, System.DateTime pFechaInicio, System.DateTime pFechaFin)
        {
            return clsConexionBD.ExecuteDataset("Proc_FCAnalisisHidrico_Calculo", new object[]
                {pIdProveedor,
                pIdEmpresa,
                pIdLote,
                pFechaInicio,
                pFechaFin});
        }
    }
}
