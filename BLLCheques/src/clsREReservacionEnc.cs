/*
 * Saves reservation headers together with their detail lines. Insert, modify and delete each run
 * inside a clsConexionBD transaction, using DALCheques.clsREReservacionEnc for the header and
 * DALCheques.clsREReservacionDetalle directly for the details. Insert writes the header first and
 * stamps its IdReservacion on each detail before inserting it. Modify rewrites the header, deletes
 * the details with -1 for day and service, then inserts the given list. Delete removes the details
 * before the header, and numbering, loads, reports and search go straight to the data layer.
 */
using System;
using System.Data;
using System.Runtime.CompilerServices;
using InfoCheques;
using DALCheques;

namespace BLLCheques
{
    public class clsREReservacionEnc
    {
        #region Constructor
        public clsREReservacionEnc()
        {
        }
        #endregion

        /// <summary>
        /// pArrDetalle may be null, which saves a header with no details. Every element must be a
        /// clsInfoREReservacionDetalle, or the foreach cast throws InvalidCastException, which
        /// rolls back and is rethrown wrapped with the same message.
        /// </summary>
        public void InsertarREReservacionEnc(clsInfoREReservacionEnc pInfoREReservacionEnc, System.Collections.ArrayList pArrDetalle)
        {
            try
            {
                DALCheques.clsConexionBD.IniciaTransaccion();
                DALCheques.clsREReservacionDetalle objDetalle = new DALCheques.clsREReservacionDetalle();
                DALCheques.clsREReservacionEnc objREReservacionEnc = new DALCheques.clsREReservacionEnc();
                objREReservacionEnc.InsertarREReservacionEnc(pInfoREReservacionEnc);
                if (pArrDetalle != null)
                {
                    foreach (InfoCheques.clsInfoREReservacionDetalle info in pArrDetalle)
                    {
                        // IdReservacion is read from the header after InsertarREReservacionEnc
                        // returns and written onto each detail object, so the caller's list items
                        // are changed. The header insert must stay first.
                        info.IdReservacion = pInfoREReservacionEnc.IdReservacion;
                        objDetalle.InsertarREReservacionDetalle(info);
                    }
                }
                DALCheques.clsConexionBD.CommitTransaccion();
            }
            catch (Exception ex)
            {
                DALCheques.clsConexionBD.RollBackTransaccion();
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Details are deleted with -1 for day and service before the header is deleted. Unlike
        /// insert and modify, the catch uses a bare throw, so callers see the original exception
        /// type and stack rather than a wrapping Exception.
        /// </summary>
        public void EliminarREReservacionEnc(Int64 pIdReservacion, int pIdEmpresa)
        {
            try
            {
                DALCheques.clsConexionBD.IniciaTransaccion();
                DALCheques.clsREReservacionEnc objDALREReservacionEnc = new DALCheques.clsREReservacionEnc();
                DALCheques.clsREReservacionDetalle objDetalle = new DALCheques.clsREReservacionDetalle();
                objDetalle.EliminarREReservacionDetalle(pIdReservacion, pIdEmpresa, -1, -1);

                objDALREReservacionEnc.EliminarREReservacionEnc(pIdReservacion, pIdEmpresa);
                DALCheques.clsConexionBD.CommitTransaccion();
            }
            catch (Exception)
            {
                DALCheques.clsConexionBD.RollBackTransaccion();
                throw;
            }
        }

        /// <summary>
        /// Replaces the details instead of matching them. After updating the header, it deletes
        /// details by the header's IdReservacion and IdEmpresa with -1 for day and service, then
        /// inserts every item in pArrDetalle. A null list leaves the reservation with only what
        /// that delete kept.
        /// </summary>
        public void ModificarREReservacionEnc(clsInfoREReservacionEnc pInfoREReservacionEnc, System.Collections.ArrayList pArrDetalle)
        {
            try
            {
                DALCheques.clsConexionBD.IniciaTransaccion();
                DALCheques.clsREReservacionDetalle objDetalle = new DALCheques.clsREReservacionDetalle();
                DALCheques.clsREReservacionEnc objREReservacionEnc = new DALCheques.clsREReservacionEnc();
                objREReservacionEnc.ModificarREReservacionEnc(pInfoREReservacionEnc);
                objDetalle.EliminarREReservacionDetalle(pInfoREReservacionEnc.IdReservacion, pInfoREReservacionEnc.IdEmpresa, -1, -1);
                if (pArrDetalle != null)
                {
                    foreach (InfoCheques.clsInfoREReservacionDetalle info in pArrDetalle)
                    {
                        info.IdReservacion = pInfoREReservacionEnc.IdReservacion;
                        objDetalle.InsertarREReservacionDetalle(info);
                    }
                }
                DALCheques.clsConexionBD.CommitTransaccion();
            }
            catch (Exception ex)
            {
                DALCheques.clsConexionBD.RollBackTransaccion();
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Numbering takes the date as well as the company, unlike ConsecutivoAdelantos, which
        /// takes only the company.
        /// </summary>
        public string  ConsecutivoReservacion(int pIdEmpresa,DateTime pFecha)
        {
            DALCheques.clsREReservacionEnc objDALREReservacionEnc = new DALCheques.clsREReservacionEnc();
            return objDALREReservacionEnc.ConsecutivoReservacion(pIdEmpresa,pFecha);
        }

        public System.Data.DataSet CargarREReservacionEnc(int pIdEmpresa, long pNoDoc, DateTime pFechaInicio, DateTime pFechaFin)
        {
            DALCheques.clsREReservacionEnc objDALREReservacionEnc = new DALCheques.clsREReservacionEnc();
            return objDALREReservacionEnc.CargarREReservacionEnc(pIdEmpresa, pNoDoc, pFechaInicio, pFechaFin);
        }

        public System.Data.DataSet ReporteREReservacionEnc(int pIdEmpresa, long pNoDoc, DateTime pFechaInicio, DateTime pFechaFin)
        {
            DALCheques.clsREReservacionEnc objDALREReservacionEnc = new DALCheques.clsREReservacionEnc();
            return objDALREReservacionEnc.ReporteREReservacionEnc(pIdEmpresa, pNoDoc, pFechaInicio, pFechaFin);
        }

        /// <summary>
        /// Turns an empty first table into null as well, so callers get either null or a DataSet
        /// whose first table has at least one row.
        /// </summary>
        public System.Data.DataSet ReporteFacturacionREReservacionEnc(int pIdEmpresa, long pNoDoc, long pIdReser)
        {
            DALCheques.clsREReservacionEnc objDALREReservacionEnc = new DALCheques.clsREReservacionEnc();
            DataSet ds = objDALREReservacionEnc.ReporteFacturacionREReservacionEnc(pIdEmpresa, pNoDoc, pIdReser);
            if (ds == null) return null;
            if (ds.Tables[0].Rows.Count == 0) return null;
            return ds; 
        }

        public System.Data.DataSet BusquedaREReservacionEnc(int pIdEmpresa, clsInfoREReservacionEnc.Estado pEstado)
        {
            DALCheques.clsREReservacionEnc objDALREReservacionEnc = new DALCheques.clsREReservacionEnc();
            return objDALREReservacionEnc.BusquedaREReservacionEnc(pIdEmpresa,pEstado);
        }
    }
}
