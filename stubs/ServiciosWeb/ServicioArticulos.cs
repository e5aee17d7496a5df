// Stand-in for a branch's articles and orders server (WCFSECE/Servicios/Inventarios/Articulos.svc):
// its articles, customers, suppliers, settings and remittances are rows of Almacen; the documents,
// transfers and synchronisations sent to it are kept there and read back.
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using System.ServiceModel;
using Cheques.SrvArticulos;
using InfoCheques;

namespace ServiciosWeb
{
    public class ServicioArticulos : IArticulos
    {
        #region Artículos
        public clsInfoArticulos GetInfoArticuloXID(long pIdArticulo)
        {
            lock (Almacen.Bloqueo)
                return Articulos().Where(f => (long)f["IdArticulo"] == pIdArticulo).Select(Articulo).FirstOrDefault();
        }

        public clsInfoArticulos GetInfoArticuloXCodigo(string pCodigoArticulo)
        {
            lock (Almacen.Bloqueo)
                return Articulos().Where(f => f["Codigo"].ToString() == pCodigoArticulo).Select(Articulo).FirstOrDefault();
        }

        /// <summary>
        /// Codes of the articles after pMayoresAID; -1 leaves a filter out.
        /// </summary>
        public List<string> GetListaCodigosArticulos(long pMayoresAID, int pIdTemporada, int pIdClasificacion, clsInfoArticulos.Estados pEstado, clsInfoArticulos.Tipos pTipo)
        {
            lock (Almacen.Bloqueo)
                return Articulos().Where(f => (long)f["IdArticulo"] > pMayoresAID
                    && (pIdTemporada == -1 || Entero(f, "IdTemporada") == pIdTemporada)
                    && (pIdClasificacion == -1 || Entero(f, "IdClasificacion") == pIdClasificacion)
                    && ((int)pEstado == -1 || Entero(f, "Estado") == (int)pEstado)
                    && ((int)pTipo == -1 || Entero(f, "Tipo") == (int)pTipo))
                    .Select(f => f["Codigo"].ToString()).ToList();
        }

        /// <summary>
        /// The articles of a list of codes written "'A', 'B'", with their stock.
        /// </summary>
        public List<clsInfoArticulos> CargarArticulosExistencias(string pListaArticulos)
        {
            List<string> vCodigos = (pListaArticulos ?? "").Split(new[] { "', '" }, StringSplitOptions.None)
                .Select(c => c.Trim().Trim('\'').Replace("''", "'")).ToList();
            lock (Almacen.Bloqueo)
                return Articulos().Where(f => vCodigos.Contains(f["Codigo"].ToString())).Select(Articulo).ToList();
        }

        public List<clsInfoArticulos> CargarListaArticulosServicio(string pListaArticulos)
        {
            return CargarArticulosExistencias(pListaArticulos);
        }
        #endregion

        #region Clientes y proveedores
        public clsInfoProveedores GetInfoClienteXCodigo(string pCodigoCliente)
        {
            return Proveedor(pCodigoCliente, clsInfoProveedores.TipoProveedor.ClienteVentas);
        }

        public clsInfoProveedores GetInfoProveedorXCodigo(string pCodigoProveedor)
        {
            return Proveedor(pCodigoProveedor, clsInfoProveedores.TipoProveedor.Proveedor);
        }

        /// <summary>
        /// A setting of the branch (CodClienteCentral ...); "" when it has none.
        /// </summary>
        public string CargarConfiguracionServidor(string pConfiguracion)
        {
            lock (Almacen.Bloqueo)
            {
                DataRow f = Almacen.T("Configuracion").Rows.Cast<DataRow>().FirstOrDefault(c => c["Nombre"].ToString() == pConfiguracion);
                return f == null ? "" : f["Valor"].ToString();
            }
        }
        #endregion

        #region Documentos recibidos
        public string RecibirPedidos(clsInfoComprasVentas pInfoCompraVenta, List<clsInfoComprasVentasDetalle> pListDetalles, List<clsInfoCompraVentaTallaColor> pListaTallaColor, string pCedulaEmpresa)
        {
            return Recibir("RecibirPedidos", pInfoCompraVenta, Xml(pListDetalles), Xml(pListaTallaColor), false);
        }

        public string RecibirProformas(clsInfoComprasVentas pInfoCompraVenta, clsInfoComprasVentas2 pInfoCompraVenta2, List<clsInfoComprasVentasDetalle> pListDetalles, List<clsInfoCompraVentaTallaColor> pListaTallaColor)
        {
            return Recibir("RecibirProformas", pInfoCompraVenta, Xml(pListDetalles), Xml(pListaTallaColor), false);
        }

