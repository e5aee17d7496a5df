/*
 * Business-layer access to warehouses. Plain calls forward to a new DALCheques.clsBodegas and
 * return its DataSet. The DataTable overload and the two CargarBodega overloads add shaping on top
 * of the three-key load. The single-record loaders map the first returned row into a
 * clsInfoBodegas, or return null when no row comes back.
 */
namespace BLLCheques
{
    using System;
    using System.Data;
    using InfoCheques;
    using DALCheques;

    public class clsBodegas
    {


        public clsBodegas() { }

        public void InsertarBodegas(clsInfoBodegas pInfoBodegas)
        {
            DALCheques.clsBodegas ldal_bodegas = new DALCheques.clsBodegas();

            ldal_bodegas.InsertarBodegas(pInfoBodegas);
        }

        public void EliminarBodegas(Int32 pIdBodega, Int32 pIdEmpresa)            
        {
            DALCheques.clsBodegas ldal_bodegas = new DALCheques.clsBodegas();

            ldal_bodegas.EliminarBodegas(pIdBodega, pIdEmpresa);
        }


        public void ModificarBodegas(clsInfoBodegas pInfoBodegas)
        {
            DALCheques.clsBodegas ldal_bodegas = new DALCheques.clsBodegas();

            ldal_bodegas.ModificarBodegas(pInfoBodegas);
        }

        /// <summary>
        /// Loads by id, company and code together. The other overloads use -1 for the id or "" for
        /// the code when that key is not the one they search on.
        /// </summary>
        public DataSet CargarBodegas(Int32 pIdBodega, Int32 pIdEmpresa , string pCodigo )
        {
            DALCheques.clsBodegas ldal_bodegas = new DALCheques.clsBodegas();

            return ldal_bodegas.CargarBodegas(pIdBodega, pIdEmpresa , pCodigo);
        }


        /// <summary>
        /// When pVacio is true, a blank entry is appended to the company's loaded rows. It has
        /// IdBodega -1, the caller's company, and empty Codigo and Bodega.
        /// </summary>
        public DataTable CargarBodegas(Int32 pIdEmpresa, bool pVacio)
        {
            DALCheques.clsBodegas ldal_bodegas = new DALCheques.clsBodegas();

            DataTable ldtb_return = ldal_bodegas.CargarBodegas(-1, pIdEmpresa, "").Tables[0];

            if (pVacio)
            {
                // Rows.Add() with no values creates the row and adds it at the end of the table,
                // so the blank entry follows the loaded rows. Columns not set below keep their
                // defaults.
                DataRow ldr_nuevo = ldtb_return.Rows.Add();
                ldr_nuevo["IdBodega"] = -1;

                ldr_nuevo["IdEmpresa"] = pIdEmpresa;
                ldr_nuevo["Codigo"] = "";

                ldr_nuevo["Bodega"] = "";
            }

            return ldtb_return;
        }

        /// <summary>
        /// Returns null when the load has no rows. Otherwise it builds the object from row 0 only.
        /// </summary>
        public clsInfoBodegas CargarBodega(Int32 pIdBodega, Int32 pIdEmpresa )
        {
            DataSet ds = CargarBodegas(pIdBodega, pIdEmpresa  , "");
            if (ds.Tables[0].Rows.Count == 0)
                return null;

            DataRow ldr = ds.Tables[0].Rows[0];
            // Each numeric column goes through ToString and then Parse. A DBNull IdEmpleado
            // becomes "" and makes Int64.Parse throw FormatException. IdCentroCosto is kept as
            // text.
            return new clsInfoBodegas(
            Int32.Parse(ldr["IdBodega"].ToString()), Int32.Parse(ldr["IdEmpresa"].ToString()),
            ldr["Codigo"].ToString(), ldr["Bodega"].ToString() , Int64.Parse(ldr["IdEmpleado"].ToString()),ldr["IdCentroCosto"].ToString() );
        }


        /// <summary>
        /// Looks up by code with -1 as the id. It shares the null-on-empty and row-0 mapping of the
        /// id overload.
        /// </summary>
        public clsInfoBodegas CargarBodega(string pCodigo, Int32 pIdEmpresa)
        {
            DataSet ds = CargarBodegas(-1, pIdEmpresa, pCodigo );
            if (ds.Tables[0].Rows.Count == 0)
                return null;

            DataRow ldr = ds.Tables[0].Rows[0];
            return new clsInfoBodegas(
            Int32.Parse(ldr["IdBodega"].ToString()), Int32.Parse(ldr["IdEmpresa"].ToString()),
            ldr["Codigo"].ToString(), ldr["Bodega"].ToString(), Int64.Parse(ldr["IdEmpleado"].ToString()), ldr["IdCentroCosto"].ToString());
        }


        public DataSet BusquedaBodegas(Int32 pIdEmpresa)
        {
            DALCheques.clsBodegas ldal_bodegas = new DALCheques.clsBodegas();

            return ldal_bodegas.BusquedaBodegas(pIdEmpresa);
        }

        /// <summary>
        /// Searches warehouses by company and article id.
        /// </summary>
        public DataSet BusquedaBodegasxArticulo(int pIdEmpresa, Int64 pIdArticulo)
        {
            DALCheques.clsBodegas ldal_bodegas = new DALCheques.clsBodegas();

            return ldal_bodegas.BusquedaBodegasxArticulo(pIdEmpresa , pIdArticulo);
        }
    }
}
