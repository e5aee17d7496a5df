/*
 * Business layer for tramites that also keeps linked purchase/sale records and detail rows in
 * step. Inserting first stores the tramite. Then, for each purchase/sale id, it links that record
 * to the tramite and adds a detail row. Deleting goes the other way: it clears the links and the
 * details before it removes the tramite. The remaining methods forward straight to
 * DALCheques.clsTramites.
 */
using System;
using InfoCheques;
using DALCheques;
using System.Data;

namespace BLLCheques
{
    public class clsTramites
    {
        #region Constructores

        public clsTramites()
        {

        }

        #endregion

        #region Metodos
        public void InsertarTramites(clsInfoTramites pInfoTramites, string[] lstIdComprasVentas, long pIdEmpleado)
        {
            clsTramitesDetalles Tramitesdetalles = new clsTramitesDetalles();
            DALCheques.clsTramites DALTramites = new DALCheques.clsTramites();
            // The tramite is stored before the loop, and pInfoTramites.IdTramite is read only
            // after that. Each update and detail therefore carries the value the object holds once
            // this call returns.
            DALTramites.InsertarTramites(pInfoTramites);

            //Actualizando las compras/ventas a tramitadas.
            clsComprasVentas ComprasVentas = new clsComprasVentas();
            // An empty array inserts only the tramite. A null array throws when the loop starts,
            // after the tramite has already been inserted.
            foreach (string _IdCompraVenta in lstIdComprasVentas)
            {

                // long.Parse throws on any id that is not a valid integer. By then the tramite and
                // any earlier ids have already been processed.
                ComprasVentas.ComprasVentasActualizarTramite(pInfoTramites.IdEmpresa, long.Parse(_IdCompraVenta), pInfoTramites.IdTramite);

                Tramitesdetalles.InsertarTramitesDetalles(new clsInfoTramitesDetalles(pInfoTramites.IdTramite, pInfoTramites.IdEmpresa, long.Parse(_IdCompraVenta), InfoCheques.clsInfoTramitesDetalles.Estados.SoliciudaPorEmpleado, pIdEmpleado));
            }
        }

        public void EliminarTramites(long pIdTramite, int pIdEmpresa)
        {
            // Desmarca los detalles de tramites como solicitado.
            clsComprasVentas ComprasVentas = new clsComprasVentas();
            // This runs before the details and the tramite are deleted, with -1 in the
            // purchase/sale id position. The records are released while the tramite still exists.
            ComprasVentas.ComprasVentasActualizarTramite(pIdEmpresa, -1, pIdTramite);

            clsTramitesDetalles Tramitesdetalles = new clsTramitesDetalles();
            Tramitesdetalles.EliminarTramitesDetalles(pIdTramite, pIdEmpresa, -1);

            DALCheques.clsTramites DALTramites = new DALCheques.clsTramites();
            DALTramites.EliminarTramites(pIdTramite, pIdEmpresa);
            
        }
        public void ModificarTramites(clsInfoTramites pInfoTramites)
        {
            DALCheques.clsTramites DALTramites = new DALCheques.clsTramites();
            DALTramites.ModificarTramites(pInfoTramites);
        }

        public DataSet CargarTramites(Int32 pIdEmpresa, Int64 pIdTramite, Int64 pIdProveedor, DateTime pFechaIncio, DateTime pFechaFin)
        {
            DALCheques.clsTramites DALTramites = new DALCheques.clsTramites();
            return DALTramites.CargarTramites(pIdEmpresa, pIdTramite, pIdProveedor, pFechaIncio, pFechaFin);
        }

        public DataSet BusquedaTramites(Int32 pIdEmpresa)
        {
            DALCheques.clsTramites DALTramites = new DALCheques.clsTramites();
            return DALTramites.BusquedaTramites(pIdEmpresa);
        }

        public DataSet ReporteTramites(Int32 pIdEmpresa, long pIdTramite)
        {
            DALCheques.clsTramites DALTramites = new DALCheques.clsTramites();
            return DALTramites.ReporteTramites(pIdEmpresa,pIdTramite);
        }
        public DataSet BusquedaTramites_CuentasXCobrar(Int32 pIdEmpresa)
        {
            DALCheques.clsTramites DALTramites = new DALCheques.clsTramites();
            return DALTramites.BusquedaTramites_CuentasXCobrar(pIdEmpresa);
        }
        #endregion
    }
}
