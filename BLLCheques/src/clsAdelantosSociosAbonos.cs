/*
 * Business-layer front for adelanto abonos: each method creates a fresh
 * DALCheques.clsAdelantosSociosAbonos, forwards its arguments and keeps no state between calls.
 * CargarAdelantosSociosAbono is the one method with logic of its own, turning the first row of a
 * load into a clsInfoAdelantosSociosAbonos. None of these methods opens a transaction of its own.
 * InsertarAdelantosSocios inserts its opening abono through the data class directly rather than
 * through here.
 */
using System;
using System.Data;
using System.Runtime.CompilerServices;
using InfoCheques;
using DALCheques;
namespace BLLCheques
{
    public class clsAdelantosSociosAbonos
    {
        #region Constructor
        public clsAdelantosSociosAbonos()
        {
        }
        #endregion

        public void InsertarAdelantosSociosAbonos(clsInfoAdelantosSociosAbonos pInfoAdelantosSociosAbonos)
        {
            DALCheques.clsAdelantosSociosAbonos objDALAdelantosSociosAbonos = new DALCheques.clsAdelantosSociosAbonos();
            objDALAdelantosSociosAbonos.InsertarAdelantosSociosAbonos(pInfoAdelantosSociosAbonos);
        }

        public void EliminarAdelantosSociosAbonos(Int32 pNumAbono, Int32 pIdEmpresa, Int64 pIdAdelanto)
        {
            DALCheques.clsAdelantosSociosAbonos objDALAdelantosSociosAbonos = new DALCheques.clsAdelantosSociosAbonos();
            objDALAdelantosSociosAbonos.EliminarAdelantosSociosAbonos(pNumAbono, pIdEmpresa, pIdAdelanto);
        }

        public void ModificarAdelantosSociosAbonos(clsInfoAdelantosSociosAbonos pInfoAdelantosSociosAbonos)
        {
            DALCheques.clsAdelantosSociosAbonos objDALAdelantosSociosAbonos = new DALCheques.clsAdelantosSociosAbonos();
            objDALAdelantosSociosAbonos.ModificarAdelantosSociosAbonos(pInfoAdelantosSociosAbonos);
        }

        /// <summary>
        /// The balance update is keyed by company and receipt number rather than by adelanto;
        /// amount and date are passed through unchanged.
        /// </summary>
        public void ActualizarSaldoAdelantosSociosAbonos(Int32 pIdEmpresa, String pNumRecibo, double pMonto, DateTime pFecha)
        {
            DALCheques.clsAdelantosSociosAbonos objDALAdelantosSociosAbonos = new DALCheques.clsAdelantosSociosAbonos();
            objDALAdelantosSociosAbonos.ActualizarSaldoAdelantosSociosAbonos(pIdEmpresa, pNumRecibo, pMonto, pFecha);
        }

        public System.Data.DataSet CargarAdelantosSociosAbonos(Int32 pIdEmpresa, Int64 pIdAdelanto, Int64 pIdProveedor, Int32 pEstado)
        {
            DALCheques.clsAdelantosSociosAbonos objDALAdelantosSociosAbonos = new DALCheques.clsAdelantosSociosAbonos();
            return objDALAdelantosSociosAbonos.CargarAdelantosSociosAbonos(pIdEmpresa, pIdAdelanto, pIdProveedor, pEstado);
        }

        public System.Data.DataSet BusquedaAdelantosSociosAbonos()
        {
            DALCheques.clsAdelantosSociosAbonos objDALAdelantosSociosAbonos = new DALCheques.clsAdelantosSociosAbonos();
            return objDALAdelantosSociosAbonos.BusquedaAdelantosSociosAbonos();
        }

        /// <summary>
        /// Returns null when the first table is null or empty; otherwise only the first row is
        /// read, even if several match. IdEmpresa and IdAdelanto come from the arguments, not the
        /// row. Every column goes through ToString and a Parse call, so a DBNull in NumAbono,
        /// Fecha, MontoAbono, Saldo or IdPago becomes "" and throws FormatException. Estado must
        /// read "True" or "False" for bool.Parse, and Fecha and the doubles parse with the current
        /// culture.
        /// </summary>
        public clsInfoAdelantosSociosAbonos CargarAdelantosSociosAbono(Int32 pIdEmpresa, Int64 pIdAdelanto, Int64 pIdProveedor, Int32 pEstado)
        {
            DALCheques.clsAdelantosSociosAbonos objDALAdelantosSociosAbonos = new DALCheques.clsAdelantosSociosAbonos();
            DataSet ds = objDALAdelantosSociosAbonos.CargarAdelantosSociosAbonos(pIdEmpresa, pIdAdelanto, pIdProveedor, pEstado);
            if (ds.Tables[0] == null) return null;
            if (ds.Tables[0].Rows.Count == 0) return null;
            return new clsInfoAdelantosSociosAbonos(int.Parse(ds.Tables[0].Rows[0]["NumAbono"].ToString()), pIdEmpresa, pIdAdelanto,
                DateTime.Parse(ds.Tables[0].Rows[0]["Fecha"].ToString()), double.Parse(ds.Tables[0].Rows[0]["MontoAbono"].ToString()),
                double.Parse(ds.Tables[0].Rows[0]["Saldo"].ToString()), ds.Tables[0].Rows[0]["NumRecibo"].ToString(), long.Parse(ds.Tables[0].Rows[0]["IdPago"].ToString()),
                bool.Parse(ds.Tables[0].Rows[0]["Estado"].ToString()));
        }

        public System.Data.DataSet CargarAdelantosSociosAbonosCXC(Int32 pIdEmpresa, Int64 pIdAdelanto, Int64 pIdProveedor, Int32 pEstado)
        {
            DALCheques.clsAdelantosSociosAbonos objDALAdelantosSociosAbonos = new DALCheques.clsAdelantosSociosAbonos();
            return objDALAdelantosSociosAbonos.CargarAdelantosSociosAbonosCXC(pIdEmpresa, pIdAdelanto, pIdProveedor, pEstado);
        }

        /// <summary>
        /// Looks abonos up by receipt number, the same key ActualizarSaldoAdelantosSociosAbonos
        /// updates by.
        /// </summary>
        public System.Data.DataSet CargarAdelantosSociosAbonosRecibo(Int32 pIdEmpresa, string pNumRecibo)
        {
            DALCheques.clsAdelantosSociosAbonos objDALAdelantosSociosAbonos = new DALCheques.clsAdelantosSociosAbonos();
            return objDALAdelantosSociosAbonos.CargarAdelantosSociosAbonosRecibo(pIdEmpresa, pNumRecibo);
        }
    }
}
