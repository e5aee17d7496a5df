#region

using System.Data;
using InfoCheques;

#endregion

namespace DALCheques
{
    /// <summary>
    /// Clase que contiene los metodos publicos de acceso a datos de RubroProcesoPrecision
    /// </summary>
    public class clsRubroProcesoPrecision
    {
        /// <summary>
        /// Stateless wrapper over clsConexionBD.
        /// </summary>
        public clsRubroProcesoPrecision()
        {
            //constructor
        }

        /// <summary>
        /// Metodo que contiene la llamada al procedimiento almacenado para la insercion de  la tabla RubroProcesoPrecision
        /// </summary>		
        public void InsertarRubroProcesoPrecision(clsInfoRubroProcesoPrecision pInfoRubroProcesoPrecision)
        {
            // IdRubro is numbered by the procedure (the caller's 0 is not kept) and not returned,
            // unlike ProcesosPrecision.
            clsConexionBD.ExecuteNonQuery("Proc_RubroProcesoPrecision_Insertar",
                pInfoRubroProcesoPrecision.IdRubro,
                pInfoRubroProcesoPrecision.IdEmpresa,
                pInfoRubroProcesoPrecision.Codigo,
                pInfoRubroProcesoPrecision.Nombre,
                pInfoRubroProcesoPrecision.Estado,
                pInfoRubroProcesoPrecision.CostoXHora,
                pInfoRubroProcesoPrecision.CodigoMoneda,
                pInfoRubroProcesoPrecision.TipoCosto);
        }

        /// <summary>
        /// Metodo que contiene la llamada al procedimiento almacenado para la eliminacion  de la tabla RubroProcesoPrecision
        /// </summary>		
        public void EliminarRubroProcesoPrecision(int pIdRubro, int pIdEmpresa)
        {
            // Rubro and company identify the row.
            clsConexionBD.ExecuteNonQuery("Proc_RubroProcesoPrecision_Eliminar", pIdRubro, pIdEmpresa);
        }

        /// <summary>
        /// Metodo que contiene la llamada al procedimiento almacenado para la actualizacion  de la tabla RubroProcesoPrecision
        /// </summary>		
        public void ModificarRubroProcesoPrecision(clsInfoRubroProcesoPrecision pInfoRubroProcesoPrecision)
        {
            // Same eight values in the same order as the insert, so any new field must be added to
            // both calls in the same position.
            clsConexionBD.ExecuteNonQuery("Proc_RubroProcesoPrecision_Actualizar",
                pInfoRubroProcesoPrecision.IdRubro,
                pInfoRubroProcesoPrecision.IdEmpresa,
                pInfoRubroProcesoPrecision.Codigo,
                pInfoRubroProcesoPrecision.Nombre,
                pInfoRubroProcesoPrecision.Estado,
                pInfoRubroProcesoPrecision.CostoXHora,
                pInfoRubroProcesoPrecision.CodigoMoneda,
                pInfoRubroProcesoPrecision.TipoCosto);
        }

        /// <summary>
        /// Metodo que contiene la llamada al procedimiento almacenado para la carga  de la tabla RubroProcesoPrecision
        /// </summary>		
        public DataSet CargarRubroProcesoPrecision(int pIdRubro, string pCodigo, int pIdEmpresa)
        {
            // Argument order here is rubro, code, company, unlike most selects, which put company
            // first.
            return clsConexionBD.ExecuteDataset("Proc_RubroProcesoPrecision_Seleccionar", pIdRubro, pCodigo, pIdEmpresa);
        }

        /// <summary>
        /// Metodo que contiene la llamada al procedimiento almacenado para la busqueda  de la tabla RubroProcesoPrecision
        /// </summary>		
        public DataSet BusquedaRubroProcesoPrecision(int pIdEmpresa)
        {
            // Filters by company only.
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_RubroProcesoPrecision", pIdEmpresa);
        }
    }
}
