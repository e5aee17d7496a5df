/*
 * Stores and reads weight updates for articles through stored procedures, with each method passing
 * its arguments by position to clsConexionBD, which runs the named procedure. The class holds no
 * state of its own. Insert writes the key that the procedure returns back into the caller's info
 * object, so the same object can later be passed to the update without reloading. The read methods
 * return the procedure's DataSet as it comes back.
 */
using System;
using DLLEncriptacion;
using System.Data.OleDb;
using System.Data;
using InfoCheques;

namespace DALCheques
{
    public class clsActualizacionPesoGanado
    {
        public clsActualizacionPesoGanado()
        { }

        public void InsertarActualizacionPesoGanado(clsInfoActualizacionPesoGanado pInfoActualizacionPesoGanado)
        {
            DataSet ds = clsConexionBD.ExecuteDataset("Proc_ActualizacionPesoGanado_Insertar",  
                                                        pInfoActualizacionPesoGanado.IdEmpresa, 
                                                        pInfoActualizacionPesoGanado.IdArticulo, 
                                                        pInfoActualizacionPesoGanado.Peso, 
                                                        pInfoActualizacionPesoGanado.Fecha);
            
            // The new key is read from column IdActualizacion in the first row of the first table.
            // An empty result makes Rows[0] throw, and a DBNull value becomes an empty string that
            // long.Parse rejects with a FormatException.
            pInfoActualizacionPesoGanado.IdActualizacion = long.Parse(ds.Tables[0].Rows[0]["IdActualizacion"].ToString());
        }

        /// <summary>
        /// Delete is keyed by company and article, not by the IdActualizacion that insert assigns.
        /// </summary>
        public void EliminarActualizacionPesoGanado(Int32 pIdEmpresa, long pIdArticulo)
        {
            clsConexionBD.ExecuteNonQuery("Proc_ActualizacionPesoGanado_Eliminar",  pIdEmpresa, pIdArticulo);
        }

        public void ModificarActualizacionPesoGanado(clsInfoActualizacionPesoGanado pInfoActualizacionPesoGanado)
        {
            // Company is sent before IdActualizacion. Because the arguments are positional,
            // swapping them would bind each value to the wrong procedure parameter.
            clsConexionBD.ExecuteNonQuery("Proc_ActualizacionPesoGanado_Actualizar",   
                                              pInfoActualizacionPesoGanado.IdEmpresa, 
                                              pInfoActualizacionPesoGanado.IdActualizacion, 
                                              pInfoActualizacionPesoGanado.IdArticulo, 
                                              pInfoActualizacionPesoGanado.Peso, 
                                              pInfoActualizacionPesoGanado.Fecha);
        }

        public DataSet CargarActualizacionPesoGanado(int pIdEmpresa, long pIdArticulo, DateTime pFecha)
        {
            // The filter values go in the order company, article, date.
            return clsConexionBD.ExecuteDataset("Proc_ActualizacionPesoGanado_Seleccionar", pIdEmpresa, pIdArticulo, pFecha);
        }

        public DataSet BusquedaActualizacionPesoGanado(int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_ActualizacionPesoGanado", pIdEmpresa);
        }
    }

}
