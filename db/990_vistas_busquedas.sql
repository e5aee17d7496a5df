-- Vistas que las búsquedas en blanco (frmBusquedaBlanco, Proc_Busqueda_Ejecutar de db/212) leen por nombre:
-- V_Buscar_<tipo>. Cada una da las columnas que la pantalla muestra y filtra (las que empiezan con "_" quedan
-- ocultas; "_" en el nombre se muestra como espacio) y las que el llamador lee de la fila escogida, de la empresa
-- (_IdEmpresa). Van al final porque MariaDB pide que las tablas existan al crear la vista.
-- Documentos (ComprasVentas, por su Tipo de clsInfoComprasVentas.Tipos): los llamadores leen _Codigo
-- (IdCompraVenta, long), "No Documento", Fecha (DateTime), "A Nombre De", Monto, _IdProveedor (long), _Tipo,
-- _NuevoCons, _CodigoMoneda, _TipoCambio, _DiasPlazo (int), _Impuestos, _Gravado, _Exento, _Estado, _TipoFactura,
-- _FechaVencimiento, _IdCentroCosto, _CodigoCuenta, _IdCompraVenta. "Activos": ni nulos (Estado 1), ni pasados a
-- otro documento (6), ni descartados (8). Los documentos temporales (EsTemporal) no se listan.
-- Artículos: frmArticuloBase guarda cada artículo con Tipo Insumo, así que "ProdTerminado" y "Produccion" no
-- filtran por tipo; "Activos" es Estado 0 (clsInfoArticulos.Estados.Activo).
USE Cheques;

CREATE OR REPLACE VIEW V_Buscar_DocumentosBase AS
    SELECT cv.IdCompraVenta AS _Codigo, cv.NumeroFactura AS `No Documento`, cv.Fecha, p.NombreProveedor AS Nombre,
           cv.ANombreDe AS `A Nombre De`, cv.Monto, cv.CodigoMoneda AS Moneda, cv.IdCompraVenta AS _IdCompraVenta,
           cv.IdProveedor AS _IdProveedor, p.Codigo AS _CodProveedor, cv.Tipo AS _Tipo, cv.Estado AS _Estado,
           cv.NuevoCons AS _NuevoCons, cv.CodigoMoneda AS _CodigoMoneda, cv.TipoCambio AS _TipoCambio,
           IFNULL(p.DiasPlazo, 0) AS _DiasPlazo, cv.Impuestos AS _Impuestos, cv.Gravado AS _Gravado,
           cv.Exento AS _Exento, cv.TipoFactura AS _TipoFactura, cv.FechaCancelacion AS _FechaVencimiento,
           cv.IdCentroCosto AS _IdCentroCosto, cv.CodigoCuenta AS _CodigoCuenta, cv.ClaveFE AS _ClaveFE,
           cv.NumOrden AS _NumOrden, IFNULL(o.Codigo, '') AS _CodigoOrden, cv.CajaChica AS _CajaChica,
           IFNULL(cv2.CondicionIVA, 0) AS _CondicionIVA, cv.Region AS _Region, cv.Fecha AS _Orden, cv.IdEmpresa AS _IdEmpresa
    FROM ComprasVentas cv
    LEFT JOIN Proveedores p ON p.IdProveedor = cv.IdProveedor AND p.IdEmpresa = cv.IdEmpresa
    LEFT JOIN OrdenAgricola o ON CAST(o.IdOrden AS CHAR) = cv.NumOrden AND o.IdEmpresa = cv.IdEmpresa
    LEFT JOIN ComprasVentas2 cv2 ON cv2.IdCompraVenta = cv.IdCompraVenta AND cv2.IdEmpresa = cv.IdEmpresa
    WHERE IFNULL(cv.EsTemporal, 0) = 0;

CREATE OR REPLACE VIEW V_Buscar_Ventas AS SELECT * FROM V_Buscar_DocumentosBase WHERE _Tipo = 1;
CREATE OR REPLACE VIEW V_Buscar_Compras AS SELECT * FROM V_Buscar_DocumentosBase WHERE _Tipo = 0;
CREATE OR REPLACE VIEW V_Buscar_Proformas AS SELECT * FROM V_Buscar_DocumentosBase WHERE _Tipo = 3;
CREATE OR REPLACE VIEW V_Buscar_ProformasActivas AS SELECT * FROM V_Buscar_Proformas WHERE _Estado NOT IN (1, 6, 8);
CREATE OR REPLACE VIEW V_Buscar_PedidosVentas AS SELECT * FROM V_Buscar_DocumentosBase WHERE _Tipo = 12;
CREATE OR REPLACE VIEW V_Buscar_PedidosVentasActivos AS SELECT * FROM V_Buscar_PedidosVentas WHERE _Estado NOT IN (1, 6, 8);
-- Pedidos de venta y proformas por facturar: el llamador lee _Tipo para saber cuál escogió.
CREATE OR REPLACE VIEW V_Buscar_PedidosProformaActivos AS
    SELECT * FROM V_Buscar_DocumentosBase WHERE _Tipo IN (3, 12) AND _Estado NOT IN (1, 6, 8);
