/*
 * Forwards inspection-type records to DALCheques.clsTipoInspeccion through a new data-access
 * object per call. It also builds, locally, the code and description table of the two inspection
 * kinds for selection lists. Nothing is kept between calls.
 */
using InfoCheques;
using DALCheques;
using System.Data;

namespace BLLCheques
{
    public class clsTipoInspeccion
    {
        public clsTipoInspeccion()
        { 
        }

        public void InsertarTipoInspeccion(clsInfoTipoInspeccion pInfoTipoInspeccion)
        {
            DALCheques.clsTipoInspeccion DALTipoInspeccion = new DALCheques.clsTipoInspeccion();
            DALTipoInspeccion.InsertarTipoInspeccion(pInfoTipoInspeccion);
        }

        public void EliminarTipoInspeccion(long pIdTipoInspeccion, int pIdEmpresa) 
        {
            DALCheques.clsTipoInspeccion DALTipoInspeccion = new DALCheques.clsTipoInspeccion();
            DALTipoInspeccion.EliminarTipoInspeccion(pIdTipoInspeccion, pIdEmpresa);        
        }

        public void ModificarTipoInspeccion(clsInfoTipoInspeccion pInfoTipoInspeccion) 
        {
            DALCheques.clsTipoInspeccion DALTipoInspeccion = new DALCheques.clsTipoInspeccion();
            DALTipoInspeccion.ModificarTipoInspeccion(pInfoTipoInspeccion);
        }

        public DataSet CargarTipoInspeccion(int pIdEmpresa, long pIdTipoInspeccion, clsInfoTipoInspeccion.Tipos pTipo)
        {
            DALCheques.clsTipoInspeccion DALTipoInspeccion = new DALCheques.clsTipoInspeccion();
            // pTipo is passed to the DAL unchanged, along with the company and inspection-type
            // ids.
            return DALTipoInspeccion.CargarTipoInspeccion(pIdEmpresa, pIdTipoInspeccion, pTipo); 
        }

        public DataSet BusquedaTipoInspeccion(int pIdEmpresa)
        {
            DALCheques.clsTipoInspeccion DALTipoInspeccion = new DALCheques.clsTipoInspeccion();
            return DALTipoInspeccion.BusquedaTipoInspeccion(pIdEmpresa);
        }

        /// <summary>
        /// Both columns are added without a type, so they hold strings and the codes are text such
        /// as "0", not numbers.
        /// </summary>
        public DataTable CargarTipos(bool pTodos)
        {
            DataTable Dt = new DataTable();
            Dt.Columns.Add("Codigo");
            Dt.Columns.Add("Descripcion");
            if (pTodos) Dt.Rows.Add(new object[] { "-1", "Todos" });
            Dt.Rows.Add(new object[] { "0", "Cantidad" });
            Dt.Rows.Add(new object[] { "1", "Promedio" });
            return Dt;
        }
    }
}
