/*
 * Calls named database procedures for employees, comprobante summaries and lotes, client records
 * and lookup lists. Each method makes one call that forwards its arguments and either returns
 * nothing or returns the resulting DataSet. Almost every call goes through Helpers.OleDbHelper
 * with the CONN_STRING2 connection string. ReporteComprobantesCorta is the one exception: it goes
 * through clsConexionBD and uses whatever connection that class is set up with. The class has no
 * fields, so instances carry no state between calls and this code puts no order on them.
 */
using InfoCheques;
using System;
using System.Data;


namespace DALCheques
{
    public class clsCania
    {
        public clsCania()
		{		}

        #region Metodos Insertar, Actualizar y Eliminar

        /// <summary>
        /// Arguments go as a positional object array, so the array order, not the parameter names,
        /// decides which procedure parameter receives each value; this holds for every call in this
        /// file.
        /// </summary>
        public void ModificarEmpleadoCania(int pIdEmpleado, string pNombre)
        {
            Helpers.OleDbHelper.ExecuteNonQuery(Helpers.OleDbHelper.CONN_STRING2, "Proc_Empleado_Modificar", new object[] { pIdEmpleado, pNombre });
        }

        /// <summary>
        /// Only a date is sent, so the delete is scoped by that date, not by an individual
        /// comprobante id.
        /// </summary>
        public void EliminaComprobantesResumen(DateTime pFecha)
        {
            Helpers.OleDbHelper.ExecuteNonQuery(Helpers.OleDbHelper.CONN_STRING2, "Proc_ComprobanteResumen_Eliminar", new object[] { pFecha });
        }

        /// <summary>
        /// Passes both ids to tie one comprobante to one lote; the comprobante id comes first in
        /// the array.
        /// </summary>
        public void ModificarComprobanteLote(int pIdComprobante, int pIdLote)
        {
            Helpers.OleDbHelper.ExecuteNonQuery(Helpers.OleDbHelper.CONN_STRING2, "Proc_ComprobanteLote_Modificar", new object[] { pIdComprobante, pIdLote });
        }

        /// <summary>
        /// Only the client id is sent, with no lote id, so this call cannot pick out one particular
        /// lote row of that client.
        /// </summary>
        public void EliminarLoteCliente(long pIdCliente)
        {
            Helpers.OleDbHelper.ExecuteNonQuery(Helpers.OleDbHelper.CONN_STRING2, "Proc_ClienteLote_Eliminar", new object[] { pIdCliente });
        }

        /// <summary>
        /// The area travels as a double after the two ids; the client id is a long here while the
        /// lote id is an int.
        /// </summary>
        public void AgregarLoteCliente(long pIdCliente, int pIdLote, double pArea)
        {
            Helpers.OleDbHelper.ExecuteNonQuery(Helpers.OleDbHelper.CONN_STRING2, "Proc_ClienteLote_Agregar", new object[] { pIdCliente, pIdLote, pArea });
        }

        #endregion

        #region Metodos Reporte

        /// <summary>
        /// Unlike the rest of this file, this report goes through clsConexionBD with no explicit
        /// connection string, and it sends the employee and company ids after the date range.
        /// </summary>
        public DataSet ReporteComprobantesCorta(DateTime pFechaInicio, DateTime pFechaFin, int pIdEmpleado, int pIdEmpresa)
        {
            return DALCheques.clsConexionBD.ExecuteDataset("Proc_ComprobanteCorta_Seleccionar", new object[] { pFechaInicio, pFechaFin, pIdEmpleado, pIdEmpresa });
        }

        /// <summary>
        /// The DataSet is returned exactly as the helper built it, with no check for tables or
        /// rows, so callers must handle an empty result themselves.
        /// </summary>
        public DataSet CargarComprobantesResumen(DateTime pFecha)
        {
            return Helpers.OleDbHelper.ExecuteDataset(Helpers.OleDbHelper.CONN_STRING2, "Proc_ComprobanteResumen_Cargar", new object[] { pFecha });
        }

        public DataSet CargarComprobantesLotes(DateTime pFecha)
        {
            return Helpers.OleDbHelper.ExecuteDataset(Helpers.OleDbHelper.CONN_STRING2, "Proc_ComprobanteLote_Cargar", new object[] { pFecha });
        }

        /// <summary>
        /// The start date goes before the end date, and nothing here checks the range, so swapped
        /// dates reach the procedure as given.
        /// </summary>
        public DataSet CargarComprobantesRevision(DateTime pFechaInicio, DateTime pFechaFin)
        {
            return Helpers.OleDbHelper.ExecuteDataset(Helpers.OleDbHelper.CONN_STRING2, "Proc_ComprobanteResumen_Revision", new object[] { pFechaInicio, pFechaFin });
        }

        public DataSet CargarComprobantesCheques(DateTime pFechaInicio, DateTime pFechaFin)
        {
            return Helpers.OleDbHelper.ExecuteDataset(Helpers.OleDbHelper.CONN_STRING2, "Proc_ComprobanteCheque_Seleccionar", new object[] { pFechaInicio, pFechaFin });
        }

        public DataSet CargarComprobantesChequesXRazon(DateTime pFechaInicio, DateTime pFechaFin)
        {
            return Helpers.OleDbHelper.ExecuteDataset(Helpers.OleDbHelper.CONN_STRING2, "Proc_ComprobanteXRazon_Seleccionar", new object[] { pFechaInicio, pFechaFin });
        }

