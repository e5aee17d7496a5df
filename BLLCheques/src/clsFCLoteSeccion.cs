/*
 * Wraps the data layer for lot sections so that callers get either typed objects or raw DataSets.
 * Each method creates a new DALCheques.clsFCLoteSeccion, forwards its arguments and returns what
 * comes back. The class keeps no state between calls, so the calls can be made in any order. Only
 * two methods reshape the result: the single-record load turns the first row into a
 * clsInfoFCLoteSeccion, and the next-number lookup turns one cell into an int.
 */
using System;
using System.Data;
using InfoCheques;
using DALCheques;

namespace BLLCheques
{
    public class clsFCLoteSeccion
    {
        public clsFCLoteSeccion() { }

        public void InsertarFCLoteSeccion(clsInfoFCLoteSeccion pInfoFCLoteSeccion)
        {
            DALCheques.clsFCLoteSeccion mDALFCLoteSeccion = new DALCheques.clsFCLoteSeccion();
            mDALFCLoteSeccion.InsertarFCLoteSeccion(pInfoFCLoteSeccion);
        }

        public void EliminarFCLoteSeccion(long pIdInstanciaLote, int pIdEmpresa)
        {
            DALCheques.clsFCLoteSeccion mDALFCLoteSeccion = new DALCheques.clsFCLoteSeccion();
            mDALFCLoteSeccion.EliminarFCLoteSeccion(pIdInstanciaLote, pIdEmpresa);
        }

        public void ModificarFCLoteSeccion(clsInfoFCLoteSeccion pInfoFCLoteSeccion)
        {
            DALCheques.clsFCLoteSeccion mDALFCLoteSeccion = new DALCheques.clsFCLoteSeccion();
            mDALFCLoteSeccion.ModificarFCLoteSeccion(pInfoFCLoteSeccion);
        }

        /// <summary>
        /// Returns null when the first table has no rows, and uses only the first row when several
        /// match. IdEmpresa comes from the argument, not from the row.
        /// </summary>
        public clsInfoFCLoteSeccion CargarFCLoteSeccion(long pIdInstanciaLote,int pIdEmpresa)
        {
            DALCheques.clsFCLoteSeccion mDALFCLoteSeccion = new DALCheques.clsFCLoteSeccion();
            DataSet dsFCLoteSeccion = mDALFCLoteSeccion.CargarFCLoteSeccion(pIdInstanciaLote,pIdEmpresa);

            if (dsFCLoteSeccion.Tables[0].Rows.Count == 0)
                return null;
            else
            {
                DataRow drFCLoteSeccion = dsFCLoteSeccion.Tables[0].Rows[0];
                // Each column is converted with ToString and then Parse, so a DBNull cell becomes
                // "" and makes Parse throw FormatException. The dates and Area are parsed with the
                // current culture. Estado is cast to Estados without a range check, so a stored 7
                // gives an Estados value of 7 even if no member has that value.
                return new clsInfoFCLoteSeccion(long.Parse(drFCLoteSeccion["IdInstanciaLote"].ToString()),
                                                 pIdEmpresa,
                                                 int.Parse(drFCLoteSeccion["IdLote"].ToString()),
                                                 long.Parse(drFCLoteSeccion["IdProveedor"].ToString()),
                                                 int.Parse(drFCLoteSeccion["IdPeriodo"].ToString()),
                                                int.Parse(drFCLoteSeccion["IdSeccion"].ToString()),
                                                DateTime.Parse(drFCLoteSeccion["FechaFinCosecha"].ToString()), 
                                                drFCLoteSeccion["Usuario"].ToString(),
                                                drFCLoteSeccion["Descripcion"].ToString(),
                                                double.Parse(drFCLoteSeccion["Area"].ToString()),
                                                (clsInfoFCLoteSeccion.Estados)int.Parse(drFCLoteSeccion["Estado"].ToString()),
                                                DateTime.Parse(drFCLoteSeccion["FechaInicioCosecha"].ToString())
                                                );
            }
        }

        public DataSet CargarFCLoteSeccionXFinca(long pIdProveedor, int pIdEmpresa)
        {
            DALCheques.clsFCLoteSeccion mDALFCLoteSeccion = new DALCheques.clsFCLoteSeccion();
            return mDALFCLoteSeccion.CargarFCLoteSeccionXFinca(pIdProveedor, pIdEmpresa);
        }

        /// <summary>
        /// Reads IdSeccion from the first row of the first table. An empty result throws
        /// IndexOutOfRangeException rather than returning a default, and a DBNull cell throws
        /// FormatException from int.Parse.
        /// </summary>
        public int CargarFCLoteSeccionConsecutivo(int pIdLote, long pIdProveedor, int pIdPeriodo, int pIdEmpresa)
        {
            DALCheques.clsFCLoteSeccion mDALFCLoteSeccion = new DALCheques.clsFCLoteSeccion();
            return int.Parse(mDALFCLoteSeccion.CargarFCLoteSeccionConsecutivo(pIdLote, pIdProveedor, pIdPeriodo, pIdEmpresa).Tables[0].Rows[0]["IdSeccion"].ToString());
            
        }

        /// <summary>
        /// Calls the same DAL search as the four-argument overload, with -1 passed as the lot id.
        /// </summary>
        public DataSet BusquedaFCLoteSeccion(int pIdEmpresa,long pIdProveedor, clsInfoFCLoteSeccion.Estados pEstado)
        {
            DALCheques.clsFCLoteSeccion mDALFCLoteSeccion = new DALCheques.clsFCLoteSeccion();
            return mDALFCLoteSeccion.BusquedaFCLoteSeccion(pIdEmpresa,pIdProveedor,pEstado,-1);
        }

        public DataSet BusquedaFCLoteSeccion(int pIdEmpresa, long pIdProveedor, clsInfoFCLoteSeccion.Estados pEstado,int pIdLote)
        {
            DALCheques.clsFCLoteSeccion mDALFCLoteSeccion = new DALCheques.clsFCLoteSeccion();
            return mDALFCLoteSeccion.BusquedaFCLoteSeccion(pIdEmpresa, pIdProveedor, pEstado, pIdLote);
        }

        public DataSet BusquedaFCLoteSeccionUnidos(int pIdEmpresa, long pIdProveedor, clsInfoFCLoteSeccion.Estados pEstado)
        {
            DALCheques.clsFCLoteSeccion mDALFCLoteSeccion = new DALCheques.clsFCLoteSeccion();
            return mDALFCLoteSeccion.BusquedaFCLoteSeccionUnidos(pIdEmpresa,pIdProveedor,pEstado,-1);
        }

        /// <summary>
        /// Differs from BusquedaFCLoteSeccionUnidos only in forwarding pIdLote instead of -1. Both
        /// call the same DAL method.
        /// </summary>
        public DataSet BusquedaFCLoteSeccionUnidosActivo(int pIdEmpresa, long pIdProveedor, clsInfoFCLoteSeccion.Estados pEstado,int pIdLote)
        {
            DALCheques.clsFCLoteSeccion mDALFCLoteSeccion = new DALCheques.clsFCLoteSeccion();
            return mDALFCLoteSeccion.BusquedaFCLoteSeccionUnidos(pIdEmpresa, pIdProveedor, pEstado, pIdLote);
        }

    }
}
