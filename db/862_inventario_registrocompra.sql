-- Registro de compras (frmRegistroCompra, frmListaRegistroCompra, frmVerFacturasRegistroCompra, frmCompraCostosLogisticos,
-- frmCargaFacturaInventario): las facturas de un registro, su informe de aprobación, las líneas que se aplican al inventario,
-- los costos logísticos repartidos por línea y los lotes que la aplicación crea. Tablas RegistroCompra y RegistroCompraFactura
-- de db/616; InventarioLotes de db/822 (lotes comunes). Parámetros en el orden del DAL.
USE Cheques;

-- Un costo logístico (factura de gasto IdFacturaCosto) repartido a una línea de compra (clsInfoCompraCostoLogistico).
CREATE TABLE IF NOT EXISTS CompraCostoLogistico (
    IdRegistro          BIGINT      NOT NULL,
    IdFacturaCosto      BIGINT      NOT NULL,
    IdEmpresa           INT         NOT NULL,
    IdCompraVenta       BIGINT      NOT NULL,
    IdCompraVentaDetalle BIGINT     NOT NULL,
    TipoCosto           INT         NOT NULL DEFAULT 0,
    PorcPeso            DOUBLE      NOT NULL DEFAULT 0,
    Monto               DOUBLE      NOT NULL DEFAULT 0,
    Aplica              TINYINT(1)  NOT NULL DEFAULT 1,
    KEY IX_CompraCostoLogistico_Registro (IdEmpresa, IdRegistro, IdFacturaCosto)
);

-- Costo logístico por unidad de un lote (clsInfoInventarioLotesCostoLogistico).
CREATE TABLE IF NOT EXISTS InventarioLotesCostoLogistico (
    Lote                VARCHAR(50) NOT NULL,
    IdArticulo          BIGINT      NOT NULL,
    IdEmpresa           INT         NOT NULL,
    IdTipoCosto         INT         NOT NULL,
    Costo               DOUBLE      NOT NULL DEFAULT 0,
    PRIMARY KEY (IdEmpresa, IdArticulo, Lote, IdTipoCosto)
);

ALTER TABLE OrdenAgricolaDetalle ADD COLUMN IF NOT EXISTS CantidadRecibida DOUBLE NOT NULL DEFAULT 0;

DELIMITER //

-- Registros activos para buscar en frmRegistroCompra.
CREATE OR REPLACE PROCEDURE Proc_Busqueda_RegistroCompra(pIdEmpresa INT, pEstado INT)
BEGIN
    SELECT r.IdRegistro AS _IdRegistro, r.NumDUA, r.Fecha, CASE r.Tipo WHEN 1 THEN 'Importación' ELSE 'Nacional' END AS Tipo,
           r.Tipo AS _IdTipo, r.UsuarioIngreso AS Usuario
    FROM RegistroCompra r
    WHERE r.IdEmpresa = pIdEmpresa AND (pEstado = -1 OR r.Estado = pEstado)
    ORDER BY r.Fecha DESC, r.IdRegistro DESC;
END //

-- Facturas de un registro (compras y costos logísticos).
CREATE OR REPLACE PROCEDURE Proc_RegistroCompraFactura_Seleccionar(pIdEmpresa INT, pIdRegistro BIGINT)
BEGIN
    SELECT f.IdRegistro, f.IdCompraVenta, c.NumeroFactura, c.Fecha, IFNULL(p.NombreProveedor, '') AS NombreProveedor, c.CodigoMoneda,
           c.Monto, c.Impuestos, f.Tipo AS IdTipo, CASE f.Tipo WHEN 1 THEN 'Costo Logístico' ELSE 'Compra' END AS Tipo, c.Usuario
    FROM RegistroCompraFactura f
    JOIN ComprasVentas c ON c.IdEmpresa = f.IdEmpresa AND c.IdCompraVenta = f.IdCompraVenta
    LEFT JOIN Proveedores p ON p.IdProveedor = c.IdProveedor AND p.IdEmpresa = c.IdEmpresa
    WHERE f.IdEmpresa = pIdEmpresa AND f.IdRegistro = pIdRegistro
    ORDER BY f.Tipo, c.Fecha;
END //

