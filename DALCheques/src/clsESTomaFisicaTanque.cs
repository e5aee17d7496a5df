/*
 * Records physical readings of tanks, each holding Cms and Litros with FechaHora and
 * FechaHoraDigita, through clsConexionBD with the fields of a clsInfoESTomaFisicaTanque sent in
 * order. The insert returns no id. Instead, a reading is addressed by tank, company and FechaHora,
 * which delete takes as its key, so the caller passes the same FechaHora it stored.
 */
using System;
using System.Data;
using System.Data.OleDb;
using InfoCheques;
namespace DALCheques
{
    public class clsESTomaFisicaTanque
    {
        public void InsertarESTomaFisicaTanque(clsInfoESTomaFisicaTanque pInfoESTomaFisicaTanque)
        {
            // Insert and update share the same seven fields in the same order, with
            // FechaHoraDigita sent separately from FechaHora.
            clsConexionBD.ExecuteNonQuery("Proc_ESTomaFisicaTanque_Insertar",
                                                 pInfoESTomaFisicaTanque.IdTanque ,
                                                 pInfoESTomaFisicaTanque.IdEmpresa ,
                                                 pInfoESTomaFisicaTanque.FechaHora ,
                                                 pInfoESTomaFisicaTanque.Usuario ,
                                                 pInfoESTomaFisicaTanque.FechaHoraDigita ,
                                                 pInfoESTomaFisicaTanque.Cms ,
                                                 pInfoESTomaFisicaTanque.Litros );
        }

        public void EliminarESTomaFisicaTanque(int pIdTanque, int pIdEmpresa, DateTime pFechaHora)
        {
            clsConexionBD.ExecuteNonQuery("Proc_ESTomaFisicaTanque_Eliminar",
                                                 pIdTanque ,
                                                 pIdEmpresa ,
                                                 pFechaHora );
        }

        public void ModificarESTomaFisicaTanque(clsInfoESTomaFisicaTanque pInfoESTomaFisicaTanque)
        {
            clsConexionBD.ExecuteNonQuery("Proc_ESTomaFisicaTanque_Actualizar",
                                                 pInfoESTomaFisicaTanque.IdTanque ,
                                                 pInfoESTomaFisicaTanque.IdEmpresa ,
                                                 pInfoESTomaFisicaTanque.FechaHora ,
                                                 pInfoESTomaFisicaTanque.Usuario ,
                                                 pInfoESTomaFisicaTanque.FechaHoraDigita ,
                                                 pInfoESTomaFisicaTanque.Cms ,
                                                 pInfoESTomaFisicaTanque.Litros );
        }

        //consulta para codigos existentes
        public DataSet CargarESTomaFisicaTanque(int pIdEmpresa, int pIdTanque, DateTime pFecha, bool pEsFechaCompleta)
        {
            // Company comes before tank here, unlike the other methods; pEsFechaCompleta is sent
            // as a bool next to the date, and the procedure decides how the two combine.
            return clsConexionBD.ExecuteDataset("Proc_ESTomaFisicaTanque_Seleccionar",
                                                        pIdEmpresa,
                                                        pIdTanque ,
                                                        pFecha,
                                                        pEsFechaCompleta);
        }

        public DataSet BusquedaESTomaFisicaTanque(int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_ESTomaFisicaTanque", 
                                                pIdEmpresa);
        }

        public DataSet CargarInventarioControl(int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin)
        {
            // Unlike the rest of this class, this calls an inventory procedure over a date range
            // for one company and returns its DataSet unchanged.
            return clsConexionBD.ExecuteDataset("Proc_ESInventario_Control", pIdEmpresa, pFechaInicio, pFechaFin);
        }
    }
}
