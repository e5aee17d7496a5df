#region

using System.Data;
using InfoCheques;

#endregion

namespace DALCheques
{
    /// <summary>
    /// Clase que contiene los metodos publicos de acceso a datos de ProcesosPrecision
    /// </summary>
    public class clsProcesosPrecision
    {
        /// <summary>
        /// Stateless wrapper over clsConexionBD.
        /// </summary>
        public clsProcesosPrecision()
        {
            //constructor
        }

        /// <summary>
        /// Metodo que contiene la llamada al procedimiento almacenado para la insercion de  la tabla ProcesosPrecision
        /// </summary>		
        public void InsertarProcesosPrecision(clsInfoProcesosPrecision pInfoProcesosPrecision)
        {
            // Runs as a dataset query rather than a non-query because the procedure returns the
            // generated IdProceso as a result row.
            DataSet LdsResultado = clsConexionBD.ExecuteDataset("Proc_ProcesosPrecision_Insertar",
                pInfoProcesosPrecision.IdEmpresa,
                pInfoProcesosPrecision.Descripcion,
                pInfoProcesosPrecision.Codigo,
                pInfoProcesosPrecision.Estado);
            // Writes the new key back into the passed object. Throws if the result has no table or
            // row, or if the IdProceso column holds a value that int.Parse cannot read.
            pInfoProcesosPrecision.IdProceso = int.Parse(LdsResultado.Tables[0].Rows[0]["IdProceso"].ToString());
        }

        /// <summary>
        /// Metodo que contiene la llamada al procedimiento almacenado para la eliminacion  de la tabla ProcesosPrecision
        /// </summary>		
        public void EliminarProcesosPrecision(int pIdProceso, int pIdEmpresa)
        {
            // Process id comes before company here, while the select calls put company first.
            clsConexionBD.ExecuteNonQuery("Proc_ProcesosPrecision_Eliminar", pIdProceso, pIdEmpresa);
        }

        /// <summary>
        /// Metodo que contiene la llamada al procedimiento almacenado para la actualizacion  de la tabla ProcesosPrecision
        /// </summary>		
        public void ModificarProcesosPrecision(clsInfoProcesosPrecision pInfoProcesosPrecision)
        {
            clsConexionBD.ExecuteNonQuery("Proc_ProcesosPrecision_Actualizar",
                pInfoProcesosPrecision.IdProceso,
                pInfoProcesosPrecision.IdEmpresa,
                pInfoProcesosPrecision.Descripcion,
                pInfoProcesosPrecision.Codigo,
                pInfoProcesosPrecision.Estado);
        }

        /// <summary>
        /// Metodo que contiene la llamada al procedimiento almacenado para la carga  de la tabla ProcesosPrecision
        /// </summary>		
        public DataSet CargarProcesosPrecision(int pIdEmpresa, int pIdProceso)
        {
            // The one procedure serves lookup by id and by code; an empty code tells it to use the
            // id.
            return clsConexionBD.ExecuteDataset("Proc_ProcesosPrecision_Seleccionar", pIdEmpresa, pIdProceso, "");
        }

        /// <summary>
        /// Metodo que contiene la llamada al procedimiento almacenado para la carga por codigo de la tabla ProcesosPrecision
        /// </summary>		
        public DataSet CargarProcesosPrecision(string pCodigo, int pIdEmpresa)
        {
            // Passes -1 as the process id so the lookup goes by pCodigo instead.
            return clsConexionBD.ExecuteDataset("Proc_ProcesosPrecision_Seleccionar", pIdEmpresa, -1, pCodigo);
        }

        /// <summary>
        /// Metodo que contiene la llamada al procedimiento almacenado para la carga por proceso de la tabla ProcesosPrecision
        /// </summary>		
        public DataSet CargarProcesosPrecisionxIdProceso(int pIdProceso, int pIdEmpresa)
        {
            // Same call as CargarProcesosPrecision(int, int) with the parameters swapped in the
            // signature; both produce the identical procedure call.
            return clsConexionBD.ExecuteDataset("Proc_ProcesosPrecision_Seleccionar", pIdEmpresa, pIdProceso, "");
        }

        /// <summary>
        /// Metodo que contiene la llamada al procedimiento almacenado para la busqueda  de la tabla ProcesosPrecision
        /// </summary>		
        public DataSet BusquedaProcesosPrecision(int pIdEmpresa, clsInfoProcesosPrecision.Estados pEstado)
        {
            // The Estados enum value is passed as is, so the procedure receives it as the enum's
            // underlying value.
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_ProcesosPrecision", pIdEmpresa, pEstado);
        }
    }
}
