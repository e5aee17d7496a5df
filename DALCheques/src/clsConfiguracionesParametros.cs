/*
 * Wraps the configuration-parameter stored procedures, passing each value by position through
 * clsConexionBD and returning the procedures' DataSets unchanged. Insert and update send the same
 * five fields in the same order. Delete receives only the description. Nothing here reads a
 * generated key back, so the caller's object is never changed by these calls.
 */
using System.Data;
using InfoCheques;

namespace DALCheques
{
    public class clsConfiguracionesParametros
    {

        public clsConfiguracionesParametros()
        {
        }


        public void InsertarConfiguracionesParametros(clsInfoConfiguracionesParametros pInfoConfiguracionesParametros)
        {
            // The five values are positional and must follow the procedure's parameter order.
            // Nothing is read back, unlike inserts in other classes here that parse a new id from
            // the returned row.
            clsConexionBD.ExecuteNonQuery("Proc_ConfiguracionesParametros_Insertar",
                                                                      pInfoConfiguracionesParametros.Descripcion,
                                                                      pInfoConfiguracionesParametros.Modulo,
                                                                      pInfoConfiguracionesParametros.TipoDato,
                                                                      pInfoConfiguracionesParametros.Detalle,
                                                                      pInfoConfiguracionesParametros.ValorDefault);


        }

        public void EliminarConfiguracionesParametros(string pDescripcion)
        {
            clsConexionBD.ExecuteNonQuery("Proc_ConfiguracionesParametros_Eliminar", pDescripcion);
        }

        public void ModificarConfiguracionesParametros(clsInfoConfiguracionesParametros pInfoConfiguracionesParametros)
        {
            // Same five values, in the same order, as the insert. No separate id is sent, unlike
            // updates elsewhere in this layer that put one first.
            clsConexionBD.ExecuteNonQuery("Proc_ConfiguracionesParametros_Actualizar", pInfoConfiguracionesParametros.Descripcion,
                                                                                       pInfoConfiguracionesParametros.Modulo,
                                                                                       pInfoConfiguracionesParametros.TipoDato,
                                                                                       pInfoConfiguracionesParametros.Detalle,
                                                                                       pInfoConfiguracionesParametros.ValorDefault);


        }

        public DataSet CargarConfiguracionesParametros(int pIdEmpresa, clsInfoConfiguracionesParametros.Modulos pModulo, string pFormulario, bool pConFactElectronica)
        {
            // The Modulos enum is passed uncast, so the data block decides how it is converted.
            // The company, form name and electronic-invoice flag follow it in that order.
            return clsConexionBD.ExecuteDataset("Proc_ConfiguracionesParametros_Seleccionar", pIdEmpresa, pModulo, pFormulario, pConFactElectronica);

        }

        public DataSet BusquedaConfiguracionesParametros()
        {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_ConfiguracionesParametros");
        }
    }
}
