/*
 * Business layer for priorities. Its CRUD methods pass straight through to
 * DALCheques.clsPrioridades. PrioridadBaja builds on CargarPrioridades to pick one priority id for
 * a company from the loaded rows.
 */
using System.Data;
using DALCheques;
using InfoCheques;

namespace BLLCheques
{
    public class clsPrioridades
    {
        public clsPrioridades()
        { }
        public void InsertarPrioridades(clsInfoPrioridades pInfoPrioridades)
        {
            DALCheques.clsPrioridades mDALPrioridades = new DALCheques.clsPrioridades();
            mDALPrioridades.InsertarPrioridades(pInfoPrioridades);
        }
        public void EliminarPrioridades(object pIdPrioridad, int pIdEmpresa)
        {
            DALCheques.clsPrioridades mDALPrioridades = new DALCheques.clsPrioridades();
            mDALPrioridades.EliminarPrioridades(pIdPrioridad, pIdEmpresa);
        }
        public void ModificarPrioridades(clsInfoPrioridades pInfoPrioridades)
        {
            DALCheques.clsPrioridades mDALPrioridades = new DALCheques.clsPrioridades();
            mDALPrioridades.ModificarPrioridades(pInfoPrioridades);
        }
        public DataSet CargarPrioridades(int pIdEmpresa)
        {
            DALCheques.clsPrioridades mDALPrioridades = new DALCheques.clsPrioridades();
            return mDALPrioridades.CargarPrioridades(pIdEmpresa);
        }
        public DataSet BusquedaPrioridades()
        {
            DALCheques.clsPrioridades mDALPrioridades = new DALCheques.clsPrioridades();
            return mDALPrioridades.BusquedaPrioridades();
        }

        /// <summary>
        /// Looks for the row whose Orden equals the row count minus one. For example, with 4
        /// priorities the target is Orden 3, and that row's IdPrioridad is returned. If Orden
        /// values run 0 to n-1, this is the last position.
        /// </summary>
        public int PrioridadBaja(int pIdEmpresa)
        {
            DataSet mTabla = CargarPrioridades(pIdEmpresa);
            int mOrden = mTabla.Tables[0].Rows.Count - 1;
            foreach (DataRow mRow in mTabla.Tables[0].Rows)
            {
                if (mOrden == int.Parse(mRow["Orden"].ToString()))
                    return int.Parse(mRow["IdPrioridad"].ToString());
            }

            // Returns 0 when no row matches. This includes an empty table, where the target Orden
            // is -1.
            return 0;
        }
    }
}
