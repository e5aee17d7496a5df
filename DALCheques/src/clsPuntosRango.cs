/*
 * Runs the stored procedures for Desde/Hasta ranges with a CantPunto value. Insert and update send
 * those three values in the same order. Delete and both reads take no key, so the procedures
 * decide which rows are involved.
 */
using System.Data;
using InfoCheques;

namespace DALCheques
{
    public class clsPuntosRango
    {
        public clsPuntosRango()
        {
        }

        public void InsertarPuntosRango(clsInfoPuntosRango pInfoPuntosRango)
        {
            clsConexionBD.ExecuteNonQuery("Proc_PuntosRango_Insertar",
                pInfoPuntosRango.Desde,
                pInfoPuntosRango.Hasta,
                pInfoPuntosRango.CantPunto);
        }

        public void EliminarPuntosRango()
        {
            // No range bounds are sent, so this call cannot target a single range from here.
            clsConexionBD.ExecuteNonQuery("Proc_PuntosRango_Eliminar",
                "");
        }

        public void ModificarPuntosRango(clsInfoPuntosRango pInfoPuntosRango)
        {
            clsConexionBD.ExecuteNonQuery("Proc_PuntosRango_Actualizar",
                pInfoPuntosRango.Desde,
                pInfoPuntosRango.Hasta,
                pInfoPuntosRango.CantPunto);
        }

        public DataSet CargarPuntosRango()
        {
            return clsConexionBD.ExecuteDataset("Proc_PuntosRango_Seleccionar");

        }

        public DataSet BusquedaPuntosRango()
        {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_PuntosRango");
        }
    }
}
