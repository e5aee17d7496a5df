/*
 * Persists export data for a purchase or sale. This covers origin and destination countries and
 * ports, route and transport, gross and net weight, shipping line and vessel, certificate and
 * container numbers, freight, insurance, terms and their total, box total, guide number, sailing
 * date, Swift, Chip and trip number. Insert sends 26 values through ExecuteDataset and stores the
 * IdExportacion returned by the procedure on the info object. Update, delete and load then address
 * the row by purchase or sale, export id and company. The remaining calls serve a company-wide
 * search, combo data and a report.
 */
using InfoCheques;
using System.Data;

namespace DALCheques
{
    public class clsComprasVentasExportacion
    {
        public clsComprasVentasExportacion()
        {
        }

        /// <summary>
        /// IdExportacion is not sent. It exists only after this method reads it back, so later
        /// updates or deletes need the same info object, or its id, from after this call.
        /// </summary>
        public void InsertarComprasVentasExportacion(clsInfoComprasVentasExportacion pInfoComprasVentasExportacion)
        {
            // The 26 values are positional: IdCompraVenta and IdEmpresa first, then the export
            // fields ending with NumViaje. A field added to the procedure must go at the matching
            // position here, and also in the update below, where it shifts by one.
            DataSet ds = clsConexionBD.ExecuteDataset("Proc_ComprasVentasExportacion_Insertar", pInfoComprasVentasExportacion.IdCompraVenta,
                                                                            pInfoComprasVentasExportacion.IdEmpresa,
                                                                            pInfoComprasVentasExportacion.PaisOrigen,
                                                                            pInfoComprasVentasExportacion.PaisDestino,
                                                                            pInfoComprasVentasExportacion.PuertoEmbarque,
                                                                            pInfoComprasVentasExportacion.PuertoArribo,
                                                                            pInfoComprasVentasExportacion.Via,
                                                                            pInfoComprasVentasExportacion.MedioTransporte,
                                                                            pInfoComprasVentasExportacion.PesoBruto,
                                                                            pInfoComprasVentasExportacion.PesoNeto,
                                                                            pInfoComprasVentasExportacion.Naviera,
                                                                            pInfoComprasVentasExportacion.Vapor,
                                                                            pInfoComprasVentasExportacion.NoFitosanitario,
                                                                            pInfoComprasVentasExportacion.NoCertificacionOrigen,
                                                                            pInfoComprasVentasExportacion.NoContenedor,
                                                                            pInfoComprasVentasExportacion.ProdCertificado,
                                                                            pInfoComprasVentasExportacion.Flete,
                                                                            pInfoComprasVentasExportacion.Seguro,
                                                                            pInfoComprasVentasExportacion.TipoTermino,
                                                                            pInfoComprasVentasExportacion.TotalTerminos,
                                                                            pInfoComprasVentasExportacion.TotalCajas,
                                                                            pInfoComprasVentasExportacion.NumGuia,
                                                                            pInfoComprasVentasExportacion.FechaZarpe,
                                                                            pInfoComprasVentasExportacion.Swift,
                                                                            pInfoComprasVentasExportacion.Chip,
                                                                            pInfoComprasVentasExportacion.NumViaje);
            // Takes IdExportacion from the first row of the first returned table. If there is no
            // table or no row, the indexer throws. A null or non-numeric value makes long.Parse
            // throw. Either way the assignment is skipped, and the object keeps whatever id it had
            // before.
            pInfoComprasVentasExportacion.IdExportacion = long.Parse(ds.Tables[0].Rows[0]["IdExportacion"].ToString());
        }

        /// <summary>
        /// The key is the purchase or sale id, the export id and the company, in that order. The
        /// load below uses the same order.
        /// </summary>
        public void EliminarComprasVentasExportacion(long pIdCompraVenta, long pIdExportacion, int pIdEmpresa)
        {
            clsConexionBD.ExecuteNonQuery("Proc_ComprasVentasExportacion_Eliminar", pIdCompraVenta, pIdExportacion, pIdEmpresa);
        }

