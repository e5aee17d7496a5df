/*
 * Handles disease types: every method creates a new DALCheques.clsFCTiposEnfermedades and forwards
 * its arguments. Where a DataSet comes back it is returned unchanged, and no rows are mapped to
 * objects here.
 */
using System.Data;
using InfoCheques;
using DALCheques;

namespace BLLCheques
{
    public class clsFCTiposEnfermedades
    {
        public clsFCTiposEnfermedades() { }

        public void InsertarFCTiposEnfermedades(clsInfoFCTiposEnfermedades pInfoFCTiposEnfermedades)
        {
            DALCheques.clsFCTiposEnfermedades mDALFCTiposEnfermedades = new DALCheques.clsFCTiposEnfermedades();
            mDALFCTiposEnfermedades.InsertarFCTiposEnfermedades(pInfoFCTiposEnfermedades);
        }

        /// <summary>
        /// The delete is keyed on both the type id and the company.
        /// </summary>
        public void EliminarFCTiposEnfermedades(int pIdTipoEnfermedad, int pIdEmpresa)
        {
            DALCheques.clsFCTiposEnfermedades mDALFCTiposEnfermedades = new DALCheques.clsFCTiposEnfermedades();
            mDALFCTiposEnfermedades.EliminarFCTiposEnfermedades(pIdTipoEnfermedad, pIdEmpresa);
        }

        public void ModificarFCTiposEnfermedades(clsInfoFCTiposEnfermedades pInfoFCTiposEnfermedades)
        {
            DALCheques.clsFCTiposEnfermedades mDALFCTiposEnfermedades = new DALCheques.clsFCTiposEnfermedades();
            mDALFCTiposEnfermedades.ModificarFCTiposEnfermedades(pInfoFCTiposEnfermedades);
        }

        /// <summary>
        /// CargarFCTiposEnfermedades and BusquedaFCTiposEnfermedades call separate DAL methods with
        /// the same single company argument and pass their DataSets through unchanged.
        /// </summary>
        public DataSet CargarFCTiposEnfermedades(int pIdEmpresa)
        {
            DALCheques.clsFCTiposEnfermedades mDALFCTiposEnfermedades = new DALCheques.clsFCTiposEnfermedades();
            return mDALFCTiposEnfermedades.CargarFCTiposEnfermedades(pIdEmpresa);
        }

        public DataSet BusquedaFCTiposEnfermedades(int pIdEmpresa)
        {
            DALCheques.clsFCTiposEnfermedades mDALFCTiposEnfermedades = new DALCheques.clsFCTiposEnfermedades();
            return mDALFCTiposEnfermedades.BusquedaFCTiposEnfermedades(pIdEmpresa);
        }
    }
}
