/*
 * Manages order-management log headers through clsConexionBD stored procedures. The insert creates
 * a header for a company and an IdCompraVentaInicial, then copies the generated IdBitacoraGestion
 * into the info object. That is the id clsBitacoraGestionPedidosDetalles sends with each detail
 * line.
 */
using System.Data;
using InfoCheques;

namespace DALCheques
{
    public class clsBitacoraGestionPedidos
    { 
        public clsBitacoraGestionPedidos()
        { }

        public void InsertarBitacoraGestionPedidos(clsInfoBitacoraGestionPedidos pInfoBitacoraGestionPedidos)
        {
            DataSet lBitacora;
            // Uses ExecuteDataset so the new key can be read from the returned row.
            lBitacora = clsConexionBD.ExecuteDataset("Proc_BitacoraGestionPedidos_Insertar",  
                                                                    pInfoBitacoraGestionPedidos.IdEmpresa,  
                                                                    pInfoBitacoraGestionPedidos.IdCompraVentaInicial );

            // An empty result throws IndexOutOfRangeException and leaves the object's id
            // unchanged.
            pInfoBitacoraGestionPedidos.IdBitacoraGestion = long.Parse(lBitacora.Tables[0].Rows[0]["IdBitacoraGestion"].ToString());
        }

        public void EliminarBitacoraGestionPedidos(long pIdBitacoraGestion, int pIdEmpresa)
        {
            clsConexionBD.ExecuteNonQuery("Proc_BitacoraGestionPedidos_Eliminar",
                                                            pIdBitacoraGestion, pIdEmpresa
            );
        }

        public void ModificarBitacoraGestionPedidos(clsInfoBitacoraGestionPedidos pInfoBitacoraGestionPedidos)
        {
            
            clsConexionBD.ExecuteNonQuery("Proc_BitacoraGestionPedidos_Actualizar", 
                                                            pInfoBitacoraGestionPedidos.IdBitacoraGestion,  
                                                            pInfoBitacoraGestionPedidos.IdEmpresa,  
                                                            pInfoBitacoraGestionPedidos.IdCompraVentaInicial 
                                              );
        }

        /// <summary>
        /// Despite the class, the first argument is an operation id, not a log id.
        /// CargarBitacoraGestionPedidosXIdCV also filters by operation, but puts the company first.
        /// </summary>
        public DataSet CargarBitacoraGestionPedidos(long pIdCompraVenta, int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_BitacoraGestionPedidos_Seleccionar",
                                                            pIdCompraVenta, pIdEmpresa
                                    );
        }

        public DataSet CargarBitacoraGestionPedidosXIdCV(int pIdEmpresa, long pIdCompraVentaInicial)
        {
            return clsConexionBD.ExecuteDataset("Proc_BitacoraGestionPedidos_SeleccionarXIdCV",
                                                            pIdEmpresa, pIdCompraVentaInicial
                                    );
        }

        public DataSet BusquedaBitacoraGestionPedidos()
        {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_BitacoraGestionPedidos");
        }
    }
}
