/*
 * Wraps the stored procedures for accounting entries. Each method passes its arguments in a fixed
 * positional order to clsConexionBD, then either runs the procedure for its effect or returns the
 * DataSet it produces. InsertarAsientos writes the key the database generates back onto the passed
 * object, so callers read IdAsiento from that object afterward. Several slow reports change the
 * static Helpers.OleDbHelper.gTimeOut before their query. That value is shared through the type,
 * so whatever a method leaves there also applies to later calls. The class keeps no state of its
 * own.
 */
using System;
using System.Data;

namespace DALCheques
{
    public class clsAsientos
    {
        public clsAsientos()
        {
            
        }

        /// <summary>
        /// The caller gets nothing back. Whatever the procedure does to the stored entry is the
        /// only outcome.
        /// </summary>
        public void VerificaEstado(int pIdEmpresa, long pIdAsiento)
        {
            clsConexionBD.ExecuteNonQuery("Proc_Asientos_VerificaEstado",
                pIdEmpresa, pIdAsiento
                );
        }

        /// <summary>
        /// Uses ExecuteDataset rather than ExecuteNonQuery because the procedure returns the new
        /// entry's key in a row. The ten values must stay in the order the procedure declares its
        /// parameters.
        /// </summary>
        public void InsertarAsientos(InfoCheques.clsInfoAsientos pInfoAsientos)
        {
            DataSet ds1 = clsConexionBD.ExecuteDataset("Proc_Asientos_Insertar",
                pInfoAsientos.IdEmpresa, pInfoAsientos.Fecha, pInfoAsientos.Descripcion,
                pInfoAsientos.Modulo, pInfoAsientos.Referencia, pInfoAsientos.Referencia2,
                pInfoAsientos.Referencia3, pInfoAsientos.Estado, pInfoAsientos.Usuario, pInfoAsientos.Monto
                );
            // Takes column Codigo from the first row of the first table and stores it in
            // IdAsiento. An empty result throws at Rows[0], and a null value fails long.Parse.
            pInfoAsientos.IdAsiento = long.Parse(ds1.Tables[0].Rows[0]["Codigo"].ToString());
        }

        /// <summary>
        /// Deletion is keyed by entry id, company, module and Referencia3 together. All four are
        /// passed positionally, and the module enum is passed without a cast.
        /// </summary>
        public void EliminarAsientos(long pIdAsiento, int pIdEmpresa, InfoCheques.clsInfoAsientos.Modulos pModulo, string pReferencia3)
        {
            clsConexionBD.ExecuteNonQuery("Proc_Asientos_Eliminar", pIdAsiento, pIdEmpresa,pModulo, pReferencia3 );
        }

        /// <summary>
        /// Sends the entry to cancel together with the cancellation date, the new state and the
        /// user. Nothing is returned.
        /// </summary>
        public void AnularAsientos(long pIdAsientoAnular, int pIdEmpresa, DateTime pFechaAnulacion, InfoCheques.clsInfoAsientos.Estados pEstado, string pUsuario)
        {
            clsConexionBD.ExecuteNonQuery("Proc_Asientos_Anular", pIdAsientoAnular, pIdEmpresa, pFechaAnulacion, pEstado, pUsuario);
        }

        /// <summary>
        /// Same field order as InsertarAsientos, with IdAsiento added first. The object must
        /// therefore already carry the key that InsertarAsientos set on it.
        /// </summary>
        public void ModificarAsientos(InfoCheques.clsInfoAsientos pInfoAsientos)
        {
            clsConexionBD.ExecuteNonQuery("Proc_Asientos_Actualizar",
                pInfoAsientos.IdAsiento, pInfoAsientos.IdEmpresa, pInfoAsientos.Fecha,
                pInfoAsientos.Descripcion, pInfoAsientos.Modulo, pInfoAsientos.Referencia,
                pInfoAsientos.Referencia2, pInfoAsientos.Referencia3, pInfoAsientos.Estado,
                pInfoAsientos.Usuario, pInfoAsientos.Monto
                );
        }

        /// <summary>
        /// Works on a module and a date range in one procedure call rather than on a single
        /// IdAsiento.
        /// </summary>
        public void AprobacionAsientos(int pIdEmpresa, InfoCheques.clsInfoAsientos.Modulos pModulo, DateTime pFechaInicio, DateTime pFechaFin)
        {
            clsConexionBD.ExecuteNonQuery("Proc_Asientos_AprobacionVarios",
                pIdEmpresa, pModulo, pFechaInicio, pFechaFin);
        }

