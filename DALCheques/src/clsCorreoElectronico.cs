/*
 * Stores and reads outgoing email records through stored procedures, one method per procedure with
 * no logic of its own. Insert and update send the same eight fields in the same order, including a
 * caller-supplied IdCorreo. Delete needs only IdCorreo, without a company. Both reads take no
 * arguments, so any filtering happens in the procedures or in the caller.
 */
using System.Data;
using InfoCheques;

namespace DALCheques
{
    public class clsCorreoElectronico
    {
        public clsCorreoElectronico()
        {
        }

        public void InsertarCorreoElectronico(clsInfoCorreoElectronicoEnvio pInfoCorreoElectronico)
        {
            // IdCorreo is sent by the caller and nothing is read back, so it must be set before
            // this call. Rows in clsCorreoElectronicoAdjunto carry an IdCorreo too.
            clsConexionBD.ExecuteNonQuery("Proc_CorreoElectronico_Insertar", pInfoCorreoElectronico.IdCorreo,
                                                                               pInfoCorreoElectronico.IdEmpresa,
                                                                               pInfoCorreoElectronico.Fecha,
                                                                               pInfoCorreoElectronico.Asunto,
                                                                               pInfoCorreoElectronico.Para,
                                                                               pInfoCorreoElectronico.Copia,
                                                                               pInfoCorreoElectronico.CopiaOculta,
                                                                               pInfoCorreoElectronico.Estado);
        }

        public void EliminarCorreoElectronico(long pIdCorreo)
        {
            // Deletes by IdCorreo alone, with no company. Nothing here removes rows written
            // through clsCorreoElectronicoAdjunto.
            clsConexionBD.ExecuteNonQuery("Proc_CorreoElectronico_Eliminar", pIdCorreo);
        }

        public void ModificarCorreoElectronico(clsInfoCorreoElectronicoEnvio pInfoCorreoElectronico)
        {
            // Same eight values in the same order as the insert, so the two lists must change
            // together.
            clsConexionBD.ExecuteNonQuery("Proc_CorreoElectronico_Actualizar",  pInfoCorreoElectronico.IdCorreo,
                                                                                pInfoCorreoElectronico.IdEmpresa,
                                                                                pInfoCorreoElectronico.Fecha,
                                                                                pInfoCorreoElectronico.Asunto,
                                                                                pInfoCorreoElectronico.Para,
                                                                                pInfoCorreoElectronico.Copia,
                                                                                pInfoCorreoElectronico.CopiaOculta,
                                                                                pInfoCorreoElectronico.Estado);
        }

        public DataSet CargarCorreoElectronico()
        {
            // Takes no parameters, so the result is whatever the procedure selects.
            return clsConexionBD.ExecuteDataset("Proc_CorreoElectronico_Seleccionar");
        }

        public DataSet BusquedaCorreoElectronico()
        {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_CorreoElectronico");
        }
    }
}
