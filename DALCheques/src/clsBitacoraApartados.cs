/*
 * Writes and reads bitácora apartados entries through procedures run by clsConexionBD. Each entry
 * holds a compra-venta id, a company, a timestamp, a user and a comment. The insert neither sends
 * IdSeguimiento nor reads one back, so the caller's object keeps whatever value it had. The
 * IdSeguimiento needed by the update and the delete has to come from rows loaded with
 * CargarBitacoraApartados.
 */
using System.Data;


using InfoCheques;

namespace DALCheques
{
    public class clsBitacoraApartados
    {
        public clsBitacoraApartados()
        {

        }

        public void InsertarBitacoraApartados(clsInfoBitacoraApartados pInfoBitacoraApartados)
        {
            clsConexionBD.ExecuteNonQuery("Proc_BitacoraApartados_Insertar", new object[]
            {
                pInfoBitacoraApartados.IdCompraVenta,
                pInfoBitacoraApartados.IdEmpresa,
                pInfoBitacoraApartados.FechaHora,
                pInfoBitacoraApartados.Usuario,
                pInfoBitacoraApartados.Comentario
            });
        }

        public void EliminarBitacoraApartados(long pIdSeguimiento, long pIdCompraVenta, int pIdEmpresa)
        {
            // An entry is identified by all three ids together.
            clsConexionBD.ExecuteNonQuery("Proc_BitacoraApartados_Eliminar", new object[]
			{
				pIdSeguimiento,
				pIdCompraVenta,
                pIdEmpresa
			});
        }

        public void ModificarBitacoraApartados(clsInfoBitacoraApartados pInfoBitacoraApartados)
        {
            // Unlike the insert, the update leads with IdSeguimiento, then the same five values in
            // the insert's order.
            clsConexionBD.ExecuteNonQuery("Proc_BitacoraApartados_Actualizar", new object[]
			{
                pInfoBitacoraApartados.IdSeguimiento,
                pInfoBitacoraApartados.IdCompraVenta,
                pInfoBitacoraApartados.IdEmpresa,
                pInfoBitacoraApartados.FechaHora,
                pInfoBitacoraApartados.Usuario,
                pInfoBitacoraApartados.Comentario
			});
        }

        public DataSet CargarBitacoraApartados(int pIdEmpresa, long pIdCompraVenta)
        {
            // Filters by company and compra-venta, returning the entries of a single compra-venta.
            return clsConexionBD.ExecuteDataset("Proc_BitacoraApartados_Seleccionar", pIdEmpresa, pIdCompraVenta);
        }

        public DataSet BusquedaBitacoraApartados()
        {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_BitacoraApartados");
        }
    }
}
