/*
 * Stores the lines of a price-change batch through clsConexionBD. Each line ties an IdCambio from
 * clsCambioPrecios to an article with PrecioOferta and PreciosXTipo. Lines are added once the
 * header insert has produced IdCambio, and are read back per batch and company.
 */
using System.Data;
using InfoCheques;

namespace DALCheques
{
    public class clsCambioPreciosDetalle
    {

        public clsCambioPreciosDetalle()
        { }

        public void InsertarCambioPreciosDetalle(clsInfoCambioPreciosDetalle pInfoCambioPreciosDetalle)
        {
            // Sends no IdDetalle and reads none back. Delete and update need it, so it must come
            // from a later load.
            clsConexionBD.ExecuteNonQuery("Proc_CambioPreciosDetalle_Insertar",
                                                            pInfoCambioPreciosDetalle.IdCambio,
                                                            pInfoCambioPreciosDetalle.IdEmpresa,
                                                            pInfoCambioPreciosDetalle.IdArticulo,
                                                            pInfoCambioPreciosDetalle.PrecioOferta,
                                                            pInfoCambioPreciosDetalle.PreciosXTipo
                                          );
        }

        public void EliminarCambioPreciosDetalle(long pIdCambio, long pIdDetalle, int pIdEmpresa)
        {
            clsConexionBD.ExecuteNonQuery("Proc_CambioPreciosDetalle_Eliminar",
                                        pIdCambio, pIdDetalle, pIdEmpresa
            );
        }

        public void ModificarCambioPreciosDetalle(clsInfoCambioPreciosDetalle pInfoCambioPreciosDetalle)
        {
            // Uses the insert's values with IdDetalle added second, matching the delete's order of
            // batch, line, company.
            clsConexionBD.ExecuteNonQuery("Proc_CambioPreciosDetalle_Actualizar",
                                                            pInfoCambioPreciosDetalle.IdCambio,
                                                            pInfoCambioPreciosDetalle.IdDetalle,
                                                            pInfoCambioPreciosDetalle.IdEmpresa,
                                                            pInfoCambioPreciosDetalle.IdArticulo,
                                                            pInfoCambioPreciosDetalle.PrecioOferta,
                                                            pInfoCambioPreciosDetalle.PreciosXTipo
                                          );
        }

        /// <summary>
        /// Takes the batch before the company.
        /// </summary>
        public DataSet CargarCambioPreciosDetalle(long pIdCambio, int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_CambioPreciosDetalle_Seleccionar",
                                                            pIdCambio, pIdEmpresa
                                    );
        }

        public DataSet BusquedaCambioPreciosDetalle()
        {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_CambioPreciosDetalle");
        }
	}
}
