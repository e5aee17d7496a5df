/*
 * Runs the stored procedures for Puntos records keyed by IdProveedor, IdSucursal and NumFactura.
 * InsertarPuntos and CanjearPuntos send the same six values and read an IdProveedor back, falling
 * back to -1 when ExecuteDataset returns null. InsertarPuntosLocal identifies the record by
 * pCedula instead, and AcumularPuntosenWCF sends the six values without reading anything back.
 * CargarMontoEnPuntos parses a single MontoPuntos value from the first row.
 */
using System.Data;
using InfoCheques;

namespace DALCheques
{
    public class clsPuntos
    {
        public clsPuntos()
        {
        }

        public void InsertarPuntos(clsInfoPuntos pInfoPuntos)
        {
            DataSet dataSet =
                clsConexionBD.ExecuteDataset("Proc_Puntos_Insertar",
                pInfoPuntos.IdProveedor,
                pInfoPuntos.IdSucursal,
                pInfoPuntos.NumFactura,
                pInfoPuntos.Monto,
                pInfoPuntos.Puntos,
                pInfoPuntos.Fecha);

            // A null DataSet yields -1 instead of an exception, so callers can test IdProveedor
            // for -1. A DataSet with no table or no row still throws at the indexers.
            pInfoPuntos.IdProveedor = dataSet != null ? long.Parse(dataSet.Tables[0].Rows[0]["IdProveedor"].ToString()) : -1;
        }

        public void InsertarPuntosLocal(clsInfoPuntos pInfoPuntos, string pCedula)
        {
            // Identifies the record by pCedula rather than IdProveedor and sends no Puntos value.
            clsConexionBD.ExecuteNonQuery("Proc_Puntos_Insertar_Local",
                pCedula,
                pInfoPuntos.IdSucursal,
                pInfoPuntos.NumFactura,
                pInfoPuntos.Monto,
                pInfoPuntos.Fecha);
        }

        public void AcumularPuntosenWCF(clsInfoPuntos pInfoPuntos)
        {
           clsConexionBD.ExecuteNonQuery("Proc_Puntos_AcumularEnWCF",
                pInfoPuntos.IdProveedor,
                pInfoPuntos.IdSucursal,
                pInfoPuntos.NumFactura,
                pInfoPuntos.Monto,
                pInfoPuntos.Puntos,
                pInfoPuntos.Fecha);

        }

        public void CanjearPuntos(clsInfoPuntos pInfoPuntos)
        {
            DataSet dataSet =
                clsConexionBD.ExecuteDataset("Proc_Puntos_Canjear",
                pInfoPuntos.IdProveedor,
                pInfoPuntos.IdSucursal,
                pInfoPuntos.NumFactura,
                pInfoPuntos.Monto,
                pInfoPuntos.Puntos,
                pInfoPuntos.Fecha);

            // Uses the same -1 fallback as InsertarPuntos. Either way, the id the caller sent is
            // overwritten.
            pInfoPuntos.IdProveedor = dataSet != null ? long.Parse(dataSet.Tables[0].Rows[0]["IdProveedor"].ToString()) : -1;
        }


        public void EliminarPuntos(long pIdProveedor, int pIdSucursal, string pNumFactura)
        {
            clsConexionBD.ExecuteNonQuery("Proc_Puntos_Eliminar",
                pIdProveedor,
                pIdSucursal,
                pNumFactura);
        }

        public void EliminarPuntosLocal()
        {
            clsConexionBD.ExecuteNonQuery("Proc_Puntos_Eliminar_Local",
                "-1");
        }


        public void ModificarPuntos(clsInfoPuntos pInfoPuntos)
        {
            clsConexionBD.ExecuteNonQuery("Proc_Puntos_Actualizar",
                pInfoPuntos.IdProveedor,
                pInfoPuntos.IdSucursal,
                pInfoPuntos.NumFactura,
                pInfoPuntos.Monto,
                pInfoPuntos.Puntos,
                pInfoPuntos.Fecha);
        }

        public DataSet CargarPuntos()
        {
            return clsConexionBD.ExecuteDataset("Proc_Puntos_Seleccionar");

        }

        public DataSet CargarPuntosLocal()
        {
            return clsConexionBD.ExecuteDataset("Proc_PuntosLocal_Seleccionar");

        }

        public double CargarMontoEnPuntos(long pIdProveedor)
        {
            DataSet dataSet =
                clsConexionBD.ExecuteDataset("Proc_Puntos_Seleccionar_MontoPuntos",
                pIdProveedor);

            // Reads only the MontoPuntos of the first row. A DBNull or non-numeric value makes
            // double.Parse throw, and an empty result throws at the indexers first.
            return double.Parse(dataSet.Tables[0].Rows[0]["MontoPuntos"].ToString());
        }

        public DataSet BusquedaPuntos()
        {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_Puntos");
        }
    }
}
