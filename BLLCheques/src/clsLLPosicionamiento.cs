/*
 * Forwards LLPosicionamiento operations to DALCheques.clsLLPosicionamiento, creating a new
 * data-layer object for each call. A record is addressed by machine, company, Eje and Posicion.
 * CargarLLPosicionamientoInfo reuses the DataSet query and builds a clsInfoLLPosicionamiento from
 * its first row, or returns null when nothing matches. The class keeps no state between calls.
 */
using System;
using DALCheques;
using InfoCheques;
using System.Data;

namespace BLLCheques
{
    public class clsLLPosicionamiento
    {
        public clsLLPosicionamiento()
        { }
        public void InsertarLLPosicionamiento(clsInfoLLPosicionamiento pInfoLLPosicionamiento)
        {
            DALCheques.clsLLPosicionamiento oDALCL = new DALCheques.clsLLPosicionamiento();
            oDALCL.InsertarLLPosicionamiento(pInfoLLPosicionamiento);
        }
        /// <summary>
        /// Argument order here is machine before company, the reverse of the Cargar methods, which
        /// take the company id first; check the order when calling either one.
        /// </summary>
        public void EliminarLLPosicionamiento(long pIdMaquina, int pIdEmpresa, int pEje, int pPosicion)
        {
            DALCheques.clsLLPosicionamiento oDALCL = new DALCheques.clsLLPosicionamiento();
            oDALCL.EliminarLLPosicionamiento(pIdMaquina, pIdEmpresa, pEje, pPosicion);
        }       
        public void ModificarLLPosicionamiento(clsInfoLLPosicionamiento pInfoLLPosicionamiento)
        {
            DALCheques.clsLLPosicionamiento oDALCL = new DALCheques.clsLLPosicionamiento();
            oDALCL.ModificarLLPosicionamiento(pInfoLLPosicionamiento);
        }
        public DataSet CargarLLPosicionamiento(int pIdEmpresa, long pIdMaquina, int pEje, int pPosicion)
        {
            DALCheques.clsLLPosicionamiento oDALCL = new DALCheques.clsLLPosicionamiento();
            return oDALCL.CargarLLPosicionamiento(pIdEmpresa, pIdMaquina, pEje, pPosicion);
        }

        /// <summary>
        /// Six columns are mapped in constructor order: IdMaquina, IdEmpresa, Eje, Posicion,
        /// IdLlanta, Fecha. Only the first row is read. A NULL IdLlanta or Fecha reaches Parse as
        /// an empty string and throws FormatException instead of returning null.
        /// </summary>
        public clsInfoLLPosicionamiento CargarLLPosicionamientoInfo(int pIdEmpresa, long pIdMaquina, int pEje, int pPosicion)
        {
            DALCheques.clsLLPosicionamiento oDALCL = new DALCheques.clsLLPosicionamiento();
            DataSet ds = new DataSet();
            ds= oDALCL.CargarLLPosicionamiento(pIdEmpresa, pIdMaquina, pEje, pPosicion);
            if (ds.Tables[0] == null) return null;
            if (ds.Tables[0].Rows.Count == 0) return null;
            clsInfoLLPosicionamiento pInfo = new clsInfoLLPosicionamiento(
                                                                          long.Parse(ds.Tables[0].Rows[0]["IdMaquina"].ToString()), 
                                                                          int.Parse(ds.Tables[0].Rows[0]["IdEmpresa"].ToString()), 
                                                                          int.Parse(ds.Tables[0].Rows[0]["Eje"].ToString()), 
                                                                          int.Parse(ds.Tables[0].Rows[0]["Posicion"].ToString()),
                                                                          long.Parse(ds.Tables[0].Rows[0]["IdLlanta"].ToString()),
                                                                          DateTime.Parse(ds.Tables[0].Rows[0]["Fecha"].ToString()));
            return pInfo;
        }

        /// <summary>
        /// Takes no filter, so the data layer decides which rows come back.
        /// </summary>
        public DataSet BusquedaLLPosicionamiento()
        {
            DALCheques.clsLLPosicionamiento oDALCL = new DALCheques.clsLLPosicionamiento();
            return oDALCL.BusquedaLLPosicionamiento();
        }
        /// <summary>
        /// Report query for one machine within a company; the DataSet is returned exactly as the
        /// data layer builds it.
        /// </summary>
        public DataSet ReporteLLPosicionamiento(int pIdEmpresa, long pIdMaquina)
        {
            DALCheques.clsLLPosicionamiento oDALCL = new DALCheques.clsLLPosicionamiento();
            return oDALCL.ReporteLLPosicionamiento(pIdEmpresa, pIdMaquina);
        }
    }
}
