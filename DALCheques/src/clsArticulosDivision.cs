/*
 * Manages article divisions for a company through clsConexionBD, plus one read over OleDbHelper's
 * CONN_STRING2. Inserting returns the new IdDivision through the info object, and later update,
 * sync or delete calls need that id to identify the row. The Sincroniza flag is stored with each
 * division, and the loaders pass a pSoloSincroniza switch on to their procedures.
 */
using System;
using System.Data;
using System.Data.OleDb;
using Helpers;
    
namespace DALCheques
{
    public class clsArticulosDivision
    {
        public clsArticulosDivision()
        {
        }

        //Insertar
        public void InsertarArticulosDivision(InfoCheques.clsInfoArticulosDivision pInfoArticulosDivision)
        {
            // Insert runs as a dataset query rather than a non-query so the generated id can be
            // read from a result row.
            DataSet dat = clsConexionBD.ExecuteDataset("Proc_ArticulosDivision_Insertar", pInfoArticulosDivision.IdEmpresa, pInfoArticulosDivision.Descripcion, pInfoArticulosDivision.Sincroniza);
            // Reads the first row of the first table; an empty result throws
            // IndexOutOfRangeException, and a null id becomes an empty string that Int32.Parse
            // rejects with FormatException.
            pInfoArticulosDivision.IdDivision = Int32.Parse(dat.Tables[0].Rows[0]["IdDivision"].ToString());
        }

        //Eliminar
        public void EliminarArticulosDivision(Int32 pIdDivision, Int32 pIdEmpresa)
        {
            clsConexionBD.ExecuteNonQuery("Proc_ArticulosDivision_Eliminar", pIdDivision, pIdEmpresa);
        }

        //Actualizar
        public void ModificarArticulosDivision(InfoCheques.clsInfoArticulosDivision pInfoArticulosDivision)
        {
            clsConexionBD.ExecuteNonQuery("Proc_ArticulosDivision_Actualizar", pInfoArticulosDivision.IdDivision, pInfoArticulosDivision.IdEmpresa, pInfoArticulosDivision.Descripcion, pInfoArticulosDivision.Sincroniza);
        }
        public void SincronizarArticulosDivision(InfoCheques.clsInfoArticulosDivision pInfoArticulosDivision)
        {
            // Same four values as the update, sent to the synchronisation procedure instead.
            clsConexionBD.ExecuteNonQuery("Proc_ArticulosDivision_Sincronizar", pInfoArticulosDivision.IdDivision, pInfoArticulosDivision.IdEmpresa, pInfoArticulosDivision.Descripcion, pInfoArticulosDivision.Sincroniza);
        }

        //Cargar
        public DataSet CargarArticulosDivision(Int32 pIdDivision, Int32 pIdEmpresa, Boolean pSoloSincroniza)
        {
            return clsConexionBD.ExecuteDataset("Proc_ArticulosDivision_Seleccionar", pIdDivision, pIdEmpresa, pSoloSincroniza);
        }
        public DataSet BusquedaArticulosDivision(Int32 pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_ArticulosDivision", pIdEmpresa);
        }
        public DataSet BusquedaArticulosDivision_General(Int32 pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_ArticulosDivision_General", pIdEmpresa);
        }
        public DataSet CargarDivisionesSincronizacionSERVIDOR(Int32 pIdEmpresa, DateTime pFecha)
        {
            // Company then date here, opposite to the clsArticuloPrecioEspecial sync read.
            return OleDbHelper.ExecuteDataset(OleDbHelper.CONN_STRING2, "Proc_ArticulosDivision_Sinc_Seleccionar", pIdEmpresa, pFecha);
        }
        public DataSet CargarArticulosDivisionXUsuario(Int32 pIdEmpresa, String pUsuario, Boolean pSoloSincroniza)
        {
            return clsConexionBD.ExecuteDataset("Proc_ArticulosDivision_SeleccionarXUsuario", pIdEmpresa, pUsuario, pSoloSincroniza);
        }

    }
}
