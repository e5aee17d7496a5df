-- Lotes de inventario y sus movimientos (clsInventarioLotes, clsInventarioLotesMovs), que la cadena de guardado de
-- una compra o venta (BLLCheques.clsComprasVentas.InsertarComprasVentas) y la anulación de documentos usan en cada
-- línea con lote; y el histórico del inventario de producción por talla y color (clsInventarioProduccionHistorico).
-- Parámetros en el orden del DAL.
USE Cheques;

CREATE TABLE IF NOT EXISTS InventarioLotes (
    Lote VARCHAR(50) NOT NULL,
    IdArticulo BIGINT NOT NULL,
    IdEmpresa INT NOT NULL,
    Cantidad DOUBLE NOT NULL DEFAULT 0,
    Costo DOUBLE NOT NULL DEFAULT 0,
    IdCompraVenta BIGINT NOT NULL DEFAULT -1,
    Ubicacion VARCHAR(100) NULL,
    CostoTotal DOUBLE NOT NULL DEFAULT 0,
    Fecha DATETIME NOT NULL,
    PRIMARY KEY (IdEmpresa, IdArticulo, Lote)
);

CREATE TABLE IF NOT EXISTS InventarioLotesMovs (
    IdMovimiento BIGINT NOT NULL AUTO_INCREMENT PRIMARY KEY,
    Lote VARCHAR(50) NOT NULL,
    IdArticulo BIGINT NOT NULL,
    IdEmpresa INT NOT NULL,
    IdCompraVenta BIGINT NOT NULL DEFAULT -1,
    Cantidad DOUBLE NOT NULL DEFAULT 0,
    Saldo DOUBLE NOT NULL DEFAULT 0,
    Fecha DATETIME NOT NULL,
    Usuario VARCHAR(50) NULL,
    TipoMovs INT NOT NULL DEFAULT 0,
    KEY IX_InventarioLotesMovs_Lote (IdEmpresa, IdArticulo, Lote)
);

CREATE TABLE IF NOT EXISTS InventarioProduccionHistorico (
    IdHistorico BIGINT NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdEmpresa INT NOT NULL,
    Fecha DATETIME NOT NULL,
    IdArticulo BIGINT NOT NULL,
    IdTalla INT NOT NULL DEFAULT -1,
    IdColor INT NOT NULL DEFAULT -1,
    Cantidad DOUBLE NOT NULL DEFAULT 0,
    Saldo DOUBLE NOT NULL DEFAULT 0,
    Observaciones VARCHAR(500) NULL,
    Usuario VARCHAR(50) NULL,
    IdCompraVenta BIGINT NOT NULL DEFAULT -1,
    KEY IX_InventarioProduccionHistorico (IdEmpresa, IdArticulo)
);

DELIMITER //

-- Documentos que sacan mercadería (BLL EsTipoDocumentoSalida): su anulación devuelve la cantidad al lote.
CREATE OR REPLACE FUNCTION Fn_EsTipoDocumentoSalida(pTipo INT) RETURNS BOOLEAN DETERMINISTIC
    RETURN pTipo IN (1, 4, 162, 164, 278, 515, 516);

-- El lote entra con la cantidad y el costo del documento (ExecuteScalar: devuelve el lote).
CREATE OR REPLACE PROCEDURE Proc_InventarioLotes_Insertar(pLote VARCHAR(50), pIdArticulo BIGINT, pIdEmpresa INT,
    pCantidad DOUBLE, pCosto DOUBLE, pIdCompraVenta BIGINT)
BEGIN
    INSERT INTO InventarioLotes (Lote, IdArticulo, IdEmpresa, Cantidad, Costo, IdCompraVenta, CostoTotal, Fecha)
    VALUES (pLote, pIdArticulo, pIdEmpresa, pCantidad, pCosto, pIdCompraVenta, pCosto, NOW());
    SELECT pLote AS Lote;
END //

CREATE OR REPLACE PROCEDURE Proc_InventarioLotes_Modificar(pLote VARCHAR(50), pIdArticulo BIGINT, pIdEmpresa INT,
    pCantidad DOUBLE, pCosto DOUBLE, pIdCompraVenta BIGINT, pUbicacion VARCHAR(100))
BEGIN
    UPDATE InventarioLotes SET Cantidad = pCantidad, Costo = pCosto, IdCompraVenta = pIdCompraVenta, Ubicacion = pUbicacion
    WHERE IdEmpresa = pIdEmpresa AND IdArticulo = pIdArticulo AND Lote = pLote;
    SELECT pLote AS Lote;
END //

CREATE OR REPLACE PROCEDURE Proc_InventarioLotes_Eliminar(pLote VARCHAR(50), pIdArticulo BIGINT, pIdEmpresa INT)
BEGIN
    DELETE FROM InventarioLotesMovs WHERE IdEmpresa = pIdEmpresa AND IdArticulo = pIdArticulo AND Lote = pLote;
    DELETE FROM InventarioLotes WHERE IdEmpresa = pIdEmpresa AND IdArticulo = pIdArticulo AND Lote = pLote;
END //

-- Un documento de entrada suma al lote; un lote que aún no existe entra con esa cantidad.
CREATE OR REPLACE PROCEDURE Proc_InventarioLotes_SumaExistencia(pLote VARCHAR(50), pIdArticulo BIGINT, pIdEmpresa INT,
    pCantidad DOUBLE, pTipo INT)
