/*
 * Forwards each insert, delete, update and query for the percentage rows of an enfermedad record
 * to DALCheques.clsFCEnfermedadesPorc, creating a new data-access object per call.
 * clsFCEnfermedades calls the insert and delete methods while saving or removing a record.
 */
using System.Data;
using DALCheques;
using InfoCheques;

namespace BLLCheques
{
    public class clsFCEnfermedadesPorc
    {
        public clsFCEnfermedadesPorc()
        {
        }

        public void InsertarFCEnfermedadesPorc(clsInfoFCEnfermedadesPorc pInfoFCEnfermedadesPorc)
        {
            DALCheques.clsFCEnfermedadesPorc objDALCheques = new DALCheques.clsFCEnfermedadesPorc();
            objDALCheques.InsertarFCEnfermedadesPorc(pInfoFCEnfermedadesPorc);
        }

        /// <summary>
        /// clsFCEnfermedades passes -1 as pIdTipoEnfermedad when it clears a record's rows before
        /// rewriting or deleting it.
        /// </summary>
        public void EliminarFCEnfermedadesPorc(long pIdEnfermedad, int pIdEmpresa, int pIdTipoEnfermedad)
        {
            DALCheques.clsFCEnfermedadesPorc objDALCheques = new DALCheques.clsFCEnfermedadesPorc();
            objDALCheques.EliminarFCEnfermedadesPorc(pIdEnfermedad, pIdEmpresa, pIdTipoEnfermedad);
        }

        public void ModificarFCEnfermedadesPorc(clsInfoFCEnfermedadesPorc pInfoFCEnfermedadesPorc)
        {
            DALCheques.clsFCEnfermedadesPorc objDALCheques = new DALCheques.clsFCEnfermedadesPorc();
            objDALCheques.ModificarFCEnfermedadesPorc(pInfoFCEnfermedadesPorc);
        }

        /// <summary>
        /// Returns the DAL DataSet unchanged for the given record, company and type.
        /// </summary>
        public DataSet CargarFCEnfermedadesPorc(long pIdEnfermedad, int pIdEmpresa, int pIdTipoEnfermedad)
        {
            DALCheques.clsFCEnfermedadesPorc objDALCheques = new DALCheques.clsFCEnfermedadesPorc();
            return objDALCheques.CargarFCEnfermedadesPorc(pIdEnfermedad, pIdEmpresa, pIdTipoEnfermedad);
        }


        public DataSet BusquedaFCEnfermedadesPorc(int pIdEmpresa)
        {
            DALCheques.clsFCEnfermedadesPorc objDALCheques = new DALCheques.clsFCEnfermedadesPorc();
            return objDALCheques.BusquedaFCEnfermedadesPorc(pIdEmpresa);
        }
    }
}
