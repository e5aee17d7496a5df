/*
 * Wraps DALCheques.clsLLMovimientos: insert, delete, update and search are forwarded unchanged,
 * each through a new data-layer object, and no fields are shared between calls. CargarLLMovimiento
 * runs the same query as CargarLLMovimientos and turns only its first row into a
 * clsInfoLLMovimientos, returning null when the query finds nothing.
 */
using System;
using DALCheques;
using InfoCheques;
using System.Data;

namespace BLLCheques
{
    public class clsLLMovimientos
    {
        public clsLLMovimientos()
        {}
        public void InsertarLLMovimientos(clsInfoLLMovimientos pInfoLLMovimientos)
        {
            DALCheques.clsLLMovimientos oDALCL = new DALCheques.clsLLMovimientos();
            oDALCL.InsertarLLMovimientos(pInfoLLMovimientos);
        }
        /// <summary>
        /// Deletes by movement id within a company; the movement id is a long while the company id
        /// stays an int, as in the other keys of this class.
        /// </summary>
        public void EliminarLLMovimientos(long pIdMovimiento, int pIdEmpresa)
        {
            DALCheques.clsLLMovimientos oDALCL = new DALCheques.clsLLMovimientos();
            oDALCL.EliminarLLMovimientos(pIdMovimiento, pIdEmpresa);
        }       
        public void ModificarLLMovimientos(clsInfoLLMovimientos pInfoLLMovimientos)
        {
            DALCheques.clsLLMovimientos oDALCL = new DALCheques.clsLLMovimientos();
            oDALCL.ModificarLLMovimientos(pInfoLLMovimientos);
        }
        public DataSet CargarLLMovimientos(int pIdEmpresa, long pIdLlanta, long pIdMaquina)
        {
            DALCheques.clsLLMovimientos oDALCL = new DALCheques.clsLLMovimientos();
            return oDALCL.CargarLLMovimientos(pIdEmpresa, pIdLlanta, pIdMaquina);
        }
        /// <summary>
        /// Returns null when the first table has no rows; otherwise the first row wins, so if the
        /// filters match several movements the others are ignored.
        /// </summary>
        public clsInfoLLMovimientos CargarLLMovimiento(int pIdEmpresa, long pIdLlanta, long pIdMaquina)
        {
            DALCheques.clsLLMovimientos oDALCL = new DALCheques.clsLLMovimientos();
            DataSet ds = new DataSet();
            ds = oDALCL.CargarLLMovimientos(pIdEmpresa, pIdLlanta, pIdMaquina);
            if (ds.Tables[0] == null) return null;
            if (ds.Tables[0].Rows.Count == 0) return null;
            // Every column goes through ToString and then Parse, so parsing follows the current
            // culture, and a NULL column, which DBNull turns into an empty string, makes Parse
            // throw FormatException; FechaFin, for instance, must hold a date. TipoMov is cast
            // from int to the enum, a cast that does not throw for a number outside its members,
            // and PendienteRecalcular must read "True" or "False" for bool.Parse.
            clsInfoLLMovimientos pInfo = new clsInfoLLMovimientos(long.Parse(ds.Tables[0].Rows[0]["IdMovimiento"].ToString()),
                                                      int.Parse(ds.Tables[0].Rows[0]["IdEmpresa"].ToString()),
                                                      long.Parse(ds.Tables[0].Rows[0]["IdLlanta"].ToString()),
                                                      long.Parse(ds.Tables[0].Rows[0]["IdMaquina"].ToString()),
                                                      int.Parse(ds.Tables[0].Rows[0]["Eje"].ToString()),
                                                      int.Parse(ds.Tables[0].Rows[0]["Posicion"].ToString()),
                                                      (clsInfoLLMovimientos.TipoMovimiento)int.Parse(ds.Tables[0].Rows[0]["TipoMov"].ToString()),
                                                      DateTime.Parse(ds.Tables[0].Rows[0]["Fecha"].ToString()),                                                     
                                                      ds.Tables[0].Rows[0]["Usuario"].ToString(),
                                                      ds.Tables[0].Rows[0]["Observacion"].ToString(),
                                                      DateTime.Parse(ds.Tables[0].Rows[0]["FechaFin"].ToString()),
                                                      int.Parse(ds.Tables[0].Rows[0]["IdEstado"].ToString()),
                                                      double.Parse(ds.Tables[0].Rows[0]["KilometrajeInicial"].ToString()),
                                                      double.Parse(ds.Tables[0].Rows[0]["KilometrajeFinal"].ToString()),
                                                      bool.Parse(ds.Tables[0].Rows[0]["PendienteRecalcular"].ToString()));
            return pInfo;
        }
        /// <summary>
        /// Takes no parameters, so whatever filtering applies is decided in the data layer.
        /// </summary>
        public DataSet BusquedaLLMovimientos()
        {
            DALCheques.clsLLMovimientos oDALCL = new DALCheques.clsLLMovimientos();
            return oDALCL.BusquedaLLMovimientos();
        }
    }
}
