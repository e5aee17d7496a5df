/*
 * Stores and loads per-company report templates, each made of a title and a body text, through
 * DALCheques.clsRptsFormatosDinamicos. Besides create, update and delete, it loads the fields
 * available to a template type, loads template data for an employee from a named table and id, and
 * loads signatures. Reads return the data layer's DataSet, except for one overload that builds a
 * single info object from the first row.
 */
using System;
using System.Data;

namespace BLLCheques
{
    public class clsRptsFormatosDinamicos
    {
        public clsRptsFormatosDinamicos() { }
        /// <summary>
        /// Takes the title and body as separate strings rather than as an info object, and no
        /// report id is passed.
        /// </summary>
        public void InsertarRptsFormatosDinamicos(int pIdEmpresa, string pTituloReporte, string pCuerpoReporte)
        {
            DALCheques.clsRptsFormatosDinamicos lObjInsertarRptsFormatosDinamicos = new DALCheques.clsRptsFormatosDinamicos();
            lObjInsertarRptsFormatosDinamicos.InsertarRptsFormatosDinamicos(pIdEmpresa,pTituloReporte,
                                                                            pCuerpoReporte);
        }

        public void EliminarRptsFormatosDinamicos(long pIdReporte, int pIdEmpresa)
        {
            DALCheques.clsRptsFormatosDinamicos lObjEliminarRptsFormatosDinamicos = new DALCheques.clsRptsFormatosDinamicos();
            lObjEliminarRptsFormatosDinamicos.EliminarRptsFormatosDinamicos(pIdReporte, pIdEmpresa);
        }

        public void ModificarRptsFormatosDinamicos(long pIReporte, int pIdEmpresa, string pTituloReporte, string pCuerpoReporte)
        {
            DALCheques.clsRptsFormatosDinamicos lObjModificarRptsFormatosDinamicos = new DALCheques.clsRptsFormatosDinamicos();
            lObjModificarRptsFormatosDinamicos.ModificarRptsFormatosDinamicos(pIReporte, pIdEmpresa, pTituloReporte, pCuerpoReporte);
        }

        /// <summary>
        /// Returns null when no row matches; otherwise it returns an info object built from the
        /// first row's IdReporte, IdEmpresa, TituloReporte and CuerpoReporte.
        /// </summary>
        public InfoCheques.clsInfoRptsFormatosDinamicos CargarRptsFormatosDinamicos(long pIdReporte, int pIdEmpresa)
        {
            DataSet lDataSetemp =  new DataSet();
            DALCheques.clsRptsFormatosDinamicos lObjCargarRptsFormatosDinamicos = new DALCheques.clsRptsFormatosDinamicos();
            lDataSetemp = lObjCargarRptsFormatosDinamicos.CargarRptsFormatosDinamicos(pIdReporte, pIdEmpresa);

            if (lDataSetemp.Tables[0].Rows.Count == 0)
                return null;

            InfoCheques.clsInfoRptsFormatosDinamicos lInfoRptsFormatosDinamicos = new InfoCheques.clsInfoRptsFormatosDinamicos(long.Parse(lDataSetemp.Tables[0].Rows[0]["IdReporte"].ToString()),
                                                                                    int.Parse(lDataSetemp.Tables[0].Rows[0]["IdEmpresa"].ToString()),
                                                                                    lDataSetemp.Tables[0].Rows[0]["TituloReporte"].ToString(),
                                                                                    lDataSetemp.Tables[0].Rows[0]["CuerpoReporte"].ToString());

            
            return lInfoRptsFormatosDinamicos;
        }

        /// <summary>
        /// Returns the same data as the overload above, but as a raw DataSet, by routing through
        /// CargarPlantillas on a new instance. The two overloads differ only in the order of an int
        /// and a long, so the argument types pick which one runs. Two int arguments would match
        /// both overloads and fail to compile as ambiguous.
        /// </summary>
        public DataSet CargarRptsFormatosDinamicos(int pIdEmpresa, long pIdReporte)
        {
            DataSet lDataSetemp = new DataSet();

            clsRptsFormatosDinamicos lobjPlantillas = new clsRptsFormatosDinamicos();
            return lobjPlantillas.CargarPlantillas(pIdReporte, pIdEmpresa);
        }

        public DataSet CargarPlantillas(long pIdReporte, int pIdEmpresa)
        {
            DALCheques.clsRptsFormatosDinamicos lObjCargarPlantillasRptsFormatosDinamicos = new DALCheques.clsRptsFormatosDinamicos();
            return lObjCargarPlantillasRptsFormatosDinamicos.CargarRptsFormatosDinamicos(pIdReporte, pIdEmpresa);
        }

        public DataSet CargarCamposReportes(InfoCheques.clsInfoRptsFormatosDinamicos.Tipos pTipo)
        {
            DALCheques.clsRptsFormatosDinamicos lObjCargarRptsFormatosDinamicos = new DALCheques.clsRptsFormatosDinamicos();
            return lObjCargarRptsFormatosDinamicos.CargarCamposReporte(pTipo);
        }

        public DataSet BusquedaRptsFormatosDinamicos(int pIdEmpresa)
        {
            DALCheques.clsRptsFormatosDinamicos lObjBusquedaRptsFormatosDinamicos = new DALCheques.clsRptsFormatosDinamicos();
            return lObjBusquedaRptsFormatosDinamicos.BusquedaRptsFormatosDinamicos(pIdEmpresa);
        }

        /// <summary>
        /// Passes employee, company, report id, template type, a table name and a row id to the
        /// data layer and returns its DataSet unchanged, without validating anything here.
        /// </summary>
        public DataSet RptsFormatosDinamicosReporte(long pIdEmpleado,int pIdEmpresa, int pIdReporte
                            , InfoCheques.clsInfoRptsFormatosDinamicos.Tipos pIdTipoPlantillaIdEmpresa
                            ,String pTabla,String pIdTabla)
        {
            DALCheques.clsRptsFormatosDinamicos lObjCargarRptsFormatosDinamicos = new DALCheques.clsRptsFormatosDinamicos();
            return lObjCargarRptsFormatosDinamicos.RptsFormatosDinamicosReporte(pIdEmpleado,pIdEmpresa, pIdReporte, pIdTipoPlantillaIdEmpresa
                                                                                ,pTabla,pIdTabla);
        }

        /// <summary>
        /// Looks up signatures by company, the pCedula string and a clsInfoFirmas type, and returns
        /// the data layer's DataSet unchanged.
        /// </summary>
        public DataSet CargarFirmas(int pIdEmpresa, String pCedula, InfoCheques.clsInfoFirmas.Tipos pTipo)
        {
            DALCheques.clsRptsFormatosDinamicos lObjCargarFirmas = new DALCheques.clsRptsFormatosDinamicos();
            return lObjCargarFirmas.CargarFirmas(pIdEmpresa, pCedula, pTipo);
        }
    }
}