        /// <summary>
        /// Goods sent to the branch: the document is kept and a transfer waits to be received there.
        /// </summary>
        public string RecibirFacturaDeMercaderia(clsInfoComprasVentas pInfoCompraVenta, List<clsInfoReciboMercaderia> pListDetalles)
        {
            return Recibir("RecibirFacturaDeMercaderia", pInfoCompraVenta, Xml(pListDetalles), null, true);
        }

        public string RecibirFacturaDeMercaderiaTallaColor(clsInfoComprasVentas pInfoCompraVenta, List<clsInfoReciboMercaderia> pListDetalles, List<clsInfoCompraVentaTallaColor> pListaTallaColor)
        {
            return Recibir("RecibirFacturaDeMercaderia", pInfoCompraVenta, Xml(pListDetalles), Xml(pListaTallaColor), true);
        }

        /// <summary>
        /// Voids the goods document sent with that number and type, and its transfer.
        /// </summary>
        public string AnularFacturaDeMercaderia(clsInfoComprasVentas pInfoCompraVenta)
        {
            lock (Almacen.Bloqueo)
            {
                List<DataRow> vDocumentos = Documentos("RecibirFacturaDeMercaderia", pInfoCompraVenta.NumeroFactura, pInfoCompraVenta.Tipo).ToList();
                if (vDocumentos.Count == 0)
                    return "El documento " + pInfoCompraVenta.NumeroFactura + " no existe en la sucursal.";
                foreach (DataRow f in vDocumentos)
                    f["Anulado"] = true;
                foreach (DataRow f in Almacen.T("Traslados").Rows.Cast<DataRow>().Where(t => t["Referencia"].ToString() == pInfoCompraVenta.NumeroFactura
                    && (int)t["TipoCompraVenta"] == (int)pInfoCompraVenta.Tipo))
                    f["Estado"] = (int)clsInfoTrasladoMercaderia.Estados.Anulada;
                Almacen.Guardar();
                return "OK";
            }
        }

        /// <summary>
        /// The lines of the goods document with that number (or id) and type.
        /// </summary>
        public List<clsInfoReciboMercaderia> CargarTrasladoMercaderiaList(long pIdCompraVenta, string pNumFactura, clsInfoComprasVentas.Tipos pTipo, long pIdProveedor)
        {
            lock (Almacen.Bloqueo)
            {
                DataRow f = Almacen.T("Documentos").Rows.Cast<DataRow>().LastOrDefault(d => d["Operacion"].ToString() == "RecibirFacturaDeMercaderia"
                    && !(bool)d["Anulado"] && (int)d["Tipo"] == (int)pTipo
                    && (pIdCompraVenta == -1 ? d["NumFactura"].ToString() == pNumFactura : (long)d["IdCompraVenta"] == pIdCompraVenta));
                return f == null ? new List<clsInfoReciboMercaderia>() : De<List<clsInfoReciboMercaderia>>(f["Detalles"].ToString());
            }
        }

        public clsInfoComprasVentas CargarCompraVenta(string pNumFactura, clsInfoComprasVentas.Tipos pTipo)
        {
            lock (Almacen.Bloqueo)
            {
                DataRow f = Almacen.T("Documentos").Rows.Cast<DataRow>()
                    .LastOrDefault(d => !(bool)d["Anulado"] && d["NumFactura"].ToString() == pNumFactura && (int)d["Tipo"] == (int)pTipo);
                return f == null ? null : De<clsInfoComprasVentas>(f["Documento"].ToString());
            }
        }

        public void InsertarTrasladoMercaderia(clsInfoTrasladoMercaderia pInfoTrasladoMercaderia)
        {
            lock (Almacen.Bloqueo)
            {
                Traslado(pInfoTrasladoMercaderia.IdEmpresa, pInfoTrasladoMercaderia.Fecha, pInfoTrasladoMercaderia.IdSucursal, (int)pInfoTrasladoMercaderia.Tipo,
                    pInfoTrasladoMercaderia.IdCompraVentaEnvio, (int)pInfoTrasladoMercaderia.Estado, pInfoTrasladoMercaderia.Usuario,
                    pInfoTrasladoMercaderia.IdCompraVentaRecibo, pInfoTrasladoMercaderia.Referencia, -1);
                Almacen.Guardar();
            }
        }

