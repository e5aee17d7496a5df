/*
 * Business-layer access to regions: each method creates a new DALCheques.clsFDRegion and forwards
 * its arguments, keeping no state and opening no transaction.
 */
using System.Data;
using DALCheques;

namespace BLLCheques
{
    public class clsFDRegion
    {
        public clsFDRegion()
        {
        }

        public void InsertarFDRegion(InfoCheques.clsInfoFDRegion pInfoFDRegion)
        {
            DALCheques.clsFDRegion objDALFDRegion = new DALCheques.clsFDRegion();

            objDALFDRegion.InsertarFDRegion(pInfoFDRegion);
        }

        public void EliminarFDRegion(int pIdRegion, int pIdEmpresa)
        {
            DALCheques.clsFDRegion objDALFDRegion = new DALCheques.clsFDRegion();

            objDALFDRegion.EliminarFDRegion(pIdRegion, pIdEmpresa);
        }

        public void ModificarFDRegion(InfoCheques.clsInfoFDRegion pInfoFDRegion)
        {
            DALCheques.clsFDRegion objDALFDRegion = new DALCheques.clsFDRegion();

            objDALFDRegion.ModificarFDRegion(pInfoFDRegion);
        }

        /// <summary>
        /// Region, company and country filters go to the data layer unchanged.
        /// </summary>
        public DataSet CargarFDRegion(int pIdRegion, int pIdEmpresa, int pIdPais )
        {
            DALCheques.clsFDRegion objDALFDRegion = new DALCheques.clsFDRegion();

            return objDALFDRegion.CargarFDRegion(pIdRegion, pIdEmpresa, pIdPais);
        }

        public DataSet CargarFDRegionPaises(int pIdEmpresa)
        {
            DALCheques.clsFDRegion objDALFDRegion = new DALCheques.clsFDRegion();

            DataSet lObjDataSet = objDALFDRegion.CargarFDRegionPaises(pIdEmpresa);

            // Appends an empty byte-array column named Bandera to the first table, as
            // clsFDCliente.CargarFDClientePaises does; nothing here writes to it, so each row
            // starts with DBNull, and Columns.Add throws DuplicateNameException if the returned
            // table already has that column.
            lObjDataSet.Tables[0].Columns.Add("Bandera", typeof(byte[]));

            return lObjDataSet;
        }

        public DataSet BusquedaFDRegion(int pIdEmpresa)
        {
            DALCheques.clsFDRegion objDALFDRegion = new DALCheques.clsFDRegion();

            return objDALFDRegion.BusquedaFDRegion(pIdEmpresa);
        }
    }
}
