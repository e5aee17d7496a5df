/*
 * Persists email attachment rows through stored procedures, keyed by the pair IdCorreo and
 * IdAdjunto so several rows can share one IdCorreo. Insert and update send the same five values in
 * the same order: the key pair, then Archivo, extension and Nombre. Delete needs both key parts,
 * and the two reads take no arguments.
 */
using System.Data;
using InfoCheques;

namespace DALCheques
{
    public class clsCorreoElectronicoAdjunto
    {
        public clsCorreoElectronicoAdjunto()
        {
        }

        public void InsertarCorreoElectronicoAdjunto(clsInfoCorreoElectronicoAdjunto pInfoCorreoElectronicoAdjunto)
        {
            // Both key parts come from the caller and nothing is read back. The property extension
            // is lower-case on the info class and has to be written that way.
            clsConexionBD.ExecuteNonQuery("Proc_CorreoElectronicoAdjunto_Insertar", pInfoCorreoElectronicoAdjunto.IdCorreo,
                                                                                    pInfoCorreoElectronicoAdjunto.IdAdjunto,
                                                                                    pInfoCorreoElectronicoAdjunto.Archivo,
                                                                                    pInfoCorreoElectronicoAdjunto.extension,
                                                                                    pInfoCorreoElectronicoAdjunto.Nombre);
        }

        public void EliminarCorreoElectronicoAdjunto(long pIdCorreo,int  pIdAdjunto)
        {
            // Needs both key parts; no method here removes all rows of one IdCorreo in a single
            // call.
            clsConexionBD.ExecuteNonQuery("Proc_CorreoElectronicoAdjunto_Eliminar", pIdCorreo, pIdAdjunto);
        }

        public void ModificarCorreoElectronicoAdjunto(clsInfoCorreoElectronicoAdjunto pInfoCorreoElectronicoAdjunto)
        {
            // Sends the key pair first, then the same three values as the insert, in the same
            // order.
            clsConexionBD.ExecuteNonQuery("Proc_CorreoElectronicoAdjunto_Actualizar", pInfoCorreoElectronicoAdjunto.IdCorreo,
                                                                                      pInfoCorreoElectronicoAdjunto.IdAdjunto,
                                                                                      pInfoCorreoElectronicoAdjunto.Archivo,
                                                                                      pInfoCorreoElectronicoAdjunto.extension,
                                                                                      pInfoCorreoElectronicoAdjunto.Nombre);
        }

        public DataSet CargarCorreoElectronicoAdjunto()
        {
            return clsConexionBD.ExecuteDataset("Proc_CorreoElectronicoAdjunto_Seleccionar");
        }

        public DataSet BusquedaCorreoElectronicoAdjunto()
        {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_CorreoElectronicoAdjunto");
        }
    }
}
