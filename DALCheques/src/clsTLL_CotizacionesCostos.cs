/*
 * Stores cost entries for a quote, each tied to an IdCotizacion and an IdDtaCotizacion line and
 * carrying a TipoCosto, the IdXTipoCosto it refers to, an amount and a duration. The insert reads
 * the new IdCosto back into the caller's object. The delete and update address a cost by IdCosto,
 * IdEmpresa and IdCotizacion.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Security.Cryptography;
using InfoCheques;

namespace DALCheques
{
    public class clsTLL_CotizacionesCostos
    {
        public clsTLL_CotizacionesCostos() { }

        public void InsertarTLL_CotizacionesCostos(clsInfoTLL_CotizacionesCostos pInfoTLL_CotizacionesCostos)
        {
            DataSet ds= clsConexionBD.ExecuteDataset("Proc_TLL_CotizacionesCostos_Insertar", pInfoTLL_CotizacionesCostos.IdEmpresa, pInfoTLL_CotizacionesCostos.IdCotizacion, pInfoTLL_CotizacionesCostos.IdDtaCotizacion, pInfoTLL_CotizacionesCostos.TipoCosto, pInfoTLL_CotizacionesCostos.IdXTipoCosto, pInfoTLL_CotizacionesCostos.MontoCosto, pInfoTLL_CotizacionesCostos.Duracion);
            // A returned IdCosto of 7 is parsed from "7" and set on the object, which the update
            // method then sends as its first value.
            pInfoTLL_CotizacionesCostos.IdCosto = Int64.Parse(ds.Tables[0].Rows[0]["IdCosto"].ToString());

        }

        public void EliminarTLL_CotizacionesCostos(Int64 pIdCosto, Int32 pIdEmpresa,Int64 pIdCotizacion)
        {
            // Needs the quote id as well as the cost id and company.
            clsConexionBD.ExecuteNonQuery("Proc_TLL_CotizacionesCostos_Eliminar", pIdCosto, pIdEmpresa,pIdCotizacion);
        }

        public void ModificarTLL_CotizacionesCostos(clsInfoTLL_CotizacionesCostos pInfoTLL_CotizacionesCostos)
        {
            clsConexionBD.ExecuteNonQuery("Proc_TLL_CotizacionesCostos_Actualizar", pInfoTLL_CotizacionesCostos.IdCosto, pInfoTLL_CotizacionesCostos.IdEmpresa, pInfoTLL_CotizacionesCostos.IdCotizacion, pInfoTLL_CotizacionesCostos.IdDtaCotizacion, pInfoTLL_CotizacionesCostos.TipoCosto, pInfoTLL_CotizacionesCostos.IdXTipoCosto, pInfoTLL_CotizacionesCostos.MontoCosto,pInfoTLL_CotizacionesCostos.Duracion);
        }

        /// <summary>
        /// Argument order is company, quote, line, not the key-first order used by the delete.
        /// </summary>
        public DataSet CargarTLL_CotizacionesCostos(Int32 pIdEmpresa,Int64 pIdCotizacion,Int32 pIdDteCotizacion)
        {
            return clsConexionBD.ExecuteDataset("Proc_TLL_CotizacionesCostos_Seleccionar", pIdEmpresa,pIdCotizacion,pIdDteCotizacion);
        }
    }
}
