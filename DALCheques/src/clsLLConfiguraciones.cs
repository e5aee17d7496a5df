/*
 * Wraps the stored procedures for configuration records that carry four Eje fields, PrimerEje to
 * CuartoEje, each scoped by IdEmpresa. Insert sends the caller's IdConfiguracion and then replaces
 * it with the one the procedure returns. Update and delete send the key with IdEmpresa. The two
 * reads return DataSets filtered by id or by description.
 */
using System.Data;
using InfoCheques;

namespace DALCheques
{
    public class clsLLConfiguraciones
    {
        public clsLLConfiguraciones()
        {
        }

        public void InsertarLLConfiguraciones(clsInfoLLConfiguraciones pInfoLLConfiguraciones)
        {
            // Arguments carry no parameter names, so their order here is what pairs them with the
            // procedure's parameters. The update below sends the same seven values in the same
            // order.
            DataSet dataSet = clsConexionBD.ExecuteDataset("Proc_LLConfiguraciones_Insertar",
                pInfoLLConfiguraciones.IdConfiguracion,
                pInfoLLConfiguraciones.IdEmpresa,
                pInfoLLConfiguraciones.Descripcion,
                pInfoLLConfiguraciones.PrimerEje,
                pInfoLLConfiguraciones.SegundoEje,
                pInfoLLConfiguraciones.TercerEje,
                pInfoLLConfiguraciones.CuartoEje);

            // The IdConfiguracion sent above is overwritten by the value in the first returned
            // row. int.Parse throws OverflowException above 2147483647, and a missing table or row
            // throws before any parsing.
            pInfoLLConfiguraciones.IdConfiguracion = int.Parse(dataSet.Tables[0].Rows[0]["IdConfiguracion"].ToString());
        }

        public void EliminarLLConfiguraciones(int pIdConfiguracion, int pIdEmpresa)
        {
            clsConexionBD.ExecuteNonQuery("Proc_LLConfiguraciones_Eliminar",
                pIdConfiguracion,
                pIdEmpresa);
        }

        public void ModificarLLConfiguraciones(clsInfoLLConfiguraciones pInfoLLConfiguraciones)
        {
            clsConexionBD.ExecuteNonQuery("Proc_LLConfiguraciones_Actualizar",
                pInfoLLConfiguraciones.IdConfiguracion,
                pInfoLLConfiguraciones.IdEmpresa,
                pInfoLLConfiguraciones.Descripcion,
                pInfoLLConfiguraciones.PrimerEje,
                pInfoLLConfiguraciones.SegundoEje,
                pInfoLLConfiguraciones.TercerEje,
                pInfoLLConfiguraciones.CuartoEje);
        }

        public DataSet CargarLLConfiguraciones(int pIdEmpresa, int pIdConfiguracion)
        {
            return clsConexionBD.ExecuteDataset("Proc_LLConfiguraciones_Seleccionar",
                pIdEmpresa,
                pIdConfiguracion);
        }

        public DataSet BusquedaLLConfiguraciones(int pIdEmpresa, string pDescripcion)
        {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_LLConfiguraciones",
                pIdEmpresa,
                pDescripcion);
        }
    }
}
