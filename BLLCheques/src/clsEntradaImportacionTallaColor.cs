/*
 * Forwards insert, delete, update, load and search calls for EntradaImportacionTallaColor records
 * to the class of the same name in DALCheques. It creates a new data-layer object for each call,
 * so nothing is shared between calls and no method checks or alters its arguments.
 */
using System.Data;
using DALCheques;
using InfoCheques;

namespace BLLCheques
{
    public class clsEntradaImportacionTallaColor
    {
        public clsEntradaImportacionTallaColor()
        {

        }

        public void InsertarEntradaImportacionTallaColor(clsInfoEntradaImportacionTallaColor pInfoEntradaImportacionTallaColor)
        {
            DALCheques.clsEntradaImportacionTallaColor objEntImportacionTallaColor = new DALCheques.clsEntradaImportacionTallaColor();
            objEntImportacionTallaColor.InsertarEntradaImportacionTallaColor(pInfoEntradaImportacionTallaColor);
        }

        /// <summary>
        /// A row is removed by a five-part key: pIdDetalle, pIdEntrada, pIdEmpresa, pIdTalla and
        /// pIdColor. The key is forwarded in exactly that order, so callers must pass the values to
        /// match it.
        /// </summary>
        public void EliminarEntradaImportacionTallaColor(int pIdDetalle, long pIdEntrada, int pIdEmpresa, int pIdTalla, int pIdColor)
        {
            DALCheques.clsEntradaImportacionTallaColor objEntImportacionTallaColor = new DALCheques.clsEntradaImportacionTallaColor();
            objEntImportacionTallaColor.EliminarEntradaImportacionTallaColor(pIdDetalle, pIdEntrada, pIdEmpresa, pIdTalla, pIdColor);
        }

        public void ModificarEntradaImportacionTallaColor(clsInfoEntradaImportacionTallaColor pInfoEntradaImportacionTallaColor)
        {
            DALCheques.clsEntradaImportacionTallaColor objEntImportacionTallaColor = new DALCheques.clsEntradaImportacionTallaColor();
            objEntImportacionTallaColor.ModificarEntradaImportacionTallaColor(pInfoEntradaImportacionTallaColor);
        }

        /// <summary>
        /// Unlike the other loaders in this layer, neither this load nor the search below takes a
        /// company or entry filter; both return whatever DataSet the data layer produces.
        /// </summary>
        public DataSet CargarEntradaImportacionTallaColor()
        {
            DALCheques.clsEntradaImportacionTallaColor objInfoEntImportacionTallaColor = new DALCheques.clsEntradaImportacionTallaColor();
            return(objInfoEntImportacionTallaColor.CargarEntradaImportacionTallaColor());
        }

        public DataSet BusquedaEntradaImportacionTallaColor()
        {
            DALCheques.clsEntradaImportacionTallaColor objInfoEntImportacionTallaColor = new DALCheques.clsEntradaImportacionTallaColor();
            return (objInfoEntImportacionTallaColor.BusquedaEntradaImportacionTallaColor());
        }
    }
}