-- Informe para aprobación (rptRegistroCompraAprobacion): cada línea de las compras del registro con su parte de costos logísticos.
CREATE OR REPLACE PROCEDURE Proc_Reporte_RegistroCompraFactura(pIdRegistro BIGINT, pIdEmpresa INT)
BEGIN
    SELECT r.IdRegistro, r.NumDUA, r.Fecha AS FechaRegistro, c.IdCompraVenta, c.NumeroFactura, c.Fecha, c.CodigoMoneda, c.TipoCambio,
           IFNULL(p.NombreProveedor, '') AS NombreProveedor, a.Codigo, IFNULL(d.Descripcion, a.Descripcion) AS Descripcion, d.Presentacion,
           d.Cantidad, d.MontoUnitario, d.Cantidad * d.MontoUnitario AS Total,
           IFNULL((SELECT SUM(l.Monto) FROM CompraCostoLogistico l WHERE l.IdEmpresa = d.IdEmpresa AND l.IdRegistro = r.IdRegistro
                   AND l.IdCompraVentaDetalle = d.IdCompraVentaDetalle AND l.Aplica = 1), 0) AS CostosLogisticos,
           r.UsuarioIngreso, r.UsuarioAprobacion
    FROM RegistroCompra r
    JOIN RegistroCompraFactura f ON f.IdEmpresa = r.IdEmpresa AND f.IdRegistro = r.IdRegistro AND f.Tipo = 0
    JOIN ComprasVentas c ON c.IdEmpresa = f.IdEmpresa AND c.IdCompraVenta = f.IdCompraVenta
    JOIN ComprasVentasDetalle d ON d.IdEmpresa = c.IdEmpresa AND d.IdCompraVenta = c.IdCompraVenta
    LEFT JOIN Articulos a ON a.IdEmpresa = d.IdEmpresa AND a.IdArticulo = d.IdArticulo
    LEFT JOIN Proveedores p ON p.IdProveedor = c.IdProveedor AND p.IdEmpresa = c.IdEmpresa
    WHERE r.IdRegistro = pIdRegistro AND r.IdEmpresa = pIdEmpresa
    ORDER BY c.IdCompraVenta, d.IdCompraVentaDetalle;
END //

-- Líneas de las compras del registro, que AplicarAlInventario y frmCompraCostosLogisticos recorren.
CREATE OR REPLACE PROCEDURE Proc_RegistroCompraFactura_DetalleCompras(pIdRegistro BIGINT, pIdEmpresa INT)
BEGIN
    SELECT f.IdRegistro, d.IdCompraVenta, d.IdCompraVentaDetalle, d.IdArticulo, a.Codigo, IFNULL(d.Descripcion, a.Descripcion) AS Descripcion,
           d.Presentacion, d.Cantidad, d.MontoUnitario, IFNULL(d.Peso, 0) AS Peso, IFNULL(d.Lote, '') AS Lote, IFNULL(d.IdBodega, -1) AS IdBodega
    FROM RegistroCompraFactura f
    JOIN ComprasVentasDetalle d ON d.IdEmpresa = f.IdEmpresa AND d.IdCompraVenta = f.IdCompraVenta
    LEFT JOIN Articulos a ON a.IdEmpresa = d.IdEmpresa AND a.IdArticulo = d.IdArticulo
    WHERE f.IdRegistro = pIdRegistro AND f.IdEmpresa = pIdEmpresa AND f.Tipo = 0
    ORDER BY d.IdCompraVenta, d.IdCompraVentaDetalle;
END //

CREATE OR REPLACE PROCEDURE Proc_CompraCostoLogistico_Insertar(pIdRegistro BIGINT, pIdFacturaCosto BIGINT, pIdEmpresa INT,
    pIdCompraVenta BIGINT, pIdCompraVentaDetalle BIGINT, pTipoCosto INT, pPorcPeso DOUBLE, pMonto DOUBLE, pAplica BOOLEAN)
BEGIN
    INSERT INTO CompraCostoLogistico (IdRegistro, IdFacturaCosto, IdEmpresa, IdCompraVenta, IdCompraVentaDetalle, TipoCosto, PorcPeso, Monto, Aplica)
    VALUES (pIdRegistro, pIdFacturaCosto, pIdEmpresa, pIdCompraVenta, pIdCompraVentaDetalle, pTipoCosto, pPorcPeso, pMonto, pAplica);
END //

CREATE OR REPLACE PROCEDURE Proc_CompraCostoLogistico_Eliminar(pIdRegistro BIGINT, pIdFacturaCosto BIGINT, pIdEmpresa INT)
BEGIN
    DELETE FROM CompraCostoLogistico WHERE IdRegistro = pIdRegistro AND IdFacturaCosto = pIdFacturaCosto AND IdEmpresa = pIdEmpresa;
END //

-- Reparto de los costos del registro (pIdCompraVenta -1 todas las compras).
CREATE OR REPLACE PROCEDURE Proc_CompraCostoLogistico_Seleccionar(pIdEmpresa INT, pIdRegistro BIGINT, pIdCompraVenta BIGINT)
BEGIN
    SELECT l.IdRegistro, l.IdFacturaCosto, l.IdEmpresa, l.IdCompraVenta, l.IdCompraVentaDetalle, l.TipoCosto, IFNULL(t.Descripcion, '') AS DescTipoCosto,
           l.PorcPeso, l.Monto, l.Aplica, d.IdArticulo, a.Codigo, a.Descripcion, d.Cantidad, IFNULL(d.Peso, 0) AS Peso
    FROM CompraCostoLogistico l
    LEFT JOIN ComprasVentasDetalle d ON d.IdEmpresa = l.IdEmpresa AND d.IdCompraVentaDetalle = l.IdCompraVentaDetalle
    LEFT JOIN Articulos a ON a.IdEmpresa = d.IdEmpresa AND a.IdArticulo = d.IdArticulo
    LEFT JOIN TiposCostos t ON t.IdEmpresa = l.IdEmpresa AND t.IdCosto = l.TipoCosto
    WHERE l.IdEmpresa = pIdEmpresa AND l.IdRegistro = pIdRegistro AND (pIdCompraVenta = -1 OR l.IdCompraVenta = pIdCompraVenta);