        /// <summary>
        /// One procedure serves lookups by id, module, Referencia3 and date range. All six filters
        /// are always sent, so the caller must supply every one of them.
        /// </summary>
        public DataSet CargarAsientos(long pIdAsiento, int pIdEmpresa, InfoCheques.clsInfoAsientos.Modulos pModulo, string pReferencia3, DateTime pFechaInicio, DateTime pFechaFin)
        {
            return clsConexionBD.ExecuteDataset("Proc_Asientos_Seleccionar", pIdAsiento, pIdEmpresa, pModulo, pReferencia3, pFechaInicio, pFechaFin);
        }

        public DataSet CargarAsientosSinCerrar(int pIdEmpresa,long pIdPeriodo)
        {
            return clsConexionBD.ExecuteDataset("Proc_Asientos_VerDiferencias", pIdEmpresa, pIdPeriodo);
        }

        public DataSet BusquedaAsientos(int pIdEmpresa, string pUsuario)
        {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_Asientos", pIdEmpresa, pUsuario);
        }

        public long ConsecutivoAsientos(int pIdEmpresa)
        {
            DataSet ds1 = clsConexionBD.ExecuteDataset("Proc_Asientos_Consecutivo", pIdEmpresa);
            // Takes the first column of the first row regardless of its name. An empty result
            // throws at Rows[0].
            return long.Parse(ds1.Tables[0].Rows[0][0].ToString()); 
        }

        public DataSet ReporteEstadosFinancieros(int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin, InfoCheques.clsInfoAsientos.Estados pEstado, string pIdCentroCosto, InfoCheques.clsInfoAsientos.EstadosFinancieros pEstadoFinanciero, string pIdCentroCostoDetalle, int pNoDeducible, bool pIncluirAsientosCierre)
        {
            // The nine filters go in declared order, and pIncluirAsientosCierre is sent as a bool.
            return clsConexionBD.ExecuteDataset("Proc_Reporte_EstadosFinancieros", pIdEmpresa, pFechaInicio, pFechaFin, pEstado, pIdCentroCosto, pEstadoFinanciero, pIdCentroCostoDetalle, pNoDeducible, pIncluirAsientosCierre);
        }

        public DataSet ReporteAsientos(int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin, InfoCheques.clsInfoAsientos.Estados pEstado, InfoCheques.clsInfoAsientos.Modulos pModulo, string pCodigoCuenta, long pIdAsiento, string pUsuario)
        {
            return clsConexionBD.ExecuteDataset("Proc_Reporte_Asientos", pIdEmpresa, pFechaInicio, pFechaFin, pEstado, pModulo, pCodigoCuenta, pIdAsiento, pUsuario);
        }

        public DataSet ReporteAsientosXCierre(int pIdEmpresa, long pIdCierre, InfoCheques.clsInfoAsientos.Modulos pModulo)
        {
            return clsConexionBD.ExecuteDataset("Proc_Reporte_AsientosCierre", pIdEmpresa, pIdCierre, pModulo);
        }

        public DataSet ReporteAsientosMovimientos(int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin, string pCodigoCuenta, string pIdCentroCosto, string pIdCentroCostoDetalle,string pCodigoCuentaFinal)
        {
            // Sets the shared timeout to 1000. The value stays in place after this method returns,
            // so the next query anywhere in the program runs with it until another method changes
            // it.
            Helpers.OleDbHelper.gTimeOut = 1000;
            // pCodigoCuentaFinal is sent right after pCodigoCuenta, ahead of the cost-center
            // values, which differs from the method's own parameter order. Arguments are
            // positional, so this order must follow the procedure and not the signature.
            return clsConexionBD.ExecuteDataset("Proc_Reporte_AsientosMovimientos", pIdEmpresa, pFechaInicio, pFechaFin, pCodigoCuenta, pCodigoCuentaFinal, pIdCentroCosto, pIdCentroCostoDetalle);
        }

        public DataSet ReporteResumenCuentas(int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin, InfoCheques.clsInfoAsientos.Estados pEstado, InfoCheques.clsInfoAsientos.Modulos pModulo, string pIdCentroCosto)
        {
            // pIdCentroCosto, pModulo and pEstado are sent in the reverse of their order in the
            // signature. Reordering them to match the signature would hand each value to the wrong
            // procedure parameter.
            return clsConexionBD.ExecuteDataset("Proc_Reporte_ResumenCuentas", pIdEmpresa, pFechaInicio, pFechaFin, pIdCentroCosto, pModulo, pEstado);
        }

