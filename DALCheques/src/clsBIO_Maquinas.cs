/*
 * Manages BIO_Maquinas records through the static clsConexionBD helper. Insert reads back an
 * IdMaquina and writes it onto the passed object, and update, delete and
 * BIO_Maquinas_ExistePreventivo then take that id as their key. There are two CargarBIO_Maquinas
 * overloads, told apart by argument types: one loads by IdMaquina, IdEmpresa and Codigo, the other
 * by IdEmpresa, Codigo and Nombre.
 */
using System.Data;
using DALCheques;
using System.Data.SqlClient;
using InfoCheques;

namespace DALCheques
{
    public class clsBIO_Maquinas
    {
        public clsBIO_Maquinas()
        {

        }
        public void InsertarBIO_Maquinas(clsInfoBIO_Maquinas pInfoBIO_Maquinas)
        {
            // Sends nine values, starting with IdEmpresa and with no IdMaquina, and ending with
            // the four inspection fields from InspeccionFugas to InspeccionLubricacion.
            DataSet dsDataseTemporal = clsConexionBD.ExecuteDataset("Proc_BIO_Maquinas_Insertar",
                                          pInfoBIO_Maquinas.IdEmpresa,
                                          pInfoBIO_Maquinas.Codigo,
                                          pInfoBIO_Maquinas.Nombre,
                                          pInfoBIO_Maquinas.Observaciones,
                                          pInfoBIO_Maquinas.Estado,
                                          pInfoBIO_Maquinas.InspeccionFugas,
                                          pInfoBIO_Maquinas.DetalleInspeccionFugas,
                                          pInfoBIO_Maquinas.InspeccionTemperatura,
                                          pInfoBIO_Maquinas.InspeccionLubricacion);
            // Sets IdMaquina from row 0 of table 0. An empty result throws on indexing and a null
            // value makes long.Parse throw, and in either case the field is left unchanged.
            pInfoBIO_Maquinas.IdMaquina = long.Parse(dsDataseTemporal.Tables[0].Rows[0]["IdMaquina"].ToString());
			}
        public void EliminarBIO_Maquinas(long pIdMaquina, int pIdEmpresa)
        {
            clsConexionBD.ExecuteNonQuery("Proc_BIO_Maquinas_Eliminar",
                                          pIdMaquina,
                                          pIdEmpresa);
        }
        public void ModificarBIO_Maquinas(clsInfoBIO_Maquinas pInfoBIO_Maquinas)
        {
            // Sends the same nine values as the insert, with IdMaquina placed first.
            clsConexionBD.ExecuteNonQuery("Proc_BIO_Maquinas_Actualizar",
                                          pInfoBIO_Maquinas.IdMaquina,
                                          pInfoBIO_Maquinas.IdEmpresa,
                                          pInfoBIO_Maquinas.Codigo,
                                          pInfoBIO_Maquinas.Nombre,
                                          pInfoBIO_Maquinas.Observaciones,
                                          pInfoBIO_Maquinas.Estado,
                                          pInfoBIO_Maquinas.InspeccionFugas,
                                          pInfoBIO_Maquinas.DetalleInspeccionFugas,
                                          pInfoBIO_Maquinas.InspeccionTemperatura,
                                          pInfoBIO_Maquinas.InspeccionLubricacion);
		}
        /// <summary>
        /// This overload is chosen when the second argument is an int; when two strings follow
        /// IdEmpresa, the other overload applies.
        /// </summary>
        public DataSet CargarBIO_Maquinas(long pIdMaquina, int pIdEmpresa, string pCodigo)
        {
            return clsConexionBD.ExecuteDataset("Proc_BIO_Maquinas_Seleccionar",
                                                pIdMaquina,
                                                pIdEmpresa,
                                                pCodigo);

        }		
		public DataSet BusquedaBIO_Maquinas(int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_BIO_Maquinas",
                                                pIdEmpresa);

        }

        /// <summary>
        /// Returns the procedure's DataSet as it is, and what its rows mean is left to the caller.
        /// </summary>
        public DataSet BIO_Maquinas_ExistePreventivo(long pIdMaquina, int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_BIO_Maquinas_ExistePreventivo",
                                                pIdMaquina,
                                                pIdEmpresa);

        }

        /// <summary>
        /// Calls a different procedure, Proc_BIO_Maquinas_SeleccionarMaquinas, and takes no
        /// IdMaquina.
        /// </summary>
        public DataSet CargarBIO_Maquinas(int pIdEmpresa, string pCodigo, string pNombre)
        {
            return clsConexionBD.ExecuteDataset("Proc_BIO_Maquinas_SeleccionarMaquinas", pIdEmpresa, pCodigo, pNombre);
        }
    }
}
