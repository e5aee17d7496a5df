/*
 * Records dispatches made against a prescription. Each dispatch is addressed by IdDespacho
 * together with IdPrescripcion and the company. The insert is a non-query that neither sends nor
 * reads back IdDespacho, so the caller learns the new key only by reloading, for example through
 * CargarPrescripcionesDespachos. Dispatched and pending quantities are sent as the caller computed
 * them; nothing here derives one from the other. Each dispatch carries an IdCompraVenta link and
 * can be listed by it.
 */
using System.Data;
using System.Data.OleDb;
using System.Windows;
using InfoCheques;

namespace DALCheques
{
    public class clsPrescripcionesDespachos
    {
        public clsPrescripcionesDespachos() { }
        #region Metodos Privados
        #endregion
        #region	Metodos Publicos
        public void InsertarPrescripcionesDespachos(clsInfoPrescripcionesDespachos pInfoPrescripcionesDespachos)
        {
            // Seven values starting with IdPrescripcion. IdDespacho is not among them, unlike the
            // update, where it comes first.
            clsConexionBD.ExecuteNonQuery("Proc_PrescripcionesDespachos_Insertar", 
                new object[] { pInfoPrescripcionesDespachos.IdPrescripcion,
                                pInfoPrescripcionesDespachos.IdEmpresa,
                                pInfoPrescripcionesDespachos.CantidadDespacho,
                                pInfoPrescripcionesDespachos.CantidadPendiente,
                                pInfoPrescripcionesDespachos.Observaciones,
                                pInfoPrescripcionesDespachos.IdCompraVenta,
                                pInfoPrescripcionesDespachos.Estado});
        }

        public void EliminarPrescripcionesDespachos(long pIdDespacho, long pIdPrescripcion, int pIdEmpresa)
        {
            // The dispatch key is never used alone. Delete, state change and select all pass
            // IdDespacho, IdPrescripcion and the company together, in that order.
            clsConexionBD.ExecuteNonQuery("Proc_PrescripcionesDespachos_Eliminar", 
                new object[] { pIdDespacho, pIdPrescripcion, pIdEmpresa });
        }

        public void ModificarPrescripcionesDespachos(clsInfoPrescripcionesDespachos pInfoPrescripcionesDespachos)
        {
            clsConexionBD.ExecuteNonQuery("Proc_PrescripcionesDespachos_Actualizar",
                new object[] { pInfoPrescripcionesDespachos.IdDespacho,
                                pInfoPrescripcionesDespachos.IdPrescripcion,
                                pInfoPrescripcionesDespachos.IdEmpresa,
                                pInfoPrescripcionesDespachos.CantidadDespacho,
                                pInfoPrescripcionesDespachos.CantidadPendiente,
                                pInfoPrescripcionesDespachos.Observaciones,
                                pInfoPrescripcionesDespachos.IdCompraVenta,
                                pInfoPrescripcionesDespachos.Estado});
        }

        public void ModificarEstado(long pIdDespacho, long pIdPrescripcion, int pIdEmpresa,
            clsInfoPrescripcionesDespachos.Estados pEstado)
        {
            clsConexionBD.ExecuteNonQuery("Proc_PrescripcionesDespachos_ActualizarEstado",
                new object[] { pIdDespacho, pIdPrescripcion, pIdEmpresa, pEstado });
        }

        public DataSet CargarPrescripcionesDespachos(long pIdDespacho, long pIdPrescripcion,
            int pIdEmpresa, clsInfoPrescripcionesDespachos.Estados pEstado)
        {
            // The state is always sent, so each call returns rows for the one Estados value
            // passed.
            return clsConexionBD.ExecuteDataset("Proc_PrescripcionesDespachos_Seleccionar",
                new object[] { pIdDespacho, pIdPrescripcion, pIdEmpresa, pEstado });
        }

        public DataSet CargarPrescripcionesDespachosXCompraVenta(long pIdCompraVenta,
            int pIdEmpresa, clsInfoPrescripcionesDespachos.Estados pEstado)
        {
            // Lists dispatches by the linked IdCompraVenta instead of by prescription, still
            // filtered by company and state.
            return clsConexionBD.ExecuteDataset("Proc_PrescripcionesDespachos_SeleccionarXCV",
                new object[] { pIdCompraVenta, pIdEmpresa, pEstado });
        }

        public DataSet BusquedaPrescripcionesDespachos(int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_PrescripcionesDespachos", new object[] { pIdEmpresa });
        }
        #endregion
    }
}
