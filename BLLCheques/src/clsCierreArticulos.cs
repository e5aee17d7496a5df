/*
 * Forwards inventory closing (cierre) operations to DALCheques.clsCierreArticulos: insert, delete,
 * modify, load, search and report. Each method creates a new data-layer object and passes its
 * arguments unchanged, so the class keeps no state and calls may come in any order.
 */
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using InfoCheques;

namespace BLLCheques
{
    /// <summary>
    /// Summary description for clsCierreArticulos.
    /// </summary>
    public class clsCierreArticulos
    {
        public clsCierreArticulos()
        {
        }

        public void InsertarCierreArticulos(InfoCheques.clsInfoCierreArticulos pInfoCierreArticulos)
        {
            DALCheques.clsCierreArticulos objCierreArticulos;

            objCierreArticulos = new DALCheques.clsCierreArticulos();

            objCierreArticulos.InsertarCierreArticulos(pInfoCierreArticulos);
        }

        /// <summary>
        /// A closing is identified by the pair of closing id and company.
        /// </summary>
        public void EliminarCierreArticulos(long pIdCierre, int pIdEmpresa)
        {
            DALCheques.clsCierreArticulos objCierreArticulos;

            objCierreArticulos = new DALCheques.clsCierreArticulos();

            objCierreArticulos.EliminarCierreArticulos(pIdCierre, pIdEmpresa);
        }

        public void ModificarCierreArticulos(InfoCheques.clsInfoCierreArticulos pInfoCierreArticulos)
        {
            DALCheques.clsCierreArticulos objCierreArticulos;

            objCierreArticulos = new DALCheques.clsCierreArticulos();

            objCierreArticulos.ModificarCierreArticulos(pInfoCierreArticulos);
        }


        public DataSet CargarCierreArticulos(int pIdEmpresa)
        {
            DALCheques.clsCierreArticulos objCierreArticulos;

            objCierreArticulos = new DALCheques.clsCierreArticulos();

            return objCierreArticulos.CargarCierreArticulos(pIdEmpresa);
        }

        /// <summary>
        /// Takes only the company, like CargarCierreArticulos, and returns whatever DataSet the
        /// data layer builds for the search.
        /// </summary>
        public DataSet BusquedaCierreArticulos(int pIdEmpresa)
        {
            DALCheques.clsCierreArticulos objCierreArticulos;

            objCierreArticulos = new DALCheques.clsCierreArticulos();

            return objCierreArticulos.BusquedaCierreArticulos(pIdEmpresa);
        }

        /// <summary>
        /// Returns the report DataSet for a single closing of the given company.
        /// </summary>
        public DataSet ReporteCierreArticulos(long pIdCierre, int pIdEmpresa)
        {
            DALCheques.clsCierreArticulos objCierreArticulos;

            objCierreArticulos = new DALCheques.clsCierreArticulos();

            return objCierreArticulos.ReporteCierreArticulos(pIdCierre, pIdEmpresa);
        }
    }
}
