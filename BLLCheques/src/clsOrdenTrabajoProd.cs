/*
 * Business-layer facade for production work orders. Every public method builds a fresh
 * DALCheques.clsOrdenTrabajoProd and forwards its arguments, so no state is kept between calls and
 * methods can be called in any order. Most methods return the DAL's DataSet unchanged for grids
 * and reports. CargarOrdenTrabajoInfo turns the first row of a lookup into a
 * clsInfoOrdenTrabajoProd or null, and ExisteOrdenTrabajo builds on it. CargarConsecutivo extracts
 * a single value, and the two combo loaders build fixed DataTables in memory without touching the
 * DAL.
 */
using System;
using DALCheques;
using InfoCheques;
using System.Data;

namespace BLLCheques
{
    /// <summary>
    /// Holds no fields, so every instance behaves the same. DALCheques has a class with this same
    /// name, and inside namespace BLLCheques an unqualified clsOrdenTrabajoProd resolves to this
    /// class. That is why every method spells out DALCheques.clsOrdenTrabajoProd.
    /// </summary>
    public class clsOrdenTrabajoProd
    {
        public clsOrdenTrabajoProd() { }

        /// <summary>
        /// Returns the Consecutivo column of the first row of the first table as text. An empty
        /// table makes Rows[0] throw, and a DBNull value comes back as an empty string.
        /// </summary>
        public string CargarConsecutivo(int pIdEmpresa)
        {
            DALCheques.clsOrdenTrabajoProd DALOrdenTrabajoProd = new DALCheques.clsOrdenTrabajoProd();
            return DALOrdenTrabajoProd.CargarConsecutivo(pIdEmpresa).Tables[0].Rows[0]["Consecutivo"].ToString();
        }

        /// <summary>
        /// Passes -1 as the id together with the number. True means CargarOrdenTrabajoInfo found a
        /// row, and false means it returned null. Because that method parses the whole row, a found
        /// row with an unparsable column throws instead of returning true.
        /// </summary>
        public bool ExisteOrdenTrabajo(int pIdEmpresa, string pNumOrdenTrabajo)
        {
            return this.CargarOrdenTrabajoInfo(pIdEmpresa, -1, pNumOrdenTrabajo) != null;
        }

        public void InsertarOrdenTrabajoProd(clsInfoOrdenTrabajoProd pInfoOrdenTrabajoProd)
        {
            DALCheques.clsOrdenTrabajoProd DALOrdenTrabajoProd = new DALCheques.clsOrdenTrabajoProd();
            DALOrdenTrabajoProd.InsertarOrdenTrabajoProd(pInfoOrdenTrabajoProd);
        }

        /// <summary>
        /// Builds the priority choices in memory. The columns are added without a type, so they
        /// default to string and the codes are stored as text (for example 2 becomes "2"). Callers
        /// binding the value get strings.
        /// </summary>
        public DataTable CargarComboPrioridades()
        {
            DataTable DTPrioridad = new DataTable();
            DTPrioridad.Columns.Add("Codigo");
            DTPrioridad.Columns.Add("Descripcion");

            DTPrioridad.Rows.Add(0, "Baja");
            DTPrioridad.Rows.Add(1, "Media");
            DTPrioridad.Rows.Add(2, "Alta");
            return DTPrioridad;
        }

