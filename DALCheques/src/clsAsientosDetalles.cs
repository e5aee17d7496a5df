/*
 * Forwards insert, update, delete and load of an entry's detail lines to stored procedures through
 * clsConexionBD. Each line is identified by IdDetalle together with IdAsiento and IdEmpresa.
 */
using System.Data;

namespace DALCheques
{
    public class clsAsientosDetalles
    {
        public clsAsientosDetalles()
        {

        }

        /// <summary>
        /// Unlike InsertarAsientos, this reads nothing back, so no new IdDetalle is set on the
        /// object. Debe and Haber travel as separate values.
        /// </summary>
        public void InsertarAsientosDetalles(InfoCheques.clsInfoAsientosDetalles pInfoAsientosDetalles)
        {
            clsConexionBD.ExecuteNonQuery("Proc_AsientosDetalles_Insertar",
                pInfoAsientosDetalles.IdAsiento, pInfoAsientosDetalles.IdEmpresa,
                pInfoAsientosDetalles.CodigoCuenta, pInfoAsientosDetalles.Debe,
                pInfoAsientosDetalles.Haber, pInfoAsientosDetalles.IdCentroCosto
                );
        }

        public void EliminarAsientosDetalles(long pIdDetalle, long pIdAsiento, int pIdEmpresa)
        {
            clsConexionBD.ExecuteNonQuery("Proc_AsientosDetalles_Eliminar", pIdDetalle, pIdAsiento, pIdEmpresa);
        }
        public void ModificarAsientosDetalles(InfoCheques.clsInfoAsientosDetalles pInfoAsientosDetalles)
        {
            clsConexionBD.ExecuteNonQuery("Proc_AsientosDetalles_Actualizar",
                pInfoAsientosDetalles.IdDetalle, pInfoAsientosDetalles.IdAsiento,
                pInfoAsientosDetalles.IdEmpresa, pInfoAsientosDetalles.CodigoCuenta,
                pInfoAsientosDetalles.Debe, pInfoAsientosDetalles.Haber, pInfoAsientosDetalles.IdCentroCosto
                );
        }

        /// <summary>
        /// Loads lines by entry and company only, so a caller typically passes the IdAsiento that
        /// InsertarAsientos stored.
        /// </summary>
        public DataSet CargarAsientosDetalles(long pIdAsiento, int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_AsientosDetalles_Seleccionar", pIdAsiento, pIdEmpresa);
        }
    }
}
