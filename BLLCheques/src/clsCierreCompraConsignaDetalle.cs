/*
 * Business-layer calls for detail lines of consignment purchase closings, each forwarding to a new
 * DALCheques.clsCierreCompraConsignaDetalle. clsCierreComprasConsignas does not use this class: it
 * inserts its lines through the data-layer class directly, inside its own transaction.
 */
namespace BLLCheques
{
    using System;
    using System.Data;
    using InfoCheques;
    using DALCheques;

    public class clsCierreCompraConsignaDetalle
    {
        public clsCierreCompraConsignaDetalle()
        { }


        /// <summary>
        /// The insert runs without a transaction of its own.
        /// </summary>
        public void InsertarCierreCompraConsignaDetalle(clsInfoCierreCompraConsignaDetalle pInfoCierreCompraConsignaDetalle)
        {
            DALCheques.clsCierreCompraConsignaDetalle ldal_cierrecompraconsignadetalle = new DALCheques.clsCierreCompraConsignaDetalle();

            ldal_cierrecompraconsignadetalle.InsertarCierreCompraConsignaDetalle(pInfoCierreCompraConsignaDetalle);
        }



        /// <summary>
        /// There is no detail-id parameter, so the delete is scoped only by closing id and company.
        /// </summary>
        public void EliminarCierreCompraConsignaDetalle(Int64 pIdCierre, Int32 pIdEmpresa)
        {
            DALCheques.clsCierreCompraConsignaDetalle ldal_cierrecompraconsignadetalle = new DALCheques.clsCierreCompraConsignaDetalle();

            ldal_cierrecompraconsignadetalle.EliminarCierreCompraConsignaDetalle(pIdCierre, pIdEmpresa );
        }



        public void ModificarCierreCompraConsignaDetalle(clsInfoCierreCompraConsignaDetalle pInfoCierreCompraConsignaDetalle)
        {
            DALCheques.clsCierreCompraConsignaDetalle ldal_cierrecompraconsignadetalle = new DALCheques.clsCierreCompraConsignaDetalle();

            ldal_cierrecompraconsignadetalle.ModificarCierreCompraConsignaDetalle(pInfoCierreCompraConsignaDetalle);
        }



        /// <summary>
        /// Takes no filter, as does the search below.
        /// </summary>
        public DataSet CargarCierreCompraConsignaDetalle()
        {
            DALCheques.clsCierreCompraConsignaDetalle ldal_cierrecompraconsignadetalle = new DALCheques.clsCierreCompraConsignaDetalle();

            return ldal_cierrecompraconsignadetalle.CargarCierreCompraConsignaDetalle();
        }

        public DataSet BusquedaCierreCompraConsignaDetalle()
        {
            DALCheques.clsCierreCompraConsignaDetalle ldal_cierrecompraconsignadetalle = new DALCheques.clsCierreCompraConsignaDetalle();

            return ldal_cierrecompraconsignadetalle.BusquedaCierreCompraConsignaDetalle();
        }
    }
}
