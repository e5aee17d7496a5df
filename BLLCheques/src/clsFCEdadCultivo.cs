/*
 * Passes crop-age records straight to DALCheques.clsFCEdadCultivo, creating a new data-access
 * object per call. Unlike the other FC classes, no method here takes a company id, and deletes go
 * by pIdEdad alone.
 */
using System.Data;
using DALCheques;
using InfoCheques;

namespace BLLCheques
{
    public class clsFCEdadCultivo
    {
        public clsFCEdadCultivo()
        {
        }

        public void InsertarFCEdadCultivo(clsInfoFCEdadCultivo pInfoFCEdadCultivo)
        {
            DALCheques.clsFCEdadCultivo objDALCheques = new DALCheques.clsFCEdadCultivo();
            objDALCheques.InsertarFCEdadCultivo(pInfoFCEdadCultivo);
        }

        public void EliminarFCEdadCultivo(int pIdEdad)
        {
            DALCheques.clsFCEdadCultivo objDALCheques = new DALCheques.clsFCEdadCultivo();
            objDALCheques.EliminarFCEdadCultivo(pIdEdad);
        }

        public void ModificarFCEdadCultivo(clsInfoFCEdadCultivo pInfoFCEdadCultivo)
        {
            DALCheques.clsFCEdadCultivo objDALCheques = new DALCheques.clsFCEdadCultivo();
            objDALCheques.ModificarFCEdadCultivo(pInfoFCEdadCultivo);
        }

        /// <summary>
        /// Takes no filter and returns the DataSet from the DAL as is; BusquedaFCEdadCultivo below
        /// does the same with the DAL search method.
        /// </summary>
        public DataSet CargarFCEdadCultivo()
        {
            DALCheques.clsFCEdadCultivo objDALCheques = new DALCheques.clsFCEdadCultivo();
            return objDALCheques.CargarFCEdadCultivo();
        }


        public DataSet BusquedaFCEdadCultivo()
        {
            DALCheques.clsFCEdadCultivo objDALCheques = new DALCheques.clsFCEdadCultivo();
            return objDALCheques.BusquedaFCEdadCultivo();
        }
    }
}
