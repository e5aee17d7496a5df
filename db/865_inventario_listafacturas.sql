-- Lista de facturas (frmListaFacturas y afines): etiquetas y exportaciones a Excel de una factura o de las ventas, lista de empaque,
-- notas que anulan, cambios de tipo, reactivación de una factura anulada (vuelve a mover existencias), exoneración, consignaciones
-- (frmArticulosConsignaciones) y su informe; el archivo de traslado de una factura a otra sucursal (frmTrasladoMercaderia,
-- frmCargaFacturas) y la revisión de recibos de facturas (frmRevisarReciboMercaderia). Tablas de db/ (ComprasVentas,
-- ComprasVentasDetalle, ComprasVentasAnula, ComprasVentasExonera, Consignaciones, TrasladoMercaderia); Fn_ComprasVentasFactorInventario
-- de db/820. Parámetros en el orden del DAL.
USE Cheques;

-- Factura de origen y de destino de un cambio de tipo (clsInfoComprasVentasCambiosTipo: proforma a factura, pedido a venta...).
CREATE TABLE IF NOT EXISTS ComprasVentasCambiosTipo (
    IdCompraVentaOrigen  BIGINT NOT NULL,
    IdEmpresa           INT     NOT NULL,
    IdCompraVentaDestino BIGINT NOT NULL,
    Fecha               DATETIME NOT NULL DEFAULT CURRENT_TIMESTAMP,
    PRIMARY KEY (IdEmpresa, IdCompraVentaOrigen, IdCompraVentaDestino)
);

DELIMITER //

CREATE OR REPLACE PROCEDURE Proc_ComprasVentasCambiosTipo_Insertar(pIdCompraVentaOrigen BIGINT, pIdEmpresa INT, pIdCompraVentaDestino BIGINT)
BEGIN
    INSERT IGNORE INTO ComprasVentasCambiosTipo (IdCompraVentaOrigen, IdEmpresa, IdCompraVentaDestino)
    VALUES (pIdCompraVentaOrigen, pIdEmpresa, pIdCompraVentaDestino);
END //

-- Facturas que anula una nota.
CREATE OR REPLACE PROCEDURE Proc_ComprasVentasAnula_Seleccionar_PorNota(pIdNotaAnula BIGINT, pIdEmpresa INT)
BEGIN
    SELECT a.IdCompraVenta, a.IdNotaAnula, a.IdEmpresa, cv.NumeroFactura, cv.Tipo, cv.Fecha
    FROM ComprasVentasAnula a
    LEFT JOIN ComprasVentas cv ON cv.IdEmpresa = a.IdEmpresa AND cv.IdCompraVenta = a.IdCompraVenta
    WHERE a.IdNotaAnula = pIdNotaAnula AND a.IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_ComprasVentasExonera_Seleccionar(pIdCompraVenta BIGINT, pIdEmpresa INT)
BEGIN
    SELECT IdCompraVenta, IdEmpresa, TipoDocumento, NumeroDocumento, NombreInstitucion, FechaEmision, FechaEmision AS Fecha, MontoImpuesto, PorcCompra
    FROM ComprasVentasExonera WHERE IdCompraVenta = pIdCompraVenta AND IdEmpresa = pIdEmpresa;
END //

-- Reactivar una línea de una factura anulada vuelve a mover las existencias como su inserción (lo contrario de Proc_ComprasVentasDetalle_Anular).
CREATE OR REPLACE PROCEDURE Proc_ComprasVentasDetalle_Reactivar(pIdEmpresa INT, pIdArticulo BIGINT, pCantidad DOUBLE, pCantidadEquivalente DOUBLE,
    pEquivalente DOUBLE, pTipo INT)
BEGIN
    UPDATE Articulos SET Existencias = Existencias - (pCantidad * IF(IFNULL(pEquivalente, 0) = 0, 1, pEquivalente) + pCantidadEquivalente)
                                                     * Fn_ComprasVentasFactorInventario(pTipo)
    WHERE IdEmpresa = pIdEmpresa AND IdArticulo = pIdArticulo;
END //

-- Igual con talla y color, sobre el inventario de producción (lo contrario de Proc_CompraVentaTallaColor_Anular).
CREATE OR REPLACE PROCEDURE Proc_CompraVentaTallaColor_Reactivar(pIdEmpresa INT, pIdArticulo BIGINT, pIdTalla INT, pIdColor INT, pCantidad DOUBLE,
    pTipo INT)
