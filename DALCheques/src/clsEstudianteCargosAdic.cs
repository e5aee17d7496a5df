/*
 * Each method wraps one stored procedure for extra student charges. Arguments are passed to
 * clsConexionBD by position. Insert, update and delete go through ExecuteNonQuery and return
 * nothing, while load and search go through ExecuteDataset and hand its DataSet back to the
 * caller. The class holds no fields, so its methods share no state and can be called in any order
 * on one instance.
 */
using System.Data;
using System.Data.OleDb;

namespace DALCheques
{
    /// <summary>
    /// Data access for extra charges applied to students.
    /// </summary>
    public class clsEstudianteCargosAdic
    {
        public clsEstudianteCargosAdic() { }

        /// <summary>
        /// IdCargo is supplied by the caller, and the argument order matches the update's.
        /// </summary>
        public void InsertarEstudianteCargosAdic(InfoCheques.clsInfoEstudianteCargosAdic pInfoEstudianteCargosAdic)
        {
            // Values are matched to the procedure's parameters by position only, so reordering
            // these arguments would send them to the wrong parameters without any compile error.
            clsConexionBD.ExecuteNonQuery("Proc_EstudianteCargosAdic_Insertar"
                                            , pInfoEstudianteCargosAdic.IdCargo
                                            , pInfoEstudianteCargosAdic.IdEmpresa
                                            , pInfoEstudianteCargosAdic.NumDocumento
                                            , pInfoEstudianteCargosAdic.IdProveedor
                                            , pInfoEstudianteCargosAdic.IdTipoCargo
                                            , pInfoEstudianteCargosAdic.Fecha
                                            );
        }

        /// <summary>
        /// A charge is identified by IdCargo and company only.
        /// </summary>
        public void EliminarEstudianteCargosAdic(int pIdCargo
                                                , int pIdEmpresa)
        {
            clsConexionBD.ExecuteNonQuery("Proc_EstudianteCargosAdic_Eliminar"
                                            , pIdCargo
                                            , pIdEmpresa
                                            );
        }

        public void ModificarEstudianteCargosAdic(InfoCheques.clsInfoEstudianteCargosAdic pInfoEstudianteCargosAdic)
        {
            // IdCargo and IdEmpresa lead the list here as in the delete, so these two values
            // locate the row being changed.
            clsConexionBD.ExecuteNonQuery("Proc_EstudianteCargosAdic_Actualizar"
                                            , pInfoEstudianteCargosAdic.IdCargo
                                            , pInfoEstudianteCargosAdic.IdEmpresa
                                            , pInfoEstudianteCargosAdic.NumDocumento
                                            , pInfoEstudianteCargosAdic.IdProveedor
                                            , pInfoEstudianteCargosAdic.IdTipoCargo
                                            , pInfoEstudianteCargosAdic.Fecha);
        }

        /// <summary>
        /// Takes no filter, so whatever selection happens is up to the procedure.
        /// </summary>
        public DataSet CargarEstudianteCargosAdic()
        {
            return clsConexionBD.ExecuteDataset("Proc_EstudianteCargosAdic_Seleccionar");
        }

        /// <summary>
        /// Search and load both take no arguments and differ only in procedure name, so any
        /// difference in their results comes from the procedures themselves.
        /// </summary>
        public DataSet BusquedaEstudianteCargosAdic()
        {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_EstudianteCargosAdic");
        }
    }
}
