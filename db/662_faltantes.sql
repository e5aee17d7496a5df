-- Faltantes de artículos por pre-pedido de compra (clsInfoFaltantes): frmCargarAFatantes los acumula,
-- la facturación anota los que se quedan sin existencia y frmFaltantesDiarios los lista. Parámetros en el orden del DAL.
USE Cheques;

-- IdPrePedidoCompra -1: sin pre-pedido.
CREATE TABLE IF NOT EXISTS Faltantes (
    IdFaltante          BIGINT          NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdEmpresa           INT             NOT NULL,
    Fecha               DATETIME        NOT NULL,
    IdArticulo          BIGINT          NOT NULL,
    Cantidad            DOUBLE          NOT NULL DEFAULT 0,
    IdPrePedidoCompra   INT             NOT NULL DEFAULT -1,
    KEY IX_Faltantes_Articulo (IdEmpresa, IdArticulo, IdPrePedidoCompra)
);

DELIMITER //

CREATE OR REPLACE PROCEDURE Proc_Faltantes_Insertar(pIdEmpresa INT, pFecha DATETIME, pIdArticulo BIGINT, pCantidad DOUBLE,
    pIdPrePedidoCompra INT)
BEGIN
    INSERT INTO Faltantes (IdEmpresa, Fecha, IdArticulo, Cantidad, IdPrePedidoCompra)
    VALUES (pIdEmpresa, pFecha, pIdArticulo, pCantidad, pIdPrePedidoCompra);
    SELECT LAST_INSERT_ID() AS IdFaltante;
END //

-- Suma la cantidad al faltante del artículo en el pre-pedido (con la fecha nueva) o lo crea si no hay.
CREATE OR REPLACE PROCEDURE Proc_Faltantes_Acumular(pIdEmpresa INT, pFecha DATETIME, pIdArticulo BIGINT, pCantidad DOUBLE,
    pIdPrePedidoCompra INT)
BEGIN
    DECLARE vId BIGINT DEFAULT NULL;
    SELECT MIN(IdFaltante) INTO vId FROM Faltantes
    WHERE IdEmpresa = pIdEmpresa AND IdArticulo = pIdArticulo AND IdPrePedidoCompra = pIdPrePedidoCompra;
    IF vId IS NULL THEN
        INSERT INTO Faltantes (IdEmpresa, Fecha, IdArticulo, Cantidad, IdPrePedidoCompra)
        VALUES (pIdEmpresa, pFecha, pIdArticulo, pCantidad, pIdPrePedidoCompra);
        SET vId = LAST_INSERT_ID();
    ELSE
        UPDATE Faltantes SET Cantidad = Cantidad + pCantidad, Fecha = pFecha WHERE IdFaltante = vId;
    END IF;
    SELECT vId AS IdFaltante;
END //

CREATE OR REPLACE PROCEDURE Proc_Faltantes_Eliminar(pIdFaltante BIGINT, pIdEmpresa INT)
BEGIN
    DELETE FROM Faltantes WHERE IdFaltante = pIdFaltante AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_Faltantes_Actualizar(pIdFaltante BIGINT, pIdEmpresa INT, pFecha DATETIME, pIdArticulo BIGINT,
    pCantidad DOUBLE, pIdPrePedidoCompra INT)
BEGIN
    UPDATE Faltantes SET Fecha = pFecha, IdArticulo = pIdArticulo, Cantidad = pCantidad, IdPrePedidoCompra = pIdPrePedidoCompra
    WHERE IdFaltante = pIdFaltante AND IdEmpresa = pIdEmpresa;
END //

-- Días de las fechas ambos incluidos; -1 en artículo o pre-pedido no filtra.
CREATE OR REPLACE PROCEDURE Proc_Faltantes_Seleccionar(pIdEmpresa INT, pFechaInicio DATETIME, pFechaFin DATETIME,
    pIdArticulo BIGINT, pIdPrePedidoCompra INT)
BEGIN
    SELECT 0 AS Sel, a.Codigo, a.Descripcion, a.Presentacion, a.Existencias, a.FechaCompraUltima, a.FechaVentaUltima,
           a.CantUltCompra AS CantUltimaCompra, a.Impuesto, a.Costo, f.Cantidad, f.Fecha, f.IdFaltante, f.IdArticulo,
           f.IdEmpresa, f.IdPrePedidoCompra
    FROM Faltantes f
    JOIN Articulos a ON a.IdArticulo = f.IdArticulo AND a.IdEmpresa = f.IdEmpresa
    WHERE f.IdEmpresa = pIdEmpresa
      AND DATE(f.Fecha) BETWEEN DATE(pFechaInicio) AND DATE(pFechaFin)
      AND (pIdArticulo = -1 OR f.IdArticulo = pIdArticulo)
      AND (pIdPrePedidoCompra = -1 OR f.IdPrePedidoCompra = pIdPrePedidoCompra)
    ORDER BY a.Descripcion, f.Fecha;
END //

-- Lo que el artículo tiene en pre-pedidos (sin fila si no tiene) y la fecha del último.
CREATE OR REPLACE PROCEDURE Proc_Faltantes_Acumulado(pIdEmpresa INT, pIdArticulo BIGINT)
BEGIN
    SELECT IdArticulo, SUM(Cantidad) AS Cantidad, MAX(Fecha) AS Fecha
    FROM Faltantes
    WHERE IdEmpresa = pIdEmpresa AND IdArticulo = pIdArticulo AND IdPrePedidoCompra <> -1
    GROUP BY IdArticulo;
END //

DELIMITER ;