BEGIN
    UPDATE InventarioProduccion SET Cantidad = Cantidad - pCantidad * Fn_ComprasVentasFactorInventario(pTipo)
    WHERE IdEmpresa = pIdEmpresa AND IdArticulo = pIdArticulo AND IdTalla = pIdTalla AND IdColor = pIdColor;
END //

-- Etiquetas de los artículos de una factura (una fila por línea), para exportarlas.
CREATE OR REPLACE PROCEDURE Proc_ComprasVentas_Etiquetas(pIdEmpresa INT, pIdCompraVenta BIGINT)
BEGIN
    SELECT a.Codigo, IFNULL(a.CodigoBarras, '') AS CodigoBarras, IFNULL(d.Descripcion, a.Descripcion) AS Descripcion, d.Presentacion,
           d.Cantidad, a.PrecioVenta, a.PrecioVenta * (1 + a.Impuesto / 100) AS PrecioVentaIVI
    FROM ComprasVentasDetalle d
    JOIN Articulos a ON a.IdEmpresa = d.IdEmpresa AND a.IdArticulo = d.IdArticulo
    WHERE d.IdEmpresa = pIdEmpresa AND d.IdCompraVenta = pIdCompraVenta
    ORDER BY d.IdCompraVentaDetalle;
END //

-- Una factura con sus líneas, para exportarla a Excel.
CREATE OR REPLACE PROCEDURE Proc_ComprasVentas_ExportatExcel(pIdEmpresa INT, pIdCompraVenta BIGINT)
BEGIN
    SELECT cv.NumeroFactura, cv.Fecha, IFNULL(p.NombreProveedor, '') AS NombreProveedor, a.Codigo, IFNULL(d.Descripcion, a.Descripcion) AS Descripcion,
           d.Presentacion, d.Cantidad, d.CantidadEquivalente, d.MontoUnitario, d.Descuentos, d.Impuestos,
           d.Cantidad * d.MontoUnitario AS SubTotal, cv.CodigoMoneda
    FROM ComprasVentas cv
    JOIN ComprasVentasDetalle d ON d.IdEmpresa = cv.IdEmpresa AND d.IdCompraVenta = cv.IdCompraVenta
    LEFT JOIN Articulos a ON a.IdEmpresa = d.IdEmpresa AND a.IdArticulo = d.IdArticulo
    LEFT JOIN Proveedores p ON p.IdProveedor = cv.IdProveedor
    WHERE cv.IdEmpresa = pIdEmpresa AND cv.IdCompraVenta = pIdCompraVenta
    ORDER BY d.IdCompraVentaDetalle;
END //

-- Ventas activas del cliente (-1 todos) entre fechas, una fila por línea, para exportarlas.
CREATE OR REPLACE PROCEDURE Proc_ComprasVentas_ExportarVentas(pIdProveedor BIGINT, pIdEmpresa INT, pFechaInicio DATETIME, pFechaHasta DATETIME)
BEGIN
    SELECT cv.NumeroFactura, cv.Fecha, IFNULL(p.Codigo, '') AS CodigoCliente, IFNULL(p.NombreProveedor, '') AS NombreProveedor, cv.TipoFactura,
           a.Codigo, IFNULL(d.Descripcion, a.Descripcion) AS Descripcion, d.Cantidad, d.MontoUnitario, d.Descuentos, d.Impuestos,
           d.Cantidad * d.MontoUnitario AS SubTotal, cv.CodigoMoneda, cv.TipoCambio
    FROM ComprasVentas cv
    JOIN ComprasVentasDetalle d ON d.IdEmpresa = cv.IdEmpresa AND d.IdCompraVenta = cv.IdCompraVenta
    LEFT JOIN Articulos a ON a.IdEmpresa = d.IdEmpresa AND a.IdArticulo = d.IdArticulo
    LEFT JOIN Proveedores p ON p.IdProveedor = cv.IdProveedor
    WHERE cv.IdEmpresa = pIdEmpresa AND cv.Tipo IN (1, 9) AND cv.Estado = 0 AND (pIdProveedor < 0 OR cv.IdProveedor = pIdProveedor)
      AND DATE(cv.Fecha) BETWEEN DATE(pFechaInicio) AND DATE(pFechaHasta)
    ORDER BY cv.Fecha, cv.NumeroFactura, d.IdCompraVentaDetalle;
