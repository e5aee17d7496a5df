/*
 * Maintains charge types that each link an article to a description and a price for a company,
 * through clsConexionBD with the fields of a clsInfoEstudianteTiposCargo sent in order. No id is
 * read back: the insert sends IdTipoCargo as set on the object, so the caller picks the id, and
 * update and delete use that same id with the company.
 */
using System.Data;
using System.Data.OleDb;
using InfoCheques;
namespace DALCheques
{
    public class clsEstudianteTiposCargo
    {
        public void InsertarEstudianteTiposCargo(clsInfoEstudianteTiposCargo pInfoEstudianteTiposCargo)
        {
            // IdTipoCargo and IdEmpresa lead in the insert and update alike, and both lists must
            // keep the same five-field order.
            clsConexionBD.ExecuteNonQuery("Proc_EstudianteTiposCargo_Insertar",
                                                 pInfoEstudianteTiposCargo.IdTipoCargo ,
                                                 pInfoEstudianteTiposCargo.IdEmpresa ,
                                                 pInfoEstudianteTiposCargo.IdArticulo ,
                                                 pInfoEstudianteTiposCargo.Descripcion ,
                                                 pInfoEstudianteTiposCargo.Precio );
        }

        public void EliminarEstudianteTiposCargo(int pIdTipoCargo, int pIdEmpresa)
        {
            clsConexionBD.ExecuteNonQuery("Proc_EstudianteTiposCargo_Eliminar",
                                                 pIdTipoCargo ,
                                                 pIdEmpresa );
        }

        public void ModificarEstudianteTiposCargo(clsInfoEstudianteTiposCargo pInfoEstudianteTiposCargo)
        {
            clsConexionBD.ExecuteNonQuery("Proc_EstudianteTiposCargo_Actualizar",
                                                 pInfoEstudianteTiposCargo.IdTipoCargo ,
                                                 pInfoEstudianteTiposCargo.IdEmpresa ,
                                                 pInfoEstudianteTiposCargo.IdArticulo ,
                                                 pInfoEstudianteTiposCargo.Descripcion ,
                                                 pInfoEstudianteTiposCargo.Precio );
        }

        //consulta para codigos existentes
        public DataSet CargarEstudianteTiposCargos(int pIdEmpresa, int pIdTipoCargo)
        {
            // Here company comes before the charge type id, the reverse of delete.
            return clsConexionBD.ExecuteDataset("Proc_EstudianteTiposCargo_Seleccionar",
                                                        pIdEmpresa ,
                                                        pIdTipoCargo );
        }

        public DataSet BusquedaEstudianteTiposCargo()
        {
            // No company or id is sent, so the call takes no filter from the caller.
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_EstudianteTiposCargo");
        }
    }
}
