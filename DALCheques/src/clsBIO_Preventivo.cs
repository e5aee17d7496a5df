/*
 * Reads and writes preventive maintenance plans. Each method hands its arguments, in order, to one
 * named procedure via clsConexionBD and returns the resulting DataSet or nothing. Insert reads
 * back the generated IdPreventivo as a 64-bit value and stores it on the passed
 * clsInfoBIO_Preventivo. The two pivot loads and the annual report are the only methods that touch
 * shared state. They set the static Helpers.OleDbHelper.gTimeOut to 1200 before their query and to
 * 0 after it, and every other user of that field sees those values.
 */
using System;
using System.Data;
using InfoCheques;  

namespace DALCheques
{
    public class clsBIO_Preventivo
    {

        #region Funciones
        
			public clsBIO_Preventivo()
		{}

        public void InsertarBIO_Preventivo(clsInfoBIO_Preventivo pInfoBIO_Preventivo)
        {
			DataSet dsBIO_Preventivo = clsConexionBD.ExecuteDataset("Proc_BIO_Preventivo_Insertar",
                        					  pInfoBIO_Preventivo.IdEmpresa,														pInfoBIO_Preventivo.IdMaquina,														pInfoBIO_Preventivo.IdTipoTrabajo,														pInfoBIO_Preventivo.Estado,														pInfoBIO_Preventivo.FrecuenciaMensual,														pInfoBIO_Preventivo.MesAnioInicio,														pInfoBIO_Preventivo.Detalle,                                        pInfoBIO_Preventivo.Tiempo,
                                        pInfoBIO_Preventivo.IdParte);
			// Parsed as Int64 to match the Int64 pIdPreventivo used by delete and load. A result
			// with no table or row throws on the index, and a null id fails parsing, leaving
			// IdPreventivo unchanged.
			pInfoBIO_Preventivo.IdPreventivo = Int64.Parse(dsBIO_Preventivo.Tables[0].Rows[0]["IdPreventivo"].ToString());
        }

        public void EliminarBIO_Preventivo(Int64 pIdPreventivo, int pIdEmpresa)
        {
            clsConexionBD.ExecuteNonQuery("Proc_BIO_Preventivo_Eliminar",
                        					  pIdPreventivo,														pIdEmpresa);
        }

        public void ModificarBIO_Preventivo(clsInfoBIO_Preventivo pInfoBIO_Preventivo)
        {
            // Sends IdPreventivo first, then the same fields in the same order as the insert,
            // ending with Tiempo and IdParte.
            clsConexionBD.ExecuteNonQuery("Proc_BIO_Preventivo_Actualizar",
                        					  pInfoBIO_Preventivo.IdPreventivo,														pInfoBIO_Preventivo.IdEmpresa,														pInfoBIO_Preventivo.IdMaquina,														pInfoBIO_Preventivo.IdTipoTrabajo,														pInfoBIO_Preventivo.Estado,														pInfoBIO_Preventivo.FrecuenciaMensual,														pInfoBIO_Preventivo.MesAnioInicio,														pInfoBIO_Preventivo.Detalle,                                        pInfoBIO_Preventivo.Tiempo,
                                        pInfoBIO_Preventivo.IdParte);
        }

        public DataSet CargarBIO_Preventivo(int pIdEmpresa, Int64 pIdPreventivo)
        {
            return clsConexionBD.ExecuteDataset("Proc_BIO_Preventivo_Seleccionar",
                        					  pIdEmpresa,														pIdPreventivo);
        }

        public DataSet BusquedaBIO_Preventivo(int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_BIO_Preventivo",
                        					  pIdEmpresa);
        }

        public DataSet CargarPivotPreventivo(int pIdEmpresa, DateTime pMesAnioInicio, Int64 pIdMaquina)
        {
            // Raises the shared timeout only around this pivot query. The reset below runs only if
            // ExecuteDataset returns, so an exception leaves gTimeOut at 1200.
            Helpers.OleDbHelper.gTimeOut = 1200;
        	DataSet dsResultado = clsConexionBD.ExecuteDataset("Proc_Pivot_BIO_Preventivo",
                        					  pIdEmpresa,														pMesAnioInicio,														pIdMaquina);
			// Writes a fixed 0 rather than restoring whatever value gTimeOut held before the call.
			Helpers.OleDbHelper.gTimeOut = 0;
			return dsResultado;
        }
        public DataSet CargarPivotPreventivoDetalle(int pIdEmpresa, DateTime pMesAnio, Int64 pIdMaquina)
        {
            // Uses the same raise-and-reset steps as CargarPivotPreventivo, here for the detail
            // pivot of the month in pMesAnio.
            Helpers.OleDbHelper.gTimeOut = 1200;
            DataSet dsResultado = clsConexionBD.ExecuteDataset("Proc_Pivot_BIO_PreventivoDetalle",
                                              pIdEmpresa,                                                            pMesAnio,                                                            pIdMaquina);
            Helpers.OleDbHelper.gTimeOut = 0;
            return dsResultado;
        }
        public void CopiaBIO_Preventivo(int pIdEmpresa, long pIdMaquinaNueva, long pIdMaquinaCopia)
        {
            // The new machine id goes before the one being copied. Both are long, so swapping them
            // would compile and pass unnoticed.
            clsConexionBD.ExecuteNonQuery("Proc_BIO_Preventivo_Copia",
                                              pIdEmpresa,                                                            pIdMaquinaNueva,                                                            pIdMaquinaCopia);
        }

        public DataSet CargarBIO_PreventivoParaOrden(int pIdEmpresa, long pIdMaquina, int pIdParte, DateTime pMesAnioAplica)
        {
            return clsConexionBD.ExecuteDataset("Proc_BIO_Preventivo_SeleccionarAprobacion",
                                                      pIdEmpresa, pIdMaquina, pIdParte, pMesAnioAplica);
        }
        public DataSet CargarBIO_PreventivoAprobacion(int pIdEmpresa, DateTime pMesAnioInicio, Int64 pIdMaquina, string pUsuario, clsInfoBIO_OrdenTrabajo.Estados pEstado)
        {
            // pEstado is the Estados enum of clsInfoBIO_OrdenTrabajo, not a plan state, and is
            // sent unchanged after the user name.
            return clsConexionBD.ExecuteDataset("Proc_BIO_Preventivos_SeleccionarRelacion",
                                                      pIdEmpresa, pMesAnioInicio, pIdMaquina, pUsuario, pEstado);
        }

        public DataSet Reporte_BioPreventivoAnual(int pIdEmpresa, DateTime pMesAnioInicio)
        {
            // Uses the same timeout handling as the pivot loads, so a thrown exception leaves
            // gTimeOut at 1200 here as well.
            Helpers.OleDbHelper.gTimeOut = 1200;
            DataSet dsResultado = clsConexionBD.ExecuteDataset("Rpt_BIO_Preventivos_Anual",
                                              pIdEmpresa, pMesAnioInicio);
            Helpers.OleDbHelper.gTimeOut = 0;
            return dsResultado;
        }

        #endregion
    }
}
