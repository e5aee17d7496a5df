/*
 * Writes and reads InspeccionTemperaturas_FlujoAire rows through the static clsConexionBD helper,
 * each row addressed by IdRecorrido, IdEmpresa and the int PuntoMedicion. Insert and update send
 * the same ten values in the same order and read nothing back, so the caller supplies all three
 * key values. Delete and load take the same three keys as separate arguments.
 */
using System.Data;
using DALCheques;
using System.Data.SqlClient;
using InfoCheques;

namespace DALCheques
{
    public class clsBIO_InspeccionTemperaturas_FlujoAire
    {
        public clsBIO_InspeccionTemperaturas_FlujoAire()
        {

        }
        public void InsertarBIO_InspeccionTemperaturas_FlujoAire(clsInfoBIO_InspeccionTemperaturas_FlujoAire pInfoBIO_InspeccionTemperaturas_FlujoAire)
        {
            // The key values come first (IdRecorrido, IdEmpresa, PuntoMedicion), followed by the
            // seven measured fields from Temperatura to PorcentajeVentilador.
            clsConexionBD.ExecuteNonQuery("Proc_BIO_InspeccionTemperaturas_FlujoAire_Insertar",
                                          pInfoBIO_InspeccionTemperaturas_FlujoAire.IdRecorrido,
                                          pInfoBIO_InspeccionTemperaturas_FlujoAire.IdEmpresa,
                                          pInfoBIO_InspeccionTemperaturas_FlujoAire.PuntoMedicion,
                                          pInfoBIO_InspeccionTemperaturas_FlujoAire.Temperatura,
                                          pInfoBIO_InspeccionTemperaturas_FlujoAire.Dieta,
                                          pInfoBIO_InspeccionTemperaturas_FlujoAire.Calibre,
                                          pInfoBIO_InspeccionTemperaturas_FlujoAire.FlujoAire,
                                          pInfoBIO_InspeccionTemperaturas_FlujoAire.Presion_PSI,
                                          pInfoBIO_InspeccionTemperaturas_FlujoAire.Velocidad,
                                          pInfoBIO_InspeccionTemperaturas_FlujoAire.PorcentajeVentilador);
			}
        /// <summary>
        /// pPuntoMedicion is an int while IdRecorrido is a long. Passing the keys in another order
        /// would send them to the wrong slots.
        /// </summary>
        public void EliminarBIO_InspeccionTemperaturas_FlujoAire(long pIdRecorrido, int pIdEmpresa, int pPuntoMedicion)
        {
            clsConexionBD.ExecuteNonQuery("Proc_BIO_InspeccionTemperaturas_FlujoAire_Eliminar",
                                          pIdRecorrido,
                                          pIdEmpresa,
                                          pPuntoMedicion);
        }
        public void ModificarBIO_InspeccionTemperaturas_FlujoAire(clsInfoBIO_InspeccionTemperaturas_FlujoAire pInfoBIO_InspeccionTemperaturas_FlujoAire)
        {
            // Uses the same list and order as the insert. Nothing is returned, so the object is
            // not refreshed after the update.
            clsConexionBD.ExecuteNonQuery("Proc_BIO_InspeccionTemperaturas_FlujoAire_Actualizar",
                                          pInfoBIO_InspeccionTemperaturas_FlujoAire.IdRecorrido,
                                          pInfoBIO_InspeccionTemperaturas_FlujoAire.IdEmpresa,
                                          pInfoBIO_InspeccionTemperaturas_FlujoAire.PuntoMedicion,
                                          pInfoBIO_InspeccionTemperaturas_FlujoAire.Temperatura,
                                          pInfoBIO_InspeccionTemperaturas_FlujoAire.Dieta,
                                          pInfoBIO_InspeccionTemperaturas_FlujoAire.Calibre,
                                          pInfoBIO_InspeccionTemperaturas_FlujoAire.FlujoAire,
                                          pInfoBIO_InspeccionTemperaturas_FlujoAire.Presion_PSI,
                                          pInfoBIO_InspeccionTemperaturas_FlujoAire.Velocidad,
                                          pInfoBIO_InspeccionTemperaturas_FlujoAire.PorcentajeVentilador);
		}
        /// <summary>
        /// Needs all three keys, the same ones delete takes, to name one measuring point.
        /// </summary>
        public DataSet CargarBIO_InspeccionTemperaturas_FlujoAire(long pIdRecorrido, int pIdEmpresa, int pPuntoMedicion)
        {
            return clsConexionBD.ExecuteDataset("Proc_BIO_InspeccionTemperaturas_FlujoAire_Seleccionar",
                                                pIdRecorrido,
                                                pIdEmpresa,
                                                pPuntoMedicion);

        }		
    }
}
