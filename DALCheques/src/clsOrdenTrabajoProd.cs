/*
 * Forwards work-order operations to stored procedures through clsConexionBD and keeps no state
 * between calls. Creating an order is the only method that reads a value back: the insert returns
 * the new order id and writes it onto the caller's info object. That id is then the pIdOT or
 * pIdOrdenTrabajo taken by the follow-up methods, such as the state, engineering-version,
 * InsertaObjetosOTdeMF and InsertaOrdenTrabajoSolicitudInsumo calls. The rest are reads for
 * listings, reports and sub-reports, each returning the procedure's DataSet unchanged. Several
 * pairs send identical argument lists to different procedures, so a change to one list should be
 * checked against its twin.
 */
using System;
using System.Data;
using InfoCheques;
using System.Data.SqlClient;

namespace DALCheques
{
    public class clsOrdenTrabajoProd
    {
        public clsOrdenTrabajoProd()
        {
        }

        public DataSet CargarConsecutivo(int pIdEmpresa)
        {
            // Sends only the company id and returns the DataSet untouched; reading a value out of
            // it is left to the caller.
            return clsConexionBD.ExecuteDataset("Proc_OrdenTrabajoProd_Consecutivo",pIdEmpresa);
        }

        public void InsertarOrdenTrabajoProd(clsInfoOrdenTrabajoProd pInfoOrdenTrabajoProd)
        {
            // The update procedure below gets the same nineteen values in the same order, so
            // adding a field means changing both lists. The IdOrdenTrabajo sent here is
            // overwritten once the call returns.
            DataSet Dt = clsConexionBD.ExecuteDataset("Proc_OrdenTrabajoProd_Insertar"
                , pInfoOrdenTrabajoProd.IdOrdenTrabajo
                , pInfoOrdenTrabajoProd.IdEmpresa
                , pInfoOrdenTrabajoProd.IdMaster
                , pInfoOrdenTrabajoProd.IdCotizacion
                , pInfoOrdenTrabajoProd.IdProveedor
                , pInfoOrdenTrabajoProd.NumOrdenTrabajo
                , pInfoOrdenTrabajoProd.Estado
                , pInfoOrdenTrabajoProd.CodigoMoneda
                , pInfoOrdenTrabajoProd.Usuario
                , pInfoOrdenTrabajoProd.Detalle
                , pInfoOrdenTrabajoProd.FechaCreacion
                , pInfoOrdenTrabajoProd.FechaEntrega
                , pInfoOrdenTrabajoProd.Cantidad
                , pInfoOrdenTrabajoProd.Impuesto
                , pInfoOrdenTrabajoProd.Monto
                , pInfoOrdenTrabajoProd.Version
                , pInfoOrdenTrabajoProd.Prioridad
                , pInfoOrdenTrabajoProd.NumOrdenCompra
                , pInfoOrdenTrabajoProd.IdDetalleCotizacion);
            // Takes IdOrdenTrabajo from the first row of the first table and overwrites the id on
            // the info object. With no row this throws, and a null cell turns into an empty string
            // that long.Parse rejects. For example, if the object carried 0 and the procedure
            // returns 2045, the object holds 2045 when the method ends.
            pInfoOrdenTrabajoProd.IdOrdenTrabajo = long.Parse(Dt.Tables[0].Rows[0]["IdOrdenTrabajo"].ToString());
        }

        public void EliminarOrdenTrabajoProd(long pIdOrdenTrabajo
                                               , int pIdEmpresa)
        {
            // Deletes by order id and company id alone; no version or number is sent.
            clsConexionBD.ExecuteNonQuery("Proc_OrdenTrabajoProd_Eliminar"
                , pIdOrdenTrabajo
                , pIdEmpresa);
        }

