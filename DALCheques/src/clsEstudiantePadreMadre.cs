/*
 * Data access for student parent records. Unlike the sibling classes, it calls OleDbHelper
 * directly and passes OleDbHelper.CONN_STRING on every call, so it uses whatever connection that
 * constant holds rather than going through clsConexionBD. Inserting writes the generated
 * IdPadreMadre into the info object. Update, delete and load all identify a record by that id plus
 * IdEmpresa, so a record must be inserted and its id kept before the other calls can target it.
 */
using System.Data;
using System.Data.OleDb;
using Helpers;

namespace DALCheques
{
    public class clsEstudiantePadreMadre
    {
        public clsEstudiantePadreMadre() { }

        public void InsertarEstudiantePadreMadre(InfoCheques.clsInfoEstudiantePadreMadre pInfoEstudiantePadreMadre)
        {
            // The connection string comes before the procedure name; the remaining values follow
            // in the fixed order the procedure receives them.
            DataSet dts = OleDbHelper.ExecuteDataset(OleDbHelper.CONN_STRING
                                        , "Proc_EstudiantePadreMadre_Insertar"
                                        , pInfoEstudiantePadreMadre.IdEmpresa
                                        , pInfoEstudiantePadreMadre.Nombre
                                        , pInfoEstudiantePadreMadre.Apellido1
                                        , pInfoEstudiantePadreMadre.Apellido2
                                        , pInfoEstudiantePadreMadre.Direccion
                                        , pInfoEstudiantePadreMadre.TelefonoCasa
                                        , pInfoEstudiantePadreMadre.TelefonoCelular
                                        , pInfoEstudiantePadreMadre.TelefonoOficina
                                        , pInfoEstudiantePadreMadre.Cedula
                                        , pInfoEstudiantePadreMadre.CorreoElectronico
                                        );
            // The key is taken from column IdPadreMadre of the first row of the first table. If
            // the procedure returns no row or a non-numeric value, this throws and the object's id
            // is left unchanged.
            pInfoEstudiantePadreMadre.IdPadreMadre = long.Parse(dts.Tables[0].Rows[0]["IdPadreMadre"].ToString());
        }

        public void EliminarEstudiantePadreMadre(long pIdPadreMadre
                                                , int pIdEmpresa)
        {
            // Like every call in this class, it also takes the connection string as its first
            // argument.
            OleDbHelper.ExecuteNonQuery(OleDbHelper.CONN_STRING
                                            , "Proc_EstudiantePadreMadre_Eliminar"
                                            , pIdPadreMadre
                                            , pIdEmpresa
                                            );
        }

        public void ModificarEstudiantePadreMadre(InfoCheques.clsInfoEstudiantePadreMadre pInfoEstudiantePadreMadre)
        {
            // Field order matches the insert, with IdPadreMadre placed first.
            OleDbHelper.ExecuteNonQuery(OleDbHelper.CONN_STRING
                                        , "Proc_EstudiantePadreMadre_Actualizar"
                                        , pInfoEstudiantePadreMadre.IdPadreMadre
                                        , pInfoEstudiantePadreMadre.IdEmpresa
                                        , pInfoEstudiantePadreMadre.Nombre
                                        , pInfoEstudiantePadreMadre.Apellido1
                                        , pInfoEstudiantePadreMadre.Apellido2
                                        , pInfoEstudiantePadreMadre.Direccion
                                        , pInfoEstudiantePadreMadre.TelefonoCasa
                                        , pInfoEstudiantePadreMadre.TelefonoCelular
                                        , pInfoEstudiantePadreMadre.TelefonoOficina
                                        , pInfoEstudiantePadreMadre.Cedula
                                        , pInfoEstudiantePadreMadre.CorreoElectronico
                                        );
        }

        public DataSet CargarEstudiantePadreMadre(long pIdPadreMadre, int pIdEmpresa)
        {
            // The DataSet is returned as is, with no check for an empty result.
            return OleDbHelper.ExecuteDataset(OleDbHelper.CONN_STRING
                                        , "Proc_EstudiantePadreMadre_Seleccionar"
                                        , pIdPadreMadre
                                        , pIdEmpresa);
        }
    }
}
