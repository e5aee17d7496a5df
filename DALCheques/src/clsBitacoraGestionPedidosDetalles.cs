/*
 * Writes and reads the lines of the order-management log through clsConexionBD. Each line carries
 * a header id, IdCompraVenta, EstadoActual, EstadoNuevo, user, FechaHora and Detalles. The insert
 * reads no detail id back, so a new line's IdBitacoraGestionDetalle is known only after loading
 * again. CargarBitacoraGestionPedidosDetallesXCV does that load by operation.
 */
using System.Data;
using InfoCheques;

namespace DALCheques
{
    public class clsBitacoraGestionPedidosDetalles
    {
    
        public clsBitacoraGestionPedidosDetalles()
        { }

        public void InsertarBitacoraGestionPedidosDetalles(clsInfoBitacoraGestionPedidosDetalles pInfoBitacoraGestionPedidosDetalles)
        {
            // The header id is taken from the object as is and no header is created here. It comes
            // from InsertarBitacoraGestionPedidos, which sets it on its own info object.
            clsConexionBD.ExecuteNonQuery("Proc_BitacoraGestionPedidosDetalles_Insertar", 
                                                            pInfoBitacoraGestionPedidosDetalles.IdBitacoraGestion,  
                                                            pInfoBitacoraGestionPedidosDetalles.IdEmpresa,  
                                                            pInfoBitacoraGestionPedidosDetalles.IdCompraVenta,  
                                                            pInfoBitacoraGestionPedidosDetalles.EstadoActual,  
                                                            pInfoBitacoraGestionPedidosDetalles.EstadoNuevo,  
                                                            pInfoBitacoraGestionPedidosDetalles.Usuario,  
                                                            pInfoBitacoraGestionPedidosDetalles.FechaHora,
                                                            pInfoBitacoraGestionPedidosDetalles.Detalles  
                                          );
        }

        /// <summary>
        /// Delete and single load both address a line by header id, detail id and company, in that
        /// order.
        /// </summary>
        public void EliminarBitacoraGestionPedidosDetalles(long pIdBitacoraGestion, long pIdBitacoraGestionDetalle, int pIdEmpresa)
        {
            clsConexionBD.ExecuteNonQuery("Proc_BitacoraGestionPedidosDetalles_Eliminar",
                                                            pIdBitacoraGestion, pIdBitacoraGestionDetalle, pIdEmpresa
            );
        }

        public void ModificarBitacoraGestionPedidosDetalles(clsInfoBitacoraGestionPedidosDetalles pInfoBitacoraGestionPedidosDetalles)
        {
            // Uses the insert's list with IdBitacoraGestionDetalle added second. Positions must
            // stay aligned with Proc_BitacoraGestionPedidosDetalles_Actualizar.
            clsConexionBD.ExecuteNonQuery("Proc_BitacoraGestionPedidosDetalles_Actualizar", 
                                                            pInfoBitacoraGestionPedidosDetalles.IdBitacoraGestion,  
                                                            pInfoBitacoraGestionPedidosDetalles.IdBitacoraGestionDetalle,
                                                            pInfoBitacoraGestionPedidosDetalles.IdEmpresa,  
                                                            pInfoBitacoraGestionPedidosDetalles.IdCompraVenta,  
                                                            pInfoBitacoraGestionPedidosDetalles.EstadoActual,  
                                                            pInfoBitacoraGestionPedidosDetalles.EstadoNuevo,  
                                                            pInfoBitacoraGestionPedidosDetalles.Usuario,  
                                                            pInfoBitacoraGestionPedidosDetalles.FechaHora,
                                                            pInfoBitacoraGestionPedidosDetalles.Detalles   
                                          );
        }

        public DataSet CargarBitacoraGestionPedidosDetalles(long pIdBitacoraGestion, long pIdBitacoraGestionDetalle, int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_BitacoraGestionPedidosDetalles_Seleccionar",
                                                            pIdBitacoraGestion, pIdBitacoraGestionDetalle, pIdEmpresa
                                    );
        }

        /// <summary>
        /// Loads by operation id instead of header or detail id.
        /// </summary>
        public DataSet CargarBitacoraGestionPedidosDetallesXCV(long pIdCompraVenta, int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_BitacoraGestionPedidosDetalles_SeleccionarXCV",
                                                            pIdCompraVenta, pIdEmpresa
                                    );
        }

        public DataSet BusquedaBitacoraGestionPedidosDetalles()
        {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_BitacoraGestionPedidosDetalles");
        }

        /// <summary>
        /// Returns a DataSet instead of a bool, so the caller judges existence from its rows,
        /// unlike EsArticuloCompuesto, which counts them itself. The company comes first here,
        /// while CargarBitacoraGestionPedidosDetallesXCV puts the operation first.
        /// </summary>
        public DataSet ExisteBitacoraGestionPedidosDetalles(int pIdEmpresa, long pIdCompraVenta)
        {
            return clsConexionBD.ExecuteDataset("Proc_BitacoraGestionPedidosDetalles_Existe",
                                                            pIdEmpresa, pIdCompraVenta
                                    );
        }
    }
}
