using System.Data;
using InfoCheques;
using DALCheques;

namespace BLLCheques
{
	/// <summary>
	/// Summary description for clsConsecutivos.
	/// </summary>
	public class clsConsecutivos
	{
		public clsConsecutivos()
		{
		}

		public void ActualizarConsecutivos(clsInfoConsecutivos pInfoConsec)
		{
			DALCheques.clsConsecutivos clsDALConsecutivos = new DALCheques.clsConsecutivos();
			clsDALConsecutivos.ActualizarConsecutivo(pInfoConsec);
		}

        public DataSet CargarConsecutivos(int pIdEmpresa)
        {
            DALCheques.clsConsecutivos clsDALConsecutivos = new DALCheques.clsConsecutivos();
            return clsDALConsecutivos.CargarConsecutivos(pIdEmpresa);
        }

        /// <summary>
        /// Obtiene el valor del consecutivo solo enviando empresa y tipo , no usa sufijo
        /// </summary>
        /// <param name="pIdEmpresa"></param>
        /// <param name="pTipoConsecutivo"></param>
        /// <returns></returns>
        public long CargarValor(int pIdEmpresa, clsInfoConsecutivos.TiposConsecutivos pTipoConsecutivo)
        {
            DALCheques.clsConsecutivos clsDALConsecutivos = new DALCheques.clsConsecutivos();
            return long.Parse(clsDALConsecutivos.CargarValor(pIdEmpresa,pTipoConsecutivo).Tables[0].Rows[0]["Valor"].ToString());
        }
	}
}
