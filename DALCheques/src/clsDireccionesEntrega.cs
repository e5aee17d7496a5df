/*
 * Stores and reads delivery addresses per company through stored procedures run by clsConexionBD.
 * Insert and update send the same ten values in the same order, starting with IdDireccion and
 * IdEmpresa. The insert then copies a returned IdDireccion into the passed object when the
 * procedure gives one back. The load and search methods both send the address, company and
 * supplier keys.
 */
using System.Data;
using InfoCheques;

namespace DALCheques
{
    public class clsDireccionesEntrega
    {
        public clsDireccionesEntrega()
        {
        }

        public void InsertarDireccionesEntrega(clsInfoDireccionesEntrega pInfoDireccionesEntrega)
        {
            DataSet ldsDataSet = clsConexionBD.ExecuteDataset("Proc_DireccionesEntrega_Insertar", new object[]  {
			pInfoDireccionesEntrega.IdDireccion,
			pInfoDireccionesEntrega.IdEmpresa,
			pInfoDireccionesEntrega.Direccion1,
			pInfoDireccionesEntrega.Direccion2,
			pInfoDireccionesEntrega.Ciudad,
			pInfoDireccionesEntrega.Estado,
			pInfoDireccionesEntrega.Zip,
			pInfoDireccionesEntrega.Pais,
			pInfoDireccionesEntrega.Phone,
			pInfoDireccionesEntrega.Contacto
             });

            // Unlike the other inserts, this one tolerates a null DataSet or an empty first table;
            // in that case IdDireccion keeps the value the caller set before the call.
            if (ldsDataSet != null)
                if (ldsDataSet.Tables[0].Rows.Count > 0)
                    pInfoDireccionesEntrega.IdDireccion = int.Parse(ldsDataSet.Tables[0].Rows[0]["IdDireccion"].ToString());

        }

        public void EliminarDireccionesEntrega(int pIdDireccion, int pIdEmpresa)
        {
            clsConexionBD.ExecuteNonQuery("Proc_DireccionesEntrega_Eliminar", new object[]  {
			
			pIdDireccion,
			pIdEmpresa
             });
        }

        public void ModificarDireccionesEntrega(clsInfoDireccionesEntrega pInfoDireccionesEntrega)
        {
            clsConexionBD.ExecuteNonQuery("Proc_DireccionesEntrega_Actualizar", new object[]  {
			
			pInfoDireccionesEntrega.IdDireccion,
			pInfoDireccionesEntrega.IdEmpresa,
			pInfoDireccionesEntrega.Direccion1,
			pInfoDireccionesEntrega.Direccion2,
			pInfoDireccionesEntrega.Ciudad,
			pInfoDireccionesEntrega.Estado,
			pInfoDireccionesEntrega.Zip,
			pInfoDireccionesEntrega.Pais,
			pInfoDireccionesEntrega.Phone,
			pInfoDireccionesEntrega.Contacto
             });
        }

        public DataSet CargarDireccionesEntrega(int pIdEmpresa, int IdDireccion, long pIdProveedor)
        {
            // The array puts IdDireccion before pIdEmpresa, the reverse of the method's own
            // parameter order: a call CargarDireccionesEntrega(5, 12, 0) sends 12, 5, 0 to the
            // procedure.
            return clsConexionBD.ExecuteDataset("Proc_DireccionesEntrega_Seleccionar", new object[]  {
			IdDireccion,
			pIdEmpresa,
            pIdProveedor
             });
        }

        public DataSet BusquedaDireccionesEntrega(int pIdEmpresa, int IdDireccion, long pIdProveedor)
        {
            // Uses the same reordering as the load call: address first, then company, then
            // supplier.
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_DireccionesEntrega", new object[]  {
			IdDireccion,
			pIdEmpresa,
            pIdProveedor});
        }
    }
}