        public DataTable CargarComboEstados()
        {
            DataTable DTPrioridad = new DataTable();
            DTPrioridad.Columns.Add("Codigo");
            DTPrioridad.Columns.Add("Descripcion");

            DTPrioridad.Rows.Add((int)clsInfoOrdenTrabajoProd.Estados.Todos, "Todos");
            DTPrioridad.Rows.Add((int)clsInfoOrdenTrabajoProd.Estados.EnPreparacion, "Registrada");
            DTPrioridad.Rows.Add((int)clsInfoOrdenTrabajoProd.Estados.GestionDiseño, "Gestión Diseño");
            DTPrioridad.Rows.Add((int)clsInfoOrdenTrabajoProd.Estados.Ingenieria, "Ingenieria");
            DTPrioridad.Rows.Add((int)clsInfoOrdenTrabajoProd.Estados.IngenieriaRevision, "Ingenieria Revisión");
            DTPrioridad.Rows.Add((int)clsInfoOrdenTrabajoProd.Estados.Produccion, "Produccion");
            DTPrioridad.Rows.Add((int)clsInfoOrdenTrabajoProd.Estados.SolicitudMaterial, "Solicitud Material");
            DTPrioridad.Rows.Add((int)clsInfoOrdenTrabajoProd.Estados.Iniciada, "Iniciada");
            DTPrioridad.Rows.Add((int)clsInfoOrdenTrabajoProd.Estados.EnProceso, "En Proceso");
            DTPrioridad.Rows.Add((int)clsInfoOrdenTrabajoProd.Estados.EnInspeccion, "En Inspeccion");
            DTPrioridad.Rows.Add((int)clsInfoOrdenTrabajoProd.Estados.Finalizada, "Finalizada");
            return DTPrioridad;
        }

        /// <summary>
        /// Deletion is keyed by the work order id and the company together, with the id first. Most
        /// loaders in this class take the company first.
        /// </summary>
        public void EliminarOrdenTrabajoProd(long pIdOrdenTrabajo, int pIdEmpresa)
        {
            DALCheques.clsOrdenTrabajoProd DALOrdenTrabajoProd = new DALCheques.clsOrdenTrabajoProd();
            DALOrdenTrabajoProd.EliminarOrdenTrabajoProd(pIdOrdenTrabajo,pIdEmpresa);
        }

        public void ModificarOrdenTrabajoProd(clsInfoOrdenTrabajoProd pInfoOrdenTrabajoProd)
        {
            DALCheques.clsOrdenTrabajoProd DALOrdenTrabajoProd = new DALCheques.clsOrdenTrabajoProd();
            DALOrdenTrabajoProd.ModificarOrdenTrabajoProd(pInfoOrdenTrabajoProd);
        }

        /// <summary>
        /// Passes the new status, together with pIdCompraVenta, straight to the DAL. This layer
        /// applies no check on which status may follow which.
        /// </summary>
        public void ModificarOrdenTrabajoProdEstado(long pIdOrdenTrabajo, long pIdCompraVenta, int pIdEmpresa, clsInfoOrdenTrabajoProd.Estados pEstado)
        {
            DALCheques.clsOrdenTrabajoProd DALOrdenTrabajoProd = new DALCheques.clsOrdenTrabajoProd();
            DALOrdenTrabajoProd.ModificarOrdenTrabajoProdEstado(pIdOrdenTrabajo, pIdCompraVenta, pIdEmpresa, pEstado);
        }

        /// <summary>
        /// Forwards only the engineering version number for the order. pVersion is not
        /// range-checked here.
        /// </summary>
        public void ModificarOrdenTrabajoProdVersionIngenieria(long pIdOrdenTrabajo, int pIdEmpresa, int pVersion)
        {
            DALCheques.clsOrdenTrabajoProd DALOrdenTrabajoProd = new DALCheques.clsOrdenTrabajoProd();
            DALOrdenTrabajoProd.ModificarOrdenTrabajoProdVersionIngenieria(pIdOrdenTrabajo, pIdEmpresa, pVersion);
            
        }

        /// <summary>
        /// Forwards the work order, company, master id and version in one call. It returns nothing,
        /// so no result is available here to confirm the insert.
        /// </summary>
        public void InsertaObjetosOTdeMF(long pIdOrdenTrabajo, int pIdEmpresa, long pIdMasterFile, int pVersion)
        {
            DALCheques.clsOrdenTrabajoProd DALOrdenTrabajoProd = new DALCheques.clsOrdenTrabajoProd();
            DALOrdenTrabajoProd.InsertaObjetosOTdeMF(pIdOrdenTrabajo, pIdEmpresa, pIdMasterFile, pVersion);
        }
        /// <summary>
        /// The DAL method called here is named InsertaOrdenTrabajoSolicitudInsumo, which differs
        /// from this method's name. Search for both names when tracing this path.
        /// </summary>
        public void InsertaSolicitudInsumo(long pIdOrdenTrabajo, int pIdEmpresa)
        {
            DALCheques.clsOrdenTrabajoProd DALOrdenTrabajoProd = new DALCheques.clsOrdenTrabajoProd();
            DALOrdenTrabajoProd.InsertaOrdenTrabajoSolicitudInsumo(pIdOrdenTrabajo, pIdEmpresa);
        }

