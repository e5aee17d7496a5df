/*
 * Passes import entry operations straight to DALCheques.clsEntradaImportacion, creating a new
 * data-layer object in each method, so the class holds no state and adds no checks of its own.
 */
using System.Data;
using DALCheques;
using InfoCheques;

namespace BLLCheques
{
    public class clsEntradaImportacion
    {
        public clsEntradaImportacion()
        {

        }

        public void InsertarEntradaImportacion(clsInfoEntradaImportacion pInfoEntradaImportacion)
        {
            DALCheques.clsEntradaImportacion objEntImportacion = new DALCheques.clsEntradaImportacion();
            objEntImportacion.InsertarEntradaImportacion(pInfoEntradaImportacion);
        }

        /// <summary>
        /// An entry is identified by both pIdEntrada and pIdEmpresa, passed in that order.
        /// </summary>
        public void EliminarEntradaImportacion(long pIdEntrada, int pIdEmpresa)
        {
            DALCheques.clsEntradaImportacion objEntImportacion = new DALCheques.clsEntradaImportacion();
            objEntImportacion.EliminarEntradaImportacion(pIdEntrada, pIdEmpresa);
        }

        public void ModificarEntradaImportacion(clsInfoEntradaImportacion pInfoEntradaImportacion)
        {
            DALCheques.clsEntradaImportacion objEntImportacion = new DALCheques.clsEntradaImportacion();
            objEntImportacion.ModificarEntradaImportacion(pInfoEntradaImportacion);
        }

        /// <summary>
        /// Here the company id comes first, the reverse of the order EliminarEntradaImportacion
        /// takes, and the data layer's DataSet is returned unchanged.
        /// </summary>
        public DataSet CargarEntradaImportacion(int pIdEmpresa, long pIdEntrada)
        {
            DALCheques.clsEntradaImportacion objInfoEntImportacion = new DALCheques.clsEntradaImportacion();
            return(objInfoEntImportacion.CargarEntradaImportacion(pIdEmpresa, pIdEntrada));
        }
    }
}
