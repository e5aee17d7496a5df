/*
 * Business-layer handling of price changes made of a header and an ArrayList of detail lines. The
 * header goes through DALCheques.clsCambioPrecios and the lines through the business-layer
 * clsCambioPreciosDetalle. Each line takes the header's IdCambio before it is inserted.
 */
namespace BLLCheques
{
    using System;
    using System.Collections;
    using System.Data;
    using InfoCheques;
    using DALCheques;

    public class clsCambioPrecios
    {
        public clsCambioPrecios() { }

        /// <summary>
        /// IdCambio is read from pInfoCambioPrecios after the header insert. Each ArrayList element
        /// is cast to clsInfoCambioPreciosDetalle, so an element of another type throws
        /// InvalidCastException midway.
        /// </summary>
        public void InsertarCambioPrecios(clsInfoCambioPrecios pInfoCambioPrecios, ArrayList pDetalles)
        {
            DALCheques.clsCambioPrecios ldal_cambioprecio = new DALCheques.clsCambioPrecios();
            clsCambioPreciosDetalle ldal_cambioprecios = new clsCambioPreciosDetalle();

            ldal_cambioprecio.InsertarCambioPrecios(pInfoCambioPrecios);

            foreach (clsInfoCambioPreciosDetalle lInfoDetalle in pDetalles)
            {
                lInfoDetalle.IdCambio = pInfoCambioPrecios.IdCambio ;
                ldal_cambioprecios.InsertarCambioPreciosDetalle(lInfoDetalle);
            }

        }


        /// <summary>
        /// Only the header delete is issued here. Unlike the update, this method makes no detail
        /// delete call.
        /// </summary>
        public void EliminarCambioPrecios(Int64 pIdCambio, Int32 pIdEmpresa)
        {
            DALCheques.clsCambioPrecios ldal_categorias = new DALCheques.clsCambioPrecios();

            ldal_categorias.EliminarCambioPrecios(pIdCambio, pIdEmpresa );
        }


        /// <summary>
        /// The header is updated, then the lines are replaced rather than merged: all lines of
        /// IdCambio are deleted (detail id -1), then every element of pArrDetalles is inserted.
        /// </summary>
        public void ModificarCambioPrecios(clsInfoCambioPrecios pInfoCambioPrecios, ArrayList pArrDetalles)
        {
            DALCheques.clsCambioPrecios ldal_cambioprecios = new DALCheques.clsCambioPrecios();
            clsCambioPreciosDetalle ldal_cambioprecio = new clsCambioPreciosDetalle();

            ldal_cambioprecios.ModificarCambioPrecios(pInfoCambioPrecios);
            ldal_cambioprecio.EliminarCambioPreciosDetalle(pInfoCambioPrecios.IdCambio, -1, pInfoCambioPrecios.IdEmpresa);

            // The same cast applies here. A wrong element type throws after the old lines were
            // already deleted.
            foreach (clsInfoCambioPreciosDetalle lInfoDetalle in pArrDetalles)
            {
                lInfoDetalle.IdCambio = pInfoCambioPrecios.IdCambio;
                ldal_cambioprecio.InsertarCambioPreciosDetalle(lInfoDetalle);
            }
        }

        public DataSet CargarCambioPrecios()
        {
            DALCheques.clsCambioPrecios ldal_cambioprecio = new DALCheques.clsCambioPrecios();

            return ldal_cambioprecio.CargarCambioPrecios();
        }


        /// <summary>
        /// Search by company and by a clsInfoCambioPrecios.Estados value.
        /// </summary>
        public DataSet BusquedaCambioPrecios(Int32 pIdEmpresa , clsInfoCambioPrecios.Estados pEstados)
        {
            DALCheques.clsCambioPrecios ldal_cambioprecio = new DALCheques.clsCambioPrecios();

            return ldal_cambioprecio.BusquedaCambioPrecios( pIdEmpresa , pEstados);
        }

    }
}
