/*
 * Forwards insert, delete, update and query calls for harvest stop rows to
 * DALCheques.clsFCCosechaParadas, one new data-access object per call, and supplies a fixed code
 * table of breakdown systems. clsFCCosecha drives the insert and delete calls when it saves or
 * removes a harvest.
 */
using System.Data;
using DALCheques;
using InfoCheques;

namespace BLLCheques
{
    public class clsFCCosechaParadas
    {
        public clsFCCosechaParadas()
        {
        }

        public void InsertarFCCosechaParadas(clsInfoFCCosechaParadas pInfoFCCosechaParadas)
        {
            DALCheques.clsFCCosechaParadas objDALCheques = new DALCheques.clsFCCosechaParadas();
            objDALCheques.InsertarFCCosechaParadas(pInfoFCCosechaParadas);
        }

        /// <summary>
        /// clsFCCosecha passes -1 as pIdParada when clearing the stops of a harvest.
        /// </summary>
        public void EliminarFCCosechaParadas(long pIdCosecha, int pIdEmpresa, int pIdParada)
        {
            DALCheques.clsFCCosechaParadas objDALCheques = new DALCheques.clsFCCosechaParadas();
            objDALCheques.EliminarFCCosechaParadas(pIdCosecha, pIdEmpresa, pIdParada);
        }

        public void ModificarFCCosechaParadas(clsInfoFCCosechaParadas pInfoFCCosechaParadas)
        {
            DALCheques.clsFCCosechaParadas objDALCheques = new DALCheques.clsFCCosechaParadas();
            objDALCheques.ModificarFCCosechaParadas(pInfoFCCosechaParadas);
        }

        /// <summary>
        /// pIdParada is long here but int in EliminarFCCosechaParadas; each is passed to the DAL
        /// unchanged.
        /// </summary>
        public DataSet CargarFCCosechaParadas(long pIdCosecha, int pIdEmpresa, long pIdParada)
        {
            DALCheques.clsFCCosechaParadas objDALCheques = new DALCheques.clsFCCosechaParadas();
            return objDALCheques.CargarFCCosechaParadas(pIdCosecha, pIdEmpresa, pIdParada);
        }


        public DataSet BusquedaFCCosechaParadas(int pIdEmpresa)
        {
            DALCheques.clsFCCosechaParadas objDALCheques = new DALCheques.clsFCCosechaParadas();
            return objDALCheques.BusquedaFCCosechaParadas(pIdEmpresa);
        }

        public DataTable CargarSistemasAverias(bool pTodos)
        {
            DataTable lTable = new DataTable();
            lTable.Columns.Add("Codigo");
            lTable.Columns.Add("Descripcion");

            if (pTodos)
                lTable.Rows.Add(new object[] { -1, "Todos" });
            lTable.Rows.Add(new object[] { 0, "Motor" });
            lTable.Rows.Add(new object[] { 1, "Hidráulico" });
            lTable.Rows.Add(new object[] { 2, "Eléctrico" });
            lTable.Rows.Add(new object[] { 3, "Soldadura" });
            lTable.Rows.Add(new object[] { 4, "Ingenio" });
            lTable.Rows.Add(new object[] { 5, "Clima" });

            return lTable;
        }
    }
}
