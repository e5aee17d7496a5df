using System;
using DALCheques;
using InfoCheques;
using System.Data;

namespace BLLCheques
{
    public class clsLLantas
    {
        public clsLLantas()
        {}
        public void InsertarLLantas(clsInfoLLantas pInfoLLantas)
        {
            DALCheques.clsLLantas oDALCL = new DALCheques.clsLLantas();
            oDALCL.InsertarLLantas(pInfoLLantas);
        }
        public void EliminarLLantas(long pIdLlanta, int pIdEmpresa)
        {
            DALCheques.clsLLantas oDALCL = new DALCheques.clsLLantas();
            oDALCL.EliminarLLantas(pIdLlanta, pIdEmpresa);
        }       
        public void ModificarLLantas(clsInfoLLantas pInfoLLantas)
        {
            DALCheques.clsLLantas oDALCL = new DALCheques.clsLLantas();
            oDALCL.ModificarLLantas(pInfoLLantas);
        }
        public DataTable CargarUbicaciones()
        {
            DataTable dtFiltro= new DataTable();
            dtFiltro.Columns.Add("Codigo");
            dtFiltro.Columns.Add("Descripcion");
            dtFiltro.Rows.Add(-1, "Todos");
            dtFiltro.Rows.Add(0, "Inventario");
            dtFiltro.Rows.Add(1, "Asignada");
            dtFiltro.Rows.Add(2, "NoAsignada");
            dtFiltro.Rows.Add(3, "Desecho");
            dtFiltro.Rows.Add(4, "Reparacion");
            dtFiltro.Rows.Add(5, "Recauche");
            return dtFiltro;
        }
        /// <summary>
        /// The third DAL argument, which ExisteNumSerieLLanta uses for the serial number, is always
        /// empty here, so this search never filters by serial.
        /// </summary>
        public DataSet CargarLLantas(int pIdEmpresa, long pIdLlanta, string pBusqueda, int pUbicacion)
        {
            DALCheques.clsLLantas oDALCL = new DALCheques.clsLLantas();
            return oDALCL.CargarLLantas(pIdEmpresa, pIdLlanta,"", pBusqueda, pUbicacion);
        }
        /// <summary>
        /// Looks up by id alone, passing -1 for Ubicacion and empty strings for both text filters;
        /// the first row becomes a clsInfoLLantas, and an empty result gives null.
        /// </summary>
        public clsInfoLLantas CargarLLanta(int pIdEmpresa, long pIdLlanta)
        {
            DALCheques.clsLLantas oDALCL = new DALCheques.clsLLantas();
            DataSet ds = new DataSet();
            ds = oDALCL.CargarLLantas(pIdEmpresa, pIdLlanta,"","",-1);
            if (ds.Tables[0] == null) return null;
            if (ds.Tables[0].Rows.Count == 0) return null;
            clsInfoLLantas pInfo = new clsInfoLLantas(long.Parse(ds.Tables[0].Rows[0]["IdLlanta"].ToString()),
                                                      int.Parse(ds.Tables[0].Rows[0]["IdEmpresa"].ToString()),
                                                      ds.Tables[0].Rows[0]["NumSerie"].ToString(),
                                                      ds.Tables[0].Rows[0]["Marca"].ToString(),
                                                      ds.Tables[0].Rows[0]["Tamano"].ToString(),
                                                      int.Parse(ds.Tables[0].Rows[0]["Ubicacion"].ToString()),
                                                      DateTime.Parse(ds.Tables[0].Rows[0]["FechaIngreso"].ToString()),
                                                      double.Parse(ds.Tables[0].Rows[0]["Costo"].ToString()));
            return pInfo;
        }
        /// <summary>
        /// Returns true when the query returns at least one row for that serial in the company, so
        /// several matching rows also give true; an empty table gives false.
        /// </summary>
        public bool ExisteNumSerieLLanta(int pIdEmpresa, string pNumSerie)
        {
            DALCheques.clsLLantas oDALCL = new DALCheques.clsLLantas();
            DataSet ds = new DataSet();
            ds = oDALCL.CargarLLantas(pIdEmpresa, -1, pNumSerie, "", -1);
            if (ds.Tables[0] == null) return false;
            if (ds.Tables[0].Rows.Count == 0) return false;
            return true ;
        }
        public DataSet BusquedaLLantas(int pIdEmpresa)
        {
            DALCheques.clsLLantas oDALCL = new DALCheques.clsLLantas();
            return oDALCL.BusquedaLLantas(pIdEmpresa);
        }
        /// <summary>
        /// Returns 0 both when no row comes back and when the stored Recorrido is 0, so callers
        /// cannot tell the two apart. A NULL Recorrido makes double.Parse throw FormatException.
        /// </summary>
        public double CargarRecorrido(int pIdEmpresa, long pIdLlanta)
        {
            DALCheques.clsLLantas oDALCL = new DALCheques.clsLLantas();
            DataSet ds = new DataSet();
            ds = oDALCL.CargarRecorrido(pIdEmpresa, pIdLlanta);
            if (ds.Tables[0] == null) return 0;
            if (ds.Tables[0].Rows.Count == 0) return 0;

            return double.Parse(ds.Tables[0].Rows[0]["Recorrido"].ToString()) ;
        }
    }
}