END //

-- Lista de empaque (rpteListaEmpaque) de una factura o pedido: líneas con bultos del flujo del pedido si los hay.
CREATE OR REPLACE PROCEDURE Proc_Reporte_ListaEmpaque(pIdEmpresa INT, pIdCompraVenta BIGINT)
BEGIN
    SELECT cv.IdCompraVenta, cv.NumeroFactura, cv.Fecha, IFNULL(p.NombreProveedor, '') AS NombreProveedor, IFNULL(p.Direccion, '') AS Direccion,
           a.Codigo, IFNULL(d.Descripcion, a.Descripcion) AS Descripcion, d.Presentacion, d.Cantidad, d.CantidadEquivalente,
           IFNULL(d.Peso, 0) AS Peso, IFNULL(f.NumBulto, 0) AS NumBulto, IFNULL(f.CantBultos, 0) AS CantBultos, cv.Estado, cv.IdPedido
    FROM ComprasVentas cv
    JOIN ComprasVentasDetalle d ON d.IdEmpresa = cv.IdEmpresa AND d.IdCompraVenta = cv.IdCompraVenta
    LEFT JOIN ComprasVentasDetalleFlujo f ON f.IdEmpresa = d.IdEmpresa AND f.IdDetalle = d.IdCompraVentaDetalle
    LEFT JOIN Articulos a ON a.IdEmpresa = d.IdEmpresa AND a.IdArticulo = d.IdArticulo
    LEFT JOIN Proveedores p ON p.IdProveedor = cv.IdProveedor
    WHERE cv.IdEmpresa = pIdEmpresa AND cv.IdCompraVenta = pIdCompraVenta
    ORDER BY NumBulto, d.IdCompraVentaDetalle;
END //