        /// <summary>
        /// Both the id and the number are forwarded untouched. This layer does not pick one over
        /// the other.
        /// </summary>
        public DataSet ReporteOrdenTrabajoProd(int pIdEmpresa, long pIdOrdenTrabajo, string pNumOT)
        {
            DALCheques.clsOrdenTrabajoProd DALOrdenTrabajoProd = new DALCheques.clsOrdenTrabajoProd();
            return DALOrdenTrabajoProd.ReporteOrdenTrabajo(pIdEmpresa, pIdOrdenTrabajo, pNumOT);
        }

        public DataSet ReporteVentasxOrdenTrabajoProd(int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin)
        {
            DALCheques.clsOrdenTrabajoProd DALOrdenTrabajoProd = new DALCheques.clsOrdenTrabajoProd();
            return DALOrdenTrabajoProd.ReporteVentasxOrdenTrabajo(pIdEmpresa, pFechaInicio, pFechaFin);
        }

        /// <summary>
        /// The flag is forwarded unchanged alongside the date range and order number.
        /// </summary>
        public DataSet CargarOnTimeOrdenTrabajo(int pIdEmpresa, string pNumOT, DateTime pFechaDesde, DateTime pFechaHasta, bool pBasadoEnFechaSolicitudFact)
        {
            DALCheques.clsOrdenTrabajoProd DALOrdenTrabajoProd = new DALCheques.clsOrdenTrabajoProd();
            return DALOrdenTrabajoProd.CargarOnTimeOrdenTrabajo(pIdEmpresa, pNumOT, pFechaDesde, pFechaHasta, pBasadoEnFechaSolicitudFact);
        }

        /// <summary>
        /// The scrap, efficiency and interruption reports share one filter shape: company, order
        /// number, employee and two date ranges, forwarded in the same order. The interruption
        /// report adds pIdMotivo as the last argument.
        /// </summary>
        public DataSet CargarScrapOrdenTrabajo(int pIdEmpresa, string pNumOT, long pIdEmpleado, DateTime pFechaDesde, DateTime pFechaHasta,
                                                    DateTime pFechaRegistroDesde, DateTime pFechaRegistroHasta)
        {
            DALCheques.clsOrdenTrabajoProd DALOrdenTrabajoProd = new DALCheques.clsOrdenTrabajoProd();
            return DALOrdenTrabajoProd.CargarScrapOrdenTrabajo(pIdEmpresa, pNumOT, pIdEmpleado, pFechaDesde, pFechaHasta, pFechaRegistroDesde, pFechaRegistroHasta);
        }
        public DataSet CargarEficienciaOrdenTrabajo(int pIdEmpresa, string pNumOT, long pIdEmpleado, DateTime pFechaDesde, DateTime pFechaHasta,
                                                    DateTime pFechaRegistroDesde, DateTime pFechaRegistroHasta)
        {
            DALCheques.clsOrdenTrabajoProd DALOrdenTrabajoProd = new DALCheques.clsOrdenTrabajoProd();
            return DALOrdenTrabajoProd.CargarEficienciapOrdenTrabajo(pIdEmpresa, pNumOT, pIdEmpleado, pFechaDesde, pFechaHasta, pFechaRegistroDesde, pFechaRegistroHasta);
        }

