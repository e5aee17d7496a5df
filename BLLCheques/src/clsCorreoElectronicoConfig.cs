/*
 * Stores and loads per-user email sending settings for a company, passing the password through
 * clsEncriptacion. The password is encrypted with CifrarCadena before saving and decrypted with
 * DescifrarCadena after loading, so the data layer receives the ciphered form. The class also
 * forwards a contacts-by-group query.
 */
using DALCheques;
using DLLEncriptacion;
using System.Data;
using InfoCheques;

namespace BLLCheques
{
    public class clsCorreoElectronicoConfig
    {
        public clsCorreoElectronicoConfig()
        {
        }

        /// <summary>
        /// Overwrites Password on the caller's object before saving. After the call, that object
        /// holds the ciphered text rather than the plain one.
        /// </summary>
        public void ModificarCorreoElectronicoConfig(clsInfoCorreoElectronicoConfig pInfoCorreoElectronicoConfig)
        {
            DALCheques.clsCorreoElectronicoConfig dalCorreoElectronicoConfig = new DALCheques.clsCorreoElectronicoConfig();
            clsEncriptacion encriptador = new clsEncriptacion();
            pInfoCorreoElectronicoConfig.Password = encriptador.CifrarCadena(pInfoCorreoElectronicoConfig.Password);
            dalCorreoElectronicoConfig.ModificarCorreoElectronicoConfig(pInfoCorreoElectronicoConfig);
        }

        /// <summary>
        /// Returns null when no row matches. SSL is cast directly to bool, so a DBNull cell throws
        /// InvalidCastException, and Puerto is parsed with int.Parse.
        /// </summary>
        public clsInfoCorreoElectronicoConfig CargarCorreoElectronicoConfig(string pUsuario, int pIdEmpresa)
        {
            DALCheques.clsCorreoElectronicoConfig dalCorreoElectronicoConfig = new DALCheques.clsCorreoElectronicoConfig();
            clsEncriptacion encriptador = new clsEncriptacion();
            DataSet DsCorreoConfig = dalCorreoElectronicoConfig.CargarCorreoElectronicoConfig(pUsuario, pIdEmpresa);
            if (DsCorreoConfig.Tables[0].Rows.Count == 0) return null;
            DataRow InfoCorreo = DsCorreoConfig.Tables[0].Rows[0];

            return new clsInfoCorreoElectronicoConfig(InfoCorreo["SMTP"].ToString(), InfoCorreo["Email"].ToString(),
                encriptador.DescifrarCadena(InfoCorreo["Password"].ToString()), (bool)InfoCorreo["SSL"], InfoCorreo["Nombre"].ToString(),
                int.Parse(InfoCorreo["Puerto"].ToString()), InfoCorreo["Login"].ToString(), InfoCorreo["Usuario"].ToString(),
                int.Parse(InfoCorreo["Puerto"].ToString())); 

        }

        /// <summary>
        /// Forwards the company id and group number unchanged.
        /// </summary>
        public DataSet CargarContactosXGrupo(int pIdEmpresa, int pGrupo)
        {
            DALCheques.clsCorreoElectronicoConfig dalCorreoElectronicoConfig = new DALCheques.clsCorreoElectronicoConfig();
            return dalCorreoElectronicoConfig.CargarContactosXGrupo(pIdEmpresa, pGrupo);
        }
        
    }
    
}
