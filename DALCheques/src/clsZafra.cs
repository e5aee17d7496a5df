/*
 * Manages zafra records, with start and end dates, state, description and two prices, through
 * stored procedures via clsConexionBD. The insert sends no id and writes the generated IdZafra
 * back onto the caller's object. The update sends that id first, followed by the insert's seven
 * values in the same order.
 */
namespace DALCheques
{
    public class clsZafra
    {
        public clsZafra()
        {

        }

        public void InsertarZafra(InfoCheques.clsInfoZafra pInfoZafra)
        {
            object[] parametros = { pInfoZafra.IdEmpresa, pInfoZafra.FechaInicio, pInfoZafra.FechaFin, pInfoZafra.Estado, pInfoZafra.Descripcion, pInfoZafra.PrecioAzucar, pInfoZafra.PrecioMiel};

            System.Data.DataSet dataSet = clsConexionBD.ExecuteDataset("Proc_Zafra_Insertar", parametros);
            // The returned row's IdZafra is parsed as an int; no row or a null value throws before
            // the object is changed.
            pInfoZafra.IdZafra = int.Parse(dataSet.Tables[0].Rows[0]["IdZafra"].ToString());
        }

        public void EliminarZafra(int pIdZafra, int pIdEmpresa)
        {
            object[] parametros = { pIdZafra, pIdEmpresa};

            clsConexionBD.ExecuteNonQuery("Proc_Zafra_Eliminar", parametros);
        }    

        public void ModificarZafra(InfoCheques.clsInfoZafra pInfoZafra)
        {
            object[] parametros = { pInfoZafra.IdZafra, pInfoZafra.IdEmpresa, pInfoZafra.FechaInicio, pInfoZafra.FechaFin, pInfoZafra.Estado, pInfoZafra.Descripcion, pInfoZafra.PrecioAzucar, pInfoZafra.PrecioMiel};

            clsConexionBD.ExecuteNonQuery("Proc_Zafra_Actualizar", parametros);
        }         

        public System.Data.DataSet CargarZafra(int pIdEmpresa, InfoCheques.clsInfoZafra.Estados pEstado, int pIdZafra)
        {
            // The Estados enum value is sent boxed between company and id.
            object[] parametros = { pIdEmpresa, pEstado, pIdZafra };

            return clsConexionBD.ExecuteDataset("Proc_Zafra_Seleccionar", parametros);
        }

        public System.Data.DataSet BusquedaZafra(int pIdEmpresa)
        {
            object[] parametros = { pIdEmpresa  };

            return clsConexionBD.ExecuteDataset("Proc_Busqueda_Zafra", parametros);
        }
    }
}
