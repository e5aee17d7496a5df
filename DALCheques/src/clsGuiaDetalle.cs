/*
 * Keeps the invoice lines of a transport guide. Each method hands its arguments to one stored
 * procedure through clsConexionBD, and then either discards the result or returns the DataSet.
 */
using System;
using System.Data;
using InfoCheques;

namespace DALCheques
{
    /// <summary>
    /// Acceso a datos de las facturas que lleva una guia del transportista.
    /// </summary>
    public class clsGuiaDetalle
    {
        public clsGuiaDetalle()
        {
        }

        public void InsertarGuiaDetalle(clsInfoGuiaDetalle pInfoGuiaDetalle)
        {
            // The ten values are passed guide first, then company. CargarGuiaDetalle and
            // ModificarEstadoGuiaDetalle put the company first.
            clsConexionBD.ExecuteNonQuery("Proc_GuiaDetalle_Insertar",
                pInfoGuiaDetalle.IdGuia, pInfoGuiaDetalle.IdEmpresa, pInfoGuiaDetalle.IdCompraVenta, pInfoGuiaDetalle.Estado,
                pInfoGuiaDetalle.CantBultos, pInfoGuiaDetalle.CantPaquetes, pInfoGuiaDetalle.Observaciones, pInfoGuiaDetalle.Usuario,
                pInfoGuiaDetalle.FechaRegistro, pInfoGuiaDetalle.DetalleDev);
        }

        public void EliminarGuiaDetalle(long pIdGuia, int pIdEmpresa)
        {
            // Only guide and company are sent, so this call cannot single out one invoice line.
            clsConexionBD.ExecuteNonQuery("Proc_GuiaDetalle_Eliminar", pIdGuia, pIdEmpresa);
        }

        public DataSet CargarGuiaDetalle(int pIdEmpresa, long pIdGuia, clsInfoGuiaDetalle.Estados pEstado)
        {
            return clsConexionBD.ExecuteDataset("Proc_GuiaDetalle_Seleccionar", pIdEmpresa, pIdGuia, pEstado);
        }

        public void ModificarEstadoGuiaDetalle(int pIdEmpresa, long pIdGuia, long pIdCompraVenta, clsInfoGuiaDetalle.Estados pEstado, string pUsuario, string pDetalleDev)
        {
            // A single line's state is changed, found by company, guide and invoice. pUsuario and
            // pDetalleDev are sent with it.
            clsConexionBD.ExecuteNonQuery("Proc_GuiaDetalle_ActualizarEstado", pIdEmpresa, pIdGuia, pIdCompraVenta, pEstado, pUsuario, pDetalleDev);
        }
    }
}
