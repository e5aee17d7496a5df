/*
 * Business-layer access to sizes (tallas). Writes and searches forward to DALCheques.clsTallas,
 * and every load goes through CargarTallas(empresa, talla): -1 gives the full list, and
 * CargarTalla maps a single row to a clsInfoTallas.
 */
using System;
using InfoCheques;
using DALCheques;
using System.Data;

namespace BLLCheques
{
    public class clsTallas
    {
        public clsTallas()
        {
        }

        public void InsertarTallas(clsInfoTallas pInfoTallas)
        {
            DALCheques.clsTallas oTallasDAL = new DALCheques.clsTallas();

            oTallasDAL.InsertarTallas(pInfoTallas);
        }

        public void EliminarTallas(Int32 pIdTalla, Int32 pIdEmpresa)
        {
            DALCheques.clsTallas oTallasDAL = new DALCheques.clsTallas();

            oTallasDAL.EliminarTallas(pIdTalla, pIdEmpresa);
        }

        public void ModificarTallas(clsInfoTallas pInfoTallas)
        {
            DALCheques.clsTallas oTallasDAL = new DALCheques.clsTallas();

            oTallasDAL.ModificarTallas(pInfoTallas);
        }

        public clsInfoTallas CargarTalla(Int32 pIdEmpresa, Int32 pIdTalla)
        {
            DataSet ds = CargarTallas(pIdEmpresa, pIdTalla);

            // Returns null when no row matches. The returned object takes its id from the argument
            // and only NombreTalla from the row, and the company is not stored in it.
            if (ds.Tables[0].Rows.Count == 0) return null;

            DataRow row = ds.Tables[0].Rows[0];
            return new clsInfoTallas(pIdTalla, row["NombreTalla"].ToString());
        }

        public DataSet CargarTallas(Int32 pIdEmpresa)
        {
            // -1 as the size id is this class's value for all sizes.
            return CargarTallas(pIdEmpresa, -1);
        }

        public DataSet CargarTallas(Int32 pIdEmpresa, Int32 pIdTalla)
        {
            DALCheques.clsTallas oTallasDAL = new DALCheques.clsTallas();

            return oTallasDAL.CargarTallas(pIdEmpresa, pIdTalla);
        }

        public DataSet BusquedaTallas(Int32 pIdEmpresa)
        {
            DALCheques.clsTallas oTallasDAL = new DALCheques.clsTallas();

            return oTallasDAL.BusquedaTallas(pIdEmpresa);
        }
    }
}
