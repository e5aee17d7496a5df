using System.Data;
using InfoCheques;

namespace DALCheques
{
    /// <summary>
    /// Clase 'clsCorreoElectronicoConfig'
    /// Tiene todos los métodos para mantenimientos tabla 'CorreoElectronicoConfig'
    /// </summary>
    public class clsCorreoElectronicoConfig
    {
        /// <summary>
        /// Constructor vacío de la clase clsCorreoElectronicoConfig
        /// </summary>
        public clsCorreoElectronicoConfig()
        {
        }

        /// <summary>
        /// Método para Modificar la tabla 'CorreoElectronicoConfig'
        /// </summary>
        /// <param name="pInfoCorreoElectronicoConfig">Contiene la información del CorreoElectronicoConfig</param>
        public void ModificarCorreoElectronicoConfig(clsInfoCorreoElectronicoConfig pInfoCorreoElectronicoConfig)
        {
            // There is no insert in this class, so the procedure has to create the row if it is
            // missing or update it if present. The company id goes last, unlike most calls here.
            // The password is sent as given.
            clsConexionBD.ExecuteNonQuery("Proc_CorreoElectronicoConfig_Actualizar", pInfoCorreoElectronicoConfig.SMTP, pInfoCorreoElectronicoConfig.Email, pInfoCorreoElectronicoConfig.Password, pInfoCorreoElectronicoConfig.SSL, pInfoCorreoElectronicoConfig.Nombre, pInfoCorreoElectronicoConfig.Puerto, pInfoCorreoElectronicoConfig.Login, pInfoCorreoElectronicoConfig.Usuario, pInfoCorreoElectronicoConfig.IdEmpresa);

        }

        /// <summary>
        /// Método para cargar CorreoElectronicoConfig
        /// </summary>
        /// <param name="pIdEmpresa">Contiene el Id de la Empresa a la cuentas uqe hace referencia</param>
        public DataSet CargarCorreoElectronicoConfig(string pUsuario, int pIdEmpresa)
        {
            DataSet lDataSet;
            // The user comes before the company, so settings can differ per user.
            lDataSet = clsConexionBD.ExecuteDataset("Proc_CorreoElectronicoConfig_Seleccionar", pUsuario, pIdEmpresa);
            return lDataSet;
        }

        /// <summary>
        /// Método para cargar los correos de los contactos
        /// </summary>
        /// <param name="pIdEmpresa">Contiene el Id de la Empresa a la cuentas uqe hace referencia</param>
        public DataSet CargarContactosXGrupo(int pIdEmpresa, int pGrupo)
        {
            DataSet lDataSet;
            // pGrupo selects which contact group's addresses are returned.
            lDataSet = clsConexionBD.ExecuteDataset("Proc_CorreoElectronico_SeleccionarContactos", pIdEmpresa, pGrupo);
            return lDataSet;
        }


    }
}
