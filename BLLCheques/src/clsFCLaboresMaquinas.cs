/*
 * Forwards machine entries for a labor to DALCheques.clsFCLaboresMaquinas, with one new data-layer
 * object per call and no checks or conversion in between. A delete names an entry by labor,
 * company and machine. Loading is by labor and company, and the data layer's DataSet is returned
 * as is.
 */
using System.Data;

using InfoCheques;
using DALCheques;

namespace BLLCheques
{
    public class clsFCLaboresMaquinas
    {
        public clsFCLaboresMaquinas()
        { }

        public void InsertarFCLaboresMaquinas(clsInfoFCLaboresMaquinas pInfoFCLaboresMaquinas)
        {
            DALCheques.clsFCLaboresMaquinas objFCLaboresMaquinas = new DALCheques.clsFCLaboresMaquinas();
            objFCLaboresMaquinas.InsertarFCLaboresMaquinas(pInfoFCLaboresMaquinas);
        }

        /// <summary>
        /// The arguments are ordered labor, company, machine, and the DataSet load takes labor then
        /// company. Both pass them on in that same order.
        /// </summary>
        public void EliminarFCLaboresMaquinas(long pIdLabor, int pIdEmpresa, long pIdMaquina)
        {
            DALCheques.clsFCLaboresMaquinas objFCLaboresMaquinas = new DALCheques.clsFCLaboresMaquinas();
            objFCLaboresMaquinas.EliminarFCLaboresMaquinas(pIdLabor, pIdEmpresa, pIdMaquina);
        }

        public void ModificarFCLaboresMaquinas(clsInfoFCLaboresMaquinas pInfoFCLaboresMaquinas)
        {
            DALCheques.clsFCLaboresMaquinas objFCLaboresMaquinas = new DALCheques.clsFCLaboresMaquinas();
            objFCLaboresMaquinas.ModificarFCLaboresMaquinas(pInfoFCLaboresMaquinas);
        }

        public DataSet CargarFCLaboresMaquinas(long pIdLabor, int pIdEmpresa)
        {
            DataSet dstFCLaboresMaquinas;

            DALCheques.clsFCLaboresMaquinas objFCLaboresMaquinas = new DALCheques.clsFCLaboresMaquinas();
            dstFCLaboresMaquinas = objFCLaboresMaquinas.CargarFCLaboresMaquinas(pIdLabor, pIdEmpresa);

            return dstFCLaboresMaquinas;
        }
    }
}
