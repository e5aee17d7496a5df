/*
 * Business-layer handling of consignment purchase closings. The insert writes the header and then
 * its detail lines inside one transaction opened and ended through static calls on clsConexionBD.
 * No transaction handle is passed to the DAL objects. The other methods forward to a new
 * DALCheques.clsCierreComprasConsignas without a transaction.
 */
namespace BLLCheques
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using InfoCheques;
    using DALCheques;

    public class clsCierreComprasConsignas
    {
        public clsCierreComprasConsignas()
        { }

        public void InsertarCierreComprasConsignas(clsInfoCierreComprasConsignas pInfoCierreComprasConsignas, List<clsInfoCierreCompraConsignaDetalle> pLstCierreDetalles)
        {
            try{
                // The transaction is begun before any data-layer object is created, and commit is
                // the last step inside the try. A failing commit therefore also reaches the
                // rollback.
                clsConexionBD.IniciaTransaccion();

                DALCheques.clsCierreComprasConsignas ldal_cierreconsigna = new DALCheques.clsCierreComprasConsignas();
                DALCheques.clsCierreCompraConsignaDetalle ldal_cierreconsignadetalle = new DALCheques.clsCierreCompraConsignaDetalle();

                // IdCierre is read from the header object after this insert, so each line gets
                // whatever id the insert left on it.
                ldal_cierreconsigna.InsertarCierreComprasConsignas(pInfoCierreComprasConsignas);

                foreach (clsInfoCierreCompraConsignaDetalle lInfoDetalles in pLstCierreDetalles)
                {
                    lInfoDetalles.IdCierre = pInfoCierreComprasConsignas.IdCierre;
                    ldal_cierreconsignadetalle.InsertarCierreCompraConsignaDetalle(lInfoDetalles);
                }
                clsConexionBD.CommitTransaccion();
            }
            catch (Exception ex) {
                clsConexionBD.RollBackTransaccion();
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Only the header delete is called, with no transaction.
        /// </summary>
        public void EliminarCierreComprasConsignas(Int64 pIdCierre, Int32 pIdEmpresa)
        {
            DALCheques.clsCierreComprasConsignas ldal_cierreconsigna = new DALCheques.clsCierreComprasConsignas();

            ldal_cierreconsigna.EliminarCierreComprasConsignas(pIdCierre, pIdEmpresa );
        }


        public void ModificarCierreComprasConsignas(clsInfoCierreComprasConsignas pInfoCierreComprasConsignas)
        {
            DALCheques.clsCierreComprasConsignas ldal_cierreconsigna = new DALCheques.clsCierreComprasConsignas();

            ldal_cierreconsigna.ModificarCierreComprasConsignas(pInfoCierreComprasConsignas);
        }



        /// <summary>
        /// Filters by company, a date range and a supplier id.
        /// </summary>
        public DataSet CargarCierreComprasConsignas(Int32 pIdEmpresa ,DateTime pFechaInicio, DateTime pFechaFin, Int64 pIdProveedor)
        {
            DALCheques.clsCierreComprasConsignas ldal_cierreconsigna = new DALCheques.clsCierreComprasConsignas();

            return ldal_cierreconsigna.CargarCierreComprasConsignas(pIdEmpresa , pFechaInicio, pFechaFin, pIdProveedor);
        }


        public DataSet BusquedaCierreComprasConsignas()
        {
            DALCheques.clsCierreComprasConsignas ldal_cierreconsigna = new DALCheques.clsCierreComprasConsignas();

            return ldal_cierreconsigna.BusquedaCierreComprasConsignas();
        }


        /// <summary>
        /// Summary data by company and supplier.
        /// </summary>
        public DataSet CargarResumenCierreConsignas(Int32 pIdEmpresa, Int64 pIdProveedor ) 
        {
            DALCheques.clsCierreComprasConsignas ldal_cierreconsigna = new DALCheques.clsCierreComprasConsignas();

            return ldal_cierreconsigna.CargarResumenCierreConsignas(pIdEmpresa, pIdProveedor );
        }

        /// <summary>
        /// Report data for one closing, keyed by closing id and company.
        /// </summary>
        public DataSet ReporteCierreConsigna(Int64 pIdCierre, Int32 pIdEmpresa)
        {
            DALCheques.clsCierreComprasConsignas ldal_cierreconsigna = new DALCheques.clsCierreComprasConsignas();

            return ldal_cierreconsigna.ReporteCierreConsigna(pIdCierre, pIdEmpresa);
        }

    }
}
