/*
 * Runs stored procedures for pending returns, each tied to a company, project, article and recipe
 * and carrying a status from clsInfoDevolucionesPendientes.Estados. The insert reads the generated
 * IdDevolucion back into the passed object. A separate call changes only the status by key, and
 * the load filters by company, project and status. No state is kept between calls.
 */
using System.Data;
using InfoCheques;

namespace DALCheques
{
    public class clsDevolucionesPendientes
    {
        public clsDevolucionesPendientes()
        {
        }

        public void InsertarDevolucionesPendientes(clsInfoDevolucionesPendientes pInfoDevolucionesPendientes)
        {


            DataSet ldsDataSet = clsConexionBD.ExecuteDataset("Proc_DevolucionesPendientes_Insertar", new object[]  {
			pInfoDevolucionesPendientes.IdEmpresa,
			pInfoDevolucionesPendientes.IdProyecto,
			pInfoDevolucionesPendientes.IdArticulo,
			pInfoDevolucionesPendientes.Cantidad,
			pInfoDevolucionesPendientes.IdReceta,
			pInfoDevolucionesPendientes.Estado
             });

            // Applies long.Parse to the first row's IdDevolucion; an empty result or a DBNull
            // value makes this line throw instead of leaving the key unset.
            pInfoDevolucionesPendientes.IdDevolucion = long.Parse(ldsDataSet.Tables[0].Rows[0]["IdDevolucion"].ToString());
        }

        public void EliminarDevolucionesPendientes(long pIdDevolucion, int pIdEmpresa, long pIdReceta)
        {
            clsConexionBD.ExecuteNonQuery("Proc_DevolucionesPendientes_Eliminar", new object[]  {
			
			pIdDevolucion,
			pIdEmpresa,
			pIdReceta
             });
        }

        public void ModificarDevolucionesPendientes(clsInfoDevolucionesPendientes pInfoDevolucionesPendientes)
        {
            clsConexionBD.ExecuteNonQuery("Proc_DevolucionesPendientes_Actualizar", new object[]  {
			
			pInfoDevolucionesPendientes.IdDevolucion,
			pInfoDevolucionesPendientes.IdEmpresa,
			pInfoDevolucionesPendientes.IdProyecto,
			pInfoDevolucionesPendientes.IdArticulo,
			pInfoDevolucionesPendientes.Cantidad,
			pInfoDevolucionesPendientes.IdReceta,
			pInfoDevolucionesPendientes.Estado
             });
        }

        public void ModificarEstadoDevoluciones(long pIdDevolucion, int pIdEmpresa, clsInfoDevolucionesPendientes.Estados pEstado)
        {
            // The enum value goes into the array boxed as its enum type, and nothing here converts
            // it to a number first. Only the return and company keys travel with the new status;
            // the recipe key that the delete call sends is not included.
            clsConexionBD.ExecuteNonQuery("Proc_DevolucionesPendientes_ActualizarEstado", new object[]  {
			
			pIdDevolucion,
			pIdEmpresa,
			pEstado
             });
        }

        public DataSet CargarDevolucionesPendientes(int pIdEmpresa, string pIdProyecto, clsInfoDevolucionesPendientes.Estados pEstado)
        {
            return clsConexionBD.ExecuteDataset("Proc_DevolucionesPendientes_Seleccionar", new object[]  {
			pIdEmpresa,
            pIdProyecto,
			pEstado
             });
        }
    }
}
