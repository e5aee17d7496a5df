/*
 * Business-layer access to additional types defined per company and provider. Most methods create
 * a DALCheques.clsTiposAdicionales and forward their arguments; ExistenTiposAdicionales reuses
 * CargarTiposAdicionales and only checks whether it returned rows.
 */
using System;
using InfoCheques;
using DALCheques;
using System.Data;

namespace BLLCheques
{
    public class clsTiposAdicionales
    {
        public clsTiposAdicionales()
        { }

        public void InsertarTiposAdicionales(clsInfoTiposAdicionales pInfoTiposAdicionales)
        {
            DALCheques.clsTiposAdicionales vdata = new DALCheques.clsTiposAdicionales();
            vdata.InsertarTiposAdicionales(pInfoTiposAdicionales);
        }

        /// <summary>
        /// Removes a type by its id and company, with no check here for values that depend on it.
        /// </summary>
        public void EliminarTiposAdicionales(Int32 pIdTipo, Int32 pIdEmpresa)
        {
            DALCheques.clsTiposAdicionales vdata = new DALCheques.clsTiposAdicionales();
            vdata.EliminarTiposAdicionales(pIdTipo, pIdEmpresa);
        }

        public void ModificarTiposAdicionales(clsInfoTiposAdicionales pInfoTiposAdicionales)
        {
            DALCheques.clsTiposAdicionales vdata = new DALCheques.clsTiposAdicionales();
            vdata.ModificarTiposAdicionales(pInfoTiposAdicionales);
        }

        /// <summary>
        /// Type id, company and provider are forwarded unchanged; ExistenTiposAdicionales calls
        /// this with -1 as the type id.
        /// </summary>
        public DataSet CargarTiposAdicionales(Int32 pIdTipo, Int32 pIdEmpresa,Int64 pIdProveedor)
        {
            DALCheques.clsTiposAdicionales vdata = new DALCheques.clsTiposAdicionales();
            return vdata.CargarTiposAdicionales(pIdTipo, pIdEmpresa,pIdProveedor);
        }

        public Boolean ExistenTiposAdicionales(Int32 pIdEmpresa, Int64 pIdProveedor)
        {
            DataSet ds = CargarTiposAdicionales(-1, pIdEmpresa, pIdProveedor);
            // True when the first table has at least one row, false when it is empty; the row
            // contents are not read.
            return (ds.Tables[0].Rows.Count > 0);
        }
    }
}
