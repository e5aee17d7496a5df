-- Histórico de cambios de ubicación de los artículos (frmArticulos, pestaña de ubicaciones; frmHistoricoUbicaciones).
-- Parámetros en el orden del DAL.
USE Cheques;

CREATE TABLE IF NOT EXISTS ArticulosHistoricoUbicaciones (
    IdHistorico     BIGINT          NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdEmpresa       INT             NOT NULL,
    IdArticulo      BIGINT          NOT NULL,
    Fecha           DATETIME        NOT NULL,
    Ubicacion1Antes VARCHAR(50)     NULL,
    Ubicacion1      VARCHAR(50)     NULL,
    Referencia      VARCHAR(200)    NULL,
    Usuario         VARCHAR(50)     NULL,
    KEY IX_ArticulosHistoricoUbicaciones_Articulo (IdEmpresa, IdArticulo, Fecha)
);

DELIMITER //

-- Cambios del artículo entre las fechas (ambas incluidas), del más reciente al más antiguo; pIdArticulo = -1: todos.
CREATE OR REPLACE PROCEDURE Proc_Articulos_HistoricoUbicaciones(pIdEmpresa INT, pIdArticulo BIGINT, pFechaInicio DATETIME,
    pFechaFin DATETIME)
BEGIN
    SELECT h.IdHistorico, h.IdEmpresa, h.IdArticulo, a.Codigo, a.Descripcion, h.Fecha, h.Ubicacion1Antes, h.Ubicacion1,
           h.Referencia, a.Impuesto, a.PrecioVenta AS Precio1, h.Usuario
    FROM ArticulosHistoricoUbicaciones h
    JOIN Articulos a ON a.IdArticulo = h.IdArticulo AND a.IdEmpresa = h.IdEmpresa
    WHERE h.IdEmpresa = pIdEmpresa AND (pIdArticulo = -1 OR h.IdArticulo = pIdArticulo)
      AND h.Fecha BETWEEN pFechaInicio AND pFechaFin
    ORDER BY h.Fecha DESC;
END //

DELIMITER ;

-- Existencia de cada artículo por bodega (clsInfoInventarioBodega: frmArticulos, traslados entre bodegas).
CREATE TABLE IF NOT EXISTS InventarioBodega (
    IdBodega        INT             NOT NULL,
    IdEmpresa       INT             NOT NULL,
    IdArticulo      BIGINT          NOT NULL,
    Cantidad        DOUBLE          NOT NULL DEFAULT 0,
    PRIMARY KEY (IdEmpresa, IdArticulo, IdBodega)
);

DELIMITER //

CREATE OR REPLACE PROCEDURE Proc_InventarioBodega_Insertar(pIdBodega INT, pIdEmpresa INT, pIdArticulo BIGINT, pCantidad DOUBLE)
BEGIN
    INSERT INTO InventarioBodega (IdBodega, IdEmpresa, IdArticulo, Cantidad) VALUES (pIdBodega, pIdEmpresa, pIdArticulo, pCantidad);
END //

CREATE OR REPLACE PROCEDURE Proc_InventarioBodega_Eliminar(pIdBodega INT, pIdEmpresa INT, pIdArticulo BIGINT)
BEGIN
    DELETE FROM InventarioBodega WHERE (pIdBodega = -1 OR IdBodega = pIdBodega) AND IdEmpresa = pIdEmpresa AND IdArticulo = pIdArticulo;
END //

CREATE OR REPLACE PROCEDURE Proc_InventarioBodega_Actualizar(pIdBodega INT, pIdEmpresa INT, pIdArticulo BIGINT, pCantidad DOUBLE)
BEGIN
    UPDATE InventarioBodega SET Cantidad = pCantidad
    WHERE IdBodega = pIdBodega AND IdEmpresa = pIdEmpresa AND IdArticulo = pIdArticulo;
END //

-- Suma la cantidad (negativa para restar) a la existencia en la bodega; crea la fila si no está.
CREATE OR REPLACE PROCEDURE Proc_InventarioBodega_ActualizarCant(pIdBodega INT, pIdEmpresa INT, pIdArticulo BIGINT, pCantidad DOUBLE)
BEGIN
    INSERT INTO InventarioBodega (IdBodega, IdEmpresa, IdArticulo, Cantidad) VALUES (pIdBodega, pIdEmpresa, pIdArticulo, pCantidad)
    ON DUPLICATE KEY UPDATE Cantidad = Cantidad + pCantidad;
END //

-- -1 en bodega o artículo no filtra.
CREATE OR REPLACE PROCEDURE Proc_InventarioBodega_Seleccionar(pIdBodega INT, pIdEmpresa INT, pIdArticulo BIGINT)
BEGIN
    SELECT i.IdBodega, i.IdEmpresa, b.Descripcion AS Bodega, i.IdArticulo, i.Cantidad
    FROM InventarioBodega i
    LEFT JOIN Bodegas b ON b.IdBodega = i.IdBodega AND b.IdEmpresa = i.IdEmpresa
    WHERE i.IdEmpresa = pIdEmpresa AND (pIdBodega = -1 OR i.IdBodega = pIdBodega)
      AND (pIdArticulo = -1 OR i.IdArticulo = pIdArticulo)
    ORDER BY b.Descripcion;
END //

DELIMITER ;