        public DataSet CargarMotivoInterupcionOrdenTrabajo(int pIdEmpresa, string pNumOT, long pIdEmpleado, DateTime pFechaDesde, DateTime pFechaHasta,
                                                            DateTime pFechaRegistroDesde, DateTime pFechaRegistroHasta, int pIdMotivo)
        {
            DALCheques.clsOrdenTrabajoProd DALOrdenTrabajoProd = new DALCheques.clsOrdenTrabajoProd();
            return DALOrdenTrabajoProd.CargarMotivosInterupcionpOrdenTrabajo(pIdEmpresa, pNumOT, pIdEmpleado, pFechaDesde, pFechaHasta, pFechaRegistroDesde, pFechaRegistroHasta, pIdMotivo);
        }

        /// <summary>
        /// The sub-report loaders take the company first and the order id second. Each returns the
        /// DAL DataSet as it comes.
        /// </summary>
        public DataSet SubReporteOrdenTrabajoProdInsumos(int pIdEmpresa, long pIdOrdenTrabajo)
        {
            DALCheques.clsOrdenTrabajoProd DALOrdenTrabajoProd = new DALCheques.clsOrdenTrabajoProd();
            return DALOrdenTrabajoProd.SubReporteOrdenTrabajoInsumos(pIdEmpresa, pIdOrdenTrabajo);
        }

        public DataSet SubReporteOrdenTrabajoProdRubros(int pIdEmpresa, long pIdOrdenTrabajo)
        {
            DALCheques.clsOrdenTrabajoProd DALOrdenTrabajoProd = new DALCheques.clsOrdenTrabajoProd();
            return DALOrdenTrabajoProd.SubReporteOrdenTrabajoRubros(pIdEmpresa, pIdOrdenTrabajo);
        }

        public DataSet SubReporteOrdenTrabajoProdProcesos(int pIdEmpresa, long pIdOrdenTrabajo)
        {
            DALCheques.clsOrdenTrabajoProd DALOrdenTrabajoProd = new DALCheques.clsOrdenTrabajoProd();
            return DALOrdenTrabajoProd.SubReporteOrdenTrabajoProcesos(pIdEmpresa, pIdOrdenTrabajo);
        }

        public DataSet ReporteOrdenTrabajoProdMF(int pIdEmpresa, long pIdOrdenTrabajo, string pNumOT)
        {
            DALCheques.clsOrdenTrabajoProd DALOrdenTrabajoProd = new DALCheques.clsOrdenTrabajoProd();
            return DALOrdenTrabajoProd.ReporteOrdenTrabajoMF(pIdEmpresa, pIdOrdenTrabajo, pNumOT);
        }

        /// <summary>
        /// The MF variants are keyed by master id and version instead of by work order id.
        /// </summary>
        public DataSet SubReporteOrdenTrabajoProdInsumosMF(int pIdEmpresa,long pIdMaster, int pVersion)
        {
            DALCheques.clsOrdenTrabajoProd DALOrdenTrabajoProd = new DALCheques.clsOrdenTrabajoProd();
            return DALOrdenTrabajoProd.SubReporteOrdenTrabajoInsumosMF(pIdEmpresa, pIdMaster, pVersion);
        }

        public DataSet SubReporteOrdenTrabajoProdProcesosMF(int pIdEmpresa, long pIdMaster, int pVersion)
        {
            DALCheques.clsOrdenTrabajoProd DALOrdenTrabajoProd = new DALCheques.clsOrdenTrabajoProd();
            return DALOrdenTrabajoProd.SubReporteOrdenTrabajoProcesosMF(pIdEmpresa, pIdMaster, pVersion);
        }

        /// <summary>
        /// pIdMaster defaults to -1 and is forwarded as is. CargarOrdenTrabajoInfo makes the same
        /// DAL call, so both see the same rows.
        /// </summary>
        public DataSet CargarOrdenTrabajoProd(int pIdEmpresa, long pIdOrdenTrabajo, string pNumOT, long pIdMaster = -1)
        {
            DALCheques.clsOrdenTrabajoProd DALOrdenTrabajoProd = new DALCheques.clsOrdenTrabajoProd();
            return DALOrdenTrabajoProd.CargarOrdenTrabajoProd(pIdEmpresa,pIdOrdenTrabajo, pNumOT, pIdMaster);
        }