CREATE OR REPLACE VIEW V_Buscar_PedidosCompras AS SELECT * FROM V_Buscar_DocumentosBase WHERE _Tipo = 20;
CREATE OR REPLACE VIEW V_Buscar_PedidosComprasActivos AS SELECT * FROM V_Buscar_PedidosCompras WHERE _Estado NOT IN (1, 6, 8);
CREATE OR REPLACE VIEW V_Buscar_PedidosRegistroCompras AS SELECT * FROM V_Buscar_PedidosComprasActivos;
CREATE OR REPLACE VIEW V_Buscar_PedidosDevolucionActivos AS
    SELECT * FROM V_Buscar_DocumentosBase WHERE _Tipo = 21 AND _Estado NOT IN (1, 6, 8);
CREATE OR REPLACE VIEW V_Buscar_Prepedidos AS SELECT * FROM V_Buscar_DocumentosBase WHERE _Tipo = 26;
CREATE OR REPLACE VIEW V_Buscar_PrepedidosActivos AS SELECT * FROM V_Buscar_Prepedidos WHERE _Estado NOT IN (1, 6, 8);
CREATE OR REPLACE VIEW V_Buscar_VentasMayoristas AS SELECT * FROM V_Buscar_DocumentosBase WHERE _Tipo = 9;
CREATE OR REPLACE VIEW V_Buscar_ComprasMayoristas AS SELECT * FROM V_Buscar_DocumentosBase WHERE _Tipo = 18;
CREATE OR REPLACE VIEW V_Buscar_VentasNulas AS SELECT * FROM V_Buscar_DocumentosBase WHERE _Tipo = 1 AND _Estado = 1;
CREATE OR REPLACE VIEW V_Buscar_VentasParaDevoluciones AS SELECT * FROM V_Buscar_DocumentosBase WHERE _Tipo = 1 AND _Estado = 0;
CREATE OR REPLACE VIEW V_Buscar_VentasParaDevolucionesMay AS SELECT * FROM V_Buscar_DocumentosBase WHERE _Tipo = 9 AND _Estado = 0;
CREATE OR REPLACE VIEW V_Buscar_NotasCreditoCXC AS SELECT * FROM V_Buscar_DocumentosBase WHERE _Tipo = 5;
CREATE OR REPLACE VIEW V_Buscar_NotasCreditoMayoCXC AS SELECT * FROM V_Buscar_DocumentosBase WHERE _Tipo = 15;
CREATE OR REPLACE VIEW V_Buscar_NotasCreditoCXP AS SELECT * FROM V_Buscar_DocumentosBase WHERE _Tipo = 7;
CREATE OR REPLACE VIEW V_Buscar_NotasCreditoMayoCXP AS SELECT * FROM V_Buscar_DocumentosBase WHERE _Tipo = 19;
CREATE OR REPLACE VIEW V_Buscar_Consignaciones AS SELECT * FROM V_Buscar_DocumentosBase WHERE _Tipo = 24;
CREATE OR REPLACE VIEW V_Buscar_ConsignacionesActivas AS SELECT * FROM V_Buscar_Consignaciones WHERE _Estado NOT IN (1, 6, 8);
CREATE OR REPLACE VIEW V_Buscar_DevolucionConsignaciones AS SELECT * FROM V_Buscar_DocumentosBase WHERE _Tipo = 25;
CREATE OR REPLACE VIEW V_Buscar_ComprasConsignaciones AS SELECT * FROM V_Buscar_DocumentosBase WHERE _Tipo = 27;
CREATE OR REPLACE VIEW V_Buscar_DevolucionCompraConsignas AS SELECT * FROM V_Buscar_DocumentosBase WHERE _Tipo = 28;
CREATE OR REPLACE VIEW V_Buscar_TomaInventario AS SELECT * FROM V_Buscar_DocumentosBase WHERE _Tipo = 17;
CREATE OR REPLACE VIEW V_Buscar_IngresosMercaderia AS SELECT * FROM V_Buscar_DocumentosBase WHERE _Tipo = 16;
CREATE OR REPLACE VIEW V_Buscar_SalidasMercaderia AS SELECT * FROM V_Buscar_DocumentosBase WHERE _Tipo = 8;
-- frmDetalleGastos: el documento al que se cargan los gastos.
CREATE OR REPLACE VIEW V_Buscar_Compras_CXP AS SELECT * FROM V_Buscar_DocumentosBase WHERE _Tipo = 0 AND _Estado <> 1;
CREATE OR REPLACE VIEW V_Buscar_Gastos_CXP AS SELECT * FROM V_Buscar_DocumentosBase WHERE _Tipo = 2 AND _Estado <> 1;
CREATE OR REPLACE VIEW V_Buscar_Ventas_CXC AS SELECT * FROM V_Buscar_DocumentosBase WHERE _Tipo = 1 AND _Estado <> 1;
CREATE OR REPLACE VIEW V_Buscar_Ingresos_CXC AS SELECT * FROM V_Buscar_DocumentosBase WHERE _Tipo = 10 AND _Estado <> 1;
CREATE OR REPLACE VIEW V_Buscar_ComprasActivos_CXP AS SELECT * FROM V_Buscar_DocumentosBase WHERE _Tipo = 11 AND _Estado <> 1;
-- frmDevoluciones: la factura a la que se aplica la nota, filtrada por "_IdProveedor = n AND CodigoMoneda = 'x'".
CREATE OR REPLACE VIEW V_Buscar_BCFacturasCompraProveedor AS
    SELECT d.`No Documento` AS FacturaInterna, d._ClaveFE AS FacturaElectronica, d.Fecha, d.Nombre, d.Monto,
           d._CodigoMoneda AS CodigoMoneda, d._IdCompraVenta, d._IdProveedor, d._IdEmpresa
    FROM V_Buscar_DocumentosBase d WHERE d._Tipo = 0 AND d._Estado = 0;
