/*
 * Business-layer pass-through for lost-sales records. Each method creates a new
 * DALCheques.clsPerdidasVentas and forwards its arguments, returning the DAL's DataSet for the
 * load and report calls. Nothing is validated, cached or wrapped in a transaction here.
 */
using System;
using System.Data;
using DALCheques;
using InfoCheques;

namespace BLLCheques
{
    public class clsPerdidasVentas
    {
        public clsPerdidasVentas()
        { }


        public void InsertarPerdidasVentas(clsInfoPerdidasVentas pInfoPerdidasVentas)
        {
            DALCheques.clsPerdidasVentas vDALPerdidasVentas = new DALCheques.clsPerdidasVentas();
            vDALPerdidasVentas.InsertarPerdidasVentas(pInfoPerdidasVentas);
        }

        public void EliminarPerdidasVentas(long pIdPerdida, int pIdEmpresa)
        {
            DALCheques.clsPerdidasVentas vDALPerdidasVentas = new DALCheques.clsPerdidasVentas();
            vDALPerdidasVentas.EliminarPerdidasVentas(pIdPerdida, pIdEmpresa);
        }

        public void ModificarPerdidasVentas(clsInfoPerdidasVentas pInfoPerdidasVentas)
        {
            DALCheques.clsPerdidasVentas vDALPerdidasVentas = new DALCheques.clsPerdidasVentas();
            vDALPerdidasVentas.ModificarPerdidasVentas(pInfoPerdidasVentas);
        }

        public DataSet CargarPerdidasVentas(long pIdPerdida, int pIdEmpresa)
        {
            DALCheques.clsPerdidasVentas vDALPerdidasVentas = new DALCheques.clsPerdidasVentas();
            return vDALPerdidasVentas.CargarPerdidasVentas(pIdPerdida, pIdEmpresa);
        }

        /// <summary>
        /// All six filters, including both dates, go to the DAL exactly as given; this layer adds
        /// no defaults.
        /// </summary>
        public DataSet ReportePerdidasVentas(long pIdPerdida, int pIdEmpresa, long pIdProveedor, long pIdArticulo, DateTime pFechaInicio, DateTime pFechaFin)
        {
            DALCheques.clsPerdidasVentas vDALPerdidasVentas = new DALCheques.clsPerdidasVentas();
            return vDALPerdidasVentas.ReportePerdidasVentas(pIdPerdida, pIdEmpresa, pIdProveedor, pIdArticulo, pFechaInicio, pFechaFin);
        }
    }
}