        public void ModificarComprasVentasExportacion(clsInfoComprasVentasExportacion pInfoComprasVentasExportacion)
        {
            // Sends 27 values: the insert list with IdExportacion placed second, between
            // IdCompraVenta and IdEmpresa. The detail, draft and print updates in this layer
            // instead put their generated id first. Keep this position when adding fields.
            clsConexionBD.ExecuteNonQuery("Proc_ComprasVentasExportacion_Actualizar", pInfoComprasVentasExportacion.IdCompraVenta,
                                                                            pInfoComprasVentasExportacion.IdExportacion,
                                                                            pInfoComprasVentasExportacion.IdEmpresa,
                                                                            pInfoComprasVentasExportacion.PaisOrigen,
                                                                            pInfoComprasVentasExportacion.PaisDestino,
                                                                            pInfoComprasVentasExportacion.PuertoEmbarque,
                                                                            pInfoComprasVentasExportacion.PuertoArribo,
                                                                            pInfoComprasVentasExportacion.Via,
                                                                            pInfoComprasVentasExportacion.MedioTransporte,
                                                                            pInfoComprasVentasExportacion.PesoBruto,
                                                                            pInfoComprasVentasExportacion.PesoNeto,
                                                                            pInfoComprasVentasExportacion.Naviera,
                                                                            pInfoComprasVentasExportacion.Vapor,
                                                                            pInfoComprasVentasExportacion.NoFitosanitario,
                                                                            pInfoComprasVentasExportacion.NoCertificacionOrigen,
                                                                            pInfoComprasVentasExportacion.NoContenedor,
                                                                            pInfoComprasVentasExportacion.ProdCertificado,
                                                                            pInfoComprasVentasExportacion.Flete,
                                                                            pInfoComprasVentasExportacion.Seguro,
                                                                            pInfoComprasVentasExportacion.TipoTermino,
                                                                            pInfoComprasVentasExportacion.TotalTerminos,
                                                                            pInfoComprasVentasExportacion.TotalCajas,
                                                                            pInfoComprasVentasExportacion.NumGuia,
                                                                            pInfoComprasVentasExportacion.FechaZarpe,
                                                                            pInfoComprasVentasExportacion.Swift,
                                                                            pInfoComprasVentasExportacion.Chip,
                                                                            pInfoComprasVentasExportacion.NumViaje);
        }

        public DataSet CargarComprasVentasExportacion(long pIdCompraVenta, long pIdExportacion, int pIdEmpresa)
        {
            // The three-part key is sent in the same order as the delete.
            return clsConexionBD.ExecuteDataset("Proc_ComprasVentasExportacion_Seleccionar", pIdCompraVenta, pIdExportacion, pIdEmpresa);
        }

        public DataSet BusquedaComprasVentasExportacion(int pIdEmpresa)
        {
            // Only the company is sent, so the result spans all export rows the procedure returns
            // for it.
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_ComprasVentasExportacion", pIdEmpresa);
        }

        /// <summary>
        /// PROCEDIMIENTO PARA CARGAR DATOS DE COMBOS DE EXPORTACION
        /// </summary>
        /// <param name="pIdEmpresa">IdEmpresa</param>
        public DataSet CargarExportacionCombos(int pIdEmpresa)
        {
            // The DataSet comes back as the procedure builds it, with no reshaping here. The
            // caller picks its tables by position or name.
            return clsConexionBD.ExecuteDataset("Proc_ComprasVentasExportacion_SeleccionarDatosCombos", pIdEmpresa);
        }

        public DataSet ReporteComprasVentasExportacion(int pIdEmpresa, long pIdCompraVenta, string pNumeroFactura)
        {
            // Sends the company, the purchase or sale id and the invoice number string, in that
            // order. Both identifiers are passed as given, even when one is zero or empty.
            return clsConexionBD.ExecuteDataset("Proc_Reporte_ComprasVentasExportacion", pIdEmpresa, pIdCompraVenta, pNumeroFactura);
        }
    }
}