CREATE OR REPLACE VIEW V_Buscar_BCFacturasVentaCliente AS
    SELECT d.`No Documento` AS FacturaInterna, d._ClaveFE AS FacturaElectronica, d.Fecha, d.Nombre, d.Monto,
           d._CodigoMoneda AS CodigoMoneda, d._IdCompraVenta, d._IdProveedor, d._IdEmpresa
    FROM V_Buscar_DocumentosBase d WHERE d._Tipo = 1 AND d._Estado = 0;

-- Cuentas por cobrar: ventas a crédito con saldo (monto menos los abonos de CuentasCobrarPagar).
CREATE OR REPLACE VIEW V_Buscar_CuentasXCobrar AS
    SELECT d.*, d.Monto - IFNULL((SELECT SUM(a.MontoAbono) FROM CuentasCobrarPagar a
                                  WHERE a.IdEmpresa = d._IdEmpresa AND a.IdCompraVenta = d._Codigo), 0) AS Saldo
    FROM V_Buscar_DocumentosBase d WHERE d._Tipo IN (1, 9) AND d._Estado = 0 AND IFNULL(d._TipoFactura, '') <> 'Contado';
CREATE OR REPLACE VIEW V_Buscar_CuentasXCobrarApartados AS
    SELECT * FROM V_Buscar_CuentasXCobrar WHERE _TipoFactura = 'Apartado';
CREATE OR REPLACE VIEW V_Buscar_CXCPagosXCliente AS
    SELECT * FROM V_Buscar_CuentasXCobrar WHERE Saldo > 0;
CREATE OR REPLACE VIEW V_Buscar_CXCPagosApartadosXCliente AS
    SELECT * FROM V_Buscar_CuentasXCobrarApartados WHERE Saldo > 0;

-- Recibos de dinero (frmRecibos lee Recibo, Fecha, Cliente, _IdProveedor).
CREATE OR REPLACE VIEW V_Buscar_Recibos AS
    SELECT r.NumRecibo AS Recibo, r.Fecha, p.NombreProveedor AS Cliente, r.Monto, r.CodigoMoneda AS Moneda,
           r.IdPago AS _IdPago, r.IdProveedor AS _IdProveedor, r.Estado AS _Estado, r.IdEmpresa AS _IdEmpresa
    FROM Recibos r LEFT JOIN Proveedores p ON p.IdProveedor = r.IdProveedor AND p.IdEmpresa = r.IdEmpresa;

-- Artículos.
CREATE OR REPLACE VIEW V_Buscar_ArticulosProdTerminado AS
    SELECT a.IdArticulo AS _Codigo, a.Codigo, a.Descripcion, a.Presentacion, a.Existencias, a.PrecioVenta AS Precio,
           a.IdArticulo, a.IdArticulo AS _IdArticulo, a.CodigoBarras AS _CodigoBarras, a.PrecioVenta AS _PrecioVenta,
           a.PrecioPorMayor AS _PrecioPorMayor, a.Estado AS _Estado, a.Tipo AS _Tipo, a.IdEmpresa AS _IdEmpresa
    FROM Articulos a;
CREATE OR REPLACE VIEW V_Buscar_ArticulosProdTerminadoActivos AS
    SELECT * FROM V_Buscar_ArticulosProdTerminado WHERE _Estado = 0;