        public void ModificarOrdenTrabajoProd(clsInfoOrdenTrabajoProd pInfoOrdenTrabajoProd)
        {
            // Sends every field, so the info object must be fully loaded first; a field left at
            // its default is passed on as that default.
            clsConexionBD.ExecuteNonQuery("Proc_OrdenTrabajoProd_Actualizar"
                , pInfoOrdenTrabajoProd.IdOrdenTrabajo
                , pInfoOrdenTrabajoProd.IdEmpresa
                , pInfoOrdenTrabajoProd.IdMaster
                , pInfoOrdenTrabajoProd.IdCotizacion
                , pInfoOrdenTrabajoProd.IdProveedor
                , pInfoOrdenTrabajoProd.NumOrdenTrabajo
                , pInfoOrdenTrabajoProd.Estado
                , pInfoOrdenTrabajoProd.CodigoMoneda
                , pInfoOrdenTrabajoProd.Usuario
                , pInfoOrdenTrabajoProd.Detalle
                , pInfoOrdenTrabajoProd.FechaCreacion
                , pInfoOrdenTrabajoProd.FechaEntrega
                , pInfoOrdenTrabajoProd.Cantidad
                , pInfoOrdenTrabajoProd.Impuesto
                , pInfoOrdenTrabajoProd.Monto
                , pInfoOrdenTrabajoProd.Version
                , pInfoOrdenTrabajoProd.Prioridad
                , pInfoOrdenTrabajoProd.NumOrdenCompra
                , pInfoOrdenTrabajoProd.IdDetalleCotizacion);
        }

        public void ModificarOrdenTrabajoProdEstado(long pIdOT, long pIdCompraVenta, int pIdEmpresa, clsInfoOrdenTrabajoProd.Estados pEstado)
        {
            // pEstado reaches clsConexionBD as an enum value, not converted here. Besides the
            // order and company ids, the call carries a second id, pIdCompraVenta, placed between
            // them.
            clsConexionBD.ExecuteNonQuery("Proc_OrdenTrabajoProd_Actualizar_Estado"
                , pIdOT
                , pIdCompraVenta
                , pIdEmpresa
                , pEstado);
        }

        public void ModificarOrdenTrabajoProdVersionIngenieria(long pIdOT, int pIdEmpresa, int pVersionIngenieria)
        {
            // Nothing else from the order is sent, only its id, the company and the new
            // engineering version.
            clsConexionBD.ExecuteNonQuery("Proc_OrdenTrabajoProd_Actualizar_VersionIngenieria"
                , pIdOT
                , pIdEmpresa
                , pVersionIngenieria);
        }

        public void InsertaObjetosOTdeMF(long pIdOT
                                        , int pIdEmpresa
                                        , long pIdMaster
                                        , int pVersion)
        {
            // A single procedure call receives the order id together with a master id and version.
            // pIdOT is the id that InsertarOrdenTrabajoProd writes back onto its info object.
            clsConexionBD.ExecuteNonQuery("Proc_OrdenTrabajoProd_InsertAllOT"
                , pIdOT
                , pIdEmpresa
                , pIdMaster
                , pVersion);
        }

        public void InsertaOrdenTrabajoSolicitudInsumo(long pIdOT,int pIdEmpresa)
        {
            // Only the order and company ids are sent.
            clsConexionBD.ExecuteNonQuery("Proc_OrdenTrabajoProd_InsertarSolicitudInsumo", pIdOT,pIdEmpresa);
        }

        public DataSet CargarOrdenTrabajoProdListado(int pIdEmpresa
                                                , long pIdOrdenTrabajo
                                                , string pNumOT
                                                , DateTime pFechaDesde
                                                , DateTime pFechaHasta
                                                , long pIdCliente
                                                , clsInfoOrdenTrabajoProd.Estados pEstado
                                                , int pTipoBusqueda
                                                , DateTime pFechaEntregaDesde
                                                , DateTime pFechaEntregaHasta)
        {
            // Sends ten filters in a fixed order. ExportarOrdenTrabajoProd sends the same ten to a
            // different procedure. pTipoBusqueda is an int passed through unchanged.
            return (clsConexionBD.ExecuteDataset("Proc_OrdenTrabajoProd_Seleccionar_Todos"
                , pIdEmpresa
                , pIdOrdenTrabajo
                , pNumOT
                , pFechaDesde
                , pFechaHasta
                , pIdCliente
                , pEstado
                , pTipoBusqueda
                , pFechaEntregaDesde
                , pFechaEntregaHasta));
        }

        public DataSet CargarOnTimeOrdenTrabajo(int pIdEmpresa
                                                , string pNumOT
                                                , DateTime pFechaDesde
                                                , DateTime pFechaHasta
                                                , bool pBasadoEnFechaSolicitudFact)
        {
            // The bool goes out as the fifth argument, after the two dates, without being changed
            // here.
            return (clsConexionBD.ExecuteDataset("Proc_OrdenTrabajoProd_Seleccionar_OnTime"
                , pIdEmpresa
                , pNumOT
                , pFechaDesde
                , pFechaHasta
                , pBasadoEnFechaSolicitudFact));
        }

