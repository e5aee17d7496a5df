/*
 * Saves, updates, numbers and reads clsInfoComprobanteCania records, and runs a set of listings,
 * reports and analyses, each through one clsConexionBD procedure call. The insert puts the
 * generated IdComprobante onto the object passed in. The update sends that id first, and the
 * delete sends it with the company id. ConsecutivoComprobanteCania is a separate call that returns
 * a Consecutivo value as text; this class does not itself put that value into NumRecibo.
 */
using System;
using System.Data;
using InfoCheques;

namespace DALCheques
{
    public class clsComprobanteCania
    {
        public clsComprobanteCania()
        { }

        #region Comprobante Cania
        /// <summary>
        /// Twenty-two values go in; ExecuteDataset is used so the first returned row can supply the
        /// new id.
        /// </summary>
        public void InsertarComprobanteCania(clsInfoComprobanteCania pInfoComprobanteCania)
        {
            DataSet lDataSet = DALCheques.clsConexionBD.ExecuteDataset("Proc_ComprobanteCania_Insertar", new object[] 
            { 
                pInfoComprobanteCania.IdEmpresa, pInfoComprobanteCania.NumRecibo, pInfoComprobanteCania.IdProveedor, pInfoComprobanteCania.PesoBruto, 
                pInfoComprobanteCania.PesoTara, pInfoComprobanteCania.Fecha, pInfoComprobanteCania.IdTecle, pInfoComprobanteCania.IdMaquina, 
                pInfoComprobanteCania.TipoCorta, pInfoComprobanteCania.IdLote, pInfoComprobanteCania.Usuario, pInfoComprobanteCania.MontoCorta, 
                pInfoComprobanteCania.MontoCarga, pInfoComprobanteCania.MontoAcarreoTractor, pInfoComprobanteCania.MontoTrasbordoTecle, pInfoComprobanteCania.MontoAcarreoTecle,
                pInfoComprobanteCania.MontoAcarreoTractorNoCobrado, pInfoComprobanteCania.TarifaFlete, pInfoComprobanteCania.IdZafra, pInfoComprobanteCania.IdCargadora,
                pInfoComprobanteCania.IdCarreta, pInfoComprobanteCania.Observaciones
            });
            // Throws when the result has no table or row, or when IdComprobante is DBNull or not a
            // valid long; the assignment runs only after parsing succeeds, so the object's id is
            // otherwise left unchanged.
            pInfoComprobanteCania.IdComprobante = long.Parse(lDataSet.Tables[0].Rows[0]["IdComprobante"].ToString());
        }

        public void EliminarComprobanteCania(long pIdComprobante, int pIdEmpresa)
        {
            DALCheques.clsConexionBD.ExecuteNonQuery("Proc_ComprobanteCania_Eliminar", new object[] { pIdComprobante, pIdEmpresa });
        }

        /// <summary>
        /// Sends IdComprobante followed by the insert's twenty-two values in the same order, so the
        /// two arrays must be kept in step.
        /// </summary>
        public void ModificarComprobanteCania(clsInfoComprobanteCania pInfoComprobanteCania)
        {
            DALCheques.clsConexionBD.ExecuteNonQuery("Proc_ComprobanteCania_Actualizar", new object[] 
            { 
                pInfoComprobanteCania.IdComprobante, pInfoComprobanteCania.IdEmpresa, pInfoComprobanteCania.NumRecibo, pInfoComprobanteCania.IdProveedor, 
                pInfoComprobanteCania.PesoBruto, pInfoComprobanteCania.PesoTara, pInfoComprobanteCania.Fecha, pInfoComprobanteCania.IdTecle, pInfoComprobanteCania.IdMaquina, 
                pInfoComprobanteCania.TipoCorta, pInfoComprobanteCania.IdLote, pInfoComprobanteCania.Usuario, pInfoComprobanteCania.MontoCorta, pInfoComprobanteCania.MontoCarga,
                pInfoComprobanteCania.MontoAcarreoTractor, pInfoComprobanteCania.MontoTrasbordoTecle, pInfoComprobanteCania.MontoAcarreoTecle,
                pInfoComprobanteCania.MontoAcarreoTractorNoCobrado, pInfoComprobanteCania.TarifaFlete, pInfoComprobanteCania.IdZafra, pInfoComprobanteCania.IdCargadora,
                pInfoComprobanteCania.IdCarreta, pInfoComprobanteCania.Observaciones
            });
        }

        /// <summary>
        /// Company and zafra are the only inputs; the value is read from the Consecutivo column of
        /// the first row and throws if there is no table or row.
        /// </summary>
        public string ConsecutivoComprobanteCania(int pIdEmpresa, int pIdZafra)
        {
            DataSet lDataSet = DALCheques.clsConexionBD.ExecuteDataset("Proc_ComprobanteCania_Consecutivo", new object[] { pIdEmpresa, pIdZafra });
            // The value is returned through ToString with no number parsing, so unlike the inserts
            // a non-numeric value does not throw.
            return lDataSet.Tables[0].Rows[0]["Consecutivo"].ToString();
        }

