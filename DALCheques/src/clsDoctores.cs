/*
 * Runs the doctor stored procedures for a company through clsConexionBD. Each method packs its
 * arguments into an object array and passes it with a procedure name. Writes use ExecuteNonQuery
 * and return nothing, so no key reaches the caller. Reads use ExecuteDataset and hand back the
 * DataSet as returned. The class keeps no state.
 */
using System.Data;
using System.Data.OleDb;
using System.Windows;
using InfoCheques;

namespace DALCheques
{
    public class clsDoctores
    {
        public clsDoctores() { }
        #region Metodos Privados
        #endregion
        #region	Metodos Publicos
        public void InsertarDoctores(clsInfoDoctores pInfoDoctores)
        {
            // The array carries no names, so position alone pairs each value with a procedure
            // parameter. CodigoDoctor is not sent here, though ModificarDoctores sends it first.
            clsConexionBD.ExecuteNonQuery("Proc_Doctores_Insertar", new object[] { pInfoDoctores.IdEmpresa,
                                                                                    pInfoDoctores.NombreDoctor,
                                                                                    pInfoDoctores.CodigoMedico});
        }

        public void EliminarDoctores(int pCodigoDoctor, int pIdEmpresa)
        {
            // The doctor code comes before the company here, while CargarDoctores passes the
            // company first.
            clsConexionBD.ExecuteNonQuery("Proc_Doctores_Eliminar", new object[] { pCodigoDoctor, pIdEmpresa });
        }

        public void ModificarDoctores(clsInfoDoctores pInfoDoctores)
        {
            clsConexionBD.ExecuteNonQuery("Proc_Doctores_Actualizar",
                                                new object[] { pInfoDoctores.CodigoDoctor,
                                                                pInfoDoctores.IdEmpresa,
                                                                pInfoDoctores.NombreDoctor,
                                                                pInfoDoctores.CodigoMedico});
        }

        public DataSet CargarDoctores(int pIdEmpresa, int pCodigoDoctor)
        {
            return clsConexionBD.ExecuteDataset("Proc_Doctores_Seleccionar", new object[]{pIdEmpresa,
                                                                                        pCodigoDoctor});
        }

        /// <summary>
        /// Looks doctors up by the string medical code instead of the int doctor code that
        /// CargarDoctores uses.
        /// </summary>
        public DataSet CargarDoctoresCodigoMed(int pIdEmpresa, string pCodigoMedico)
        {
            return clsConexionBD.ExecuteDataset("Proc_Doctores_Seleccionar_Codigo_Medico", new object[] {pIdEmpresa,
                                                                                                        pCodigoMedico});
        }

        public DataSet BusquedaDoctores(int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_Doctores", new object[] { pIdEmpresa });
        }

        public DataSet CargarConsecutivo(int pIdEmpresa)
        {
            // The DataSet is returned unread, so picking a value out of it is left to the caller.
            return clsConexionBD.ExecuteDataset("Proc_Doctores_Seleccionar_Ultimo", new object[] { pIdEmpresa });
        }
        #endregion
    }
}
