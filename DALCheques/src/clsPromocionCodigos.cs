/*
 * Manages the codes attached to promotions through clsConexionBD, with one call per method. Codes
 * are written under a promotion id with CodigoBarras, state and name. ExisteCodigo can query a
 * code before writing. ModificarEstadoPromocionCodigos changes the state by code alone, without a
 * promotion id. None of the writes return anything, so no generated id comes back.
 */
using System.Data;
using System.Data.SqlClient;
using InfoCheques;


namespace DALCheques
{
    public class clsPromocionCodigos
    {
        public clsPromocionCodigos()
        {
        }

        public void InsertarPromocionCodigos(clsInfoPromocionCodigos pInfoPromocionCodigos)
        {
            clsConexionBD.ExecuteNonQuery("Proc_PromocionCodigos_Insertar",
                pInfoPromocionCodigos.IdPromocion,
                pInfoPromocionCodigos.CodigoBarras,
                pInfoPromocionCodigos.Estado,
                pInfoPromocionCodigos.Nombre,
                pInfoPromocionCodigos.IdEmpresa);
        }
        
        /// <summary>
        /// Only the promotion id is sent, so this call cannot single out one code or one company.
        /// </summary>
        public void EliminarPromocionCodigos(int pIdPromocion)
        {
            clsConexionBD.ExecuteNonQuery("Proc_PromocionCodigos_Eliminar", pIdPromocion);
        }

        public void ModificarPromocionCodigos(clsInfoPromocionCodigos pInfoPromocionCodigos)
        {
            // IdEmpresa is not part of this update, unlike the insert and sync calls.
            clsConexionBD.ExecuteNonQuery("Proc_PromocionCodigos_Actualizar",
                pInfoPromocionCodigos.IdPromocion,
                pInfoPromocionCodigos.CodigoBarras,
                pInfoPromocionCodigos.Estado,
                pInfoPromocionCodigos.Nombre);
        }

        public void ModificarEstadoPromocionCodigos(string pCodigo, clsInfoPromocionCodigos.Estados pEstado, string pNombre)
        {
            // Keyed by the code rather than the promotion id. The Estados enum value is passed
            // directly alongside the name.
            clsConexionBD.ExecuteNonQuery("Proc_PromocionCodigos_ActualizarEstado",
                pCodigo,
                pEstado,
                pNombre);
        }

        public DataSet CargarPromocionCodigos(int pIdPromocion, int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_PromocionCodigos_Seleccionar", pIdPromocion, pIdEmpresa);
        }

        public DataSet BusquedaPromocionCodigos()
        {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_PromocionCodigos");
        }
        
        public DataSet ExisteCodigo(string pCodigo, int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_PromocionCodigos_Existe", pCodigo, pIdEmpresa);
        }

        public void SincronizarPromocionCodigos(clsInfoPromocionCodigos pInfoPromocionCodigos)
        {
            // Sends only the promotion id, code and company, leaving state and name out.
            clsConexionBD.ExecuteNonQuery("Proc_PromocionCodigos_Sincronizar",
                pInfoPromocionCodigos.IdPromocion,
                pInfoPromocionCodigos.CodigoBarras,
                pInfoPromocionCodigos.IdEmpresa);
        }
    }
}
