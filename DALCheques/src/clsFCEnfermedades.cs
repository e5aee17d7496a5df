/*
 * Data access for disease records through clsConexionBD. The insert reads the generated
 * IdEnfermedad back into the info object, and that key with IdEmpresa addresses a record for
 * update, approval and delete. As in clsFCCosecha, approval is a separate call carrying only the
 * two keys, apart from the Aprobado value sent on insert and update.
 */
namespace DALCheques
{
    public class clsFCEnfermedades
    {
        public clsFCEnfermedades()
        {
        }

        public void InsertarFCEnfermedades(InfoCheques.clsInfoFCEnfermedades pInfoFCEnfermedades)
        {
            // Eight values with Usuario before Aprobado, the reverse of clsFCCosecha, where
            // Aprobado precedes Usuario.
            System.Data.DataSet ultimoId = clsConexionBD.ExecuteDataset("Proc_FCEnfermedades_Insertar", new object[]
                {pInfoFCEnfermedades.IdEmpresa,
                pInfoFCEnfermedades.Tipo,
                pInfoFCEnfermedades.Fecha,
                pInfoFCEnfermedades.IdProveedor,
                pInfoFCEnfermedades.IdLote,
                pInfoFCEnfermedades.IdTrabajoLote,
                pInfoFCEnfermedades.Usuario,
                pInfoFCEnfermedades.Aprobado});

            pInfoFCEnfermedades.IdEnfermedad = long.Parse(ultimoId.Tables[0].Rows[0]["IdEnfermedad"].ToString());
        }

        public void EliminarFCEnfermedades(long pIdEnfermedad, int pIdEmpresa)
        {
            clsConexionBD.ExecuteNonQuery("Proc_FCEnfermedades_Eliminar", new object[]
                {pIdEnfermedad,
                pIdEmpresa});
        }

        public void ModificarFCEnfermedades(InfoCheques.clsInfoFCEnfermedades pInfoFCEnfermedades)
        {
            // IdEnfermedad goes first, then the same eight values as InsertarFCEnfermedades in the
            // same order.
            clsConexionBD.ExecuteNonQuery("Proc_FCEnfermedades_Actualizar", new object[]
                {pInfoFCEnfermedades.IdEnfermedad,
                pInfoFCEnfermedades.IdEmpresa,
                pInfoFCEnfermedades.Tipo,
                pInfoFCEnfermedades.Fecha,
                pInfoFCEnfermedades.IdProveedor,
                pInfoFCEnfermedades.IdLote,
                pInfoFCEnfermedades.IdTrabajoLote,
                pInfoFCEnfermedades.Usuario,
                pInfoFCEnfermedades.Aprobado});
        }

        public void AprobarFCEnfermedad(long pIdEnfermedad, int pIdEmpresa)
        {
            clsConexionBD.ExecuteNonQuery("Proc_FCEnfermedades_Aprobar", new object[]
                {pIdEnfermedad,
                pIdEmpresa});
        }
 
        /// <summary>
        /// pTipo goes into the array boxed as the Tipos enum and is not cast to a number here, so
        /// how it reaches the procedure depends on clsConexionBD.
        /// </summary>
        public System.Data.DataSet CargarFCEnfermedades(long pIdEnfermedad, int pIdEmpresa, System.DateTime pFecha, InfoCheques.clsInfoFCEnfermedades.Tipos pTipo)
        {
            return clsConexionBD.ExecuteDataset("Proc_FCEnfermedades_Seleccionar", new object[]
                {pIdEnfermedad,
                pIdEmpresa,
                pFecha,
                pTipo});
        }

        public System.Data.DataSet BusquedaFCEnfermedades(int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_FCEnfermedades", new object[]
                {pIdEmpresa});
        }
    }
}
