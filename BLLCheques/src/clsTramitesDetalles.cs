/*
 * Business-layer access to tramite detail records: each method opens a new
 * DALCheques.clsTramitesDetalles and forwards its arguments, with no shared state.
 * CargarEstadosTramitesDetalle is the exception and builds its state list in memory without
 * touching the DAL.
 */
using System;
using System.Data;
using DALCheques;
using InfoCheques;

namespace BLLCheques
{
    public class clsTramitesDetalles
    {
        #region Funciones

        public clsTramitesDetalles()
        {

        }



        public void InsertarTramitesDetalles(clsInfoTramitesDetalles pInfoTramitesDetalles)
        {
            DALCheques.clsTramitesDetalles dalTramitesDetalles = new DALCheques.clsTramitesDetalles();
            dalTramitesDetalles.InsertarTramitesDetalles(pInfoTramitesDetalles);
        }

        /// <summary>
        /// Deletion is keyed on the tramite, the company and IdCompraVenta together.
        /// </summary>
        public void EliminarTramitesDetalles(Int64 pIdTramite, Int32 pIdEmpresa,Int64 pIdCompraVenta)
        {
            DALCheques.clsTramitesDetalles dalTramitesDetalles = new DALCheques.clsTramitesDetalles();
            dalTramitesDetalles.EliminarTramitesDetalles(pIdTramite, pIdEmpresa, pIdCompraVenta);
        }

        public void ModificarTramitesDetalles(clsInfoTramitesDetalles pInfoTramitesDetalles)
        {
            DALCheques.clsTramitesDetalles dalTramitesDetalles = new DALCheques.clsTramitesDetalles();
            dalTramitesDetalles.ModificarTramitesDetalles(pInfoTramitesDetalles);
        }

        /// <summary>
        /// Filters by company, tramite, provider, employee and a clsInfoTramitesDetalles.Estados
        /// value, all passed through unchanged.
        /// </summary>
        public DataSet CargarTramitesDetalles(Int32 pIdEmpresa, Int64 pIdTramite, Int64 pIdProveedor, Int64 pIdEmpleado,
            clsInfoTramitesDetalles.Estados pEstado)
        {
            DALCheques.clsTramitesDetalles dalTramitesDetalles = new DALCheques.clsTramitesDetalles();
            return dalTramitesDetalles.CargarTramitesDetalles(pIdEmpresa, pIdTramite, pIdProveedor, pIdEmpleado, pEstado);
        }



        public DataTable CargarEstadosTramitesDetalle(Boolean pConTodos)
        {
            DataTable dataEstado = new DataTable();
            dataEstado.Columns.Add("Codigo");
            dataEstado.Columns.Add("Descripcion");
            if( pConTodos)
                dataEstado.Rows.Add(-1, "Todos");
            dataEstado.Rows.Add(0, "Pendiente");
            dataEstado.Rows.Add(1, "Asignada");
            dataEstado.Rows.Add(2, "Entregada");
            dataEstado.Rows.Add(3, "Cancelada");
            return dataEstado;
        }


        public DataSet BusquedaTramitesDetalles(Int32 pIdEmpresa)
        {
            DALCheques.clsTramitesDetalles dalTramitesDetalles = new DALCheques.clsTramitesDetalles();
            return dalTramitesDetalles.BusquedaTramitesDetalles(pIdEmpresa);
        }


        /// <summary>
        /// Forwards to the DAL's CargarTramitesDetalles_CuentasXCobrar for one company and tramite
        /// id.
        /// </summary>
        public DataSet CargarTramitesDetalles_CuentasXCobrar(Int32 pIdEmpresa, Int64 pIdTramite) {
            DALCheques.clsTramitesDetalles dalTramitesDetalles = new DALCheques.clsTramitesDetalles();
            return dalTramitesDetalles.CargarTramitesDetalles_CuentasXCobrar(pIdEmpresa, pIdTramite);
        }


        #endregion
    }
}