END //

-- Tipos de costo con el monto repartido de una factura de gasto del registro.
CREATE OR REPLACE PROCEDURE Proc_CompraCostoLogistico_TiposCostos(pIdEmpresa INT, pIdRegistro BIGINT, pIdFacturaGasto BIGINT)
BEGIN
    SELECT t.IdCosto AS TipoCosto, t.IdCosto, t.Descripcion,
           IFNULL((SELECT SUM(l.Monto) FROM CompraCostoLogistico l WHERE l.IdEmpresa = t.IdEmpresa AND l.IdRegistro = pIdRegistro
                   AND l.IdFacturaCosto = pIdFacturaGasto AND l.TipoCosto = t.IdCosto), 0) AS Monto
    FROM TiposCostos t WHERE t.IdEmpresa = pIdEmpresa
    ORDER BY t.Descripcion;
END //

-- Costos logísticos de un artículo en una compra del registro, con el lote de su línea y la cantidad para sacar el costo unitario.
CREATE OR REPLACE PROCEDURE Proc_CompraCostoLogisticoDetalle_Seleccionar(pIdEmpresa INT, pIdRegistro BIGINT, pIdCompraVenta BIGINT, pIdArticulo BIGINT)
BEGIN
    SELECT l.IdFacturaCosto, l.IdCompraVenta, l.IdCompraVentaDetalle, d.IdArticulo, IFNULL(d.Lote, '') AS Lote, l.TipoCosto, l.Monto,
           IF(d.Cantidad = 0, 1, d.Cantidad) AS Cantidad
    FROM CompraCostoLogistico l
    JOIN ComprasVentasDetalle d ON d.IdEmpresa = l.IdEmpresa AND d.IdCompraVentaDetalle = l.IdCompraVentaDetalle
    WHERE l.IdEmpresa = pIdEmpresa AND l.IdRegistro = pIdRegistro AND l.IdCompraVenta = pIdCompraVenta AND d.IdArticulo = pIdArticulo
      AND l.Aplica = 1;
END //

-- Suma lo recibido a la línea de la orden agrícola de la compra (ComprasVentas.NumOrden); devuelve el id de la orden, '0' sin orden.
CREATE OR REPLACE PROCEDURE Proc_OrdenAgricolaDetalle_Actualizar_CantRecibida(pIdCompraVenta BIGINT, pIdDetalle INT, pIdArticulo BIGINT,
    pCantidad DOUBLE, pIdEmpresa INT)
BEGIN
    DECLARE vIdOrden VARCHAR(50) DEFAULT NULL;
    SELECT NULLIF(TRIM(NumOrden), '') INTO vIdOrden FROM ComprasVentas WHERE IdCompraVenta = pIdCompraVenta AND IdEmpresa = pIdEmpresa LIMIT 1;
    IF vIdOrden IS NOT NULL AND vIdOrden REGEXP '^[0-9]+$' THEN
        UPDATE OrdenAgricolaDetalle SET CantidadRecibida = CantidadRecibida + pCantidad
        WHERE IdOrden = vIdOrden AND IdEmpresa = pIdEmpresa AND IdArticulo = pIdArticulo;
        SELECT vIdOrden AS IdOrden;
    ELSE
        SELECT '0' AS IdOrden;
    END IF;
END //

CREATE OR REPLACE PROCEDURE Proc_ComprasVentasDetalle_ActualizarLote(pIdCompraVentaDetalle BIGINT, pIdCompraVenta BIGINT, pIdEmpresa INT,
    pLote VARCHAR(50))
BEGIN
    UPDATE ComprasVentasDetalle SET Lote = pLote
    WHERE IdCompraVentaDetalle = pIdCompraVentaDetalle AND IdCompraVenta = pIdCompraVenta AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_InventarioLotes_Modifica_Costo(pLote VARCHAR(50), pIdArticulo BIGINT, pIdEmpresa INT, pCostoTotal DOUBLE)
BEGIN
    UPDATE InventarioLotes SET CostoTotal = pCostoTotal WHERE Lote = pLote AND IdArticulo = pIdArticulo AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_InventarioLotesCostoLogistico_Insertar(pLote VARCHAR(50), pIdArticulo BIGINT, pIdEmpresa INT,
    pIdTipoCosto INT, pCosto DOUBLE)
BEGIN
    INSERT INTO InventarioLotesCostoLogistico (Lote, IdArticulo, IdEmpresa, IdTipoCosto, Costo)
    VALUES (pLote, pIdArticulo, pIdEmpresa, pIdTipoCosto, pCosto)
    ON DUPLICATE KEY UPDATE Costo = pCosto;
END //

DELIMITER ;