        public DataSet CargarMovimientosCuentas(int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin, string pCodigoCuenta, string pIdCentroCosto)
        {
            return clsConexionBD.ExecuteDataset("Proc_CuentasMovimientos_Seleccionar",pIdEmpresa,pFechaInicio,pFechaFin,pCodigoCuenta,pIdCentroCosto);
        }

        public DataSet ReporteEstadosFinancierosAnual(int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin, InfoCheques.clsInfoAsientos.Estados pEstado, string pIdCentroCosto, InfoCheques.clsInfoAsientos.EstadosFinancieros pEstadoFinanciero, bool pIncluirAsientosCierre)
        {
            // Raises the shared timeout to 600 for this report and sets it to 0 afterward. The
            // auxiliary methods below leave 60 instead, so the value in effect later depends on
            // which of them ran last.
            Helpers.OleDbHelper.gTimeOut = 600;
            DataSet ds1=clsConexionBD.ExecuteDataset("Proc_Reporte_EstadosFinancierosAnual", pIdEmpresa, pFechaInicio, pFechaFin, pEstado, pIdCentroCosto, pEstadoFinanciero, pIncluirAsientosCierre);
            // This line is skipped if ExecuteDataset throws, and 600 then remains.
            Helpers.OleDbHelper.gTimeOut = 0;
            return ds1;
        }
        /// <summary>
        /// Each CargarRegeneracion method has the same shape: it sends the company and date range
        /// to a per-module procedure and returns the DataSet unchanged.
        /// </summary>
        public DataSet CargarRegeneracionNotasCreditoCXC(int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin)
        {
            return clsConexionBD.ExecuteDataset("Proc_RegenAsientos_NotasCreditoCXC", pIdEmpresa, pFechaInicio, pFechaFin);
        }
        public DataSet CargarRegeneracionVentas(int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin)
        {
            return clsConexionBD.ExecuteDataset("Proc_RegenAsientos_Ventas", pIdEmpresa, pFechaInicio, pFechaFin);
        }
        public DataSet CargarRegeneracionCompras(int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin)
        {
            return clsConexionBD.ExecuteDataset("Proc_RegenAsientos_Compras", pIdEmpresa, pFechaInicio, pFechaFin);
        }
        public DataSet CargarRegeneracionSalidaInventario(int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin)
        {
            return clsConexionBD.ExecuteDataset("Proc_RegenAsientos_SalidaInventario", pIdEmpresa, pFechaInicio, pFechaFin);
        }
        public DataSet CargarRegeneracionRecibos(int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin)
        {
            return clsConexionBD.ExecuteDataset("Proc_RegenAsientos_Recibos", pIdEmpresa, pFechaInicio, pFechaFin);
        }
        public DataSet CargarRegeneracionCheques(int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin)
        {
            return clsConexionBD.ExecuteDataset("Proc_RegenAsientos_Cheques", pIdEmpresa, pFechaInicio, pFechaFin);
        }
        public DataSet CargarRegeneracionGastos(int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin)
        {
            return clsConexionBD.ExecuteDataset("Proc_RegenAsientos_Gastos", pIdEmpresa, pFechaInicio, pFechaFin);
        }
        public DataSet CargarRegeneracionAdelantosCXC(int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin)
        {
            return clsConexionBD.ExecuteDataset("Proc_RegenAsientos_AdelantosCXC", pIdEmpresa, pFechaInicio, pFechaFin);
        }
        public DataSet CargarRegeneracionIngresos(int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin)
        {
            return clsConexionBD.ExecuteDataset("Proc_RegenAsientos_Ingresos", pIdEmpresa, pFechaInicio, pFechaFin);
        }
        public DataSet CargarRegeneracionDepreciaciones(int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin)
        {
            return clsConexionBD.ExecuteDataset("Proc_RegenAsientos_Depreciacion", pIdEmpresa, pFechaInicio, pFechaFin);
        }
        public DataSet CargarRegeneracionCajas(int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin)
        {
            return clsConexionBD.ExecuteDataset("Proc_RegenAsientos_Cajas", pIdEmpresa, pFechaInicio, pFechaFin);
        }
        public DataSet CargarRegeneracionPlanillas(int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin)
        {
            return clsConexionBD.ExecuteDataset("Proc_RegenAsientos_Planillas", pIdEmpresa, pFechaInicio, pFechaFin);
        }
        public DataSet CargarRegeneracionIngresoMercaderia(int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin)
        {
            return clsConexionBD.ExecuteDataset("Proc_RegenAsientos_IngresoMercaderia", pIdEmpresa, pFechaInicio, pFechaFin);
        }
        public DataSet CargarRegeneracionAutoBalanceo(int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin)
        {
            return clsConexionBD.ExecuteDataset("Proc_RegenAsientos_AutoBalanceo", pIdEmpresa, pFechaInicio, pFechaFin);
        }
        public DataSet CargarRegeneracionNotasCreditoCXP(int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin)
        {
            return clsConexionBD.ExecuteDataset("Proc_RegenAsientos_NotasCreditoCXP", pIdEmpresa, pFechaInicio, pFechaFin);
        }

