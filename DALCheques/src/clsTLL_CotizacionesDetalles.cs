/*
 * Writes and reads the line items of a quote through three stored procedures. Each line carries
 * its own IdDetalle plus the position fields OrdenTarea, OrdenPadre and Nivel. Nothing is read
 * back, so the caller sets the keys and positions before inserting.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Security.Cryptography;
using InfoCheques;

namespace DALCheques
{
    public class clsTLL_CotizacionesDetalles
    {
        public clsTLL_CotizacionesDetalles() { }

        public void InsertarTLL_CotizacionesDetalles(clsInfoTLL_CotizacionesDetalles pInfoTLL_CotizacionesDetalles)
        {
            // IdCotizacion comes first here, before IdEmpresa, unlike most inserts in these
            // classes.
            clsConexionBD.ExecuteNonQuery("Proc_TLL_CotizacionesDetalles_Insertar", pInfoTLL_CotizacionesDetalles.IdCotizacion, pInfoTLL_CotizacionesDetalles.IdEmpresa, pInfoTLL_CotizacionesDetalles.IdDetalle, pInfoTLL_CotizacionesDetalles.IdTarea, pInfoTLL_CotizacionesDetalles.OrdenTarea, pInfoTLL_CotizacionesDetalles.Descripcion, pInfoTLL_CotizacionesDetalles.Cantidad, pInfoTLL_CotizacionesDetalles.MontoUnitario, pInfoTLL_CotizacionesDetalles.Impuestos, pInfoTLL_CotizacionesDetalles.OrdenPadre, pInfoTLL_CotizacionesDetalles.Nivel);

        }

        public void EliminarTLL_CotizacionesDetalles(Int64 pIdCotizacion, Int32 pIdEmpresa, Int32 pIdDetalle)
        {
            // A line is identified by the quote, company and IdDetalle together.
            clsConexionBD.ExecuteNonQuery("Proc_TLL_CotizacionesDetalles_Eliminar", pIdCotizacion, pIdEmpresa, pIdDetalle);
        }

        public DataSet CargarTLL_CotizacionesDetalles(Int64 pIdCotizacion, Int32 pIdEmpresa, Int32 pIdDetalle)
        {
            return clsConexionBD.ExecuteDataset("Proc_TLL_CotizacionesDetalles_Seleccionar", pIdCotizacion, pIdEmpresa, pIdDetalle);
        }
    }
}
