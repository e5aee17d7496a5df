/*
 * Business-layer access to the mail settings that are kept per company and per type. Each method
 * builds a fresh DALCheques.clsConfiguracionCorreos and forwards to it. The typed loader turns the
 * first returned row into a clsInfoConfiguracionCorreos.
 */
using InfoCheques;
using DALCheques;
using System.Data;

namespace BLLCheques
{
    public class clsConfiguracionCorreos
    {
        public clsConfiguracionCorreos() { }

        public void EliminarConfiguracionCorreos(clsInfoConfiguracionCorreos.Tipos pTipo, int pIdEmpresa)
        {
            DALCheques.clsConfiguracionCorreos objConfiguracionCorreos = new DALCheques.clsConfiguracionCorreos();
            objConfiguracionCorreos.EliminarConfiguracionCorreos(pTipo, pIdEmpresa);
        }

        public void ModificarConfiguracionCorreos(clsInfoConfiguracionCorreos pInfoConfiguracionCorreos)
        {
            DALCheques.clsConfiguracionCorreos objConfiguracionCorreos = new DALCheques.clsConfiguracionCorreos();
            objConfiguracionCorreos.ModificarConfiguracionCorreos(pInfoConfiguracionCorreos);
        }

        public DataSet CargarConfiguracionCorreos(clsInfoConfiguracionCorreos.Tipos pTipo, int pIdEmpresa)
        {
            DALCheques.clsConfiguracionCorreos objConfiguracionCorreos = new DALCheques.clsConfiguracionCorreos();
            return objConfiguracionCorreos.CargarConfiguracionCorreos(pTipo, pIdEmpresa);
        }

        /// <summary>
        /// This overload is told apart from the DataSet one only by parameter order, with the
        /// company first. It returns null when no row comes back; otherwise only the first row is
        /// used, and its Tipo text is parsed to an int and cast to the enum.
        /// </summary>
        public clsInfoConfiguracionCorreos CargarConfiguracionCorreos(int pIdEmpresa, 
            clsInfoConfiguracionCorreos.Tipos pTipo)
        {
            DataSet objDts = this.CargarConfiguracionCorreos(pTipo, pIdEmpresa);
            if (objDts.Tables[0].Rows.Count == 0)
                return null;
            DataRow dr = objDts.Tables[0].Rows[0];
            // Columns are read through ToString, so a null Tipo or IdEmpresa becomes an empty
            // string that int.Parse rejects with a FormatException.
            return new clsInfoConfiguracionCorreos((clsInfoConfiguracionCorreos.Tipos)int.Parse(dr["Tipo"].ToString()),
                int.Parse(dr["IdEmpresa"].ToString()), dr["Asunto"].ToString(),
                dr["Detalle"].ToString(),dr["NombreArchivo"].ToString(), dr["Formato"].ToString());
        }
    }
}
