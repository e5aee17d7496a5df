using System.Data;
using InfoCheques;

namespace DALCheques
{
    /// <summary>
    /// Data access for haulage rates, identified by rate id and company.
    /// </summary>
    public class clsTarifaAcarreo
    {
        #region Constructores
        public clsTarifaAcarreo()
        { }
        #endregion Constructores

        #region Métodos Públicos
        /// <summary>
        /// Inserta uno fila en la tabla de Cheques.tblTarifaAcarreo
        /// </summary>
        /// <param name="pInfoTarifaAcarreo">Entidad que contiene la información</param>
        public void InsertarTarifaAcarreo(clsInfoTarifaAcarreo pInfoTarifaAcarreo)
        {
            // The rate id is supplied by the caller. The amounts go in the order manual,
            // mechanical, truck, then the distance.
            clsConexionBD.ExecuteNonQuery("Proc_TarifaAcarreo_Insertar",
                                          pInfoTarifaAcarreo.IdTarifaAcarreo,
                                          pInfoTarifaAcarreo.IdEmpresa,
                                          pInfoTarifaAcarreo.Descripcion,
                                          pInfoTarifaAcarreo.MontoManual,
                                          pInfoTarifaAcarreo.MontoMecanico,
                                          pInfoTarifaAcarreo.MontoCamion,
                                          pInfoTarifaAcarreo.DistanciaKms
                                          );
        }

        /// <summary>
        /// Elimina una fila en la tabla de Cheques.tblTarifaAcarreo
        /// </summary>
        /// <param name="pIdTarifaAcarreo">Entidad que contiene la información</param>
        /// <param name="pIdEmpresa">Entidad que contiene la información</param>
        public void EliminarTarifaAcarreo(int pIdTarifaAcarreo, int pIdEmpresa)
        {
            clsConexionBD.ExecuteNonQuery("Proc_TarifaAcarreo_Eliminar",
                                          pIdTarifaAcarreo,
                                          pIdEmpresa);
        }
        /// <summary>
        /// Modifica en la tabla de Cheques.tblTarifaAcarreo
        /// </summary>
        /// <param name="pInfoTarifaAcarreo">Entidad que contiene la información</param>
        public void ModificarTarifaAcarreo(clsInfoTarifaAcarreo pInfoTarifaAcarreo)
        {
            // The order here must stay the same as in the insert, or the amounts land in the wrong
            // columns.
            clsConexionBD.ExecuteNonQuery("Proc_TarifaAcarreo_Actualizar",
                                          pInfoTarifaAcarreo.IdTarifaAcarreo,
                                          pInfoTarifaAcarreo.IdEmpresa,
                                          pInfoTarifaAcarreo.Descripcion,
                                          pInfoTarifaAcarreo.MontoManual,
                                          pInfoTarifaAcarreo.MontoMecanico,
                                          pInfoTarifaAcarreo.MontoCamion,
                                          pInfoTarifaAcarreo.DistanciaKms
                                          );
        }
        /// <summary>
        /// Carga un dataset con información de la tabla de Cheques.tblTarifaAcarreo
        /// </summary>
        /// <param name="pIdEmpresa">Entidad que contiene la información</param>
        /// <param name="pIdTarifaAcarreo">Entidad que contiene la información</param>
        /// <returns>Dataset con la información de la tabla</returns>
        public DataSet CargarTarifaAcarreo(int pIdEmpresa, int pIdTarifaAcarreo)
        {
            // Filters by company and then rate id.
            return clsConexionBD.ExecuteDataset("Proc_TarifaAcarreo_Seleccionar",
                                                pIdEmpresa, pIdTarifaAcarreo);
        }

        /// <summary>
        /// Search list for one company.
        /// </summary>
        public DataSet BusquedaTarifaAcarreo(int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_TarifaAcarreo", pIdEmpresa);
        }
        #endregion Métodos Públicos

    }
}
