/*
 * Business-layer calls for price-change detail lines, each forwarding to a new
 * DALCheques.clsCambioPreciosDetalle. clsCambioPrecios uses the insert and delete here to replace
 * a change's lines.
 */
namespace BLLCheques
{
    using System;
    using System.Data;
    using InfoCheques;
    using DALCheques;

    public class clsCambioPreciosDetalle
    {
        public clsCambioPreciosDetalle() { }

        public void InsertarCambioPreciosDetalle(clsInfoCambioPreciosDetalle pInfoCambioPreciosDetalle)
        {
            DALCheques.clsCambioPreciosDetalle ldal_cambioprecios = new DALCheques.clsCambioPreciosDetalle();

            ldal_cambioprecios.InsertarCambioPreciosDetalle(pInfoCambioPreciosDetalle);
        }
 

        /// <summary>
        /// Argument order is change id, detail id, company. clsCambioPrecios passes -1 as the
        /// detail id when it replaces every line.
        /// </summary>
        public void EliminarCambioPreciosDetalle(Int64 pIdCambio, Int64 pIdDetalle , Int32 pIdEmpresa)
        {
            DALCheques.clsCambioPreciosDetalle ldal_cambioprecios = new DALCheques.clsCambioPreciosDetalle();

            ldal_cambioprecios.EliminarCambioPreciosDetalle(pIdCambio, pIdDetalle, pIdEmpresa);
        }


        public void ModificarCambioPreciosDetalle(clsInfoCambioPreciosDetalle pInfoCambioPreciosDetalle)
        {
            DALCheques.clsCambioPreciosDetalle ldal_cambioprecios = new DALCheques.clsCambioPreciosDetalle();

            ldal_cambioprecios.ModificarCambioPreciosDetalle(pInfoCambioPreciosDetalle);
        }

        /// <summary>
        /// Loads by change id and company only, with no detail-id filter.
        /// </summary>
        public DataSet CargarCambioPreciosDetalle(Int64 pIdCambio, Int32 pIdEmpresa)
        {
            DALCheques.clsCambioPreciosDetalle ldal_cambioprecios = new DALCheques.clsCambioPreciosDetalle();

            return ldal_cambioprecios.CargarCambioPreciosDetalle(pIdCambio, pIdEmpresa);
        }


        /// <summary>
        /// Takes no filter and returns the data layer's search result as is.
        /// </summary>
        public DataSet BusquedaCambioPreciosDetalle()
        {
            DALCheques.clsCambioPreciosDetalle ldal_cambioprecios = new DALCheques.clsCambioPreciosDetalle();

            return ldal_cambioprecios.BusquedaCambioPreciosDetalle();
        }

    }
}
