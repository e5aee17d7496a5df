/*
 * Business-layer operations for dispatch detail lines, each creating a new
 * DALCheques.clsBDDespachosDetalles per call. ModificarBDDespachosDetalles also updates the parent
 * dispatch through the business-layer clsBDDespachos.
 */
using System.Collections.Generic;
using System.Data;

namespace BLLCheques
{
    public class clsBDDespachosDetalles
    {
        public clsBDDespachosDetalles()
        { }

        public void InsertarBDDespachosDetalles(InfoCheques.clsInfoBDDespachosDetalles pInfoBDDespachosDetalles)
        {
            DALCheques.clsBDDespachosDetalles objBDDespachosDetalles = new DALCheques.clsBDDespachosDetalles();
            objBDDespachosDetalles.InsertarBDDespachosDetalles(pInfoBDDespachosDetalles);
        }

        public void EliminarBDDespachosDetalles(int pIdDespachoDetalle, long pIdDespacho, int pIdEmpresa)
        {
            DALCheques.clsBDDespachosDetalles objBDDespachosDetalles = new DALCheques.clsBDDespachosDetalles();
            objBDDespachosDetalles.EliminarBDDespachosDetalles(pIdDespachoDetalle, pIdDespacho, pIdEmpresa);
        }

        /// <summary>
        /// Every detail line is updated first and the dispatch header last, one call each. An empty
        /// list still updates the header, and the header is not checked against the details'
        /// IdDespacho.
        /// </summary>
        public void ModificarBDDespachosDetalles(List<InfoCheques.clsInfoBDDespachosDetalles> pLstInfoBDDespachosDetalles, InfoCheques.clsInfoBDDespachos pInfoDesapacho)
        {
            DALCheques.clsBDDespachosDetalles objBDDespachosDetalles = new DALCheques.clsBDDespachosDetalles();

            foreach (InfoCheques.clsInfoBDDespachosDetalles item in pLstInfoBDDespachosDetalles)
            {
                objBDDespachosDetalles.ModificarBDDespachosDetalles(item);
            }

            new BLLCheques.clsBDDespachos().ModificarBDDespachos(pInfoDesapacho);
        }

        /// <summary>
        /// The ids and pSoloPendientes are forwarded as given; any filtering happens in the data
        /// layer.
        /// </summary>
        public DataSet CargarBDDespachosDetalles(int pIdDespachoDetalle, int pIdEmpresa, long pIdCompraVenta, long pIdDespacho, bool pSoloPendientes)
        {
            DALCheques.clsBDDespachosDetalles objBDDespachosDetalles = new DALCheques.clsBDDespachosDetalles();
            return objBDDespachosDetalles.CargarBDDespachosDetalles(pIdDespachoDetalle, pIdEmpresa, pIdCompraVenta, pIdDespacho, pSoloPendientes);
        }
    }
}
