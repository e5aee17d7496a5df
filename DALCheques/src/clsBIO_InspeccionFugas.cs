/*
 * Stores and reads InspeccionFugas entries through the static clsConexionBD helper, each one
 * addressed by the triple IdRecorrido, IdEmpresa and IdMaquina. Insert sends an IdRecorrido that
 * the caller already holds. Update instead goes through ExecuteDataset and writes the IdRecorrido
 * it gets back onto the passed object. The report call selects by IdRecorrido, IdEmpresa and a
 * DateTime.
 */
using System;
using System.Data;
using DALCheques;
using System.Data.SqlClient;
using InfoCheques;

namespace DALCheques
{
    public class clsBIO_InspeccionFugas
    {
        public clsBIO_InspeccionFugas()
        {

        }
        /// <summary>
        /// IdRecorrido must already be set on the object, because it is the first value sent and
        /// nothing is read back.
        /// </summary>
        public void InsertarBIO_InspeccionFugas(clsInfoBIO_InspeccionFugas pInfoBIO_InspeccionFugas)
        {
            clsConexionBD.ExecuteNonQuery("Proc_BIO_InspeccionFugas_Insertar",
                                          pInfoBIO_InspeccionFugas.IdRecorrido,
                                          pInfoBIO_InspeccionFugas.IdEmpresa,
                                          pInfoBIO_InspeccionFugas.IdMaquina,
                                          pInfoBIO_InspeccionFugas.PresentaFuga,
                                          pInfoBIO_InspeccionFugas.Correccion,
                                          pInfoBIO_InspeccionFugas.Observaciones);
			}
        public void EliminarBIO_InspeccionFugas(long pIdRecorrido, int pIdEmpresa, long pIdMaquina)
        {
            clsConexionBD.ExecuteNonQuery("Proc_BIO_InspeccionFugas_Eliminar",
                                          pIdRecorrido,
                                          pIdEmpresa,
                                          pIdMaquina);
        }
        public void ModificarBIO_InspeccionFugas(clsInfoBIO_InspeccionFugas pInfoBIO_InspeccionFugas)
        {
             DataSet dsDataseTemporal = clsConexionBD.ExecuteDataset("Proc_BIO_InspeccionFugas_Actualizar",
                                          pInfoBIO_InspeccionFugas.IdRecorrido,
                                          pInfoBIO_InspeccionFugas.IdEmpresa,
                                          pInfoBIO_InspeccionFugas.IdMaquina,
                                          pInfoBIO_InspeccionFugas.PresentaFuga,
                                          pInfoBIO_InspeccionFugas.Correccion,
                                          pInfoBIO_InspeccionFugas.Observaciones);
             // Copies IdRecorrido from row 0 of table 0 back onto the object. If the call returns
             // no table or no row, the indexing throws, and a null in that column makes long.Parse
             // throw; in both cases the field is not assigned.
             pInfoBIO_InspeccionFugas.IdRecorrido = long.Parse(dsDataseTemporal.Tables[0].Rows[0]["IdRecorrido"].ToString());
		}
        public DataSet CargarBIO_InspeccionFugas(long pIdRecorrido, int pIdEmpresa, long pIdMaquina)
        {
            return clsConexionBD.ExecuteDataset("Proc_BIO_InspeccionFugas_Seleccionar",
                                                pIdRecorrido,
                                                pIdEmpresa,
                                                pIdMaquina);

        }

        /// <summary>
        /// Unlike the other calls in this class, it takes a DateTime in place of IdMaquina.
        /// </summary>
        public DataSet Reporte_BIO_InspeccionFugas(long pIdRecorrido, int pIdEmpresa, DateTime pFecha)
        {
            return clsConexionBD.ExecuteDataset("Proc_Reporte_BIO_InspeccionFugas", pIdRecorrido, pIdEmpresa, pFecha);
        }		
    }
}
