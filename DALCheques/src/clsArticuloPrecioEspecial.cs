/*
 * Manages special prices per article and company: inserts, updates, deletes and most reads go
 * through clsConexionBD, while one read goes through OleDbHelper with CONN_STRING2, a separate
 * connection string. The writes all send the same seven values, including the user and both
 * timestamps, which the caller must fill beforehand because nothing here sets them.
 */
using System;
using System.Data;
using System.Data.OleDb;
using Helpers;
    
namespace DALCheques
{
    public class clsArticuloPrecioEspecial
    {
        public clsArticuloPrecioEspecial()
        {
        }

        //Insertar
        public void InsertarArticuloPrecioEspecial(InfoCheques.clsInfoArticuloPrecioEspecial pInfoArticuloPrecioEspecial)
        {
            clsConexionBD.ExecuteNonQuery("Proc_ArticuloPrecioEspecial_Insertar", pInfoArticuloPrecioEspecial.IdArticulo, pInfoArticuloPrecioEspecial.IdEmpresa, pInfoArticuloPrecioEspecial.PrecioEspecial, pInfoArticuloPrecioEspecial.PorcSobreCosto, pInfoArticuloPrecioEspecial.Usuario, pInfoArticuloPrecioEspecial.FechaHoraRegistro, pInfoArticuloPrecioEspecial.UltimaActualizacion);
        }
        /// <summary>
        /// Takes the same seven values as InsertarArticuloPrecioEspecial but calls the
        /// synchronisation update procedure instead of the insert one.
        /// </summary>
        public void InsertarArticuloPrecioEspecialSinc(InfoCheques.clsInfoArticuloPrecioEspecial pInfoArticuloPrecioEspecial)
        {
            clsConexionBD.ExecuteNonQuery("Proc_ArticuloPrecioEspecial_Sinc_Actualizar", pInfoArticuloPrecioEspecial.IdArticulo, pInfoArticuloPrecioEspecial.IdEmpresa, pInfoArticuloPrecioEspecial.PrecioEspecial, pInfoArticuloPrecioEspecial.PorcSobreCosto, pInfoArticuloPrecioEspecial.Usuario, pInfoArticuloPrecioEspecial.FechaHoraRegistro, pInfoArticuloPrecioEspecial.UltimaActualizacion);
        }

        //Eliminar
        public void EliminarArticuloPrecioEspecial(Int64 pIdArticulo, Int32 pIdEmpresa)
        {
            clsConexionBD.ExecuteNonQuery("Proc_ArticuloPrecioEspecial_Eliminar", pIdArticulo, pIdEmpresa);
        }

        //Actualizar
        public void ModificarArticuloPrecioEspecial(InfoCheques.clsInfoArticuloPrecioEspecial pInfoArticuloPrecioEspecial)
        {
            clsConexionBD.ExecuteNonQuery("Proc_ArticuloPrecioEspecial_Actualizar", pInfoArticuloPrecioEspecial.IdArticulo, pInfoArticuloPrecioEspecial.IdEmpresa, pInfoArticuloPrecioEspecial.PrecioEspecial, pInfoArticuloPrecioEspecial.PorcSobreCosto, pInfoArticuloPrecioEspecial.Usuario, pInfoArticuloPrecioEspecial.FechaHoraRegistro, pInfoArticuloPrecioEspecial.UltimaActualizacion);
        }

        //Cargar
        public DataSet CargarArticuloPrecioEspecial(Int32 pIdEmpresa, Int64 pIdArticulo)
        {
            // Company id precedes article id in both the signature and the call.
            return clsConexionBD.ExecuteDataset("Proc_ArticuloPrecioEspecial_Seleccionar", pIdEmpresa, pIdArticulo);
        }
        public DataSet CargarArticuloPrecioEspecialSincSERVIDOR(Int32 pIdEmpresa, DateTime pFecha)
        {
            // Bypasses clsConexionBD and queries the CONN_STRING2 connection; the date is passed
            // before the company id, the reverse of the method's parameter order.
            return OleDbHelper.ExecuteDataset(OleDbHelper.CONN_STRING2, "Proc_ArticuloPrecioEspecial_Sinc_Seleccionar", pFecha, pIdEmpresa);
        }
        public DataSet BusquedaArticuloPrecioEspecial(Int32 pIdEmpresa)
        {
            // Passes only the company id, so no article narrows the search.
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_ArticuloPrecioEspecial", pIdEmpresa);
        }

    }
}
