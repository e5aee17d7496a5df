/*
 * Stores the per-supplier quantity lines of a harvest through stored procedures, keyed by detail
 * id, harvest id and company. Inserting writes the new IdDetalle into the caller's object, so the
 * insert must come before any update or delete that uses that id. The insert goes through
 * Helpers.OleDbHelper, and the other calls use clsConexionBD.
 */
using System.Data;
using InfoCheques ;

namespace DALCheques
{
    public class clsCosechaDetalle
    {
        public clsCosechaDetalle()
        {
        }

        #region Metodos Públicos

        public  void InsertarCosechaDetalle(clsInfoCosechaDetalle pInfoCosechaDetalle)
        {
            // Nothing checks the table count here: the procedure must return a table with a row
            // carrying IdDetalle, or the indexing below throws.
            DataSet ds = Helpers.OleDbHelper.ExecuteDataset(Helpers.OleDbHelper.CONN_STRING, "Proc_CosechaDetalle_Insertar", pInfoCosechaDetalle.IdCosecha, pInfoCosechaDetalle.IdEmpresa, pInfoCosechaDetalle.IdProveedor, pInfoCosechaDetalle.CantPrimera, pInfoCosechaDetalle.CantSegunda, pInfoCosechaDetalle.CantTercera, pInfoCosechaDetalle.CantBolilla);		
            pInfoCosechaDetalle.IdDetalle = long.Parse(ds.Tables[0].Rows[0]["IdDetalle"].ToString());
        }

        public  void EliminarCosechaDetalle(long pIdDetalle, long pIdCosecha, int pIdEmpresa)
        {
            clsConexionBD.ExecuteNonQuery("Proc_CosechaDetalle_Eliminar", pIdDetalle, pIdCosecha, pIdEmpresa);
        }

        public  void ModificarCosechaDetalle(clsInfoCosechaDetalle pInfoCosechaDetalle)
        {
            clsConexionBD.ExecuteNonQuery("Proc_CosechaDetalle_Actualizar", pInfoCosechaDetalle.IdDetalle, pInfoCosechaDetalle.IdCosecha, pInfoCosechaDetalle.IdEmpresa, pInfoCosechaDetalle.CantPrimera, pInfoCosechaDetalle.CantSegunda, pInfoCosechaDetalle.CantTercera, pInfoCosechaDetalle.CantBolilla);			
        }

        public  DataSet CargarCosechaDetalle(int pIdEmpresa, long pIdCosecha)
        {
            // Arguments are positional, so IdCosecha is sent before IdEmpresa, the reverse of this
            // method's own parameter order.
            return clsConexionBD.ExecuteDataset("Proc_CosechaDetalle_Seleccionar", pIdCosecha, pIdEmpresa);
        }

        public  DataSet BusquedaCosechaDetalle(int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_CosechaDetalle", pIdEmpresa);
        }

        #endregion 
    }
}