        /// <summary>
        /// Eight filters go in the method's own order, from company through zafra; the date range
        /// sits between the receipt number and the provider.
        /// </summary>
        public DataSet CargarComprobanteCania(int pIdEmpresa, long pIdComprobante, string pNumRecibo, DateTime pFechaInicio, DateTime pFechaFin, long pIdProveedor, int pIdLote, 
            int pIdZafra)
        {
            return DALCheques.clsConexionBD.ExecuteDataset("Proc_ComprobanteCania_Seleccionar", new object[] 
            { 
                pIdEmpresa, pIdComprobante, pNumRecibo, pFechaInicio, pFechaFin, pIdProveedor, pIdLote, pIdZafra
            });
        }

        public DataSet CargarComprobanteCaniaResumenFechas(int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin)
        {
            return DALCheques.clsConexionBD.ExecuteDataset("Proc_ComprobanteCania_ResumenFechas", new object[] { pIdEmpresa, pFechaInicio, pFechaFin });
        }

        /// <summary>
        /// Dates go first, then company, máquina and zafra; the máquina id is a long here.
        /// </summary>
        public DataSet CargarComprobantePagoFletes(DateTime pFechaInicio, DateTime pFechaFin, int pIdEmpresa, long pIdMaquina, int pIdZafra)
        {
            return DALCheques.clsConexionBD.ExecuteDataset("Proc_ComprobantesCania_Fletes", new object[] { pFechaInicio, pFechaFin, pIdEmpresa, pIdMaquina, pIdZafra });
        }

        /// <summary>
        /// The user name string is the second value, between company and zafra.
        /// </summary>
        public DataSet BusquedaComprobanteCania(int pIdEmpresa, string pUsuario, int pIdZafra)
        {
            return DALCheques.clsConexionBD.ExecuteDataset("Proc_Busqueda_ComprobanteCania", new object[] { pIdEmpresa, pUsuario, pIdZafra });
        }

        /// <summary>
        /// Nine values go in the method's own order; ReporteComprobanteCania2 below keeps these and
        /// adds pIdLote after pIdMaquina and pTipoCorta at the end.
        /// </summary>
        public DataSet ReporteComprobanteCania(int pIdEmpresa, long pIdComprobante, long pIdProveedor, string pNumRecibo, 
                                                                   DateTime pFechaInicio, DateTime pFechaFin, long pIdTecle, long pIdMaquina, int pIdZafra)
        {
            return DALCheques.clsConexionBD.ExecuteDataset("Proc_Reporte_ComprobanteCania", new object[] 
            { 
                pIdEmpresa, pIdComprobante, pIdProveedor, pNumRecibo, pFechaInicio, pFechaFin, pIdTecle, pIdMaquina, pIdZafra
            });
        }

        public DataSet ReporteComprobanteCania2(int pIdEmpresa, long pIdComprobante, long pIdProveedor, string pNumRecibo,
                                                           DateTime pFechaInicio, DateTime pFechaFin, long pIdTecle, long pIdMaquina, int pIdLote, 
                                                           int pIdZafra, int pTipoCorta)
        {
            return DALCheques.clsConexionBD.ExecuteDataset("Proc_Reporte_ComprobanteCania2", new object[] 
            { 
                pIdEmpresa, pIdComprobante, pIdProveedor, pNumRecibo, pFechaInicio, pFechaFin, pIdTecle, pIdMaquina, pIdLote, pIdZafra, pTipoCorta
            });
        }

        /// <summary>
        /// The array moves the company id to the front, ahead of the date range, although the
        /// method lists it third.
        /// </summary>
        public DataSet ReporteComprobantesXVehiculo(DateTime pFechaInicio, DateTime pFechaFin, int pIdEmpresa, long pIdMaquina, int pIdZafra)
        {
            return DALCheques.clsConexionBD.ExecuteDataset("Proc_Reporte_ComprobantesXVehiculo", new object[] { pIdEmpresa, pFechaInicio, pFechaFin, pIdMaquina, pIdZafra });
        }

        /// <summary>
        /// The bool goes last, after both provider ids and the zafra.
        /// </summary>
        public DataSet ReporteProyeccionCania(int pIdEmpresa, long pIdProveedor, long pIdProveedorPago, int pIdZafra, bool pSoloProduccionMayorCero)
        {
            return DALCheques.clsConexionBD.ExecuteDataset("Proc_Reporte_ProyeccionCania", new object[] { pIdEmpresa, pIdProveedor, pIdProveedorPago, pIdZafra, pSoloProduccionMayorCero });
        }

        /// <summary>
        /// This analysis and the next take only company and zafra, with no date range.
        /// </summary>
        public DataSet AnalisisCosechaCosechadoras(int pIdEmpresa, int pIdZafra)
        {
            return DALCheques.clsConexionBD.ExecuteDataset("Proc_ComprobanteCania_Cosechadoras", new object[] { pIdEmpresa, pIdZafra });
        }

        public DataSet AnalisisCosechaTonsXCosechadora(int pIdEmpresa, int pIdZafra)
        {
            return DALCheques.clsConexionBD.ExecuteDataset("Proc_ComprobanteCania_TonsCosechadasXCosech", new object[] { pIdEmpresa, pIdZafra });
        }

        /// <summary>
        /// pIdComprobanteResumen is an int sent after the zafra, as the last of five values.
        /// </summary>
        public DataSet ResumenComprobanteCania(int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin, int pIdZafra, int pIdComprobanteResumen)
        {
            return DALCheques.clsConexionBD.ExecuteDataset("Proc_ComprobanteResumenCania_Imprimir", new object[] 
            { 
                pIdEmpresa, pFechaInicio, pFechaFin, pIdZafra, pIdComprobanteResumen
            });
        }
        #endregion
    }
}
