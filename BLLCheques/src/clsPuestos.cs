/*
 * Forwards inserts, deletes, updates, list loads and searches of puesto records to
 * DALCheques.clsPuestos, creating a new data-layer object on each call. CargarPuesto is the only
 * method with logic of its own. It uses the same DAL load as CargarPuestos, but with a specific
 * id, and maps the first returned row into a clsInfoPuestos.
 */
using System.Data;
using InfoCheques;
using DALCheques;

namespace BLLCheques
{
    public class clsPuestos
    {
        #region Constructores

        public clsPuestos()
        {
        }

        #endregion Constructores

        #region Métodos Públicos

        public void InsertarPuesto(clsInfoPuestos pInfoPuesto)
        {
            DALCheques.clsPuestos objDALPuesto = new DALCheques.clsPuestos();

            objDALPuesto.InsertarPuesto(pInfoPuesto);
        }

        public void EliminarPuesto(int pIdPuesto, int pIdEmpresa)
        {
            DALCheques.clsPuestos objDALPuesto = new DALCheques.clsPuestos();

            objDALPuesto.EliminarPuesto(pIdPuesto, pIdEmpresa);
        }

        /// <summary>
        /// pActualizaEmpleados is forwarded untouched, so any update to employees that it triggers
        /// happens in the data layer.
        /// </summary>
        public void ModificarPuesto(clsInfoPuestos pInfoPuesto, bool pActualizaEmpleados)
        {
            DALCheques.clsPuestos objDALPuesto = new DALCheques.clsPuestos();

            objDALPuesto.ModificarPuesto(pInfoPuesto, pActualizaEmpleados);
        }

        public DataSet CargarPuestos(int pIdEmpresa)
        {
            DALCheques.clsPuestos objDALPuesto = new DALCheques.clsPuestos();

            // Passes -1 as the puesto id, where CargarPuesto passes a real id to the same DAL
            // method.
            return objDALPuesto.CargarPuestos(pIdEmpresa, -1);
        }

        public clsInfoPuestos CargarPuesto(int pIdEmpresa, int pIdPuesto)
        {
            DALCheques.clsPuestos objDALPuesto = new DALCheques.clsPuestos();

            DataSet dsDatos = objDALPuesto.CargarPuestos(pIdEmpresa, pIdPuesto);

            // An empty first table returns null instead of throwing, so callers must check for
            // null. If several rows come back, only the first is used.
            if (dsDatos.Tables[0].Rows.Count == 0)
                return null;

            DataRow drPuesto = dsDatos.Tables[0].Rows[0];

            // Each column is read as text and then parsed, so a DBNull column makes the parse
            // throw a FormatException. The empresa id comes from the parameter, not from the row.
            clsInfoPuestos objInfoPuesto = new clsInfoPuestos(int.Parse(drPuesto["IdPuesto"].ToString()),
                                                              drPuesto["NombrePuesto"].ToString(), pIdEmpresa,
                                                              int.Parse(drPuesto["IdCategoriaPuesto"].ToString()),
                                                              double.Parse(drPuesto["SalarioMinimo"].ToString()),
                                                              double.Parse(drPuesto["PorcDiferencia"].ToString()),
                                                              int.Parse(drPuesto["IdPuestoINS"].ToString()));

            return objInfoPuesto;
        }

        public DataSet BusquedaPuestos(int pIdEmpresa)
        {
            DALCheques.clsPuestos objDALPuesto = new DALCheques.clsPuestos();

            return objDALPuesto.BusquedaPuestos(pIdEmpresa);
        }

        #endregion Métodos Públicos
    }
}
