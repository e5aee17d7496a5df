/*
 * Keeps harvest prices keyed by a generated IdPrecio per company, each with a date and four prices
 * and no freight. Insertion reads the new id from the procedure's first row into the caller's
 * object. Updates and deletes then locate the row by that id together with the company.
 */
using System;
using System.Data;
using InfoCheques ;


namespace DALCheques
{
    public class clsPreciosCosecha
    {
        public clsPreciosCosecha()
        {
        }

        #region Metodos Públicos

        public  void InsertarPreciosCosecha(clsInfoPreciosCosecha pInfoPreciosCosecha)
        {
            // IdPrecio is sent to the insert as well and is then overwritten by the returned
            // value, so whatever the caller set beforehand is lost. No table-count check is made,
            // so a missing table or row throws.
            DataSet ds = clsConexionBD.ExecuteDataset("Proc_PreciosCosecha_Insertar", pInfoPreciosCosecha.IdPrecio, pInfoPreciosCosecha.IdEmpresa, pInfoPreciosCosecha.Fecha, pInfoPreciosCosecha.PrecioPrimera, pInfoPreciosCosecha.PrecioSegunda, pInfoPreciosCosecha.PrecioTercera, pInfoPreciosCosecha.PrecioBolilla);		
            pInfoPreciosCosecha.IdPrecio = long.Parse(ds.Tables[0].Rows[0]["IdPrecio"].ToString());
        }

        public  void EliminarPreciosCosecha(long pIdPrecio, int pIdEmpresa)
        {
            clsConexionBD.ExecuteNonQuery("Proc_PreciosCosecha_Eliminar", pIdPrecio, pIdEmpresa);
        }

        public  void ModificarPreciosCosecha(clsInfoPreciosCosecha pInfoPreciosCosecha)
        {
            clsConexionBD.ExecuteNonQuery("Proc_PreciosCosecha_Actualizar", pInfoPreciosCosecha.IdPrecio, pInfoPreciosCosecha.IdEmpresa, pInfoPreciosCosecha.Fecha, pInfoPreciosCosecha.PrecioPrimera, pInfoPreciosCosecha.PrecioSegunda, pInfoPreciosCosecha.PrecioTercera, pInfoPreciosCosecha.PrecioBolilla);			
        }

        public  DataSet CargarPreciosCosecha(DateTime pFecha, int pIdEmpresa)
        {
            // Loads by date and company, with the date first.
            return clsConexionBD.ExecuteDataset("Proc_PreciosCosecha_Seleccionar", pFecha, pIdEmpresa);
        }

        public  DataSet BusquedaPreciosCosecha(int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_PreciosCosecha",  pIdEmpresa);
        }

        #endregion 
    }
}