        public DataSet CargarComprobantesChequesReajuste(DateTime pFecha)
        {
            return Helpers.OleDbHelper.ExecuteDataset(Helpers.OleDbHelper.CONN_STRING2, "Proc_ComprobanteReajuste_Seleccionar", new object[] { pFecha });
        }

        public DataSet ReporteFletesClientes(DateTime pFechaInicio, DateTime pFechaFin)
        {
            return Helpers.OleDbHelper.ExecuteDataset(Helpers.OleDbHelper.CONN_STRING2, "Proc_Reporte_FletesCliente", new object[] { pFechaInicio, pFechaFin });
        }

        /// <summary>
        /// The tecle id is added after the date range as the third value.
        /// </summary>
        public DataSet ReporteComprobantesTecle(DateTime pFechaInicio, DateTime pFechaFin, int pIdTecle)
        {
            return Helpers.OleDbHelper.ExecuteDataset(Helpers.OleDbHelper.CONN_STRING2, "Proc_Reporte_ComprobantesTecle", new object[] { pFechaInicio, pFechaFin, pIdTecle });
        }

        public DataSet ReporteComprobantesXVehiculo(DateTime pFechaInicio, DateTime pFechaFin)
        {
            return Helpers.OleDbHelper.ExecuteDataset(Helpers.OleDbHelper.CONN_STRING2, "Proc_Reporte_ComprobantesVehiculo", new object[] { pFechaInicio, pFechaFin });
        }

        #endregion
        #region Cliente Cania
        /// <summary>
        /// Twelve values are sent in a fixed order starting with the client code;
        /// ModificarClienteCania sends the same twelve in the same order, so the client code is the
        /// only key the update receives.
        /// </summary>
        public void InsertarClienteCania(int pCodigoCliente, int pIdDistrito, int pIdTecle, int pIdZona, string pNombre, string pTelefono, string pCedula, double pCuotaReferencia, int pIdTipoPropiedad, int pIdTarifaAcarreo, bool pAplicaCuota, double pAreaFinca)
        {
            Helpers.OleDbHelper.ExecuteNonQuery(Helpers.OleDbHelper.CONN_STRING2, "Proc_Cliente_Insertar", new object[] { 
                pCodigoCliente, pIdDistrito, pIdTecle, pIdZona, pNombre, pTelefono, pCedula, pCuotaReferencia, pIdTipoPropiedad, pIdTarifaAcarreo, pAplicaCuota, pAreaFinca
            });
        }

        public void ModificarClienteCania(int pCodigoCliente, int pIdDistrito, int pIdTecle, int pIdZona, string pNombre, string pTelefono, string pCedula, double pCuotaReferencia, int pIdTipoPropiedad, int pIdTarifaAcarreo, bool pAplicaCuota, double pAreaFinca)
        {
            Helpers.OleDbHelper.ExecuteNonQuery(Helpers.OleDbHelper.CONN_STRING2, "Proc_Cliente_Modificar", new object[] { 
                pCodigoCliente, pIdDistrito, pIdTecle, pIdZona, pNombre, pTelefono, pCedula, pCuotaReferencia, pIdTipoPropiedad, pIdTarifaAcarreo, pAplicaCuota, pAreaFinca
            });    
        }

        /// <summary>
        /// Looks up clients by the int client code, while the lote methods in this file take a long
        /// client id.
        /// </summary>
        public DataSet CargarClientesCania(int pCodigoCliente)
        {
            return Helpers.OleDbHelper.ExecuteDataset(Helpers.OleDbHelper.CONN_STRING2, "Proc_Cliente_Seleccionar", new object[] { pCodigoCliente });
        }

        public DataSet CargarLotesClientesCania(long pIdCliente)
        {
            return Helpers.OleDbHelper.ExecuteDataset(Helpers.OleDbHelper.CONN_STRING2, "Proc_ClienteLote_Seleccionar", new object[] { pIdCliente });
        }

        /// <summary>
        /// No parameters are passed, so the helper overload without an argument array is used.
        /// </summary>
        public DataSet BusquedaClientesCania()
        {
            return Helpers.OleDbHelper.ExecuteDataset(Helpers.OleDbHelper.CONN_STRING2, "Proc_Busqueda_Cliente");
        }

        public DataSet BusquedaDistritos()
        {
            return Helpers.OleDbHelper.ExecuteDataset(Helpers.OleDbHelper.CONN_STRING2, "Proc_Busqueda_Distritos");
        }

        public DataSet BusquedaZonas()
        {
            return Helpers.OleDbHelper.ExecuteDataset(Helpers.OleDbHelper.CONN_STRING2, "Proc_Busqueda_Zonas");
        }

        public DataSet BusquedaTiposPropiedad()
        {
            return Helpers.OleDbHelper.ExecuteDataset(Helpers.OleDbHelper.CONN_STRING2, "Proc_Busqueda_TiposPropiedad");
        }

        public DataSet BusquedaTarifasAcarreo()
        {
            return Helpers.OleDbHelper.ExecuteDataset(Helpers.OleDbHelper.CONN_STRING2, "Proc_Busqueda_TarifaAcarreo");
        }

        /// <summary>
        /// Reads its list from the tecle search procedure; no filter is passed, so the list comes
        /// back exactly as the procedure returns it.
        /// </summary>
        public DataSet BusquedaGallaza()
        {
            return Helpers.OleDbHelper.ExecuteDataset(Helpers.OleDbHelper.CONN_STRING2, "Proc_Busqueda_Tecle");
        }
        #endregion
    }
}
