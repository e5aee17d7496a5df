using System.Data;
using InfoCheques;
using Helpers;

namespace DALCheques
{
    /// <summary>
    /// Data access for article closings and their reports.
    /// </summary>
    public class clsCierreArticulos
    {
        public clsCierreArticulos()
        { }

        /// <summary>
        /// Ingresa la informacion del cierre articulos en la BD
        /// </summary>
        /// <param name="pInfoCierreArticulos">Objeto que contiene la informacion de el cierre articulos</param>
        public void InsertarCierreArticulos(clsInfoCierreArticulos pInfoCierreArticulos)
        {
            // The insert procedure returns the new key as a result set instead of an output
            // parameter, so ExecuteDataset is used.
            DataSet ds = clsConexionBD.ExecuteDataset("Proc_CierreArticulos_Insertar", pInfoCierreArticulos.IdEmpresa,
                pInfoCierreArticulos.Descripcion,
                pInfoCierreArticulos.Fecha,
                pInfoCierreArticulos.Usuario);

            // Writes the new key back into the passed object. It throws if no row or no "Codigo"
            // column comes back.
            pInfoCierreArticulos.IdCierre = long.Parse(ds.Tables[0].Rows[0]["Codigo"].ToString());
        }

        /// <summary>
        /// Elimina la informacion del cierre articulos en la BD
        /// </summary>
        /// <param name="pIdCierre">Id del cierre articulos</param>
        /// <param name="pIdEmpresa">Id de la empresa del acrticulo cierre</param>
        public void EliminarCierreArticulos(long pIdCierre, int pIdEmpresa)
        {
            clsConexionBD.ExecuteNonQuery("Proc_CierreArticulos_Eliminar", pIdCierre, pIdEmpresa);
        }

        /// <summary>
        /// Modifica la informacion del cierre articulos en la BD
        /// </summary>
        /// <param name="pInfoCierreArticulos">Objeto que contiene la informacion de el cierre articulos</param>
        public void ModificarCierreArticulos(clsInfoCierreArticulos pInfoCierreArticulos)
        {
            clsConexionBD.ExecuteNonQuery("Proc_CierreArticulos_Actualizar", pInfoCierreArticulos.IdCierre,
                pInfoCierreArticulos.IdEmpresa,
                pInfoCierreArticulos.Descripcion,
                pInfoCierreArticulos.Fecha,
                pInfoCierreArticulos.Usuario);
        }
        /// <summary>
        /// Marks the closing as closed, which is a separate step from inserting it.
        /// </summary>
        public void CerrarArticulos(long pIdCierre, int pIdEmpresa)
        {
            clsConexionBD.ExecuteNonQuery("Proc_CierreArticulos_Cerrar", pIdCierre, pIdEmpresa);
        }

        /// <summary>
        /// Carga la informacion de los cierres articulos existentes en la BD
        /// </summary>
        /// <param name="pIdEmpresa">Id de empresa del articulo cierre</param>
        /// <returns>Retorna un dataset con la informacion de lso articulos cierre</returns>
        public DataSet CargarCierreArticulos(int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_CierreArticulos_Seleccionar", pIdEmpresa);
        }

        /// <summary>
        ///  Carga la informacion de la busqueda de Cierre Articulos
        /// </summary>
        /// <param name="pIdEmpresa">Id de la empresa que se requiere</param>
        /// <returns>Retorna un dataset con la infomacion del Cierre Articulos</returns>
        public DataSet BusquedaCierreArticulos(int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_CierreArticulos", pIdEmpresa);
        }

        /// <summary>
        /// The procedure takes company first and closing second, the reverse of this method's
        /// parameter order.
        /// </summary>
        public DataSet ReporteCierreArticulos(long  pIdCierre, int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_Reporte_CierreArticulos", pIdEmpresa, pIdCierre);
        }
    }
}
