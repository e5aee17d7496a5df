/*
 * Wraps the stored procedures for automatic alert settings. Each method forwards its arguments to
 * one procedure through clsConexionBD and either discards the result or returns the DataSet.
 * Insert sends the user, alert type, system and mail values without an alert id. Update sends
 * IdAlerta first and then the same four values, and delete uses that id with the user.
 */
using System.Data;
using InfoCheques;
using Helpers;

namespace DALCheques
{
    public class clsAlertasAutomaticas
    {
        public clsAlertasAutomaticas()
        {
            
        }

        public void InsertarAlertasAutomaticas(clsInfoAlertasAutomaticas pInfoAlertasAutomaticas)
        {
            clsConexionBD.ExecuteNonQuery("Proc_AlertasAutomaticas_Insertar",
                        pInfoAlertasAutomaticas.Usuario, pInfoAlertasAutomaticas.TipoAlerta,
                        pInfoAlertasAutomaticas.Sistema, pInfoAlertasAutomaticas.Correo);
        }

        public void EliminarAlertasAutomaticas(int pIdAlerta, string pUsuario)
        {
            clsConexionBD.ExecuteNonQuery("Proc_AlertasAutomaticas_Eliminar",
                                          pIdAlerta, pUsuario);
        }


        /// <summary>
        /// The field order is the same as the insert, with IdAlerta added in front, so both lists
        /// must change together when a field is added.
        /// </summary>
        public void ModificarAlertasAutomaticas(clsInfoAlertasAutomaticas pInfoAlertasAutomaticas)
        {
            clsConexionBD.ExecuteNonQuery("Proc_AlertasAutomaticas_Actualizar",
                                          pInfoAlertasAutomaticas.IdAlerta, pInfoAlertasAutomaticas.Usuario,
                                          pInfoAlertasAutomaticas.TipoAlerta, pInfoAlertasAutomaticas.Sistema, 
                                          pInfoAlertasAutomaticas.Correo);
        }

        public DataSet CargarAlertasAutomaticas(int pTipoAlerta)
        {
            return clsConexionBD.ExecuteDataset("Proc_AlertasAutomaticas_Seleccionar",
                                                pTipoAlerta);
        }

        public DataSet BusquedaAlertasAutomaticas()
        {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_AlertasAutomaticas");
        }

        /// <summary>
        /// This call passes the TipoAlertas enum value itself, together with the user.
        /// CargarAlertasAutomaticas takes a plain int instead.
        /// </summary>
        public DataSet CargarUsuariosAlerta(clsInfoAlertasAutomaticas.TipoAlertas pTipoAlerta, string pUsuario)
        {
            return clsConexionBD.ExecuteDataset("Proc_AlertasAutomaticas_SeleccionarUsuarios",
                                                pTipoAlerta, pUsuario);
        }
    }
}