        public DataSet CargarScrapOrdenTrabajo(int pIdEmpresa
                                                , string pNumOT
                                                , long pIdEmpleado
                                                , DateTime pFechaDesde
                                                , DateTime pFechaHasta
                                                , DateTime pFechaRegistroOperacionDesde
                                                , DateTime pFechaRegistroOperacionHasta)
        {
            // The scrap, efficiency and interruption-reason queries share their first seven
            // arguments in the same order: company, order number, employee, then two date ranges.
            return (clsConexionBD.ExecuteDataset("Proc_OrdenTrabajoProd_Seleccionar_Scrap"
                , pIdEmpresa
                , pNumOT
                , pIdEmpleado
                , pFechaDesde
                , pFechaHasta
                , pFechaRegistroOperacionDesde
                , pFechaRegistroOperacionHasta));
        }

        public DataSet CargarEficienciapOrdenTrabajo(int pIdEmpresa
                                                , string pNumOT
                                                , long pIdEmpleado
                                                , DateTime pFechaDesde
                                                , DateTime pFechaHasta
                                                , DateTime pFechaRegistroDesde
                                                , DateTime pFechaRegistroHasta)
        {
            // Same seven arguments as the scrap query, sent to a different procedure.
            return (clsConexionBD.ExecuteDataset("Proc_OrdenTrabajoProd_Seleccionar_Eficiencia"
                , pIdEmpresa
                , pNumOT
                , pIdEmpleado
                , pFechaDesde
                , pFechaHasta
                , pFechaRegistroDesde
                , pFechaRegistroHasta));
        }

        public DataSet CargarMotivosInterupcionpOrdenTrabajo(int pIdEmpresa
                                                , string pNumOT
                                                , long pIdEmpleado
                                                , DateTime pFechaDesde
                                                , DateTime pFechaHasta
                                                , DateTime pFechaRegistroDesde
                                                , DateTime pFechaRegistroHasta
                                                , int pIdMotivo)
        {
            // Adds pIdMotivo as an eighth argument after the two date ranges.
            return (clsConexionBD.ExecuteDataset("Proc_OrdenTrabajoProd_Seleccionar_MotivoInterupcion"
                , pIdEmpresa
                , pNumOT
                , pIdEmpleado
                , pFechaDesde
                , pFechaHasta
                , pFechaRegistroDesde
                , pFechaRegistroHasta
                , pIdMotivo));
        }

        public DataSet CargarOrdenTrabajoProdInsumos(int pIdEmpresa
                                                , long pIdOrdenTrabajo
                                                , string pNumOT
                                                , clsInfoOrdenTrabajoProd.Estados pEstado)
        {
            // The state filter again travels as the enum value, in fourth place after the order id
            // and number.
            return (clsConexionBD.ExecuteDataset("Proc_OrdenTrabajoProd_Seleccionar_Insumos"
                , pIdEmpresa
                , pIdOrdenTrabajo
                , pNumOT
                , pEstado));
        }

        public DataSet CargarOrdenTrabajoProdInsumosDespachados(int pIdEmpresa
                                                , long pIdOrdenTrabajo
                                                , string pNumOT)
        {
            // Takes the same first three arguments as the supply query above but sends no state.
            return (clsConexionBD.ExecuteDataset("Proc_OrdenTrabajoProd_Seleccionar_InsumosDespachados"
                , pIdEmpresa
                , pIdOrdenTrabajo
                , pNumOT));
        }

        public DataSet CargarOrdenTrabajoProd(int pIdEmpresa
                                            , long pIdOrdenTrabajo
                                            , string pNumOT
                                            , long pIdMaster)
        {
            // Like the listing, this sends company, order id and number, then pIdMaster fourth.
            return (clsConexionBD.ExecuteDataset("Proc_OrdenTrabajoProd_Seleccionar"
                , pIdEmpresa
                , pIdOrdenTrabajo
                , pNumOT
                , pIdMaster));
        }

