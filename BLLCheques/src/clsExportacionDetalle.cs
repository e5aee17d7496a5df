/*
 * Per-line data access for export details. Each method creates a new
 * DALCheques.clsExportacionDetalle and forwards its arguments unchanged, keeping no state between
 * calls. clsExportacion drives this class, inserting lines after their header and deleting them
 * before it.
 */
using DALCheques;
using InfoCheques;
using System.Data;

namespace BLLCheques
{
    public class clsExportacionDetalle
    {
        public clsExportacionDetalle()
        {
        }
		
		public void InsertarExportacionDetalle(clsInfoExportacionDetalle pInfoExportacionDetalle)
        {
            DALCheques.clsExportacionDetalle oExportacionDetalle = new DALCheques.clsExportacionDetalle();
            oExportacionDetalle.InsertarExportacionDetalle(pInfoExportacionDetalle);
        }

        /// <summary>
        /// A line is identified by three keys together: detail id, export id and company id.
        /// </summary>
        public void EliminarExportacionDetalle(long pIdDetalle, long pIdExportacion, int pIdEmpresa)
        {
            DALCheques.clsExportacionDetalle oExportacionDetalle = new DALCheques.clsExportacionDetalle();
            oExportacionDetalle.EliminarExportacionDetalle(pIdDetalle, pIdExportacion, pIdEmpresa);
        }

        public void ModificarExportacionDetalle(clsInfoExportacionDetalle pInfoExportacionDetalle)
        {
            DALCheques.clsExportacionDetalle oExportacionDetalle = new DALCheques.clsExportacionDetalle();
            oExportacionDetalle.ModificarExportacionDetalle(pInfoExportacionDetalle);
        }

        /// <summary>
        /// Both the load and the search pass company and export ids to the data layer and return
        /// its DataSet unchanged.
        /// </summary>
        public DataSet CargarExportacionDetalle(int pIdEmpresa, long pExportacion)
        {
            DALCheques.clsExportacionDetalle oExportacionDetalle = new DALCheques.clsExportacionDetalle();
            return oExportacionDetalle.CargarExportacionDetalle(pIdEmpresa, pExportacion);
        }

        public DataSet BusquedaExportacionDetalle(int pIdEmpresa, long pExportacion)
        {
            DALCheques.clsExportacionDetalle oExportacionDetalle = new DALCheques.clsExportacionDetalle();
            return oExportacionDetalle.BusquedaExportacionDetalle(pIdEmpresa, pExportacion);
        }
    }
}
