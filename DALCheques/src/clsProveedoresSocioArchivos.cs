/*
 * Data access for files attached to a supplier-partner record, keyed by IdProveedor, IdEmpresa and
 * IdArchivo. Insert flattens the nested InfoArchivo into its Nombre, Extension and Archivo values.
 * This class has no update method, only insert, delete and load.
 */
using System.Data;
using System.Data.OleDb;

namespace DALCheques
{
    public class clsProveedoresSocioArchivos
    {
        public clsProveedoresSocioArchivos() {}

        public void InsertarProveedoresSocioArchivos(InfoCheques.clsInfoProveedoresSocioArchivos pInfoProveedoresSocioArchivos)
        {
            // InfoArchivo is dereferenced three times, so a null InfoArchivo raises
            // NullReferenceException before the procedure runs.
            clsConexionBD.ExecuteNonQuery("Proc_ProveedoresSocioArchivos_Insertar"
                                            , pInfoProveedoresSocioArchivos.IdProveedor
                                            , pInfoProveedoresSocioArchivos.IdEmpresa
                                            , pInfoProveedoresSocioArchivos.IdArchivo
                                            , pInfoProveedoresSocioArchivos.InfoArchivo.Nombre
                                            , pInfoProveedoresSocioArchivos.InfoArchivo.Extension
                                            , pInfoProveedoresSocioArchivos.InfoArchivo.Archivo
                                            );
        }

        public void EliminarProveedoresSocioArchivos(long pIdProveedor
                                                , int pIdEmpresa
                                                , long pIdArchivo)
        {
            // The same three-part key as the insert identifies the file to remove.
            clsConexionBD.ExecuteNonQuery("Proc_ProveedoresSocioArchivos_Eliminar"
                                            , pIdProveedor
                                            , pIdEmpresa
                                            , pIdArchivo
                                            );
        }

        public DataSet CargarProveedoresSocioArchivos(long pIdProveedor
                                                    , int pIdEmpresa
                                                    , long pIdArchivo)
        {
            // Returns the DataSet exactly as the procedure produces it; nothing is parsed or
            // checked here.
            return clsConexionBD.ExecuteDataset("Proc_ProveedoresSocioArchivos_Seleccionar"
                                                , pIdProveedor
                                                , pIdEmpresa
                                                , pIdArchivo);
        }
    }
}