        public DataSet ReporteOrdenTrabajo(int pIdEmpresa, long pIdOrdenTrabajo, string pNumOT)
        {
            // ReporteOrdenTrabajoMF sends these same three values to a different procedure.
            return (clsConexionBD.ExecuteDataset("Proc_Reporte_OrdenTrabajoProd"
                , pIdEmpresa
                , pIdOrdenTrabajo
                , pNumOT));
        }

        public DataSet ReporteVentasxOrdenTrabajo(int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin)
        {
            // Filters only by company and a start and end date; no order is named.
            return (clsConexionBD.ExecuteDataset("Proc_ReporteVentasxOT"
                , pIdEmpresa
                , pFechaInicio
                , pFechaFin));
        }

        public DataSet ReporteOrdenTrabajoMF(int pIdEmpresa, long pIdOrdenTrabajo, string pNumOT)
        {
            return (clsConexionBD.ExecuteDataset("Proc_Reporte_OrdenTrabajoProdMF"
                , pIdEmpresa
                , pIdOrdenTrabajo
                , pNumOT));
        }   

        public DataSet SubReporteOrdenTrabajoInsumos(int pIdEmpresa, long pIdOrdenTrabajo)
        {
            // The three order sub-reports each take company and order id only, in that order.
            return (clsConexionBD.ExecuteDataset("Proc_SubReporte_OrdenTrabajoProdInsumos"
                , pIdEmpresa
                , pIdOrdenTrabajo));
        }

        public DataSet SubReporteOrdenTrabajoRubros(int pIdEmpresa, long pIdOrdenTrabajo)
        {
            return (clsConexionBD.ExecuteDataset("Proc_SubReporte_OrdenTrabajoRubros"
                , pIdEmpresa
                , pIdOrdenTrabajo));
        }

        public DataSet SubReporteOrdenTrabajoProcesos(int pIdEmpresa, long pIdOrdenTrabajo)
        {
            return (clsConexionBD.ExecuteDataset("Proc_SubReporte_OrdenTrabajoProdProcesos"
                , pIdEmpresa
                , pIdOrdenTrabajo));
        }

        public DataSet SubReporteOrdenTrabajoInsumosMF(int pIdEmpresa, long pIdMaster, int pVersion)
        {
            // The MF sub-reports are addressed by master id and version instead of by order id.
            return (clsConexionBD.ExecuteDataset("Proc_SubReporte_OrdenTrabajoProdInsumosMF"
                , pIdEmpresa
                , pIdMaster, pVersion));
        }

        public DataSet SubReporteOrdenTrabajoProcesosMF(int pIdEmpresa, long pIdMaster, int pVersion)
        {
            return (clsConexionBD.ExecuteDataset("Proc_SubReporte_OrdenTrabajoProdProcesosMF"
                , pIdEmpresa
                , pIdMaster,pVersion));
        }

        public DataSet BusquedaOrdenTrabajoProd(int pIdEmpresa)
        {
            // The tablet variant below sends the same single argument to a different procedure.
            return (clsConexionBD.ExecuteDataset("Proc_Busqueda_OrdenTrabajoProd",pIdEmpresa));
        }

        public DataSet BusquedaOrdenTrabajoProdTablet(int pIdEmpresa)
        {
            return (clsConexionBD.ExecuteDataset("Proc_Busqueda_OrdenTrabajoProdTablet",pIdEmpresa));
        }

        public DataSet ExportarOrdenTrabajoProd(int pIdEmpresa
                                                , long pIdOrdenTrabajo
                                                , string pNumOT
                                                , DateTime pFechaDesde
                                                , DateTime pFechaHasta
                                                , long pIdCliente
                                                , clsInfoOrdenTrabajoProd.Estados pEstado
                                                , int pTipoBusqueda
                                                , DateTime pFechaEntregaDesde
                                                , DateTime pFechaEntregaHasta)
        {
            // Twin of CargarOrdenTrabajoProdListado: identical arguments in identical order, only
            // the procedure differs.
            return (clsConexionBD.ExecuteDataset("Proc_OrdenTrabajoProd_Exportar"
                , pIdEmpresa
                , pIdOrdenTrabajo
                , pNumOT
                , pFechaDesde
                , pFechaHasta
                , pIdCliente
                , pEstado
                , pTipoBusqueda
                , pFechaEntregaDesde
                , pFechaEntregaHasta));
        }

    }
}
