/*
 * Maintains states within a flow through stored procedures called via clsConexionBD. Each state is
 * sent as flow id, state and name.
 */
using System;
using System.Data;
using InfoCheques;

namespace DALCheques
{
    public class clsEstados
    {

        public clsEstados()
        {
        }


        public void InsertarEstados(clsInfoEstados pInfoEstados)
        {
            clsConexionBD.ExecuteNonQuery("Proc_Estados_Insertar", pInfoEstados.IdFlujo,
                                                                       pInfoEstados.Estado,
                                                                       pInfoEstados.Nombre);

        }

        /// <summary>
        /// Sends only the flow id, with no state value.
        /// </summary>
        public void EliminarEstados(int pIdFlujo)
        {
            clsConexionBD.ExecuteNonQuery("Proc_Estados_Eliminar", pIdFlujo);
        }

        public void ModificarEstados(clsInfoEstados pInfoEstados)
        {
            clsConexionBD.ExecuteNonQuery("Proc_Estados_Actualizar", pInfoEstados.IdFlujo,
                                                                        pInfoEstados.Estado,
                                                                        pInfoEstados.Nombre);


        }

        /// <summary>
        /// Takes a flow id plus a 64-bit IdTipo, sent in that order, although neither the insert
        /// nor the delete carries an IdTipo.
        /// </summary>
        public DataSet CargarEstados(int pIdFlujo,Int64 pIdTipo)
        {
            return clsConexionBD.ExecuteDataset("Proc_Estados_Seleccionar", pIdFlujo, pIdTipo);

        }

        public DataSet BusquedaEstados()
        {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_Estados");
        }
    }
}
