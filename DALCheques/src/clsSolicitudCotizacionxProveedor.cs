/*
 * Links quotation requests to suppliers through stored procedures: insert, update and delete work
 * on the triple IdCotizacion, IdProveedor and IdEmpresa, and two reads take no filter. The class
 * keeps no state.
 */
using System.Data;
using System.Data.SqlClient;
using InfoCheques;
using DLLEncriptacion;

namespace DALCheques
{
    public class clsSolicitudCotizacionxProveedor
    {

        #region Constructor

        public clsSolicitudCotizacionxProveedor()
        {
        }

        #endregion

        #region CRUD

        public void InsertarSolicitudCotizacionxProveedor(clsInfoSolicitudCotizacionxProveedor pInfoSolicitudCotizacionxProveedor)
        {
            clsConexionBD.ExecuteNonQuery("Proc_SolicitudCotizacionxProveedor_Insertar",
                                                        pInfoSolicitudCotizacionxProveedor.IdCotizacion,
                                                        pInfoSolicitudCotizacionxProveedor.IdProveedor,
                                                        pInfoSolicitudCotizacionxProveedor.IdEmpresa);
        }

        public void EliminarSolicitudCotizacionxProveedor(int pIdCotizacion, long pIdProveedor, int pIdEmpresa)
        {
            // IdCotizacion is an int here while IdProveedor is a long; the three are sent in
            // quotation, supplier, company order.
            clsConexionBD.ExecuteNonQuery("Proc_SolicitudCotizacionxProveedor_Eliminar", pIdCotizacion, pIdProveedor, pIdEmpresa);
        }

        public void ModificarSolicitudCotizacionxProveedor(clsInfoSolicitudCotizacionxProveedor pInfoSolicitudCotizacionxProveedor)
        {
            // The update sends exactly the same three values as the insert and nothing else, so
            // what it changes is decided by the procedure.
            clsConexionBD.ExecuteNonQuery("Proc_SolicitudCotizacionxProveedor_Actualizar",
                                                        pInfoSolicitudCotizacionxProveedor.IdCotizacion,
                                                        pInfoSolicitudCotizacionxProveedor.IdProveedor,
                                                        pInfoSolicitudCotizacionxProveedor.IdEmpresa);
        }

        #endregion

        #region Select

        public DataSet CargarSolicitudCotizacionxProveedor()
        {
            // No company is passed, so the procedure alone decides which rows come back.
            return clsConexionBD.ExecuteDataset("Proc_SolicitudCotizacionxProveedor_Seleccionar");
        }

        public DataSet BusquedaSolicitudCotizacionxProveedor()
        {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_SolicitudCotizacionxProveedor");
        }

        #endregion
    }
}
