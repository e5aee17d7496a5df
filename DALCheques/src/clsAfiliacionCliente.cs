/*
 * Maps afiliación cliente records to database procedures through clsConexionBD. Inserts, updates
 * and deletes send their fields in a fixed positional order, and queries return the DataSet as
 * received. The insert is the only method that reads a result: it copies the id produced by the
 * procedure back into the caller's object. Callers should therefore read IdAfiliacion only after
 * the insert returns.
 */
using System.Data;


using InfoCheques;

namespace DALCheques
{
    public class clsAfiliacionCliente
    {
        public clsAfiliacionCliente()
        {

        }

        public void InsertarAfiliacionCliente(clsInfoAfiliacionCliente pInfoAfiliacionCliente)
        {
            // Uses ExecuteDataset rather than ExecuteNonQuery because the new row's id is read
            // from the result.
            DataSet dts = clsConexionBD.ExecuteDataset("Proc_AfiliacionCliente_Insertar", new object[]
            {
                pInfoAfiliacionCliente.IdAfiliacion,
                pInfoAfiliacionCliente.IdEmpresa,
                pInfoAfiliacionCliente.NombreCliente,
                pInfoAfiliacionCliente.Cedula,
                pInfoAfiliacionCliente.CorreoElectronico,
                pInfoAfiliacionCliente.Telefono,
                pInfoAfiliacionCliente.IdGrupoAfiliacion,
                pInfoAfiliacionCliente.Estado,
                pInfoAfiliacionCliente.TipoIdentificacion
            });

            // Reads column IdAfiliacion from the first row of the first table. With no rows,
            // Rows[0] throws and the object keeps its old id, and a non-numeric value makes
            // int.Parse throw.
            pInfoAfiliacionCliente.IdAfiliacion = int.Parse(dts.Tables[0].Rows[0]["IdAfiliacion"].ToString());   
        }

        public void EliminarAfiliacionCliente(string pCedula, int pIdEmpresa)
        {
            // Deletes by cédula and company, not by IdAfiliacion.
            clsConexionBD.ExecuteNonQuery("Proc_AfiliacionCliente_Eliminar", new object[]
			{
				pCedula,
                pIdEmpresa
			});
        }

        public void ModificarAfiliacionCliente(clsInfoAfiliacionCliente pInfoAfiliacionCliente)
        {
            // IdAfiliacion leads, and Cedula and IdEmpresa come last, an order that differs from
            // the insert's.
            clsConexionBD.ExecuteNonQuery("Proc_AfiliacionCliente_Actualizar", new object[]
			{
                pInfoAfiliacionCliente.IdAfiliacion,
                pInfoAfiliacionCliente.NombreCliente,
                pInfoAfiliacionCliente.CorreoElectronico,
                pInfoAfiliacionCliente.Telefono,
                pInfoAfiliacionCliente.IdGrupoAfiliacion,
                pInfoAfiliacionCliente.Estado,
                pInfoAfiliacionCliente.Cedula,
                pInfoAfiliacionCliente.IdEmpresa
			});
        }

        public DataSet CargarAfiliacionCliente(string pCedula, int pIdEmpresa, long pIdGrupo)
        {
            // The group id is sent before the company id, the reverse of this method's parameter
            // order.
            return clsConexionBD.ExecuteDataset("Proc_AfiliacionCliente_Seleccionar", pCedula, pIdGrupo, pIdEmpresa);
        }

        public DataSet BusquedaAfiliacionCliente(int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_AfiliacionCliente", pIdEmpresa);
        }
    }
}
