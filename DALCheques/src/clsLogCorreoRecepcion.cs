/*
 * Logs incoming emails with their emitter, receiver, document type, state, detail and any XML
 * error text. The log is read back by company, date range, state, emitter and pCorreo. Insert
 * sends thirteen values without IdLog, while update puts IdLog first but omits FechaCorreo, so an
 * update never changes that date. Delete and the filtered read take IdEmpresa as long.
 */
using System;
using System.Data;
using InfoCheques;

namespace DALCheques
{
    public class clsLogCorreoRecepcion
    {
        public clsLogCorreoRecepcion()
        {
        }

        public void InsertarLogCorreoRecepcion(clsInfoLogCorreoRecepcion pInfoLogCorreoRecepcion)
        {
            // No IdLog is sent and nothing is read back, so unlike the client and consumption
            // inserts, the caller's object does not receive a key.
            clsConexionBD.ExecuteNonQuery("Proc_LogCorreoRecepcion_Insertar", pInfoLogCorreoRecepcion.IdEmpresa,
                                                                              pInfoLogCorreoRecepcion.TituloCorreo,
                                                                              pInfoLogCorreoRecepcion.FechaCorreo,
                                                                              pInfoLogCorreoRecepcion.CorreoEntrante,
                                                                              pInfoLogCorreoRecepcion.CedulaEmisor,
                                                                              pInfoLogCorreoRecepcion.NombreEmisor,
                                                                              pInfoLogCorreoRecepcion.CedulaReceptor,
                                                                              pInfoLogCorreoRecepcion.NombreReceptor,
                                                                              pInfoLogCorreoRecepcion.TipoDocumento,
                                                                              pInfoLogCorreoRecepcion.Estado,
                                                                              pInfoLogCorreoRecepcion.Detalle,
                                                                              pInfoLogCorreoRecepcion.FechaCarga,
                                                                              pInfoLogCorreoRecepcion.XMLError);
        }

        public void EliminarLogCorreoRecepcion(long pIdLog, long pIdEmpresa)
        {
            // Takes IdEmpresa as long, unlike the int company ids in the other classes here.
            clsConexionBD.ExecuteNonQuery("Proc_LogCorreoRecepcion_Eliminar", pIdLog, pIdEmpresa);
        }

        public void ModificarLogCorreoRecepcion(clsInfoLogCorreoRecepcion pInfoLogCorreoRecepcion)
        {
            // Compared with the insert, IdLog is added in front and FechaCorreo is left out; the
            // other twelve values keep the insert's order.
            clsConexionBD.ExecuteNonQuery("Proc_LogCorreoRecepcion_Actualizar", pInfoLogCorreoRecepcion.IdLog,
                                                                                pInfoLogCorreoRecepcion.IdEmpresa,
                                                                                pInfoLogCorreoRecepcion.TituloCorreo,
                                                                                pInfoLogCorreoRecepcion.CorreoEntrante,
                                                                                pInfoLogCorreoRecepcion.CedulaEmisor,
                                                                                pInfoLogCorreoRecepcion.NombreEmisor,
                                                                                pInfoLogCorreoRecepcion.CedulaReceptor,
                                                                                pInfoLogCorreoRecepcion.NombreReceptor,
                                                                                pInfoLogCorreoRecepcion.TipoDocumento,
                                                                                pInfoLogCorreoRecepcion.Estado,
                                                                                pInfoLogCorreoRecepcion.Detalle,
                                                                                pInfoLogCorreoRecepcion.FechaCarga,
                                                                                pInfoLogCorreoRecepcion.XMLError);
        }

        public DataSet CargarLogCorreoRecepcion(long pIdEmpresa, DateTime pFechaInicial, DateTime pFechaFinal, int  pEstado, string pEmisor,string pCorreo)
        {
            // pEstado is a plain int and pEmisor and pCorreo are strings, all sent alongside the
            // date range.
            return clsConexionBD.ExecuteDataset("Proc_LogCorreoRecepcion_Seleccionar", pIdEmpresa, pFechaInicial, pFechaFinal, pEstado, pEmisor, pCorreo);
        }

        public DataSet BusquedaLogCorreoRecepcion()
        {
            // Parameterless, unlike CargarLogCorreoRecepcion.
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_LogCorreoRecepcion");
        }
    }
}