-- Artículos por códigos separados por comas (servicio de artículos, detalle de pedidos de sucursal).
CREATE OR REPLACE PROCEDURE Proc_Articulos_CargarListaArticulos(pIdEmpresa INT, pListaCodigos VARCHAR(8000))
BEGIN
    SELECT IdArticulo, Codigo, Descripcion, Presentacion, Existencias, Existencias AS Cantidad, PrecioVenta, Impuesto, Costo, Equivalente,
           IFNULL(CodigoBarras, '') AS CodigoBarras, '' AS Img
    FROM Articulos
    WHERE IdEmpresa = pIdEmpresa AND FIND_IN_SET(Codigo, REPLACE(REPLACE(pListaCodigos, '''', ''), ' ', '')) > 0
    ORDER BY Codigo;
END //

-- Líneas consignadas de una consignación (consignadas menos devueltas), por artículo o cliente (-1 todos).
CREATE OR REPLACE PROCEDURE Proc_ComprasVentas_Consignaciones(pIdEmpresa INT, pIdArticulo BIGINT, pIdCliente BIGINT)
BEGIN
    SELECT cv.IdCompraVenta, cv.NumeroFactura, cv.Fecha, IFNULL(p.NombreProveedor, '') AS NombreProveedor, d.IdCompraVentaDetalle, d.IdArticulo,
           a.Codigo, IFNULL(d.Descripcion, a.Descripcion) AS Descripcion, d.Presentacion,
           d.Cantidad - IFNULL((SELECT SUM(c.Cantidad) FROM Consignaciones c WHERE c.IdEmpresa = d.IdEmpresa
                                AND c.IdConsignacionDetalle = d.IdCompraVentaDetalle), 0) AS Cantidad,
           d.CantidadEquivalente - IFNULL((SELECT SUM(c.CantidadEquivalente) FROM Consignaciones c WHERE c.IdEmpresa = d.IdEmpresa
                                AND c.IdConsignacionDetalle = d.IdCompraVentaDetalle), 0) AS CantidadEquivalente,
           d.MontoUnitario
    FROM ComprasVentas cv
    JOIN ComprasVentasDetalle d ON d.IdEmpresa = cv.IdEmpresa AND d.IdCompraVenta = cv.IdCompraVenta
    LEFT JOIN Articulos a ON a.IdEmpresa = d.IdEmpresa AND a.IdArticulo = d.IdArticulo
    LEFT JOIN Proveedores p ON p.IdProveedor = cv.IdProveedor
    WHERE cv.IdEmpresa = pIdEmpresa AND cv.Tipo = 24 AND cv.Estado = 0
      AND (pIdArticulo = -1 OR d.IdArticulo = pIdArticulo) AND (pIdCliente = -1 OR cv.IdProveedor = pIdCliente)
    HAVING Cantidad > 0 OR CantidadEquivalente > 0
    ORDER BY cv.Fecha, d.IdCompraVentaDetalle;
END //

-- Devoluciones o facturaciones de consignaciones (cada filtro -1 no filtra).
CREATE OR REPLACE PROCEDURE Proc_Consignaciones_Seleccionar(pIdEmpresa INT, pIdMovimiento BIGINT, pIdConsignacion BIGINT, pIdCompraVenta BIGINT)
BEGIN
    SELECT c.IdMovimiento, c.IdEmpresa, c.IdConsignacion, c.IdConsignacionDetalle, c.Cantidad, c.CantidadEquivalente, c.IdCompraVenta,
           c.IdCompraVentaDetalle, d.IdArticulo, a.Codigo, a.Descripcion, d.Presentacion
    FROM Consignaciones c
    LEFT JOIN ComprasVentasDetalle d ON d.IdEmpresa = c.IdEmpresa AND d.IdCompraVentaDetalle = c.IdConsignacionDetalle
    LEFT JOIN Articulos a ON a.IdEmpresa = d.IdEmpresa AND a.IdArticulo = d.IdArticulo
    WHERE c.IdEmpresa = pIdEmpresa AND (pIdMovimiento = -1 OR c.IdMovimiento = pIdMovimiento)
      AND (pIdConsignacion = -1 OR c.IdConsignacion = pIdConsignacion) AND (pIdCompraVenta = -1 OR c.IdCompraVenta = pIdCompraVenta);
END //

-- Saldos de consignación por cliente y artículo (rptArticulosConsignados).
CREATE OR REPLACE PROCEDURE Proc_Reporte_ArticulosConsignados(pIdEmpresa INT, pIdArticulo BIGINT, pIdProveedor BIGINT)
BEGIN
    SELECT IFNULL(p.NombreProveedor, '') AS NombreProveedor, a.Codigo, a.Descripcion, d.Presentacion,
           SUM(d.Cantidad - IFNULL((SELECT SUM(c.Cantidad) FROM Consignaciones c WHERE c.IdEmpresa = d.IdEmpresa
                                    AND c.IdConsignacionDetalle = d.IdCompraVentaDetalle), 0)) AS Cantidad,
           SUM((d.Cantidad - IFNULL((SELECT SUM(c.Cantidad) FROM Consignaciones c WHERE c.IdEmpresa = d.IdEmpresa
                                     AND c.IdConsignacionDetalle = d.IdCompraVentaDetalle), 0)) * d.MontoUnitario) AS Monto,
           MIN(cv.IdCompraVenta) AS IdCompraVenta
    FROM ComprasVentas cv
    JOIN ComprasVentasDetalle d ON d.IdEmpresa = cv.IdEmpresa AND d.IdCompraVenta = cv.IdCompraVenta
    LEFT JOIN Articulos a ON a.IdEmpresa = d.IdEmpresa AND a.IdArticulo = d.IdArticulo
    LEFT JOIN Proveedores p ON p.IdProveedor = cv.IdProveedor
    WHERE cv.IdEmpresa = pIdEmpresa AND cv.Tipo = 24 AND cv.Estado = 0
      AND (pIdArticulo = -1 OR d.IdArticulo = pIdArticulo) AND (pIdProveedor = -1 OR cv.IdProveedor = pIdProveedor)
    GROUP BY p.NombreProveedor, a.Codigo, a.Descripcion, d.Presentacion
    ORDER BY NombreProveedor, a.Codigo;
END //

-- Líneas de una factura (por id, o por número, tipo y cliente con id -1) para enviarla como traslado a otra sucursal.
CREATE OR REPLACE PROCEDURE Proc_TrasladoMercaderia_ArchivoEnvio(pIdEmpresa INT, pIdCompraVenta BIGINT, pNumeroFactura VARCHAR(100), pTipo INT,
    pIdProveedor BIGINT)
BEGIN
    SELECT cv.IdCompraVenta, cv.NumeroFactura, cv.Fecha, d.IdCompraVentaDetalle, d.IdArticulo, a.Codigo, IFNULL(a.CodigoBarras, '') AS CodigoBarras,
           IFNULL(d.Descripcion, a.Descripcion) AS Descripcion, d.Presentacion, d.Cantidad, d.CantidadEquivalente, a.Impuesto, d.MontoUnitario,
           IFNULL(d.Costo, a.Costo) AS CostoArticulo, a.PrecioVenta AS PrecioVentaArticulo, a.Equivalente
    FROM ComprasVentas cv
    JOIN ComprasVentasDetalle d ON d.IdEmpresa = cv.IdEmpresa AND d.IdCompraVenta = cv.IdCompraVenta
    JOIN Articulos a ON a.IdEmpresa = d.IdEmpresa AND a.IdArticulo = d.IdArticulo
    WHERE cv.IdEmpresa = pIdEmpresa
      AND (pIdCompraVenta <> -1 AND cv.IdCompraVenta = pIdCompraVenta
           OR pIdCompraVenta = -1 AND cv.NumeroFactura = pNumeroFactura AND cv.Tipo = pTipo AND (pIdProveedor = -1 OR cv.IdProveedor = pIdProveedor))
    ORDER BY d.IdCompraVentaDetalle;
END //

-- Traslados de un tipo con esa referencia (la factura de origen) y, si se da, de la factura de ese tipo y cliente.
CREATE OR REPLACE PROCEDURE Proc_TrasladoMercaderia_Referencia(pIdEmpresa INT, pTipo INT, pReferencia VARCHAR(100), pTipoFactura INT,
    pIdProveedor BIGINT)
BEGIN
    SELECT t.IdTraslado, t.IdEmpresa, t.Fecha, t.Tipo, t.Estado, t.Referencia, t.IdCompraVentaEnvio, t.IdCompraVentaRecibo
    FROM TrasladoMercaderia t
    LEFT JOIN ComprasVentas cv ON cv.IdEmpresa = t.IdEmpresa AND cv.IdCompraVenta = IF(t.IdCompraVentaRecibo = -1, t.IdCompraVentaEnvio, t.IdCompraVentaRecibo)
    WHERE t.IdEmpresa = pIdEmpresa AND t.Tipo = pTipo AND t.Referencia = pReferencia AND t.Estado <> 4
      AND (pTipoFactura = -1 OR cv.Tipo IS NULL OR cv.Tipo = pTipoFactura)
      AND (pIdProveedor = -1 OR cv.IdProveedor IS NULL OR cv.IdProveedor = pIdProveedor);
END //

-- Facturas del cliente (la sucursal) entre fechas con el estado de su recibo de traslado (pEsSucursal: las que envía esta empresa).
CREATE OR REPLACE PROCEDURE Proc_ComprasVentas_RevisarReciboFact(pIdEmpresa INT, pIdProveedor BIGINT, pFechaInicio DATETIME, pFechaFin DATETIME,
    pTipo INT, pEsSucursal BOOLEAN)
BEGIN
    SELECT '' AS Img, cv.IdCompraVenta, cv.IdEmpresa, cv.Fecha, cv.NumeroFactura AS Referencia, cv.Monto AS MontoTotal, cv.Estado,
           CASE WHEN t.IdTraslado IS NULL THEN 'Sin traslado'
                ELSE IFNULL(ELT(t.Estado + 1, 'Pendiente Enviar', 'Enviado', 'Pendiente Recibir', 'Recibido', 'Anulada', 'Intermediaria',
                                'Cargado Inventario'), '') END AS EstadoRecibo
    FROM ComprasVentas cv
    LEFT JOIN TrasladoMercaderia t ON t.IdEmpresa = cv.IdEmpresa AND t.IdCompraVentaEnvio = cv.IdCompraVenta
    WHERE cv.IdEmpresa = pIdEmpresa AND (pIdProveedor = -1 OR cv.IdProveedor = pIdProveedor) AND cv.Tipo = pTipo
      AND DATE(cv.Fecha) BETWEEN DATE(pFechaInicio) AND DATE(pFechaFin)
    ORDER BY cv.Fecha DESC;
END //

DELIMITER ;
