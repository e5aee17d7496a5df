/*
 * Wraps five stored procedures for records keyed by IdProveedor, IdSucursal and NumFactura, each
 * carrying a Puntos amount and a Fecha. No call reads a generated key back. Insert and update send
 * the same five values in the same order, and the two reads take no filter.
 */
using System.Data;
using InfoCheques;

namespace DALCheques
{
    public class clsPuntosCanjeo
    {
        public clsPuntosCanjeo()
        {
        }

        public void InsertarPuntosCanjeo(clsInfoPuntosCanjeo pInfoPuntosCanjeo)
        {
            clsConexionBD.ExecuteNonQuery("Proc_PuntosCanjeo_Insertar",
                pInfoPuntosCanjeo.IdProveedor,
                pInfoPuntosCanjeo.IdSucursal,
                pInfoPuntosCanjeo.NumFactura,
                pInfoPuntosCanjeo.Puntos,
                pInfoPuntosCanjeo.Fecha);
        }

        /// <summary>
        /// Deletion needs all three key parts, passed in the same order insert sends them.
        /// </summary>
        public void EliminarPuntosCanjeo(long pIdProveedor, int pIdSucursal, string pNumFactura)
        {
            clsConexionBD.ExecuteNonQuery("Proc_PuntosCanjeo_Eliminar",
                pIdProveedor,
                pIdSucursal,
                pNumFactura);
        }

        public void ModificarPuntosCanjeo(clsInfoPuntosCanjeo pInfoPuntosCanjeo)
        {
            clsConexionBD.ExecuteNonQuery("Proc_PuntosCanjeo_Actualizar",
                pInfoPuntosCanjeo.IdProveedor,
                pInfoPuntosCanjeo.IdSucursal,
                pInfoPuntosCanjeo.NumFactura,
                pInfoPuntosCanjeo.Puntos,
                pInfoPuntosCanjeo.Fecha);
        }

        public DataSet CargarPuntosCanjeo()
        {
            return clsConexionBD.ExecuteDataset("Proc_PuntosCanjeo_Seleccionar");

        }

        public DataSet BusquedaPuntosCanjeo()
        {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_PuntosCanjeo");
        }
    }
}