BEGIN
    INSERT INTO InventarioLotes (Lote, IdArticulo, IdEmpresa, Cantidad, Costo, CostoTotal, Fecha)
    VALUES (pLote, pIdArticulo, pIdEmpresa, pCantidad,
            IFNULL((SELECT Costo FROM Articulos WHERE IdEmpresa = pIdEmpresa AND IdArticulo = pIdArticulo), 0),
            IFNULL((SELECT Costo FROM Articulos WHERE IdEmpresa = pIdEmpresa AND IdArticulo = pIdArticulo), 0), NOW())
    ON DUPLICATE KEY UPDATE Cantidad = Cantidad + pCantidad;
END //

-- Un documento de salida rebaja el lote.
CREATE OR REPLACE PROCEDURE Proc_InventarioLotes_ActualizarExistencias(pLote VARCHAR(50), pIdArticulo BIGINT, pIdEmpresa INT,
    pCantidad DOUBLE, pCosto DOUBLE, pIdCompraVenta BIGINT)
BEGIN
    UPDATE InventarioLotes SET Cantidad = Cantidad - pCantidad
    WHERE IdEmpresa = pIdEmpresa AND IdArticulo = pIdArticulo AND Lote = pLote;
END //

-- Anular una línea deshace lo que su documento hizo al lote: la salida se devuelve, la entrada se rebaja.
CREATE OR REPLACE PROCEDURE Proc_InventarioLotes_Anular(pIdEmpresa INT, pIdArticulo BIGINT, pCantidad DOUBLE, pTipo INT, pLote VARCHAR(50))
BEGIN
    UPDATE InventarioLotes SET Cantidad = Cantidad + IF(Fn_EsTipoDocumentoSalida(pTipo), ABS(pCantidad), -ABS(pCantidad))
    WHERE IdEmpresa = pIdEmpresa AND IdArticulo = pIdArticulo AND Lote = pLote;
END //

-- Lotes de un artículo (-1 todos), de una factura ("" o "-1" todas), un lote ("" todos), un proveedor (-1 todos);
-- pSolocnExistencia deja los que tienen cantidad; pEsProductoTerminado no filtra aquí.
CREATE OR REPLACE PROCEDURE Proc_InventarioLotes_Seleccionar(pIdArticulo BIGINT, pIdEmpresa INT, pNumFactura VARCHAR(500),
    pLote VARCHAR(50), pIdProveedor BIGINT, pSolocnExistencia BOOLEAN, pEsProductoTerminado BOOLEAN)
BEGIN
    SELECT l.Lote, l.IdArticulo, l.IdEmpresa, l.Cantidad, l.Costo, l.IdCompraVenta, IFNULL(l.Ubicacion, '') AS Ubicacion,
           l.CostoTotal, l.Fecha, IFNULL(cv.NumeroFactura, '') AS NumeroFactura, IFNULL(cv.IdProveedor, -1) AS IdProveedor,
           a.Codigo, a.Descripcion, a.Presentacion
    FROM InventarioLotes l
    LEFT JOIN ComprasVentas cv ON cv.IdCompraVenta = l.IdCompraVenta AND cv.IdEmpresa = l.IdEmpresa
    LEFT JOIN Articulos a ON a.IdArticulo = l.IdArticulo AND a.IdEmpresa = l.IdEmpresa
    WHERE l.IdEmpresa = pIdEmpresa
      AND (pIdArticulo = -1 OR l.IdArticulo = pIdArticulo)
      AND (IFNULL(pNumFactura, '') IN ('', '-1') OR cv.NumeroFactura = pNumFactura)
      AND (IFNULL(pLote, '') = '' OR l.Lote = pLote)
      AND (pIdProveedor = -1 OR cv.IdProveedor = pIdProveedor)
      AND (NOT pSolocnExistencia OR l.Cantidad > 0)
    ORDER BY l.Fecha, l.Lote;
END //

CREATE OR REPLACE PROCEDURE Proc_InventarioLotesMovs_Insertar(pLote VARCHAR(50), pIdArticulo BIGINT, pIdEmpresa INT,
    pIdCompraVenta BIGINT, pCantidad DOUBLE, pSaldo DOUBLE, pFecha DATETIME, pUsuario VARCHAR(50), pTipoMovs INT)
BEGIN
    INSERT INTO InventarioLotesMovs (Lote, IdArticulo, IdEmpresa, IdCompraVenta, Cantidad, Saldo, Fecha, Usuario, TipoMovs)
    VALUES (pLote, pIdArticulo, pIdEmpresa, pIdCompraVenta, pCantidad, pSaldo, pFecha, pUsuario, pTipoMovs);
END //

-- El saldo es la existencia de producción de esa talla y color al momento del registro.
CREATE OR REPLACE PROCEDURE Proc_InventarioProduccionHistorico_Insertar(pIdEmpresa INT, pFecha DATETIME, pIdArticulo BIGINT,
    pIdTalla INT, pIdColor INT, pCantidad DOUBLE, pObservaciones VARCHAR(500), pUsuario VARCHAR(50), pIdCompraVenta BIGINT)
BEGIN
    INSERT INTO InventarioProduccionHistorico (IdEmpresa, Fecha, IdArticulo, IdTalla, IdColor, Cantidad, Saldo, Observaciones,
           Usuario, IdCompraVenta)
    VALUES (pIdEmpresa, pFecha, pIdArticulo, pIdTalla, pIdColor, pCantidad,
            IFNULL((SELECT Cantidad FROM InventarioProduccion WHERE IdEmpresa = pIdEmpresa AND IdArticulo = pIdArticulo
                    AND IdTalla = pIdTalla AND IdColor = pIdColor), 0),
            pObservaciones, pUsuario, pIdCompraVenta);
    SELECT LAST_INSERT_ID() AS IdHistorico;
END //

DELIMITER ;
