/*
 * Business-layer pass-through for BIO_MaquinasArchivos records. Each method creates a fresh
 * DALCheques.clsBIO_MaquinasArchivos and forwards its arguments unchanged, so no state is kept
 * between calls and validation and errors are left to the data layer.
 */
namespace BLLCheques
{
    public class clsBIO_MaquinasArchivos
    {

        public clsBIO_MaquinasArchivos()
        { }

        #region METODOS PUBLICOS
        public void InsertarBIO_MaquinasArchivos(InfoCheques.clsInfoBIO_MaquinasArchivos pInfoBIO_MaquinasArchivos)
        {
            DALCheques.clsBIO_MaquinasArchivos mObjetoDAL = new DALCheques.clsBIO_MaquinasArchivos();
            mObjetoDAL.InsertarBIO_MaquinasArchivos(pInfoBIO_MaquinasArchivos);
        }

        public void EliminarBIO_MaquinasArchivos(long pIdMaquina, int pIdEmpresa, long pIdArchivo)
        {
            DALCheques.clsBIO_MaquinasArchivos mObjetoDAL = new DALCheques.clsBIO_MaquinasArchivos();
            mObjetoDAL.EliminarBIO_MaquinasArchivos(pIdMaquina, pIdEmpresa, pIdArchivo);
        }

        public void ModificarBIO_MaquinasArchivos(InfoCheques.clsInfoBIO_MaquinasArchivos pInfoBIO_MaquinasArchivos)
        {
            DALCheques.clsBIO_MaquinasArchivos mObjetoDAL = new DALCheques.clsBIO_MaquinasArchivos();
            mObjetoDAL.ModificarBIO_MaquinasArchivos(pInfoBIO_MaquinasArchivos);
        }

        /// <summary>
        /// Records are selected by the three ids together with pTipo, and the DataSet comes back
        /// from the data layer exactly as loaded, with no reshaping here.
        /// </summary>
        public System.Data.DataSet CargarBIO_MaquinasArchivos(long pIdMaquina, int pIdEmpresa, long pIdArchivo, InfoCheques.clsInfoBIO_MaquinasArchivos.Tipos pTipo)
        {
            DALCheques.clsBIO_MaquinasArchivos mObjetoDAL = new DALCheques.clsBIO_MaquinasArchivos();
            return mObjetoDAL.CargarBIO_MaquinasArchivos(pIdMaquina, pIdEmpresa, pIdArchivo, pTipo);
        }
        #endregion

    }
}
