/*
 * Keeps discount rows per article and provider within a company, holding Descuento and
 * PrecioFinal. Every method forwards its values by position to a stored procedure through
 * clsConexionBD. Delete and load both need article, provider and company.
 */
using System.Data;
using InfoCheques;

namespace DALCheques
{
    public class clsArticulosXClienteDesc
    {

        public clsArticulosXClienteDesc()
        { }

        /// <summary>
        /// Insert and update send the same five values in the same order: article, provider,
        /// company, Descuento, PrecioFinal.
        /// </summary>
        public void InsertarArticulosXClienteDesc(clsInfoArticulosXClienteDesc pInfoArticulosXClienteDesc)
        {
            clsConexionBD.ExecuteNonQuery("Proc_ArticulosXClienteDesc_Insertar",
                                                            pInfoArticulosXClienteDesc.IdArticulo,
                                                            pInfoArticulosXClienteDesc.IdProveedor,
                                                            pInfoArticulosXClienteDesc.IdEmpresa,
                                                            pInfoArticulosXClienteDesc.Descuento,
                                                            pInfoArticulosXClienteDesc.PrecioFinal
                                          );
        }

        /// <summary>
        /// Delete orders the ids article, provider, company, while CargarArticulosXClienteDesc
        /// expects company, provider, article. Each order follows its own procedure, so swapping
        /// them puts ids into the wrong parameters.
        /// </summary>
        public void EliminarArticulosXClienteDesc(long pIdArticulo, long pIdProveedor, int pIdEmpresa)
        {
            clsConexionBD.ExecuteNonQuery("Proc_ArticulosXClienteDesc_Eliminar",
                                       pIdArticulo, pIdProveedor, pIdEmpresa
            );
        }

        public void ModificarArticulosXClienteDesc(clsInfoArticulosXClienteDesc pInfoArticulosXClienteDesc)
        {
            clsConexionBD.ExecuteNonQuery("Proc_ArticulosXClienteDesc_Actualizar",
                                                            pInfoArticulosXClienteDesc.IdArticulo,
                                                            pInfoArticulosXClienteDesc.IdProveedor,
                                                            pInfoArticulosXClienteDesc.IdEmpresa,
                                                            pInfoArticulosXClienteDesc.Descuento,
                                                            pInfoArticulosXClienteDesc.PrecioFinal
                                          );
        }

        public DataSet CargarArticulosXClienteDesc(int pIdEmpresa, long pIdProveedor, long pIdArticulo)
        {
            return clsConexionBD.ExecuteDataset("Proc_ArticulosXClienteDesc_Seleccionar",
                                                            pIdEmpresa, pIdProveedor, pIdArticulo
                                    );
        }

        /// <summary>
        /// Sends no filter, so the result is whatever Proc_Busqueda_ArticulosXClienteDesc selects
        /// on its own.
        /// </summary>
        public DataSet BusquedaArticulosXClienteDesc()
        {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_ArticulosXClienteDesc");
        }
	}
}