        /// <summary>
        /// Maps the first row of table 0 onto a clsInfoOrdenTrabajoProd, and any further rows are
        /// ignored. The company id comes from pIdEmpresa, not from the row.
        /// </summary>
        public clsInfoOrdenTrabajoProd CargarOrdenTrabajoInfo(int pIdEmpresa, long pIdOT, string pNumOT, long pIdMaster = -1)
        {
            DataSet DS = new DataSet();
            DALCheques.clsOrdenTrabajoProd DALOrdenTrabajoProd = new DALCheques.clsOrdenTrabajoProd();
            DS = DALOrdenTrabajoProd.CargarOrdenTrabajoProd(pIdEmpresa, pIdOT, pNumOT, pIdMaster);

            // No rows means no order, which ExisteOrdenTrabajo reads as false. A DataSet with no
            // tables would instead throw on Tables[0].
            if (DS.Tables[0].Rows.Count == 0)
                return null;

            // DBNull dates are detected by type name and replaced with a fixed placeholder date,
            // so the info object always receives a DateTime. A non-null value must already be a
            // DateTime, or the cast throws.
            DateTime LFechaCreacion = DS.Tables[0].Rows[0]["FechaCreacion"].GetType().Name == "DBNull" ?
                    DateTime.Parse("1990/01/01") :
                    (DateTime)DS.Tables[0].Rows[0]["FechaCreacion"];

            DateTime LFechaEntrega = DS.Tables[0].Rows[0]["FechaEntrega"].GetType().Name == "DBNull" ?
                                        DateTime.Parse("1990/01/01") :
                                        (DateTime)DS.Tables[0].Rows[0]["FechaEntrega"];

            // Every other column goes through ToString and Parse. A DBNull there yields an empty
            // string, and long.Parse, int.Parse or double.Parse then throws FormatException. The
            // arguments must follow the constructor's order exactly, because many neighbouring
            // parameters share a type and a swap would still compile.
            clsInfoOrdenTrabajoProd LInfo = new clsInfoOrdenTrabajoProd(long.Parse(DS.Tables[0].Rows[0]["IdOrdenTrabajo"].ToString()),
                                                                               pIdEmpresa,
                                                                               long.Parse(DS.Tables[0].Rows[0]["IdMaster"].ToString()),
                                                                               long.Parse(DS.Tables[0].Rows[0]["IdCotizacion"].ToString()),
                                                                               long.Parse(DS.Tables[0].Rows[0]["IdProveedor"].ToString()),
                                                                               DS.Tables[0].Rows[0]["NumOrdenTrabajo"].ToString(),
                                                                               int.Parse(DS.Tables[0].Rows[0]["Estado"].ToString()),
                                                                               DS.Tables[0].Rows[0]["CodigoMoneda"].ToString(),
                                                                               DS.Tables[0].Rows[0]["Usuario"].ToString(),
                                                                               DS.Tables[0].Rows[0]["Detalle"].ToString(),
                                                                               LFechaCreacion, LFechaEntrega,
                                                                               double.Parse(DS.Tables[0].Rows[0]["Cantidad"].ToString()),
                                                                               double.Parse(DS.Tables[0].Rows[0]["Impuesto"].ToString()),
                                                                               double.Parse(DS.Tables[0].Rows[0]["Monto"].ToString()),
                                                                               int.Parse(DS.Tables[0].Rows[0]["Version"].ToString()),
                                                                               int.Parse(DS.Tables[0].Rows[0]["Prioridad"].ToString()),
                                                                               DS.Tables[0].Rows[0]["NumOrdenCompra"].ToString(),
                                                                               int.Parse(DS.Tables[0].Rows[0]["VersionIngenieria"].ToString()),
                                                                               int.Parse(DS.Tables[0].Rows[0]["IdDetalleCotizacion"].ToString()));
            return LInfo;
        }

