/*
 * Forwards electronic-signature register operations to the DAL clsRegistrosFirmaElect, with one
 * new DAL object per call. Records are inserted, changed, removed by register and company id, and
 * read back either through a set of filters or for combo lists. clsUsuarios.ExistePermisosUsuario
 * also calls InsertarRegistrosFirmaElect, to log a register once a permission check passes.
 */
using System;
using Infragistics.Documents.Excel;
using System.Data;
using System.Windows.Forms;


using InfoCheques;
using DALCheques;
using BLLCheques;


namespace BLLCheques
{
    public class clsRegistrosFirmaElect
    {
        public clsRegistrosFirmaElect() { }

        public void InsertarRegistrosFirmaElect(clsInfoRegistrosFirmaElect pInfoRegistrosFirmaElect)
        {
            DALCheques.clsRegistrosFirmaElect objDALRegFirmaElect = new DALCheques.clsRegistrosFirmaElect();
            objDALRegFirmaElect.InsertarRegistrosFirmaElect(pInfoRegistrosFirmaElect);
        }
        
        public void EliminarRegistrosFirmaElect(long pIdRegistro, int pIdEmpresa)
        {
            DALCheques.clsRegistrosFirmaElect objDALRegFirmaElect = new DALCheques.clsRegistrosFirmaElect();
            objDALRegFirmaElect.EliminarRegistrosFirmaElect(pIdRegistro, pIdEmpresa);
        }
        
        public void ModificarRegistrosFirmaElect(clsInfoRegistrosFirmaElect pInfoRegistrosFirmaElect)
        {
            DALCheques.clsRegistrosFirmaElect objDALRegFirmaElect = new DALCheques.clsRegistrosFirmaElect();
            objDALRegFirmaElect.ModificarRegistrosFirmaElect(pInfoRegistrosFirmaElect);
        }

        /// <summary>
        /// All ten filter values go to the DAL unchanged, and the DAL decides how they narrow the
        /// result.
        /// </summary>
        public DataSet CargarRegistrosFirmaElect(long pIdRegistro, int pIdEmpresa, string pUsuario, DateTime pFechaInicio, DateTime pFechaFin, string pKeyControl, string pJustificacion, string pReferencia, DateTime pFechaInicioDoc, DateTime pFechaFinDoc)
        {
            DALCheques.clsRegistrosFirmaElect objDALRegFirmaElect = new DALCheques.clsRegistrosFirmaElect();
            return objDALRegFirmaElect.CargarRegistrosFirmaElect(pIdRegistro, pIdEmpresa, pUsuario, pFechaInicio, pFechaFin, pKeyControl, pJustificacion, pReferencia, pFechaInicioDoc, pFechaFinDoc);
        }

        public DataSet BusquedaRegistrosFirmaElect(int pIdEmpresa)
        {
            DALCheques.clsRegistrosFirmaElect objDALRegFirmaElect = new DALCheques.clsRegistrosFirmaElect();
            return objDALRegFirmaElect.BusquedaRegistrosFirmaElect(pIdEmpresa);
        }


        public DataSet CargarRegistrosFirmaElectCombos(int pIdEmpresa, bool pTodos)
        {
            DALCheques.clsRegistrosFirmaElect objDALRegFirmaElect = new DALCheques.clsRegistrosFirmaElect();
            DataSet dts = objDALRegFirmaElect.CargarRegistrosFirmaElectCombos(pIdEmpresa);

            if (pTodos)
            {
                dts.Tables[0].Rows.Add("Todos", "Todos");
                dts.Tables[1].Rows.Add("Todos", "Todos");
            }
            return dts;
        }

    }
}
