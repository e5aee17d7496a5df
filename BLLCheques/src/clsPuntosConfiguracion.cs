/*
 * Handles the Puntos configuration in the business layer; it is stored without any key, since
 * delete and load take no arguments. CargarPuntosConfiguracionInfo reads through this class's own
 * CargarPuntosConfiguracion, which calls the DAL, and maps the result into a single
 * clsInfoPuntosConfiguracion.
 */
using DALCheques;
using InfoCheques;
using System.Data;
namespace BLLCheques
{
    public class clsPuntosConfiguracion
    {
        public clsPuntosConfiguracion()
        {
 
        }
        public void InsertarPuntosConfiguracion(clsInfoPuntosConfiguracion pInfoPuntosConfiguracion)
        {
            DALCheques.clsPuntosConfiguracion oDALCL = new DALCheques.clsPuntosConfiguracion();
            oDALCL.InsertarPuntosConfiguracion(pInfoPuntosConfiguracion);
        }
        public void EliminarPuntosConfiguracion()
        {
            DALCheques.clsPuntosConfiguracion oDALCL = new DALCheques.clsPuntosConfiguracion();
            oDALCL.EliminarPuntosConfiguracion();
        }
        public void ModificarPuntosConfiguracion(clsInfoPuntosConfiguracion pInfoPuntosConfiguracion)
        {
            DALCheques.clsPuntosConfiguracion oDALCL = new DALCheques.clsPuntosConfiguracion();
            oDALCL.ModificarPuntosConfiguracion(pInfoPuntosConfiguracion);
        }
        public DataSet CargarPuntosConfiguracion()
        {
            DALCheques.clsPuntosConfiguracion oDALCL = new DALCheques.clsPuntosConfiguracion();
            return oDALCL.CargarPuntosConfiguracion();
        }
        /// <summary>
        /// Returns null when there are no rows. Each row overwrites pInfo, so with several rows the
        /// last one is returned, holding that row's Tipo, ValorCompra, ValorVenta and
        /// ConsecutivoCodigoCliente. The default object created at the start is never returned,
        /// because an empty table returns null first.
        /// </summary>
        public clsInfoPuntosConfiguracion CargarPuntosConfiguracionInfo()
        {
            clsInfoPuntosConfiguracion pInfo = new clsInfoPuntosConfiguracion();
            clsPuntosConfiguracion oDALCL = new clsPuntosConfiguracion();
            DataSet ds = oDALCL.CargarPuntosConfiguracion();
            if (ds.Tables[0] == null) return null;
            if (ds.Tables[0].Rows.Count == 0) return null;
            foreach (DataRow row in ds.Tables[0].Rows)
            {
                pInfo = new clsInfoPuntosConfiguracion(row["Tipo"].ToString(), double.Parse(row["ValorCompra"].ToString()), double.Parse(row["ValorVenta"].ToString()), int.Parse(row["ConsecutivoCodigoCliente"].ToString()));
            }
            return pInfo;
        }
        public DataSet BusquedaPuntosConfiguracion()
        {
            DALCheques.clsPuntosConfiguracion oDALCL = new DALCheques.clsPuntosConfiguracion();
            return oDALCL.BusquedaPuntosConfiguracion();
        }
    }
}
