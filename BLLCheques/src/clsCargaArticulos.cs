/*
 * Business-layer calls for article loads, each forwarding to a new DALCheques.clsCargaArticulos.
 * The consecutive-number method is the only one that reads a value out of the result instead of
 * returning the DataSet.
 */
namespace BLLCheques
{
    using System;
    using System.Data;
    using InfoCheques;
    using DALCheques;


    public class clsCargaArticulos
    {
        public clsCargaArticulos() { }


        public void InsertarCargaArticulos(clsInfoCargaArticulos pInfoCargaArticulos)
        {
            DALCheques.clsCargaArticulos ldal_cargaarticulo = new DALCheques.clsCargaArticulos();

            ldal_cargaarticulo.InsertarCargaArticulos(pInfoCargaArticulos);
        }


        /// <summary>
        /// The company comes first and the article id second.
        /// </summary>
        public void EliminarCargaArticulos(Int32 pIdEmpresa , Int64 pIdArticulo)
        {
            DALCheques.clsCargaArticulos ldal_cargaarticulo = new DALCheques.clsCargaArticulos();

            ldal_cargaarticulo.EliminarCargaArticulos(pIdEmpresa , pIdArticulo);
        }




        public void ModificarCargaArticulos(clsInfoCargaArticulos pInfoCargaArticulos)
        {
            DALCheques.clsCargaArticulos ldal_cargaarticulo = new DALCheques.clsCargaArticulos();

            ldal_cargaarticulo.ModificarCargaArticulos(pInfoCargaArticulos);
        }



        /// <summary>
        /// Filters by load id, company and a start and end date, all passed through unchanged.
        /// </summary>
        public DataSet CargarCargaArticulos(Int64 pIdCarga ,Int32 pIdEmpresa , DateTime pFechaInicio , DateTime pFechaFin)
        {
            DALCheques.clsCargaArticulos ldal_cargaarticulo = new DALCheques.clsCargaArticulos();

            return ldal_cargaarticulo.CargarCargaArticulos(pIdCarga  , pIdEmpresa , pFechaInicio , pFechaFin);
        }

        public DataSet BusquedaCargaArticulos()
        {
            DALCheques.clsCargaArticulos ldal_cargaarticulo = new DALCheques.clsCargaArticulos();

            return ldal_cargaarticulo.BusquedaCargaArticulos();
        }

        /// <summary>
        /// Reads column "Codigo" from the first row of the first table and parses its text as
        /// Int64. A value of 125 gives "125" and then 125. An empty table throws on Rows[0], and a
        /// DBNull gives "", which throws FormatException.
        /// </summary>
        public Int64 CargaArticulosConsecutivo(Int32 pIdEmpresa)
        {
            DALCheques.clsCargaArticulos ldal_cargaarticulo = new DALCheques.clsCargaArticulos();
            return Int64.Parse(ldal_cargaarticulo.CargaArticulosConsecutivo(pIdEmpresa).Tables[0].Rows[0]["Codigo"].ToString());
        }

        /// <summary>
        /// Report data for one load, keyed by load id and company.
        /// </summary>
        public DataSet ReporteCarga(Int64 pIdCarga, Int32 pIdEmpresa)
        {
            DALCheques.clsCargaArticulos ldal_cargaarticulo = new DALCheques.clsCargaArticulos();

            return ldal_cargaarticulo.ReporteCarga(pIdCarga, pIdEmpresa);
        }
    }
}
