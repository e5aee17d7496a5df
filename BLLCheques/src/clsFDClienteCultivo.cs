/*
 * Business-layer wrapper over DALCheques.clsFDClienteCultivo for a client's crop rows: each method
 * creates a new data-layer object and forwards its arguments unchanged. It opens no transaction
 * itself; clsFDCliente calls its insert and delete methods between its own IniciaTransaccion and
 * CommitTransaccion calls.
 */
using System.Data;
using DALCheques ;

namespace BLLCheques
{
    public class clsFDClienteCultivo
    {
        public clsFDClienteCultivo()
        {
        }

        public void InsertarFDClienteCultivo(InfoCheques.clsInfoFDClienteCultivo pInfoFDClienteCultivo)
        {
            DALCheques.clsFDClienteCultivo objDALFDClienteCultivo = new DALCheques.clsFDClienteCultivo();

            objDALFDClienteCultivo.InsertarFDClienteCultivo(pInfoFDClienteCultivo);
        }

        /// <summary>
        /// clsFDCliente calls this with pIdTipoCultivo set to -1.
        /// </summary>
        public void EliminarFDClienteCultivo(long pIdPersona, int pIdEmpresa, int pIdTipoCultivo)
        {
            DALCheques.clsFDClienteCultivo objDALFDClienteCultivo = new DALCheques.clsFDClienteCultivo();

            objDALFDClienteCultivo.EliminarFDClienteCultivo(pIdPersona, pIdEmpresa, pIdTipoCultivo);
        }

        public DataSet CargarFDClienteCultivo(long pIdPersona, int pIdEmpresa, int pIdTipoCultivo)
        {
            DALCheques.clsFDClienteCultivo objDALFDClienteCultivo = new DALCheques.clsFDClienteCultivo();

            return objDALFDClienteCultivo.CargarFDClienteCultivo(pIdPersona, pIdEmpresa, pIdTipoCultivo);
        }
    }
}
