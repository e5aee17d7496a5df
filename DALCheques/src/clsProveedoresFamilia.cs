/*
 * Reads and writes the family members recorded for a provider within a company. Each method hands
 * a procedure name and its values, by position, to clsConexionBD, and either ignores the result or
 * returns the DataSet unchanged. Only the insert reads anything back: it copies the new IdFamiliar
 * into the object the caller passed. That object can then be used for later updates or deletes.
 */
using InfoCheques;
using System.Data;
using System.Data.Common;

namespace  DALCheques
{
	public class clsProveedoresFamilia
	{
        public clsProveedoresFamilia()
		{
            
		}
	        public void InsertarProveedoresFamilia(clsInfoProveedoresFamilia pInfoProveedoresFamilia)
            {
                DataSet data = clsConexionBD.ExecuteDataset("Proc_ProveedoresFamilia_Insertar", pInfoProveedoresFamilia.IdProveedor, pInfoProveedoresFamilia.IdEmpresa, pInfoProveedoresFamilia.Parentesco, pInfoProveedoresFamilia.FechaNacimiento, pInfoProveedoresFamilia.Cedula, pInfoProveedoresFamilia.Nombre, pInfoProveedoresFamilia.Tipo, pInfoProveedoresFamilia.Estado);
                // The first result table must have at least one row with an IdFamiliar column. If
                // it is empty, Rows[0] throws. A DBNull value becomes an empty string, which
                // long.Parse rejects.
                pInfoProveedoresFamilia.IdFamiliar = long.Parse(data.Tables[0].Rows[0]["IdFamiliar"].ToString());
            }
            public void EliminarProveedoresFamilia(long pIdFamiliar, long pIdProveedor,int pIdEmpresa)
            {
                clsConexionBD.ExecuteNonQuery("Proc_ProveedoresFamilia_Eliminar", pIdFamiliar, pIdProveedor, pIdEmpresa);
            }
            public void ModificarProveedoresFamilia(clsInfoProveedoresFamilia pInfoProveedoresFamilia)
            {
                clsConexionBD.ExecuteNonQuery("Proc_ProveedoresFamilia_Actualizar", pInfoProveedoresFamilia.IdFamiliar, pInfoProveedoresFamilia.IdProveedor, pInfoProveedoresFamilia.IdEmpresa, pInfoProveedoresFamilia.Parentesco, pInfoProveedoresFamilia.FechaNacimiento, pInfoProveedoresFamilia.Cedula, pInfoProveedoresFamilia.Nombre, pInfoProveedoresFamilia.Tipo);
            }
            /// <summary>
            /// The provider id is passed before the family id here. EliminarProveedoresFamilia
            /// passes the family id first, and each procedure receives its values in exactly the
            /// order given.
            /// </summary>
            public void ModificarProveedoresFamiliaEstado(long pIdProveedor, long pIdFamiliar, int pIdEmpresa, clsInfoProveedoresFamilia.Estados pEstado)
            {
                clsConexionBD.ExecuteNonQuery("Proc_ProveedoresFamilia_ActulizarEstado", pIdProveedor, pIdFamiliar, pIdEmpresa, pEstado);
            }
            public DataSet CargarProveedoresFamilia(long pIdProveedor, int pIdEmpresa)
            {
                return clsConexionBD.ExecuteDataset("Proc_ProveedoresFamilia_Seleccionar", pIdProveedor, pIdEmpresa);
            }
            /// <summary>
            /// Takes the same provider and company arguments as CargarProveedoresFamilia and
            /// differs only in the procedure it calls.
            /// </summary>
            public DataSet CargarProveedoresFamiliaTodos(long pIdProveedor, int pIdEmpresa)
            {
                return clsConexionBD.ExecuteDataset("Proc_ProveedoresFamilia_SeleccionarTodos", pIdProveedor, pIdEmpresa);
            }
            public DataSet BusquedaProveedoresFamilia(int pIdEmpresa)
            {
                // Filters by company alone, with no provider, unlike the other reads in this
                // class.
                return clsConexionBD.ExecuteDataset("Proc_Busqueda_ProveedoresFamilia", pIdEmpresa);
            }
    }
}
