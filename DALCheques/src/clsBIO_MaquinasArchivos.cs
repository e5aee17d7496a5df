/*
 * Stores, updates, deletes and reads records linking a machine in a company to a file, each by one
 * named procedure called through clsConexionBD. Every method forwards its values in a fixed order
 * and the class holds no state, so one instance can be reused for any number of calls. Only the
 * insert sends the file itself, taking name, extension and content from the InfoArhivo object; the
 * update sends just the keys and Tipo.
 */
using System;
using System.Data;

namespace DALCheques
{
    public class clsBIO_MaquinasArchivos
    {
        public clsBIO_MaquinasArchivos() { }

        public void InsertarBIO_MaquinasArchivos(InfoCheques.clsInfoBIO_MaquinasArchivos pInfoBIO_MaquinasArchivos)
        {
            // InfoArhivo must be set on the argument; a null InfoArhivo throws
            // NullReferenceException when Nombre is read, before any call is made.
            clsConexionBD.ExecuteNonQuery("Proc_BIO_MaquinasArchivos_Insertar",
                            pInfoBIO_MaquinasArchivos.IdMaquina,
                            pInfoBIO_MaquinasArchivos.IdEmpresa,
                            pInfoBIO_MaquinasArchivos.IdArchivo,
                            pInfoBIO_MaquinasArchivos.Tipo,
                            pInfoBIO_MaquinasArchivos.InfoArhivo.Nombre,
                            pInfoBIO_MaquinasArchivos.InfoArhivo.Extension,
                            pInfoBIO_MaquinasArchivos.InfoArhivo.Archivo
                            );
        }

        public void EliminarBIO_MaquinasArchivos(Int64 pIdMaquina, Int32 pIdEmpresa, Int64 pIdArchivo)
        {
            clsConexionBD.ExecuteNonQuery("Proc_BIO_MaquinasArchivos_Eliminar",
                                            pIdMaquina,
                                            pIdEmpresa,
                                            pIdArchivo
                                            );
        }

        public void ModificarBIO_MaquinasArchivos(InfoCheques.clsInfoBIO_MaquinasArchivos pInfoBIO_MaquinasArchivos)
        {
            // No file name, extension or content is sent, so this call cannot replace the stored
            // file, only the keys and Tipo reach the procedure.
            clsConexionBD.ExecuteNonQuery("Proc_BIO_MaquinasArchivos_Actualizar",
                                            pInfoBIO_MaquinasArchivos.IdMaquina,
                                            pInfoBIO_MaquinasArchivos.IdEmpresa,
                                            pInfoBIO_MaquinasArchivos.IdArchivo,
                                            pInfoBIO_MaquinasArchivos.Tipo
                                            );
        }

        public DataSet CargarBIO_MaquinasArchivos(Int64 pIdMaquina, Int32 pIdEmpresa, Int64 pIdArchivo, InfoCheques.clsInfoBIO_MaquinasArchivos.Tipos pTipo)
        {
            // The Tipos enum is passed as the enum value itself, not cast to a number here, after
            // the three ids.
            return clsConexionBD.ExecuteDataset("Proc_BIO_MaquinasArchivos_Seleccionar",
                                                pIdMaquina,
                                                pIdEmpresa,
                                                pIdArchivo,
                                                pTipo);
        }
    }
}