        /// <summary>
        /// The branch's transfers of the period with their state, by Referencia (the document number).
        /// </summary>
        public DataTable CargarEstadoReciboSucursal(int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin, clsInfoComprasVentas.Tipos pTipo)
        {
            lock (Almacen.Bloqueo)
            {
                DataTable vTabla = Almacen.T("Traslados").Clone();
                vTabla.TableName = "EstadoRecibos";
                foreach (DataRow f in Almacen.T("Traslados").Rows.Cast<DataRow>().Where(t => (int)t["IdEmpresa"] == pIdEmpresa && (DateTime)t["Fecha"] >= pFechaInicio.Date && (DateTime)t["Fecha"] <= pFechaFin
                    && ((int)t["TipoCompraVenta"] == -1 || (int)t["TipoCompraVenta"] == (int)pTipo)))
                    vTabla.ImportRow(f);
                return vTabla;
            }
        }
        #endregion

        #region Sincronización
        public string SincronizaPromocion(clsInfoPromociones pPromocion) { return Sincronizar("SincronizaPromocion", pPromocion); }

        public string SincronizarPromociones(List<clsInfoPromocion> pLstInfoPromociones) { return Sincronizar("SincronizarPromociones", pLstInfoPromociones); }

        public string SincronizarArticulosCompuestos(List<clsInfoArticulosCompuestos> pLstInfoArticulos) { return Sincronizar("SincronizarArticulosCompuestos", pLstInfoArticulos); }
        #endregion

        #region Remesas
        /// <summary>
        /// What the pending remittances add up to.
        /// </summary>
        public string AcumuladoRemesas()
        {
            lock (Almacen.Bloqueo)
                return Remesas(r => (int)r["Estado"] == (int)clsInfoRemesas.Estados.Pendiente).Tables[0].Rows.Cast<DataRow>().Sum(r => (double)r["MontoTotal"]).ToString();
        }

        public DataSet CargarRemesasEstado()
        {
            lock (Almacen.Bloqueo)
                return Remesas(r => (int)r["Estado"] == (int)clsInfoRemesas.Estados.Pendiente);
        }

        public DataSet CargarRemesasHistorico(clsInfoRemesas.Estados pEstado, int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin)
        {
            lock (Almacen.Bloqueo)
                return Remesas(r => (int)r["Estado"] == (int)pEstado && (int)r["IdEmpresa"] == pIdEmpresa
                    && (DateTime)r["Fecha"] >= pFechaInicio.Date && (DateTime)r["Fecha"] <= pFechaFin);
        }
        #endregion

        #region Auxiliares
        private static IEnumerable<DataRow> Articulos()
        {
            return Almacen.T("Articulos").Rows.Cast<DataRow>();
        }

        private static int Entero(DataRow f, string pColumna)
        {
            return f[pColumna] == DBNull.Value ? 0 : (int)f[pColumna];
        }

        private static clsInfoArticulos Articulo(DataRow f)
        {
            clsInfoArticulos vArticulo = new clsInfoArticulos(0, "");
            vArticulo.IdArticulo = (long)f["IdArticulo"];
            vArticulo.Codigo = f["Codigo"].ToString();
            vArticulo.Descripcion = f["Descripcion"].ToString();
            vArticulo.Existencias = f["Existencias"] == DBNull.Value ? 0 : (double)f["Existencias"];
            vArticulo.Presentacion = f["Presentacion"].ToString();
            vArticulo.PresentacionEquivalente = f["PresentacionEquivalente"].ToString();
            vArticulo.IdClasificacion = Entero(f, "IdClasificacion");
            vArticulo.IdTemporadaVenta = Entero(f, "IdTemporada");
            vArticulo.Estado = (clsInfoArticulos.Estados)Entero(f, "Estado");
            vArticulo.Tipo = (clsInfoArticulos.Tipos)Entero(f, "Tipo");
            return vArticulo;
        }

        private static clsInfoProveedores Proveedor(string pCodigo, clsInfoProveedores.TipoProveedor pTipo)
        {
            lock (Almacen.Bloqueo)
            {
                DataRow f = Almacen.T("Proveedores").Rows.Cast<DataRow>().FirstOrDefault(p => p["Codigo"].ToString() == pCodigo && (int)p["Tipo"] == (int)pTipo);
                if (f == null)
                    return null;
                clsInfoProveedores vProveedor = new clsInfoProveedores();
                vProveedor.IdProveedor = (long)f["IdProveedor"];
                vProveedor.Codigo = f["Codigo"].ToString();
                vProveedor.Cedula = f["Cedula"].ToString();
                vProveedor.NombreProveedor = f["NombreProveedor"].ToString();
                vProveedor.Tipo = pTipo;
                vProveedor.TipoIdentificacion = (clsInfoProveedores.TiposIdentificacion)(f["TipoIdentificacion"] == DBNull.Value ? -1 : (int)f["TipoIdentificacion"]);
                return vProveedor;
            }
        }

