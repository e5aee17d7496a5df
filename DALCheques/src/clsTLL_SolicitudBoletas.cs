/*
 * Links a boleta to a request by writing and reading (IdSolicitud, IdEmpresa, IdBoleta) rows in
 * stored procedures. Nothing is read back, and the links are identified by the ids the caller
 * supplies.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Security.Cryptography;
using InfoCheques;

namespace DALCheques
{
    public class clsTLL_SolicitudBoletas
    {
        public clsTLL_SolicitudBoletas() { }

        public void InsertarTLL_SolicitudBoletas(clsInfoTLL_SolicitudBoletas pInfoTLL_SolicitudBoletas)
        {
            // IdBoleta must already hold a key, for example one set by InsertarTLL_Boletas.
            clsConexionBD.ExecuteNonQuery("Proc_TLL_SolicitudBoletas_Insertar", pInfoTLL_SolicitudBoletas.IdSolicitud, pInfoTLL_SolicitudBoletas.IdEmpresa, pInfoTLL_SolicitudBoletas.IdBoleta);
        }

        public void EliminarTLL_SolicitudBoletas(Int64 pIdSolicitud, Int32 pIdEmpresa)
        {
            // Takes no IdBoleta, so it addresses every boleta link of the request as far as these
            // arguments go.
            clsConexionBD.ExecuteNonQuery("Proc_TLL_SolicitudBoletas_Eliminar", pIdSolicitud, pIdEmpresa);
        }

        public void ModificarTLL_SolicitudBoletas(clsInfoTLL_SolicitudBoletas pInfoTLL_SolicitudBoletas)
        {
            clsConexionBD.ExecuteNonQuery("Proc_TLL_SolicitudBoletas_Actualizar", pInfoTLL_SolicitudBoletas.IdSolicitud, pInfoTLL_SolicitudBoletas.IdEmpresa, pInfoTLL_SolicitudBoletas.IdBoleta);
        }

        public DataSet CargarTLL_SolicitudBoletas()
        {
            // Takes no company or request filter, unlike most loads in these classes.
            return clsConexionBD.ExecuteDataset("Proc_TLL_SolicitudBoletas_Seleccionar");
        }

        public DataSet BusquedaTLL_SolicitudBoletas()
        {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_TLL_SolicitudBoletas");
        }
    }
}
