/*
 * Forwards monthly fee records to named database procedures through the static clsConexionBD
 * helper, and keeps no state between calls. Insert and update send Monto and Descipcion together
 * with IdEmpresa. Delete and load address one record by its id plus IdEmpresa, and the search
 * lists records by IdEmpresa alone.
 */
using System.Data;
using DALCheques;
using System.Data.SqlClient;
using InfoCheques;

namespace DALCheques
{
    public class clsBIO_CuotaMensualPersona
    {
        public clsBIO_CuotaMensualPersona()
        {

        }
        /// <summary>
        /// Nothing is read back after the insert, so IdCuotaMensualPersona on the passed object
        /// keeps whatever value it had.
        /// </summary>
        public void InsertarBIO_CuotaMensualPersona(clsInfoBIO_CuotaMensualPersona pInfoBIO_CuotaMensualPersona)
        {
            clsConexionBD.ExecuteNonQuery("Proc_BIO_CuotaMensualPersona_Insertar",
                                          pInfoBIO_CuotaMensualPersona.IdEmpresa,
                                          pInfoBIO_CuotaMensualPersona.Monto,
                                          pInfoBIO_CuotaMensualPersona.Descipcion);
			}
        public void EliminarBIO_CuotaMensualPersona(int pIdCuotaMensualPersona, int pIdEmpresa)
        {
            clsConexionBD.ExecuteNonQuery("Proc_BIO_CuotaMensualPersona_Eliminar",
                                          pIdCuotaMensualPersona,
                                          pIdEmpresa);
        }
        /// <summary>
        /// The argument order is the id, IdEmpresa, Monto, then Descipcion. The call passes plain
        /// values with no names, so swapping two of them moves a value into another slot.
        /// </summary>
        public void ModificarBIO_CuotaMensualPersona(clsInfoBIO_CuotaMensualPersona pInfoBIO_CuotaMensualPersona)
        {
            clsConexionBD.ExecuteNonQuery("Proc_BIO_CuotaMensualPersona_Actualizar",
                                          pInfoBIO_CuotaMensualPersona.IdCuotaMensualPersona,
                                          pInfoBIO_CuotaMensualPersona.IdEmpresa,
                                          pInfoBIO_CuotaMensualPersona.Monto,
                                          pInfoBIO_CuotaMensualPersona.Descipcion);
		}
        public DataSet CargarBIO_CuotaMensualPersona(int pIdCuotaMensualPersona, int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_BIO_CuotaMensualPersona_Seleccionar",
                                                pIdCuotaMensualPersona,
                                                pIdEmpresa);

        }		
		/// <summary>
		/// Returns the DataSet unchanged, and callers read its tables themselves.
		/// </summary>
		public DataSet BusquedaBIO_CuotaMensualPersona(int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_BIO_CuotaMensualPersona",
                                                pIdEmpresa);

        }
    }
}
