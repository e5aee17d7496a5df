/*
 * Data access for harvest records through clsConexionBD. The insert reads the generated IdCosecha
 * back into the info object. That key, with IdEmpresa, is what update, approval and delete take,
 * and the lot and stop classes in this namespace also carry IdCosecha. Approval has its own
 * procedure call with only the two keys, separate from the Aprobado value sent with insert and
 * update. The remaining methods are read-only queries that return DataSets.
 */
namespace DALCheques
{
    public class clsFCCosecha
    {
        public clsFCCosecha()
        {
        }

        /// <summary>
        /// Seventeen values with Usuario last. The four elevator and motor hour fields go in start,
        /// end, start, end order. The positional array gives no check that two of them were
        /// swapped.
        /// </summary>
        public void InsertarFCCosecha(InfoCheques.clsInfoFCCosecha pInfoFCCosecha)
        {
            System.Data.DataSet ultimoId = clsConexionBD.ExecuteDataset("Proc_FCCosecha_Insertar", new object[]
                {pInfoFCCosecha.IdEmpresa,
                pInfoFCCosecha.Fecha,
                pInfoFCCosecha.HoraInicioElevador,
                pInfoFCCosecha.HoraFinElevador,
                pInfoFCCosecha.HoraInicioMotor,
                pInfoFCCosecha.HoraFinMotor,
                pInfoFCCosecha.IdMaquina,
                pInfoFCCosecha.IdProveedor,
                pInfoFCCosecha.Cuchillas,
                pInfoFCCosecha.Engrase,               
                pInfoFCCosecha.Filtros,
                pInfoFCCosecha.Radiador,
                pInfoFCCosecha.EfectividadTractores,
                pInfoFCCosecha.EfectividadCamiones,
                pInfoFCCosecha.PiedraEnCorte,
                pInfoFCCosecha.Aprobado,
                pInfoFCCosecha.Usuario});

            // Example: a returned IdCosecha of 1203 leaves pInfoFCCosecha.IdCosecha set to 1203.
            // An empty result or a null key throws after the insert procedure has run.
            pInfoFCCosecha.IdCosecha = long.Parse(ultimoId.Tables[0].Rows[0]["IdCosecha"].ToString());
        }

        public void EliminarFCCosecha(long pIdCosecha, int pIdEmpresa)
        {
            clsConexionBD.ExecuteNonQuery("Proc_FCCosecha_Eliminar", new object[]
                {pIdCosecha,
                pIdEmpresa});
        }

        /// <summary>
        /// IdCosecha goes first, then the same seventeen values as InsertarFCCosecha in the same
        /// order.
        /// </summary>
        public void ModificarFCCosecha(InfoCheques.clsInfoFCCosecha pInfoFCCosecha)
        {
            clsConexionBD.ExecuteNonQuery("Proc_FCCosecha_Actualizar", new object[]
                {pInfoFCCosecha.IdCosecha,
                pInfoFCCosecha.IdEmpresa,
                pInfoFCCosecha.Fecha,
                pInfoFCCosecha.HoraInicioElevador,
                pInfoFCCosecha.HoraFinElevador,
                pInfoFCCosecha.HoraInicioMotor,
                pInfoFCCosecha.HoraFinMotor,
                pInfoFCCosecha.IdMaquina,
                pInfoFCCosecha.IdProveedor,
                pInfoFCCosecha.Cuchillas,
                pInfoFCCosecha.Engrase,               
                pInfoFCCosecha.Filtros,
                pInfoFCCosecha.Radiador,
                pInfoFCCosecha.EfectividadTractores,
                pInfoFCCosecha.EfectividadCamiones,
                pInfoFCCosecha.PiedraEnCorte,
                pInfoFCCosecha.Aprobado,
                pInfoFCCosecha.Usuario});
        }

        /// <summary>
        /// Only the two keys go to the procedure; whatever Aprobado holds in a caller's info object
        /// is not sent by this call.
        /// </summary>
        public void AprobarFCCosecha(long pIdCosecha, int pIdEmpresa)
        {
            clsConexionBD.ExecuteNonQuery("Proc_FCCosecha_Aprobar", new object[]
                {pIdCosecha,
                pIdEmpresa});
        }
 
        /// <summary>
        /// Returns a DataSet instead of a bool, so the caller decides from its rows whether a
        /// record for that date and machine exists. This method itself blocks nothing.
        /// </summary>
        public System.Data.DataSet ExisteFCCosecha(System.DateTime pFecha, int pIdEmpresa, long pIdMaquina)
        {
            return clsConexionBD.ExecuteDataset("Proc_FCCosecha_Existe", new object[]
                {pFecha,
                pIdEmpresa,
                pIdMaquina});
        }

        public System.Data.DataSet CargarFCCosecha(long pIdCosecha, int pIdEmpresa, long pIdMaquina, long pIdProveedor)
        {
            return clsConexionBD.ExecuteDataset("Proc_FCCosecha_Seleccionar", new object[]
                {pIdCosecha,
                pIdEmpresa,
                pIdMaquina,
                pIdProveedor});
        }

        /// <summary>
        /// The period id is an int, and unlike the other reads this one takes no harvest, machine
        /// or supplier id.
        /// </summary>
        public System.Data.DataSet CargarFCAvanceCosecha(int pIdEmpresa, int pIdPeriodo)
        {
            return clsConexionBD.ExecuteDataset("Proc_Reporte_FCAvanceCosecha", new object[]
                {pIdEmpresa,
                pIdPeriodo});
        }

        /// <summary>
        /// Arguments go as company, zafra, then harvester id, all int.
        /// </summary>
        public System.Data.DataSet CargarFCCosechaDiaria(int pIdEmpresa, int pIdZafra, int pIdCosechadora)
        {
            return clsConexionBD.ExecuteDataset("Proc_FCCosecha_ReporteDiario", new object[]
                {pIdEmpresa,
                pIdZafra, 
                pIdCosechadora});
        }

        public System.Data.DataSet CargarAnalisisHorasElevador(int pIdEmpresa, System.DateTime pFechaInicio, System.DateTime pFechaFin)
        {
            return clsConexionBD.ExecuteDataset("Proc_FCCosecha_AnalisisHorasElevador", new object[]
                {pIdEmpresa,
                pFechaInicio,
                pFechaFin});
        }

        public System.Data.DataSet BusquedaFCCosecha(int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_FCCosecha", new object[]
                {pIdEmpresa});
        }
    }
}