        /// <summary>
        /// Several auxiliary methods share one pattern: the timeout goes to 1200 before the query
        /// and to 60 after it. There is no try/finally, so if the query throws, the reset is
        /// skipped and 1200 stays in effect.
        /// </summary>
        public DataSet AuxiliarContabilidadRevisionCXC(int pIdEmpresa, long pIdProveedor, DateTime pFechaInicio, DateTime pFechaFin, string pCodigoCuenta)
        {
            Helpers.OleDbHelper.gTimeOut = 1200;
            DataSet ds1 = clsConexionBD.ExecuteDataset("Proc_AuxiliarContabilidad_RevisionCXC", pIdEmpresa, pIdProveedor, pFechaInicio, pFechaFin, pCodigoCuenta);
            Helpers.OleDbHelper.gTimeOut = 60;
            return ds1;
        }

        /// <summary>
        /// Same timeout pattern as AuxiliarContabilidadRevisionCXC, without the account-code
        /// filter.
        /// </summary>
        public DataSet AuxiliarDetalleRevisionCXC(int pIdEmpresa, long pIdProveedor, DateTime pFechaInicio, DateTime pFechaFin)
        {
            Helpers.OleDbHelper.gTimeOut = 1200;
            DataSet ds1 = clsConexionBD.ExecuteDataset("Proc_Auxiliar_DetalleRevisionCXC", pIdEmpresa, pIdProveedor, pFechaInicio, pFechaFin);
            Helpers.OleDbHelper.gTimeOut = 60;
            return ds1;
        }

        /// <summary>
        /// Counterpart of AuxiliarContabilidadRevisionCXC on the CXP procedure, with the same
        /// arguments and timeout handling.
        /// </summary>
        public DataSet AuxiliarContabilidadRevisionCXP(int pIdEmpresa, long pIdProveedor, DateTime pFechaInicio, DateTime pFechaFin, string pCodigoCuenta)
        {
            Helpers.OleDbHelper.gTimeOut = 1200;
            DataSet ds1 = clsConexionBD.ExecuteDataset("Proc_AuxiliarContabilidad_RevisionCXP", pIdEmpresa, pIdProveedor, pFechaInicio, pFechaFin, pCodigoCuenta);
            Helpers.OleDbHelper.gTimeOut = 60;
            return ds1;
        }

        public DataSet AuxiliarDetalleRevisionCXP(int pIdEmpresa, long pIdProveedor, DateTime pFechaInicio, DateTime pFechaFin)
        {
            Helpers.OleDbHelper.gTimeOut = 1200;
            DataSet ds1 = clsConexionBD.ExecuteDataset("Proc_Auxiliar_DetalleRevisionCXP", pIdEmpresa, pIdProveedor, pFechaInicio, pFechaFin);
            Helpers.OleDbHelper.gTimeOut = 60;
            return ds1;
        }

        /// <summary>
        /// Same five arguments and timeout handling as the auxiliary revisions, sent to the general
        /// detail procedure.
        /// </summary>
        public DataSet DetalleRevisionContabilidad(int pIdEmpresa, long pIdProveedor, DateTime pFechaInicio, DateTime pFechaFin, string pCodigoCuenta)
        {
            Helpers.OleDbHelper.gTimeOut = 1200;
            DataSet ds1 = clsConexionBD.ExecuteDataset("Proc_Contabilidad_DetalleRevision", pIdEmpresa, pIdProveedor, pFechaInicio, pFechaFin, pCodigoCuenta);
            Helpers.OleDbHelper.gTimeOut = 60;
            return ds1;
        }
    }
}