        private static IEnumerable<DataRow> Documentos(string pOperacion, string pNumFactura, clsInfoComprasVentas.Tipos pTipo)
        {
            return Almacen.T("Documentos").Rows.Cast<DataRow>().Where(d => d["Operacion"].ToString() == pOperacion && !(bool)d["Anulado"]
                && d["NumFactura"].ToString() == pNumFactura && (int)d["Tipo"] == (int)pTipo);
        }

        private static string Recibir(string pOperacion, clsInfoComprasVentas pCompraVenta, string pDetalles, string pTallaColor, bool pEsMercaderia)
        {
            lock (Almacen.Bloqueo)
            {
                Almacen.T("Documentos").Rows.Add(Almacen.Siguiente("Documentos", "IdDocumento"), pOperacion, (int)pCompraVenta.Tipo, pCompraVenta.NumeroFactura,
                    pCompraVenta.IdCompraVenta, pCompraVenta.IdProveedor, pCompraVenta.IdEmpresa, false, DateTime.Now, pCompraVenta.Monto,
                    Xml(pCompraVenta), pDetalles, pTallaColor);
                if (pEsMercaderia)
                    Traslado(pCompraVenta.IdEmpresa, DateTime.Today, -1, (int)clsInfoTrasladoMercaderia.Tipos.Recibidos, pCompraVenta.IdCompraVenta,
                        (int)clsInfoTrasladoMercaderia.Estados.PendienteRecibir, "", -1, pCompraVenta.NumeroFactura, (int)pCompraVenta.Tipo);
                Almacen.Guardar();
                return "OK";
            }
        }

        private static void Traslado(int pIdEmpresa, DateTime pFecha, int pIdSucursal, int pTipo, long pIdEnvio, int pEstado, string pUsuario, long pIdRecibo,
            string pReferencia, int pTipoCompraVenta)
        {
            Almacen.T("Traslados").Rows.Add(Almacen.Siguiente("Traslados", "IdTraslado"), pIdEmpresa, pFecha, pIdSucursal, pTipo, pIdEnvio, pEstado, pUsuario,
                pIdRecibo, pReferencia, pTipoCompraVenta);
        }

        private static string Sincronizar(string pOperacion, object pContenido)
        {
            lock (Almacen.Bloqueo)
            {
                Almacen.T("Sincronizados").Rows.Add(pOperacion, DateTime.Now, Xml(pContenido));
                Almacen.Guardar();
                return "OK";
            }
        }

        private static DataSet Remesas(Func<DataRow, bool> pCondicion)
        {
            DataTable vTabla = Almacen.T("Remesas").Clone();
            foreach (DataRow f in Almacen.T("Remesas").Rows.Cast<DataRow>().Where(pCondicion))
                vTabla.ImportRow(f);
            return Almacen.Resultado(vTabla);
        }

        /// <summary>
        /// The types the contract declares for the documents, so that they can be written and read back.
        /// </summary>
        private static readonly Type[] _TiposConocidos = typeof(IArticulos).GetMethod("RecibirPedidos")
            .GetCustomAttributes(typeof(ServiceKnownTypeAttribute), false).Cast<ServiceKnownTypeAttribute>().Select(a => a.Type).ToArray();

        private static string Xml(object pObjeto)
        {
            if (pObjeto == null)
                return null;
            using (StringWriter vTexto = new StringWriter())
            {
                using (System.Xml.XmlWriter vEscritor = System.Xml.XmlWriter.Create(vTexto))
                    new DataContractSerializer(pObjeto.GetType(), _TiposConocidos).WriteObject(vEscritor, pObjeto);
                return vTexto.ToString();
            }
        }

        private static T De<T>(string pXml)
        {
            using (System.Xml.XmlReader vLector = System.Xml.XmlReader.Create(new StringReader(pXml)))
                return (T)new DataContractSerializer(typeof(T), _TiposConocidos).ReadObject(vLector);
        }
        #endregion
    }
}
