-- Lista de facturas (frmListaFacturas y afines): etiquetas y exportaciones a Excel de una factura o de las ventas, lista de empaque,
-- notas que anulan, cambios de tipo, reactivación de una factura anulada (vuelve a mover existencias), exoneración, consignaciones
-- (frmArticulosConsignaciones) y su informe; el archivo de traslado de una factura a otra sucursal (frmTrasladoMercaderia,
-- frmCargaFacturas) y la revisión de recibos de facturas (frmRevisarReciboMercaderia). Además, de otras pantallas de inventario del
-- menú: precios por sucursal (frmPreciosXSucursal), toma de inventario (frmTomaInventario), utilidades (frmUtilidadesInv), pólizas
-- (frmListaPolizas), caja de cobros (frmCajaCobros), traslados de bodega (frmBDTraslados), recetas (frmRecetas), reempaque
-- (frmListaOrdenesReempaque), cierre de compras en consignación (frmCierreCompraConsigna), actualización de artículos
-- (frmActualizacionArticulos) y carga de facturas con lotes (frmCargaFacturaInventario). Tablas de db/ (ComprasVentas,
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

-- Precio y presentación de un artículo en una sucursal (clsInfoPreciosXSucursal).
CREATE TABLE IF NOT EXISTS PreciosXSucursal (
    IdArticulo      BIGINT      NOT NULL,
    IdEmpresa       INT         NOT NULL,
    IdSucursal      INT         NOT NULL,
    Precio          DOUBLE      NOT NULL DEFAULT 0,
    Presentacion    VARCHAR(100) NULL,
    PRIMARY KEY (IdEmpresa, IdArticulo, IdSucursal)
);

ALTER TABLE Articulos ADD COLUMN IF NOT EXISTS DescuentoReferencia DOUBLE NOT NULL DEFAULT 0;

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
    LEFT JOIN Proveedores p ON p.IdProveedor = cv.IdProveedor AND p.IdEmpresa = cv.IdEmpresa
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
    LEFT JOIN Proveedores p ON p.IdProveedor = cv.IdProveedor AND p.IdEmpresa = cv.IdEmpresa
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
    LEFT JOIN Proveedores p ON p.IdProveedor = cv.IdProveedor AND p.IdEmpresa = cv.IdEmpresa
    WHERE cv.IdEmpresa = pIdEmpresa AND cv.IdCompraVenta = pIdCompraVenta
    ORDER BY NumBulto, d.IdCompraVentaDetalle;
END //

-- Artículos por códigos separados por comas (servicio de artículos, detalle de pedidos de sucursal).
CREATE OR REPLACE PROCEDURE Proc_Articulos_CargarListaArticulos(pIdEmpresa INT, pListaCodigos VARCHAR(8000))
BEGIN
    SELECT IdArticulo, IdEmpresa, Codigo, Descripcion, IdClasificacion, Existencias, Existencias AS Cantidad, Presentacion, Costo, PrecioVenta,
           CantidadMinima, Impuesto, Notas, Observaciones, Estado AS IdEstado, Equivalente, PresentacionEquivalente, PermiteDescuento,
           EnConsignacion, PrecioPorMayor, PrecioMinimo, PrecioMinimoPorMayor, Reservado, Ubicacion1, Ubicacion2, Tipo,
           IFNULL(CodigoBarras, '') AS CodigoBarras, Genero, VentasXInternet, TipoCambioUltimo, IdProveedorUltimo,
           IFNULL(FechaCompraUltima, '1990-01-01') AS FechaCompraUltima, IdPolizaUltima, IFNULL(FechaVentaUltima, '1990-01-01') AS FechaVentaUltima,
           PorcGastoUltimo, PorBulto, CostoDolares, SM, PorcDescuento, PrecioOferta, IdGrupo, CantUltCompra, CodigoMoneda, CuentaIngreso,
           DescripcionDocumento, IdDivision, Maximo, Consignado, DescuentoSobreOferta, IdProveedorCentral, PrecioCantidad, CantidadDescuento,
           MonedaCompra, IFNULL(FechaUltActFoto, '1990-01-01') AS FechaUltActFoto, DescuentoCompra, CostoConDescuento, CostoBodega,
           CodigoArancelario, CalculoEspecial, TipoUsado, IdTipoUsado, IVADevuelto, RegistroSanitario,
           IFNULL(FechaVencimientoRegistro, '1990-01-01') AS FechaVencimientoRegistro, CostoEstandar, IdOrigen, CodigoCABYS, PrecioFOB,
           MinimoEmpVenta AS MinimoVenta, ConsignadoCompra, ArticuloConsignado, AGranel, '' AS Img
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
    LEFT JOIN Proveedores p ON p.IdProveedor = cv.IdProveedor AND p.IdEmpresa = cv.IdEmpresa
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
    LEFT JOIN Proveedores p ON p.IdProveedor = cv.IdProveedor AND p.IdEmpresa = cv.IdEmpresa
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

CREATE OR REPLACE PROCEDURE Proc_PreciosXSucursal_Insertar(pIdArticulo BIGINT, pIdEmpresa INT, pIdSucursal INT, pPrecio DOUBLE, pPresentacion VARCHAR(100))
BEGIN
    INSERT INTO PreciosXSucursal (IdArticulo, IdEmpresa, IdSucursal, Precio, Presentacion) VALUES (pIdArticulo, pIdEmpresa, pIdSucursal, pPrecio, pPresentacion)
    ON DUPLICATE KEY UPDATE Precio = pPrecio, Presentacion = pPresentacion;
END //

-- Cada artículo (de la categoría, -1 o -2 todas; o uno) por cada sucursal (-1 todas), con su precio en la sucursal y el central.
CREATE OR REPLACE PROCEDURE Proc_PreciosXSucursal_Seleccionar(pIdArticulo BIGINT, pIdClasificacion INT, pIdEmpresa INT, pIdSucursal INT)
BEGIN
    SELECT a.IdArticulo, a.Codigo, a.Descripcion, a.Impuesto, s.IdSucursal, s.Descripcion AS Sucursal,
           IFNULL(x.Precio, a.PrecioVenta) AS PrecioSuc, IFNULL(x.Presentacion, a.Presentacion) AS PresentacionSuc,
           a.PrecioVenta AS PrecioCent, a.Presentacion AS PresentacionCent
    FROM Articulos a
    JOIN Sucursales s ON s.IdEmpresa = a.IdEmpresa
    LEFT JOIN PreciosXSucursal x ON x.IdEmpresa = a.IdEmpresa AND x.IdArticulo = a.IdArticulo AND x.IdSucursal = s.IdSucursal
    WHERE a.IdEmpresa = pIdEmpresa AND (pIdArticulo = -1 OR a.IdArticulo = pIdArticulo)
      AND (pIdClasificacion IN (-1, -2) OR a.IdClasificacion = pIdClasificacion) AND (pIdSucursal = -1 OR s.IdSucursal = pIdSucursal)
    ORDER BY a.Codigo, s.IdSucursal;
END //

-- Precio de un artículo en cada sucursal que lo tiene.
CREATE OR REPLACE PROCEDURE Proc_PreciosXSucursal_SeleccionarSuc(pIdArticulo BIGINT, pIdEmpresa INT, pIdSucursal INT)
BEGIN
    SELECT x.IdArticulo, x.IdEmpresa, x.IdSucursal, s.Descripcion, x.Precio, x.Presentacion, a.Impuesto
    FROM PreciosXSucursal x
    JOIN Articulos a ON a.IdEmpresa = x.IdEmpresa AND a.IdArticulo = x.IdArticulo
    LEFT JOIN Sucursales s ON s.IdEmpresa = x.IdEmpresa AND s.IdSucursal = x.IdSucursal
    WHERE x.IdEmpresa = pIdEmpresa AND x.IdArticulo = pIdArticulo AND (pIdSucursal = -1 OR x.IdSucursal = pIdSucursal)
    ORDER BY x.IdSucursal;
END //

-- El precio central pasa a todas las sucursales del artículo.
CREATE OR REPLACE PROCEDURE Proc_Articulos_PreciosXSuc(pIdArticulo BIGINT, pIdEmpresa INT, pPrecio DOUBLE, pPresentacion VARCHAR(100))
BEGIN
    UPDATE PreciosXSucursal SET Precio = pPrecio, Presentacion = pPresentacion WHERE IdArticulo = pIdArticulo AND IdEmpresa = pIdEmpresa;
END //

-- Diferencias de una toma de inventario (rptTomaInventario).
CREATE OR REPLACE PROCEDURE Proc_Reporte_TomasInventario(pIdToma BIGINT, pIdEmpresa INT)
BEGIN
    SELECT t.IdToma, t.FechaHoraInicio, t.FechaHoraFin, t.Usuario, t.Estado, a.Codigo, a.Descripcion, a.Presentacion, d.ExistenciaInicial,
           d.ExistenciaFinal, d.ExistenciaFinal - d.ExistenciaInicial AS Diferencia, d.Costo, (d.ExistenciaFinal - d.ExistenciaInicial) * d.Costo AS MontoDiferencia
    FROM TomasInventario t
    JOIN TomasInventarioDta d ON d.IdEmpresa = t.IdEmpresa AND d.IdToma = t.IdToma
    LEFT JOIN Articulos a ON a.IdEmpresa = d.IdEmpresa AND a.IdArticulo = d.IdArticulo
    WHERE t.IdToma = pIdToma AND t.IdEmpresa = pIdEmpresa
    ORDER BY a.Codigo;
END //

-- Artículos activos sin conteo en las tomas desde la fecha de inicio.
CREATE OR REPLACE PROCEDURE Proc_TomasInventario_ArticulosSinTomas(pIdEmpresa INT, pFecha DATETIME)
BEGIN
    SELECT a.IdArticulo, a.IdEmpresa, a.Codigo, a.Descripcion, a.Existencias, a.Costo, a.PrecioVenta, IFNULL(a.Ubicacion1, '') AS Ubicacion,
           (SELECT MAX(t.FechaHoraInicio) FROM TomasInventario t JOIN TomasInventarioDta d ON d.IdEmpresa = t.IdEmpresa AND d.IdToma = t.IdToma
            WHERE d.IdEmpresa = a.IdEmpresa AND d.IdArticulo = a.IdArticulo) AS UltimoInventario
    FROM Articulos a
    WHERE a.IdEmpresa = pIdEmpresa AND a.Estado = 0 AND a.Tipo <> 1
      AND NOT EXISTS (SELECT 1 FROM TomasInventario t JOIN TomasInventarioDta d ON d.IdEmpresa = t.IdEmpresa AND d.IdToma = t.IdToma
                      WHERE d.IdEmpresa = a.IdEmpresa AND d.IdArticulo = a.IdArticulo AND t.FechaHoraInicio >= pFecha)
    ORDER BY a.Codigo;
END //

-- Si la factura ya tiene pago registrado (IdPago -1 sin pago).
CREATE OR REPLACE PROCEDURE Proc_ComprasVentas_ExistePago(pIdCompraVenta BIGINT, pIdEmpresa INT)
BEGIN
    SELECT IFNULL(IdPago, -1) AS IdPago FROM ComprasVentas WHERE IdCompraVenta = pIdCompraVenta AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_Recibos_ExistePago(pNumRecibo VARCHAR(100), pIdEmpresa INT)
BEGIN
    SELECT IFNULL(IdPago, -1) AS IdPago FROM Recibos WHERE NumRecibo = pNumRecibo AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_RegistroPagoCola_ActualizaraFuturo(pIdRegistroPagoCola BIGINT, pIdEmpresa INT, pAfuturo BOOLEAN, pUsuarioAfuturo VARCHAR(50),
    pCategoriaFuturo VARCHAR(100))
BEGIN
    UPDATE RegistroPagoCola SET Afuturo = pAfuturo, UsuarioAfuturo = pUsuarioAfuturo, CategoriaFuturo = pCategoriaFuturo
    WHERE IdCola = pIdRegistroPagoCola AND IdEmpresa = pIdEmpresa;
END //

-- Categorías ya usadas para dejar cobros a futuro.
CREATE OR REPLACE PROCEDURE Proc_RegistroPagoCola_SeleccionarCategoriaFuturo(pIdEmpresa INT)
BEGIN
    SELECT MIN(IdCola) AS IdCola, CategoriaFuturo AS Descripcion
    FROM RegistroPagoCola WHERE IdEmpresa = pIdEmpresa AND IFNULL(CategoriaFuturo, '') <> ''
    GROUP BY CategoriaFuturo ORDER BY CategoriaFuturo;
END //

CREATE OR REPLACE PROCEDURE Proc_ComprasVentas_ActulizarTipo(pIdEmpresa INT, pIdCompraVenta BIGINT, pTipo INT, pDetalle VARCHAR(500))
BEGIN
    UPDATE ComprasVentas SET Tipo = pTipo, Detalle = pDetalle WHERE IdEmpresa = pIdEmpresa AND IdCompraVenta = pIdCompraVenta;
END //

-- Compras de una caja (-1 todas) con número de factura en el rango, para pasarlas a devolución de cajas.
CREATE OR REPLACE PROCEDURE Proc_ComprasVentas_DevolucionCajas(pIdEmpresa INT, pNumeroFacturaInicio BIGINT, pNumeroFacturaFin BIGINT, pNumCaja INT)
BEGIN
    SELECT cv.IdCompraVenta, cv.NumeroFactura, cv.Fecha, cv.IdProveedor, IFNULL(p.NombreProveedor, '') AS NombreProveedor, cv.Monto
    FROM ComprasVentas cv
    LEFT JOIN Proveedores p ON p.IdProveedor = cv.IdProveedor AND p.IdEmpresa = cv.IdEmpresa
    WHERE cv.IdEmpresa = pIdEmpresa AND cv.NumeroFactura REGEXP '^[0-9]+$'
      AND CAST(cv.NumeroFactura AS UNSIGNED) BETWEEN pNumeroFacturaInicio AND pNumeroFacturaFin AND (pNumCaja = -1 OR cv.NumCaja = pNumCaja)
    ORDER BY CAST(cv.NumeroFactura AS UNSIGNED);
END //

-- Facturas distintas de las líneas de la póliza.
CREATE OR REPLACE PROCEDURE Proc_Poliza_VerificarNumFacturas(pIdEmpresa INT, pIdPoliza BIGINT)
BEGIN
    SELECT COUNT(DISTINCT IFNULL(NumeroFactura, '')) AS CantRegistros FROM PolizaDetalle WHERE IdEmpresa = pIdEmpresa AND IdPoliza = pIdPoliza;
END //

CREATE OR REPLACE PROCEDURE Proc_Reporte_Poliza(pIdPoliza BIGINT, pIdEmpresa INT)
BEGIN
    SELECT p.IdPoliza, p.NumPoliza, p.NumeroTemporal, p.Fecha, p.CodigoBL, IFNULL(pr.NombreProveedor, '') AS NombreProveedor, d.IdDetalle,
           d.CodigoExcel, d.DescripcionExcel, d.PresentacionExcel, d.CantidadExcel, d.PrecioExcel, d.TotalExcel, d.TipoCambio, d.SubTotal, d.Gasto,
           d.SubTotal2, d.Utilidad, d.PrecioVenta, d.CostoSistema, d.PrecioSistema, d.NumeroFactura
    FROM Poliza p
    JOIN PolizaDetalle d ON d.IdEmpresa = p.IdEmpresa AND d.IdPoliza = p.IdPoliza
    LEFT JOIN Proveedores pr ON pr.IdProveedor = p.IdProveedor AND pr.IdEmpresa = p.IdEmpresa
    WHERE p.IdPoliza = pIdPoliza AND p.IdEmpresa = pIdEmpresa
    ORDER BY d.IdDetalle;
END //

CREATE OR REPLACE PROCEDURE Proc_Articulos_ActualizarDescuentoReferencia(pIdArticulo BIGINT, pIdEmpresa INT, pDescuentoRefencia DOUBLE)
BEGIN
    UPDATE Articulos SET DescuentoReferencia = pDescuentoRefencia WHERE IdArticulo = pIdArticulo AND IdEmpresa = pIdEmpresa;
END //

-- Traslado entre bodegas con sus líneas (boleta del traslado).
CREATE OR REPLACE PROCEDURE Proc_Reporte_BDTraslados(pIdTraslado BIGINT, pIdEmpresa INT)
BEGIN
    SELECT t.IdTraslado, t.IdEmpresa, t.Fecha, t.Usuario, t.Descripcion AS Detalle, t.IdBodegaOrigen, t.IdBodegaDestino,
           IFNULL(o.Descripcion, '') AS BodegaOrigen, IFNULL(de.Descripcion, '') AS BodegaDestino, d.IdTrasladoDetalle, d.IdArticulo, a.Codigo,
           a.Descripcion AS DArticulo, a.Descripcion, d.Cantidad
    FROM BDTraslados t
    JOIN BDTrasladosDetalles d ON d.IdEmpresa = t.IdEmpresa AND d.IdTraslado = t.IdTraslado
    LEFT JOIN Articulos a ON a.IdEmpresa = d.IdEmpresa AND a.IdArticulo = d.IdArticulo
    LEFT JOIN Bodegas o ON o.IdEmpresa = t.IdEmpresa AND o.IdBodega = t.IdBodegaOrigen
    LEFT JOIN Bodegas de ON de.IdEmpresa = t.IdEmpresa AND de.IdBodega = t.IdBodegaDestino
    WHERE t.IdTraslado = pIdTraslado AND t.IdEmpresa = pIdEmpresa
    ORDER BY d.IdTrasladoDetalle;
END //

CREATE OR REPLACE PROCEDURE Proc_CierreComprasConsignas_Eliminar(pIdCierre BIGINT, pIdEmpresa INT)
BEGIN
    DELETE FROM CierreComprasConsignas WHERE IdCierre = pIdCierre AND IdEmpresa = pIdEmpresa;
END //

-- Recetas (filtros -1 no filtran) con doctor y líneas.
CREATE OR REPLACE PROCEDURE Proc_Reporte_Recetas(pIdReceta BIGINT, pIdEmpresa INT, pFechaInicio DATETIME, pFechaFin DATETIME, pIdArticulo BIGINT,
    pIdClasificacion INT, pCodigoDoctor INT, pIdEmpleado BIGINT)
BEGIN
    SELECT r.IdReceta, r.Fecha, r.ANombreDe, r.Descripcion AS DReceta, IFNULL(dr.NombreDoctor, '') AS NombreDoctor, a.Codigo,
           IFNULL(d.Descripcion, a.Descripcion) AS Descripcion, d.Cantidad
    FROM Recetas r
    LEFT JOIN RecetasDetalles d ON d.IdEmpresa = r.IdEmpresa AND d.IdReceta = r.IdReceta
    LEFT JOIN Articulos a ON a.IdEmpresa = d.IdEmpresa AND a.IdArticulo = d.IdArticulo
    LEFT JOIN Doctores dr ON dr.CodigoDoctor = r.CodigoDoctor
    WHERE r.IdEmpresa = pIdEmpresa AND (pIdReceta = -1 OR r.IdReceta = pIdReceta) AND DATE(r.Fecha) BETWEEN DATE(pFechaInicio) AND DATE(pFechaFin)
      AND (pIdArticulo = -1 OR d.IdArticulo = pIdArticulo OR r.IdArticulo = pIdArticulo)
      AND (pIdClasificacion = -1 OR a.IdClasificacion = pIdClasificacion) AND (pCodigoDoctor = -1 OR r.CodigoDoctor = pCodigoDoctor)
      AND (pIdEmpleado = -1 OR r.IdEmpleado = pIdEmpleado)
    ORDER BY r.Fecha, r.IdReceta;
END //

CREATE OR REPLACE PROCEDURE Proc_Reporte_ReempaqueOrden(pIdOrdenReempaque BIGINT, pIdEmpresa INT)
BEGIN
    SELECT o.IdOrdenReempaque, o.NumOrden, o.Fecha, o.Usuario, o.Estado, o.Detalle, a.Codigo, a.Descripcion, a.Presentacion, o.Cantidad, o.Costo,
           o.Cantidad * o.Costo AS Total, IFNULL(b.Descripcion, '') AS Bodega, o.CodigoMoneda, o.TipoCambio
    FROM ReempaqueOrden o
    LEFT JOIN Articulos a ON a.IdEmpresa = o.IdEmpresa AND a.IdArticulo = o.IdArticulo
    LEFT JOIN Bodegas b ON b.IdEmpresa = o.IdEmpresa AND b.IdBodega = o.IdBodega
    WHERE o.IdOrdenReempaque = pIdOrdenReempaque AND o.IdEmpresa = pIdEmpresa;
END //

-- Cambios de cantidad, costo y precio de artículos (una actualización, -1 todas las del rango).
CREATE OR REPLACE PROCEDURE Proc_Reporte_ActualizacionArticulos(pIdEmpresa INT, pIdActualizacion BIGINT, pFechaInicio DATETIME, pFechaFin DATETIME)
BEGIN
    SELECT u.IdActualizacion, u.Fecha, u.Usuario, a.Codigo, a.Descripcion, u.CantidadAnterior, u.Cantidad, u.Cantidad - u.CantidadAnterior AS Diferencia,
           u.Costo, u.PrecioVenta
    FROM ActualizacionArticulos u
    LEFT JOIN Articulos a ON a.IdEmpresa = u.IdEmpresa AND a.IdArticulo = u.IdArticulo
    WHERE u.IdEmpresa = pIdEmpresa AND (pIdActualizacion = -1 OR u.IdActualizacion = pIdActualizacion)
      AND (pIdActualizacion <> -1 OR DATE(u.Fecha) BETWEEN DATE(pFechaInicio) AND DATE(pFechaFin))
    ORDER BY u.Fecha, a.Codigo;
END //

-- Documentos posteriores a la fecha que movieron el lote del artículo (antes de cambiarle el costo).
CREATE OR REPLACE PROCEDURE Proc_ComprasVentasPosteriorLote(pIdEmpresa INT, pIdArticulo BIGINT, pLote VARCHAR(50), pFecha DATETIME)
BEGIN
    SELECT DISTINCT cv.IdCompraVenta, cv.Tipo, cv.NumeroFactura, cv.Fecha
    FROM ComprasVentasDetalle d
    JOIN ComprasVentas cv ON cv.IdEmpresa = d.IdEmpresa AND cv.IdCompraVenta = d.IdCompraVenta
    WHERE d.IdEmpresa = pIdEmpresa AND d.IdArticulo = pIdArticulo AND d.Lote = pLote AND cv.Fecha > pFecha
    ORDER BY cv.Fecha;
END //

CREATE OR REPLACE PROCEDURE Proc_ComprasVentasDetalle_Actualizar(pIdCompraVentaDetalle BIGINT, pIdCompraVenta BIGINT, pIdEmpresa INT, pIdArticulo BIGINT,
    pCantidad DOUBLE, pCantidadEquivalente DOUBLE, pMontoUnitario DOUBLE, pImpuestos DOUBLE, pDescuentos DOUBLE, pMontoDescuento DOUBLE,
    pMontoUnitarioEqui DOUBLE, pDescripcion VARCHAR(500), pDescuentos2 DOUBLE, pEquivalente DOUBLE, pPresentacion VARCHAR(100),
    pDetalle VARCHAR(1000), pEstado INT, pPeso DOUBLE, pLote VARCHAR(50), pPesoNeto DOUBLE, pIdBodega INT, pFactorIVA DOUBLE,
    pMontoImpuesto DOUBLE, pTipoProducto INT, pTipoUsado INT, pIdPromocion INT)
BEGIN
    UPDATE ComprasVentasDetalle SET IdArticulo = pIdArticulo, Cantidad = pCantidad, CantidadEquivalente = pCantidadEquivalente,
           MontoUnitario = pMontoUnitario, Impuestos = pImpuestos, Descuentos = pDescuentos, MontoDescuento = pMontoDescuento,
           MontoUnitarioEqui = pMontoUnitarioEqui, Descripcion = pDescripcion, Descuentos2 = pDescuentos2, Equivalente = pEquivalente,
           Presentacion = pPresentacion, Detalle = pDetalle, Estado = pEstado, Peso = pPeso, Lote = pLote, PesoNeto = pPesoNeto, IdBodega = pIdBodega,
           FactorIVA = pFactorIVA, MontoImpuesto = pMontoImpuesto, TipoProducto = pTipoProducto, TipoUsado = pTipoUsado, IdPromocion = pIdPromocion
    WHERE IdCompraVentaDetalle = pIdCompraVentaDetalle AND IdCompraVenta = pIdCompraVenta AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_ComprasVentasDetalle_ActualizarPeso(pIdCompraVentaDetalle BIGINT, pIdCompraVenta BIGINT, pIdEmpresa INT, pPeso DOUBLE)
BEGIN
    UPDATE ComprasVentasDetalle SET Peso = pPeso
    WHERE IdCompraVentaDetalle = pIdCompraVentaDetalle AND IdCompraVenta = pIdCompraVenta AND IdEmpresa = pIdEmpresa;
END //

DELIMITER ;
-- Toma física por documento (frmTomaFisica: clsInfoTomaFisicaArticulos), despachos de bodega por línea (frmBDDespachoDetalles), ventas
-- por artículo entre horas (frmVentasxArticulo), pagos por máquina de caja (frmComprasVentasXMaquina), lotes de un registro de compra
-- (frmModificaLote) y la última receta de un artículo (frmRecetaArticulo).
CREATE TABLE IF NOT EXISTS TomaFisicaArticulos (
    IdTomaFisica    BIGINT      NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdEmpresa       INT         NOT NULL,
    IdArticulo      BIGINT      NOT NULL,
    Habia           DOUBLE      NOT NULL DEFAULT 0,
    Equivalente     INT         NOT NULL DEFAULT 1,
    Cantidad        DOUBLE      NOT NULL DEFAULT 0,
    CantidadEquivalente DOUBLE  NOT NULL DEFAULT 0,
    Costo           DOUBLE      NOT NULL DEFAULT 0,
    Usuario         VARCHAR(50) NULL,
    FechaHora       DATETIME    NOT NULL,
    IdCompraVenta   BIGINT      NOT NULL DEFAULT -1,
    Tipo            INT         NOT NULL DEFAULT 0,
    IdBodega        INT         NOT NULL DEFAULT -1,
    KEY IX_TomaFisicaArticulos (IdEmpresa, IdCompraVenta)
);

DELIMITER //

CREATE OR REPLACE PROCEDURE Proc_TomaFisicaArticulos_Insertar(pIdEmpresa INT, pIdArticulo BIGINT, pHabia DOUBLE, pEquivalente INT, pCantidad DOUBLE,
    pCantidadEquivalente DOUBLE, pCosto DOUBLE, pUsuario VARCHAR(50), pFechaHora DATETIME, pIdCompraVenta BIGINT, pTipo INT, pIdBodega INT)
BEGIN
    DECLARE vId BIGINT;
    DECLARE vDiferencia DOUBLE;
    INSERT INTO TomaFisicaArticulos (IdEmpresa, IdArticulo, Habia, Equivalente, Cantidad, CantidadEquivalente, Costo, Usuario, FechaHora, IdCompraVenta,
           Tipo, IdBodega)
    VALUES (pIdEmpresa, pIdArticulo, pHabia, pEquivalente, pCantidad, pCantidadEquivalente, pCosto, pUsuario, pFechaHora, pIdCompraVenta, pTipo, pIdBodega);
    SET vId = LAST_INSERT_ID();
    -- The count sets the stock (Reemplazo 0) or adds to it (Suma 1), in the line's warehouse and in the article's total.
    SELECT IF(pTipo = 1, 0, -IFNULL(IF(pIdBodega > 0, (SELECT Cantidad FROM InventarioBodega WHERE IdEmpresa = pIdEmpresa AND IdArticulo = pIdArticulo
           AND IdBodega = pIdBodega), (SELECT Existencias FROM Articulos WHERE IdEmpresa = pIdEmpresa AND IdArticulo = pIdArticulo)), 0))
           + pCantidad * IF(pEquivalente > 0, pEquivalente, 1) + pCantidadEquivalente INTO vDiferencia;
    UPDATE InventarioBodega SET Cantidad = Cantidad + vDiferencia WHERE IdEmpresa = pIdEmpresa AND IdArticulo = pIdArticulo AND IdBodega = pIdBodega;
    UPDATE Articulos SET Existencias = Existencias + vDiferencia WHERE IdEmpresa = pIdEmpresa AND IdArticulo = pIdArticulo;
    SELECT vId AS IdTomaFisica;
END //

-- Conteos de un documento (pIdCompraVenta -1: los que aún no tienen documento).
CREATE OR REPLACE PROCEDURE Proc_TomaFisicaArticulos_Seleccionar(pIdEmpresa INT, pIdCompraVenta BIGINT)
BEGIN
    SELECT t.IdTomaFisica, t.IdEmpresa, t.IdArticulo, a.Codigo, a.Descripcion, t.Habia, t.Equivalente, t.Cantidad, t.CantidadEquivalente, t.Costo,
           t.Usuario, t.FechaHora, t.IdCompraVenta, t.Tipo, IF(t.Tipo = 1, 'S', 'R') AS DTipo, t.IdBodega, IFNULL(b.Codigo, '') AS CodBodega
    FROM TomaFisicaArticulos t
    LEFT JOIN Articulos a ON a.IdEmpresa = t.IdEmpresa AND a.IdArticulo = t.IdArticulo
    LEFT JOIN Bodegas b ON b.IdEmpresa = t.IdEmpresa AND b.IdBodega = t.IdBodega
    WHERE t.IdEmpresa = pIdEmpresa AND t.IdCompraVenta = pIdCompraVenta
    ORDER BY t.IdTomaFisica;
END //

-- The lines of a count not yet applied, with the stock they replace (in their warehouse) and each article's last count.
CREATE OR REPLACE PROCEDURE Proc_TomaFisicaArticulos_CompraVenta(pIdEmpresa INT, pIdCompraVenta BIGINT)
BEGIN
    SELECT -1 AS IdTomaFisica, d.IdEmpresa, d.IdArticulo, a.Codigo, a.Descripcion,
           IF(IFNULL(d.IdBodega, -1) > 0, IFNULL(i.Cantidad, 0), a.Existencias) AS Habia, CAST(IF(a.Equivalente > 0, a.Equivalente, 1) AS INT) AS Equivalente,
           d.Cantidad, IFNULL(d.CantidadEquivalente, 0) AS CantidadEquivalente, a.Costo, c.Usuario,
           IFNULL((SELECT MAX(t.FechaHora) FROM TomaFisicaArticulos t WHERE t.IdEmpresa = d.IdEmpresa AND t.IdArticulo = d.IdArticulo),
                  CAST('1900-01-01' AS DATETIME)) AS FechaHora,
           d.IdCompraVenta, 0 AS Tipo, 'R' AS DTipo, IFNULL(d.IdBodega, -1) AS IdBodega, IFNULL(b.Codigo, '') AS CodBodega
    FROM ComprasVentasDetalle d
    JOIN ComprasVentas c ON c.IdEmpresa = d.IdEmpresa AND c.IdCompraVenta = d.IdCompraVenta
    JOIN Articulos a ON a.IdEmpresa = d.IdEmpresa AND a.IdArticulo = d.IdArticulo
    LEFT JOIN InventarioBodega i ON i.IdEmpresa = d.IdEmpresa AND i.IdArticulo = d.IdArticulo AND i.IdBodega = d.IdBodega
    LEFT JOIN Bodegas b ON b.IdEmpresa = d.IdEmpresa AND b.IdBodega = d.IdBodega
    WHERE d.IdEmpresa = pIdEmpresa AND d.IdCompraVenta = pIdCompraVenta
    ORDER BY d.IdCompraVentaDetalle;
END //

-- Líneas de los despachos de una factura (o de un despacho; -1 no filtra), con lo pendiente si pSoloPendientes.
CREATE OR REPLACE PROCEDURE Proc_BDDespachosDetalles_Seleccionar(pIdDespachoDetalle INT, pIdEmpresa INT, pIdCompraVenta BIGINT, pIdDespacho BIGINT,
    pSoloPendientes BOOLEAN)
BEGIN
    SELECT dd.IdDespachoDetalle, dd.IdDespacho, dd.IdEmpresa, cv.IdCompraVenta, dd.IdCompraVentaDetalle, cv.NumeroFactura, cv.ANombreDe,
           IFNULL(p.Codigo, '') AS CodigoProveedor, cv.FechaIngreso AS FechaMovimiento,
           TRIM(CONCAT(IFNULL(e.NombreEmpleado, ''), ' ', IFNULL(e.Apellido1, ''))) AS NombreEmpleado, a.Codigo AS CodigoArticulo,
           IFNULL(d.Descripcion, a.Descripcion) AS DArticuloDetalle, d.Cantidad, dd.CantidadDespachada, d.Cantidad - dd.CantidadDespachada AS Pendiente
    FROM BDDespachosDetalles dd
    JOIN BDDespachos b ON b.IdEmpresa = dd.IdEmpresa AND b.IdDespacho = dd.IdDespacho
    JOIN ComprasVentas cv ON cv.IdEmpresa = b.IdEmpresa AND cv.IdCompraVenta = b.IdCompraVenta
    LEFT JOIN ComprasVentasDetalle d ON d.IdEmpresa = dd.IdEmpresa AND d.IdCompraVentaDetalle = dd.IdCompraVentaDetalle
    LEFT JOIN Articulos a ON a.IdEmpresa = d.IdEmpresa AND a.IdArticulo = d.IdArticulo
    LEFT JOIN Proveedores p ON p.IdProveedor = cv.IdProveedor AND p.IdEmpresa = cv.IdEmpresa
    LEFT JOIN Empleados e ON e.IdEmpleado = cv.IdEmpleado AND e.IdEmpresa = cv.IdEmpresa
    WHERE dd.IdEmpresa = pIdEmpresa AND (pIdDespachoDetalle = -1 OR dd.IdDespachoDetalle = pIdDespachoDetalle)
      AND (pIdCompraVenta = -1 OR cv.IdCompraVenta = pIdCompraVenta) AND (pIdDespacho = -1 OR dd.IdDespacho = pIdDespacho)
      AND (NOT pSoloPendientes OR d.Cantidad - dd.CantidadDespachada > 0)
    ORDER BY dd.IdDespacho, dd.IdDespachoDetalle;
END //

CREATE OR REPLACE PROCEDURE Proc_BDDespachosDetalles_Actualizar(pIdDespachoDetalle INT, pIdDespacho BIGINT, pIdEmpresa INT, pIdCompraVentaDetalle BIGINT,
    pCantidadDespachada DOUBLE)
BEGIN
    UPDATE BDDespachosDetalles SET IdCompraVentaDetalle = pIdCompraVentaDetalle, CantidadDespachada = pCantidadDespachada
    WHERE IdDespachoDetalle = pIdDespachoDetalle AND IdDespacho = pIdDespacho AND IdEmpresa = pIdEmpresa;
END //

-- Cantidad vendida (ventas, mayoristas) y salida por artículo y tipo de documento entre fechas y horas del día, con sus existencias.
CREATE OR REPLACE PROCEDURE Proc_ComprasVentaDetalle_SelectVentasXArticulo(pIdEmpresa INT, pFechaInicio DATETIME, pFechaFin DATETIME, pHoraInicio TIME,
    pHoraFin TIME)
BEGIN
    SELECT d.IdArticulo, a.Codigo, a.Descripcion, cv.Tipo, SUM(d.Cantidad) AS Cantidad, a.Existencias
    FROM ComprasVentasDetalle d
    JOIN ComprasVentas cv ON cv.IdEmpresa = d.IdEmpresa AND cv.IdCompraVenta = d.IdCompraVenta
    JOIN Articulos a ON a.IdEmpresa = d.IdEmpresa AND a.IdArticulo = d.IdArticulo
    WHERE d.IdEmpresa = pIdEmpresa AND cv.Tipo IN (1, 9, 474) AND cv.Estado = 0 AND DATE(cv.Fecha) BETWEEN DATE(pFechaInicio) AND DATE(pFechaFin)
      AND TIME(cv.FechaIngreso) BETWEEN pHoraInicio AND pHoraFin
    GROUP BY d.IdArticulo, a.Codigo, a.Descripcion, cv.Tipo, a.Existencias
    ORDER BY a.Codigo, cv.Tipo;
END //

-- Pagos registrados por la caja (pNumCaja -1 todas) entre fechas, con el documento y sus dos formas de pago.
CREATE OR REPLACE PROCEDURE Proc_Reporte_ComprasVentasXMaquina(pIdEmpresa INT, pFechaInicio DATETIME, pFechaFin DATETIME, pMaquina VARCHAR(100), pNumCaja INT)
BEGIN
    SELECT IFNULL(cv.FechaIngreso, r.Fecha) AS FechaMovimiento, IFNULL(cv.Tipo, -1) AS Tipo, r.Modulo AS DTipo,
           IFNULL(cv.NumeroFactura, r.Referencia1) AS NumDocumento, IFNULL(cv.IdProveedor, -1) AS IdProveedor, IFNULL(p.Codigo, '') AS CodProveedor,
           IFNULL(p.NombreProveedor, '') AS NombreProveedor, r.Estado, r.TotalPagar, r.FormaPago, IFNULL(f1.Descripcion, '') AS DescFormaPago1,
           r.PagaCon AS PagaCon1, r.FormaPago2, IFNULL(f2.Descripcion, '') AS DescFormaPago2, r.PagaCon2
    FROM RegistroPago r
    LEFT JOIN ComprasVentas cv ON cv.IdEmpresa = r.IdEmpresa AND cv.IdPago = r.IdPago
    LEFT JOIN Proveedores p ON p.IdProveedor = cv.IdProveedor AND p.IdEmpresa = cv.IdEmpresa
    LEFT JOIN FormasPagoFactura f1 ON f1.IdEmpresa = r.IdEmpresa AND f1.IdFormaPago = r.FormaPago
    LEFT JOIN FormasPagoFactura f2 ON f2.IdEmpresa = r.IdEmpresa AND f2.IdFormaPago = r.FormaPago2
    WHERE r.IdEmpresa = pIdEmpresa AND DATE(r.Fecha) BETWEEN DATE(pFechaInicio) AND DATE(pFechaFin) AND (pNumCaja = -1 OR r.NumCaja = pNumCaja)
    ORDER BY r.Fecha;
END //

-- Lotes creados por las compras de un registro (lote vacío o '-1' y artículo -1 no filtran).
CREATE OR REPLACE PROCEDURE Proc_InventarioLotesxRegistroCompras_Seleccionar(pIdEmpresa INT, pIdRegistro BIGINT, pLote VARCHAR(50), pIdArticulo BIGINT)
BEGIN
    SELECT l.Lote, l.IdArticulo, a.Codigo, a.Descripcion, l.Cantidad, l.Costo, l.IdCompraVenta, cv.NumeroFactura, l.Fecha, IFNULL(l.Ubicacion, '') AS Ubicacion,
           l.Cantidad AS CantImprimir
    FROM InventarioLotes l
    JOIN RegistroCompraFactura f ON f.IdEmpresa = l.IdEmpresa AND f.IdCompraVenta = l.IdCompraVenta AND f.IdRegistro = pIdRegistro
    LEFT JOIN ComprasVentas cv ON cv.IdEmpresa = l.IdEmpresa AND cv.IdCompraVenta = l.IdCompraVenta
    LEFT JOIN Articulos a ON a.IdEmpresa = l.IdEmpresa AND a.IdArticulo = l.IdArticulo
    WHERE l.IdEmpresa = pIdEmpresa AND (IFNULL(pLote, '') IN ('', '-1') OR l.Lote = pLote) AND (pIdArticulo = -1 OR l.IdArticulo = pIdArticulo)
    ORDER BY l.Fecha, l.Lote;
END //

-- Línea de la última receta del artículo.
CREATE OR REPLACE PROCEDURE Proc_Seleccionar_Ultima_Receta_Articulo(pIdArticulo BIGINT, pIdEmpresa INT)
BEGIN
    SELECT d.IdRecetaDetalle, d.IdReceta, d.Descripcion, d.Cantidad
    FROM RecetasDetalles d JOIN Recetas r ON r.IdEmpresa = d.IdEmpresa AND r.IdReceta = d.IdReceta
    WHERE d.IdEmpresa = pIdEmpresa AND d.IdArticulo = pIdArticulo
    ORDER BY r.Fecha DESC, d.IdReceta DESC
    LIMIT 1;
END //

DELIMITER ;
-- Carga de artículos desde Excel (frmCrearArticulos: lo que ya existe de sus CABYS, proveedores, grupos, divisiones y códigos de barras),
-- actualización dinámica de una columna de artículos (frmActualizacionDinamica) y el pedido a DBF (clsFoxPro).
DELIMITER //

CREATE OR REPLACE PROCEDURE Proc_Articulos_InfoCrearArticulos(pIdEmpresa INT, pListaCabys LONGTEXT, pListaProvee LONGTEXT, pListaGrupos LONGTEXT,
    pListaDivisiones LONGTEXT, pListaCodBarras LONGTEXT)
BEGIN
    SELECT BienServicioCod, BienServicioDesc, Impuesto FROM CodigosCABYS WHERE FIND_IN_SET(BienServicioCod, IFNULL(pListaCabys, '')) > 0;
    SELECT IdProveedor, Codigo, NombreProveedor FROM Proveedores WHERE IdEmpresa = pIdEmpresa AND FIND_IN_SET(Codigo, IFNULL(pListaProvee, '')) > 0;
    SELECT IdGrupo, NombreGrupo FROM ArticulosGrupos WHERE IdEmpresa = pIdEmpresa AND FIND_IN_SET(IdGrupo, IFNULL(pListaGrupos, '')) > 0;
    SELECT IdDivision, Descripcion FROM ArticulosDivision WHERE IdEmpresa = pIdEmpresa AND FIND_IN_SET(IdDivision, IFNULL(pListaDivisiones, '')) > 0;
    SELECT IdArticulo, Codigo, CodigoBarras FROM Articulos
    WHERE IdEmpresa = pIdEmpresa AND IFNULL(CodigoBarras, '') <> '' AND FIND_IN_SET(CodigoBarras, IFNULL(pListaCodBarras, '')) > 0;
END //

-- Columnas editables de la tabla (todas menos la llave y la empresa); la primera columna del resultado es el nombre.
CREATE OR REPLACE PROCEDURE Proc_ActualizacionDinamica_Seleccionar(pTabla VARCHAR(64))
BEGIN
    SELECT COLUMN_NAME AS Columna, DATA_TYPE AS Tipo
    FROM information_schema.COLUMNS
    WHERE TABLE_SCHEMA = DATABASE() AND TABLE_NAME = pTabla AND COLUMN_KEY <> 'PRI' AND COLUMN_NAME <> 'IdEmpresa'
      AND DATA_TYPE NOT IN ('blob', 'longblob', 'mediumblob')
    ORDER BY ORDINAL_POSITION;
END //

-- Cambia una columna de una fila (por su columna llave) de la empresa; tabla y columnas deben existir en el esquema.
CREATE OR REPLACE PROCEDURE Proc_ActualizacionDinamica_Actualiza(pTabla VARCHAR(64), pIdEmpresa INT, pColumna VARCHAR(64), pValor VARCHAR(4000),
    pColumnaID VARCHAR(64), pID VARCHAR(100))
BEGIN
    IF (SELECT COUNT(*) FROM information_schema.COLUMNS WHERE TABLE_SCHEMA = DATABASE() AND TABLE_NAME = pTabla
        AND COLUMN_NAME IN (pColumna, pColumnaID, 'IdEmpresa')) = 3 THEN
        SET @vSql = CONCAT('UPDATE `', pTabla, '` SET `', pColumna, '` = ', IF(pValor IS NULL OR pValor = '', 'NULL', QUOTE(pValor)),
                           ' WHERE IdEmpresa = ', pIdEmpresa, ' AND `', pColumnaID, '` = ', QUOTE(pID));
        PREPARE vSentencia FROM @vSql;
        EXECUTE vSentencia;
        DEALLOCATE PREPARE vSentencia;
    END IF;
END //

-- Líneas del pedido para el archivo DBF de la terminal.
CREATE OR REPLACE PROCEDURE Proc_ComprasVentas_ExportatDBF(pIdEmpresa INT, pIdPedido BIGINT)
BEGIN
    SELECT cv.NumeroFactura AS PEDIDO, cv.Fecha AS FECHA, IFNULL(p.Codigo, '') AS CLIENTE, a.Codigo AS CODIGO, d.Cantidad AS CANTIDAD,
           d.MontoUnitario AS PRECIO, d.Descuentos AS DESCUENTO
    FROM ComprasVentas cv
    JOIN ComprasVentasDetalle d ON d.IdEmpresa = cv.IdEmpresa AND d.IdCompraVenta = cv.IdCompraVenta
    LEFT JOIN Articulos a ON a.IdEmpresa = d.IdEmpresa AND a.IdArticulo = d.IdArticulo
    LEFT JOIN Proveedores p ON p.IdProveedor = cv.IdProveedor AND p.IdEmpresa = cv.IdEmpresa
    WHERE cv.IdEmpresa = pIdEmpresa AND cv.IdCompraVenta = pIdPedido
    ORDER BY d.IdCompraVentaDetalle;
END //

DELIMITER ;