        /// <summary>
        /// ExportarOrdenTrabajoProd takes these same ten filters in the same order but forwards
        /// them to a separate DAL method.
        /// </summary>
        public DataSet CargarOrdenTrabajoProdListado(int pIdEmpresa, long pIdOrdenTrabajo, string pNumOT, DateTime pFechaDesde, DateTime pFechaHasta,
                                                        long pIdCliente, clsInfoOrdenTrabajoProd.Estados pEstado, int pTipoBusqueda,
                                                        DateTime pFechaEntregaDesde, DateTime pFechaEntregaHasta)
        {
            DALCheques.clsOrdenTrabajoProd DALOrdenTrabajoProd = new DALCheques.clsOrdenTrabajoProd();
            return DALOrdenTrabajoProd.CargarOrdenTrabajoProdListado(pIdEmpresa, pIdOrdenTrabajo, pNumOT, pFechaDesde, pFechaHasta, pIdCliente, pEstado, pTipoBusqueda, pFechaEntregaDesde, pFechaEntregaHasta);
        }

        /// <summary>
        /// This loader forwards a status filter, unlike the dispatched-supplies loader below it.
        /// </summary>
        public DataSet CargarOrdenTrabajoProdInsumos(int pIdEmpresa, long pIdOrdenTrabajo, string pNumOT, clsInfoOrdenTrabajoProd.Estados pEstado)
        {
            DALCheques.clsOrdenTrabajoProd DALOrdenTrabajoProd = new DALCheques.clsOrdenTrabajoProd();
            return DALOrdenTrabajoProd.CargarOrdenTrabajoProdInsumos(pIdEmpresa, pIdOrdenTrabajo, pNumOT, pEstado);
        }

        public DataSet CargarOrdenTrabajoProdInsumosDespacho(int pIdEmpresa, long pIdOrdenTrabajo, string pNumOT)
        {
            DALCheques.clsOrdenTrabajoProd DALOrdenTrabajoProd = new DALCheques.clsOrdenTrabajoProd();
            return DALOrdenTrabajoProd.CargarOrdenTrabajoProdInsumosDespachados(pIdEmpresa, pIdOrdenTrabajo, pNumOT);
        }

        public DataSet BusquedaOrdenTrabajoProd(int pIdEmpresa)
        {
            DALCheques.clsOrdenTrabajoProd DALOrdenTrabajoProd = new DALCheques.clsOrdenTrabajoProd();
            return DALOrdenTrabajoProd.BusquedaOrdenTrabajoProd(pIdEmpresa);
        }

        /// <summary>
        /// The tablet search uses its own DAL method with the same single company argument.
        /// </summary>
        public DataSet BusquedaOrdenTrabajoProdTablet(int pIdEmpresa)
        {
            DALCheques.clsOrdenTrabajoProd DALOrdenTrabajoProd = new DALCheques.clsOrdenTrabajoProd();
            return DALOrdenTrabajoProd.BusquedaOrdenTrabajoProdTablet(pIdEmpresa);
        }


        public DataSet ExportarOrdenTrabajoProd(int pIdEmpresa, long pIdOrdenTrabajo, string pNumOT, DateTime pFechaDesde, DateTime pFechaHasta,
                                                        long pIdCliente, clsInfoOrdenTrabajoProd.Estados pEstado, int pTipoBusqueda,
                                                        DateTime pFechaEntregaDesde, DateTime pFechaEntregaHasta)
        {
            DALCheques.clsOrdenTrabajoProd DALOrdenTrabajoProd = new DALCheques.clsOrdenTrabajoProd();
            return DALOrdenTrabajoProd.ExportarOrdenTrabajoProd(pIdEmpresa, pIdOrdenTrabajo, pNumOT, pFechaDesde, pFechaHasta, pIdCliente, pEstado, pTipoBusqueda, pFechaEntregaDesde, pFechaEntregaHasta);
        }
    }
}
