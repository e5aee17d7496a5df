/*
 * Stores each flow's table name and alert id through stored procedures called via clsConexionBD.
 * The loaded row supplies the Tabla that clsFlujoHistorico writes state changes into.
 */
using System.Data;
using InfoCheques;

namespace DALCheques
{
    public class clsFlujoEstados
    {

        public clsFlujoEstados()
        {
        }


        /// <summary>
        /// Sends flow id, table and alert id in that order.
        /// </summary>
        public void InsertarFlujoEstados(clsInfoFlujoEstados pInfoFlujoEstados)
        {
            clsConexionBD.ExecuteNonQuery("Proc_FlujoEstados_Insertar", pInfoFlujoEstados.IdFlujo,
                                                                        pInfoFlujoEstados.Tabla,
                                                                        pInfoFlujoEstados.IdAlerta);

        }

        public void EliminarFlujoEstados(int pIdFlujo)
        {
            clsConexionBD.ExecuteNonQuery("Proc_FlujoEstados_Eliminar", pIdFlujo);
        }

        public void ModificarFlujoEstados(clsInfoFlujoEstados pInfoFlujoEstados)
        {
            clsConexionBD.ExecuteNonQuery("Proc_FlujoEstados_Actualizar", pInfoFlujoEstados.IdFlujo,
                                                                         pInfoFlujoEstados.Tabla,
                                                                         pInfoFlujoEstados.IdAlerta);


        }

        /// <summary>
        /// pIdFlujo is passed as the Flujos enum value itself, not cast to a number, so the helper
        /// receives the enum.
        /// </summary>
        public DataSet CargarFlujoEstados(clsInfoFlujoEstados.Flujos pIdFlujo)
        {
            return clsConexionBD.ExecuteDataset("Proc_FlujoEstados_Seleccionar", pIdFlujo);

        }

        /// <summary>
        /// Lists every flow, with no company filter.
        /// </summary>
        public DataSet BusquedaFlujoEstados()
        {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_FlujoEstados");
        }
    }
}
