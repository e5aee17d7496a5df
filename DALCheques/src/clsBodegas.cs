/*
 * Stores warehouses through clsConexionBD stored procedures, each with a code, description,
 * IdEmpleado and IdCentroCosto for a company. The insert neither sends nor reads back an IdBodega.
 * A new warehouse's id is therefore known only from a later load, such as CargarBodegas by code.
 */
using System.Data;
using InfoCheques;

namespace DALCheques
{
    public class clsBodegas
    {

        public clsBodegas()
        { }

        public void InsertarBodegas(clsInfoBodegas pInfoBodegas)
        {
            clsConexionBD.ExecuteNonQuery("Proc_Bodegas_Insertar",
                                                            pInfoBodegas.IdEmpresa,
                                                            pInfoBodegas.Codigo,
                                                            pInfoBodegas.Descripcion,
                                                            pInfoBodegas.IdEmpleado,
                                                            pInfoBodegas.IdCentroCosto
                                          );
        }

        public void EliminarBodegas(int pIdBodega, int pIdEmpresa)
        {
            clsConexionBD.ExecuteNonQuery("Proc_Bodegas_Eliminar",
                                       pIdBodega, pIdEmpresa
            );
        }

        /// <summary>
        /// Sends the insert's fields with IdBodega placed first, ahead of the company.
        /// </summary>
        public void ModificarBodegas(clsInfoBodegas pInfoBodegas)
        {
            clsConexionBD.ExecuteNonQuery("Proc_Bodegas_Actualizar",
                                                            pInfoBodegas.IdBodega,
                                                            pInfoBodegas.IdEmpresa,
                                                            pInfoBodegas.Codigo,
                                                            pInfoBodegas.Descripcion,
                                                            pInfoBodegas.IdEmpleado,
                                                            pInfoBodegas.IdCentroCosto
                                          );
        }

        /// <summary>
        /// Passes id, company and code together; which of them are used is decided inside
        /// Proc_Bodegas_Seleccionar.
        /// </summary>
        public DataSet CargarBodegas(int pIdBodega, int pIdEmpresa, string pCodigo)
        {
            return clsConexionBD.ExecuteDataset("Proc_Bodegas_Seleccionar",
                                                            pIdBodega, pIdEmpresa, pCodigo
                                    );
        }

        public DataSet BusquedaBodegas(int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_Bodegas", pIdEmpresa);
        }
        /// <summary>
        /// Adds an article id to the company and calls a separate procedure from BusquedaBodegas.
        /// </summary>
        public DataSet BusquedaBodegasxArticulo(int pIdEmpresa, long pIdArticulo)
        {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_BodegasXArticulo", pIdEmpresa,pIdArticulo);
        }
	}
}
