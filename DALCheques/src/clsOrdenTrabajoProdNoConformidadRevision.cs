/*
 * Stores review entries for a work-order non-conformity. Each entry is keyed by work order,
 * company, a detail number and the non-conformity id. Insert and update send the same thirteen
 * fields: the sample, accepted, reworked and rejected quantities, the problem, comment, cause and
 * action text, and a state. A separate call changes only the state. Writes return nothing, so
 * detail numbers must come from the caller.
 */
using System.Data;
using InfoCheques;
namespace DALCheques
{
    public class clsOrdenTrabajoProdNoConformidadRevision
    {
        public clsOrdenTrabajoProdNoConformidadRevision() { }
        /// <summary>
        /// The four quantities are forwarded exactly as given. Nothing here checks that accepted,
        /// reworked and rejected add up to the sample.
        /// </summary>
        public void InsertarOrdenTrabajoProdNoConformidadRevision(clsInfoOrdenTrabajoProdNoConformidadRevision pInfoOrdenTrabajoProdNoConformidadRevision) {
            clsConexionBD.ExecuteNonQuery("Proc_OrdenTrabajoProdNoConformidadRevision_Insertar", pInfoOrdenTrabajoProdNoConformidadRevision.IdOrdenTrabajo, pInfoOrdenTrabajoProdNoConformidadRevision.IdEmpresa, pInfoOrdenTrabajoProdNoConformidadRevision.IdDetalle, pInfoOrdenTrabajoProdNoConformidadRevision.IdNoConformidad, pInfoOrdenTrabajoProdNoConformidadRevision.CantMuestra, pInfoOrdenTrabajoProdNoConformidadRevision.CantAceptada, pInfoOrdenTrabajoProdNoConformidadRevision.CantRetrabajada, pInfoOrdenTrabajoProdNoConformidadRevision.CantRechazada, pInfoOrdenTrabajoProdNoConformidadRevision.Problema, pInfoOrdenTrabajoProdNoConformidadRevision.Comentario, pInfoOrdenTrabajoProdNoConformidadRevision.Causa, pInfoOrdenTrabajoProdNoConformidadRevision.AccionTomada, pInfoOrdenTrabajoProdNoConformidadRevision.Estado);
        }
        /// <summary>
        /// Key order is work order, company, detail, non-conformity. The state update uses the same
        /// order before the new state.
        /// </summary>
        public void EliminarOrdenTrabajoProdNoConformidadRevision(long pIdOrdenTrabajo, int pIdEmpresa, int pIdDetalle, long pIdNoConformidad) {
            clsConexionBD.ExecuteNonQuery("Proc_OrdenTrabajoProdNoConformidadRevision_Eliminar", pIdOrdenTrabajo, pIdEmpresa, pIdDetalle, pIdNoConformidad);
        }
        public void ModificarOrdenTrabajoProdNoConformidadRevision(clsInfoOrdenTrabajoProdNoConformidadRevision pInfoOrdenTrabajoProdNoConformidadRevision) {
            clsConexionBD.ExecuteNonQuery("Proc_OrdenTrabajoProdNoConformidadRevision_Actualizar", pInfoOrdenTrabajoProdNoConformidadRevision.IdOrdenTrabajo, pInfoOrdenTrabajoProdNoConformidadRevision.IdEmpresa, pInfoOrdenTrabajoProdNoConformidadRevision.IdDetalle, pInfoOrdenTrabajoProdNoConformidadRevision.IdNoConformidad, pInfoOrdenTrabajoProdNoConformidadRevision.CantMuestra, pInfoOrdenTrabajoProdNoConformidadRevision.CantAceptada, pInfoOrdenTrabajoProdNoConformidadRevision.CantRetrabajada, pInfoOrdenTrabajoProdNoConformidadRevision.CantRechazada, pInfoOrdenTrabajoProdNoConformidadRevision.Problema, pInfoOrdenTrabajoProdNoConformidadRevision.Comentario, pInfoOrdenTrabajoProdNoConformidadRevision.Causa, pInfoOrdenTrabajoProdNoConformidadRevision.AccionTomada, pInfoOrdenTrabajoProdNoConformidadRevision.Estado);
        }
        /// <summary>
        /// Passes the Estados enum value directly, after the full four-part key.
        /// </summary>
        public void ModificarEstadoOrdenTrabajoProdNoConformidadRevision(long pIdOrdenTrabajo, int pIdEmpresa, int pIdDetalle, long pIdNoConformidad, clsInfoOrdenTrabajoProdNoConformidadRevision.Estados pEstado) {
            clsConexionBD.ExecuteNonQuery("Proc_OrdenTrabajoProdNoConformidadRevision_Actualizar_Estado", pIdOrdenTrabajo, pIdEmpresa, pIdDetalle, pIdNoConformidad, pEstado);
        }
        /// <summary>
        /// Loads by company, non-conformity and work order, in that order, with no detail number.
        /// This differs from the key order used by delete and the writes.
        /// </summary>
        public DataSet CargarOrdenTrabajoProdNoConformidadRevision(int pIdEmpresa, long pIdNoConformidad, long pIdOrdenTrabajo) {
            return clsConexionBD.ExecuteDataset("Proc_OrdenTrabajoProdNoConformidadRevision_Seleccionar", pIdEmpresa, pIdNoConformidad, pIdOrdenTrabajo);
        }
        /// <summary>
        /// Takes no filters and returns whatever the search procedure yields.
        /// </summary>
        public DataSet BusquedaOrdenTrabajoProdNoConformidadRevision() {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_OrdenTrabajoProdNoConformidadRevision");
        }
    }
}
