/*
 * Records price-change batches through clsConexionBD, each header holding a date, user, Estado,
 * UsuarioAplico and FechaAplicado. The batch's lines are kept by clsCambioPreciosDetalle under the
 * same IdCambio. The insert writes the generated IdCambio into the info object, so lines are added
 * after it.
 */
using System.Data;
using InfoCheques;

namespace DALCheques
{
    public class clsCambioPrecios
    {

        public clsCambioPrecios()
        { }

        public void InsertarCambioPrecios(clsInfoCambioPrecios pInfoCambioPrecios)
        {
            DataSet lCambio;
            lCambio = clsConexionBD.ExecuteDataset("Proc_CambioPrecios_Insertar",
                                                            pInfoCambioPrecios.IdEmpresa,
                                                            pInfoCambioPrecios.Fecha,
                                                            pInfoCambioPrecios.Usuario,
                                                            pInfoCambioPrecios.Estado,
                                                            pInfoCambioPrecios.UsuarioAplico,
                                                            pInfoCambioPrecios.FechaAplicado
                                          );
            // Needs at least one row with IdCambio in the first table; otherwise this throws and
            // IdCambio keeps its prior value.
            pInfoCambioPrecios.IdCambio = long.Parse(lCambio.Tables[0].Rows[0]["IdCambio"].ToString());
 
        }

        public void EliminarCambioPrecios(long pIdCambio, int pIdEmpresa)
        {
            clsConexionBD.ExecuteNonQuery("Proc_CambioPrecios_Eliminar",
                                                        pIdCambio, pIdEmpresa
            );
        }

        public void ModificarCambioPrecios(clsInfoCambioPrecios pInfoCambioPrecios)
        {
            clsConexionBD.ExecuteNonQuery("Proc_CambioPrecios_Actualizar",
                                                            pInfoCambioPrecios.IdCambio,
                                                            pInfoCambioPrecios.IdEmpresa,
                                                            pInfoCambioPrecios.Fecha,
                                                            pInfoCambioPrecios.Usuario,
                                                            pInfoCambioPrecios.Estado,
                                                            pInfoCambioPrecios.UsuarioAplico,
                                                            pInfoCambioPrecios.FechaAplicado
                                          );
        }

        /// <summary>
        /// Sends no arguments, so any filtering is left to Proc_CambioPrecios_Seleccionar.
        /// </summary>
        public DataSet CargarCambioPrecios()
        {
            return clsConexionBD.ExecuteDataset("Proc_CambioPrecios_Seleccionar"
                                    );
        }

        /// <summary>
        /// The enum pEstados goes to the procedure right after the company id.
        /// </summary>
        public DataSet BusquedaCambioPrecios(int pIdEmpresa,clsInfoCambioPrecios.Estados pEstados)
        {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_CambioPrecios",pIdEmpresa,pEstados);
        }
	}
}
