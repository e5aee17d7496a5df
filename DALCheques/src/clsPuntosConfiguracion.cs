/*
 * Calls the stored procedures for a settings record holding Tipo, ValorCompra, ValorVenta and
 * ConsecutivoCodigoCliente. Insert and update send those four values in the same order. No call
 * takes a key, so delete and both reads act on whatever rows the procedures select.
 */
using System.Data;
using InfoCheques;

namespace DALCheques
{
    public class clsPuntosConfiguracion
    {
        public clsPuntosConfiguracion()
        {
        }

        public void InsertarPuntosConfiguracion(clsInfoPuntosConfiguracion pInfoPuntosConfiguracion)
        {
            clsConexionBD.ExecuteNonQuery("Proc_PuntosConfiguracion_Insertar",
                pInfoPuntosConfiguracion.Tipo,
                pInfoPuntosConfiguracion.ValorCompra,
                pInfoPuntosConfiguracion.ValorVenta,
                pInfoPuntosConfiguracion.ConsecutivoCodigoCliente);
        }

        public void EliminarPuntosConfiguracion()
        {
            // Passes one literal argument rather than a key, so the procedure decides which rows
            // are removed.
            clsConexionBD.ExecuteNonQuery("Proc_PuntosConfiguracion_Eliminar",
                "");
        }

        public void ModificarPuntosConfiguracion(clsInfoPuntosConfiguracion pInfoPuntosConfiguracion)
        {
            clsConexionBD.ExecuteNonQuery("Proc_PuntosConfiguracion_Actualizar",
                pInfoPuntosConfiguracion.Tipo,
                pInfoPuntosConfiguracion.ValorCompra,
                pInfoPuntosConfiguracion.ValorVenta,
                pInfoPuntosConfiguracion.ConsecutivoCodigoCliente);
        }

        public DataSet CargarPuntosConfiguracion()
        {
            return clsConexionBD.ExecuteDataset("Proc_PuntosConfiguracion_Seleccionar");

        }

        public DataSet BusquedaPuntosConfiguracion()
        {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_PuntosConfiguracion");
        }
    }
}
