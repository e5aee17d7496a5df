/*
 * Passes tank records to the data-layer class of the same name and keeps each tank's measurement
 * rows in step with it. Insert and update first write the tank. They then run the measurement
 * delete for that tank and company and insert each item of the supplied list. Delete removes the
 * tank first and its measurements second.
 */
using System.Collections.Generic;
using InfoCheques;
using DALCheques;
using System.Data;

namespace BLLCheques
{
    public class clsESTanques
    {
        public clsESTanques()
        {

        }

        public void InsertarESTanques(clsInfoESTanques pInfoESTanques, List<clsInfoESMedidasTanques> plstMedidas)
        {
            DALCheques.clsESTanques mClsESTanques = new DALCheques.clsESTanques();
            mClsESTanques.InsertarESTanques(pInfoESTanques);
            clsESMedidasTanques mClsMedidas = new clsESMedidasTanques();
            // The measurement delete runs before any insert. plstMedidas must not be null, or the
            // loop below throws after the tank has already been written and its measurements
            // deleted.
            mClsMedidas.EliminarESMedidasTanques(pInfoESTanques.IdTanque, pInfoESTanques.IdEmpresa, -1);

            foreach (clsInfoESMedidasTanques info in plstMedidas)
            {
                // This overwrites the caller's IdTanque on every item, so each inserted
                // measurement belongs to this tank whatever value it arrived with.
                info.IdTanque = pInfoESTanques.IdTanque;
                mClsMedidas.InsertarESMedidasTanques(info);
            }
        }

        public void EliminarESTanques(int pIdTanque, int pIdEmpresa)
        {
            DALCheques.clsESTanques mClsESTanques = new DALCheques.clsESTanques();
            // The tank goes first and the measurements second. If the first call throws, the
            // measurement delete never runs.
            mClsESTanques.EliminarESTanques(pIdTanque, pIdEmpresa);
            clsESMedidasTanques mClsMedidas = new clsESMedidasTanques();
            mClsMedidas.EliminarESMedidasTanques(pIdTanque, pIdEmpresa, -1);
        }

        public void ModificarESTanques(clsInfoESTanques pInfoESTanques, List<clsInfoESMedidasTanques> plstMedidas)
        {
            DALCheques.clsESTanques mClsESTanques = new DALCheques.clsESTanques();
            mClsESTanques.ModificarESTanques(pInfoESTanques);
            clsESMedidasTanques mClsMedidas = new clsESMedidasTanques();
            // Same order as in InsertarESTanques. An empty list leaves the tank with no
            // measurements inserted after the delete.
            mClsMedidas.EliminarESMedidasTanques(pInfoESTanques.IdTanque, pInfoESTanques.IdEmpresa, -1);
            foreach (clsInfoESMedidasTanques info in plstMedidas)
            {
                info.IdTanque = pInfoESTanques.IdTanque;
                mClsMedidas.InsertarESMedidasTanques(info);
            }
        }

        public DataSet CargarESTanques(int pIdTanque, int pIdEmpresa, int pIdProducto)
        {
            DALCheques.clsESTanques mClsESTanques = new DALCheques.clsESTanques();
            return mClsESTanques.CargarESTanques(pIdTanque, pIdEmpresa, pIdProducto);
        }

        public DataSet BusquedaESTanques(int pIdEmpresa)
        {
            DALCheques.clsESTanques mClsESTanques = new DALCheques.clsESTanques();
            return mClsESTanques.BusquedaESTanques(pIdEmpresa);
        }
    }
}