CREATE OR REPLACE VIEW V_Buscar_ArticulosProdTerminadoCodigos AS
    SELECT a.IdArticulo, a.Codigo, a.Descripcion, a.CodigoBarras AS Codigo_Barras, a.Presentacion, a.Existencias,
           a.PrecioVenta AS Precio, a.IdArticulo AS _Codigo, a.Estado AS _Estado, a.IdEmpresa AS _IdEmpresa
    FROM Articulos a;
CREATE OR REPLACE VIEW V_Buscar_ArticulosProduccion AS
    SELECT * FROM V_Buscar_ArticulosProdTerminadoActivos;
-- frmPromocionDetalle lee también el proveedor de la última compra.
CREATE OR REPLACE VIEW V_Buscar_ArticulosGeneral AS
    SELECT a.Codigo, a.Descripcion, a.Presentacion, a.Existencias, a.PrecioVenta AS Precio, p.NombreProveedor,
           a.IdArticulo AS _Codigo, IFNULL(a.IdProveedorUltimo, -1) AS _IdProveedor, a.Codigo AS _Orden,
           a.Estado AS _Estado, a.IdEmpresa AS _IdEmpresa
    FROM Articulos a LEFT JOIN Proveedores p ON p.IdProveedor = a.IdProveedorUltimo AND p.IdEmpresa = a.IdEmpresa;
-- Existencia de cada bodega (o lote, CambioBodegaXLote).
CREATE OR REPLACE VIEW V_Buscar_ArticulosXBodega AS
    SELECT a.Codigo, a.Descripcion, b.Descripcion AS Bodega, ib.Cantidad AS Existencias, a.PrecioVenta AS Precio,
           a.IdArticulo AS _Codigo, ib.IdBodega AS _IdBodega, a.Estado AS _Estado, a.IdEmpresa AS _IdEmpresa
    FROM InventarioBodega ib
    JOIN Articulos a ON a.IdArticulo = ib.IdArticulo AND a.IdEmpresa = ib.IdEmpresa
    JOIN Bodegas b ON b.IdBodega = ib.IdBodega AND b.IdEmpresa = ib.IdEmpresa;

-- Catálogo CABYS de Hacienda (sin empresa: se ofrece a cada una).
CREATE OR REPLACE VIEW V_Buscar_CodigosCABYS AS
    SELECT c.BienServicioCod AS Codigo, c.BienServicioDesc AS Descripcion, c.Impuesto, c.Categoria1Desc AS Categoria,
           e.IdEmpresa AS _IdEmpresa
    FROM CodigosCABYS c CROSS JOIN Empresa e;

-- Asientos de diario.
CREATE OR REPLACE VIEW V_Buscar_AsientosDiario AS
    SELECT a.IdAsiento AS Asiento, a.Fecha, a.Descripcion, a.Referencia, a.Monto, a.IdAsiento AS _IdAsiento,
           a.Modulo AS _Modulo, a.Estado AS _Estado, a.IdEmpresa AS _IdEmpresa
    FROM Asientos a;

-- Pólizas de importación (búsqueda del servidor, CONN_STRING2).
CREATE OR REPLACE VIEW V_Buscar_PolizasServidor AS
    SELECT po.NumPoliza AS Poliza, po.Fecha, p.NombreProveedor AS Proveedor, po.CodigoBL AS BL, po.IdPoliza AS _IdPoliza,
           po.Estado AS _Estado, po.IdEmpresa AS _IdEmpresa
    FROM Poliza po LEFT JOIN Proveedores p ON p.IdProveedor = po.IdProveedor AND p.IdEmpresa = po.IdEmpresa;

-- Plantillas de documentos (frmPlantillasRRHH lee _Orden, el id de la plantilla).
CREATE OR REPLACE VIEW V_Buscar_Plantillas AS
    SELECT pl.Nombre, pl.PlantillaKey AS Clave, pl.Fecha, pl.IdPlantilla AS _Orden, e.IdEmpresa AS _IdEmpresa
    FROM Plantillas pl CROSS JOIN Empresa e;

-- Clientes con su ficha clínica (frmFichaClinica lee _IdProveedor y _IdFichaClinica).
CREATE OR REPLACE VIEW V_Buscar_ClientesFichaClinica AS
    SELECT p.Codigo, p.NombreProveedor AS Nombre, p.Cedula, p.Telefono, p.IdProveedor AS _IdProveedor,
           IFNULL(f.IdFichaClinica, -1) AS _IdFichaClinica, p.IdEmpresa AS _IdEmpresa
    FROM Proveedores p LEFT JOIN FichaClinica f ON f.IdProveedor = p.IdProveedor AND f.IdEmpresa = p.IdEmpresa
    WHERE p.Tipo = 1;
