/*
 * Keeps the link between a division, a company and a user through four stored procedures. Each
 * method passes its three values by position through clsConexionBD, and the class keeps no state.
 */
using System.Data;
using InfoCheques;

namespace DALCheques
{
    public class clsArticulosDivisionUsuarios
    {

        public clsArticulosDivisionUsuarios()
        { }

        public void InsertarArticulosDivisionUsuarios(clsInfoArticulosDivisionUsuarios pInfoArticulosDivisionUsuarios)
        {
            clsConexionBD.ExecuteNonQuery("Proc_ArticulosDivisionUsuarios_Insertar",
                                                            pInfoArticulosDivisionUsuarios.IdDivision,
                                                            pInfoArticulosDivisionUsuarios.IdEmpresa,
                                                            pInfoArticulosDivisionUsuarios.Usuario
                                          );
        }

        /// <summary>
        /// Delete and load both take division, company and user, in that order, matching their
        /// procedures' positional parameters.
        /// </summary>
        public void EliminarArticulosDivisionUsuarios(int pIdDivision, int pIdEmpresa, string pUsuario)
        {
            clsConexionBD.ExecuteNonQuery("Proc_ArticulosDivisionUsuarios_Eliminar",
                                        pIdDivision, pIdEmpresa, pUsuario
            );
        }

        /// <summary>
        /// Sends the same three values in the same order as the insert, with no separate key.
        /// </summary>
        public void ModificarArticulosDivisionUsuarios(clsInfoArticulosDivisionUsuarios pInfoArticulosDivisionUsuarios)
        {
            clsConexionBD.ExecuteNonQuery("Proc_ArticulosDivisionUsuarios_Actualizar",
                                                            pInfoArticulosDivisionUsuarios.IdDivision,
                                                            pInfoArticulosDivisionUsuarios.IdEmpresa,
                                                            pInfoArticulosDivisionUsuarios.Usuario
                                          );
        }

        public DataSet CargarArticulosDivisionUsuarios(int pIdDivision, int pIdEmpresa, string pUsuario)
        {
            return clsConexionBD.ExecuteDataset("Proc_ArticulosDivisionUsuarios_Seleccionar",
                                                            pIdDivision, pIdEmpresa, pUsuario
                                    );
        }
	}
}
