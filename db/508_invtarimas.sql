-- Inventario de tarimas y boletas por tarima (clsInfoInvTarimas, clsInfoBoletasXTarima,
-- DALCheques.clsInvTarimas/clsBoletasXTarima, frmInvTarimas, frmReportes). Estado: 0 Normal,
-- 1 Completada, 2 Incompleta, 3 Despachada. IdTarima es texto, consecutivo por empresa.
USE Cheques;

CREATE TABLE IF NOT EXISTS InvTarimas (
    IdTarima    VARCHAR(50)     NOT NULL,
    IdEmpresa   INT             NOT NULL,
    IdArticulo  BIGINT          NOT NULL,
    Cantidad    DOUBLE          NOT NULL DEFAULT 0,
    Estado      INT             NOT NULL DEFAULT 0,
    FechaHora   DATETIME        NOT NULL DEFAULT CURRENT_TIMESTAMP,
    PRIMARY KEY (IdTarima, IdEmpresa)
);

CREATE TABLE IF NOT EXISTS BoletasXTarima (
    IdTarima    VARCHAR(50)     NOT NULL,
    IdBoleta    BIGINT          NOT NULL,
    IdEmpresa   INT             NOT NULL,
    Cantidad    DOUBLE          NOT NULL DEFAULT 0,
    PRIMARY KEY (IdTarima, IdBoleta, IdEmpresa)
);

DELIMITER //

CREATE OR REPLACE PROCEDURE Proc_InvTarimas_Insertar(pIdTarima VARCHAR(50), pIdEmpresa INT, pIdArticulo BIGINT, pCantidad DOUBLE, pEstado INT, pFechaHora DATETIME)
BEGIN
    INSERT INTO InvTarimas (IdTarima, IdEmpresa, IdArticulo, Cantidad, Estado, FechaHora)
    VALUES (pIdTarima, pIdEmpresa, pIdArticulo, pCantidad, pEstado, pFechaHora);
END //

CREATE OR REPLACE PROCEDURE Proc_InvTarimas_Eliminar(pIdTarima VARCHAR(50), pIdEmpresa INT)
BEGIN
    DELETE FROM BoletasXTarima WHERE IdTarima = pIdTarima AND IdEmpresa = pIdEmpresa;
    DELETE FROM InvTarimas WHERE IdTarima = pIdTarima AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_InvTarimas_Actualizar(pIdTarima VARCHAR(50), pIdEmpresa INT, pIdArticulo BIGINT, pCantidad DOUBLE, pEstado INT, pFechaHora DATETIME)
BEGIN
    UPDATE InvTarimas SET IdArticulo = pIdArticulo, Cantidad = pCantidad, Estado = pEstado, FechaHora = pFechaHora
    WHERE IdTarima = pIdTarima AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_InvTarimas_Seleccionar(pIdTarima VARCHAR(50), pIdEmpresa INT)
BEGIN
    SELECT IdTarima, IdEmpresa, IdArticulo, Cantidad, Estado, FechaHora
    FROM InvTarimas WHERE IdTarima = pIdTarima AND IdEmpresa = pIdEmpresa;
END //

-- pEsBusquedaBoleta: solo las tarimas ligadas a pIdBoleta; si no, todas. pEstado -1 no filtra.
CREATE OR REPLACE PROCEDURE Proc_Busqueda_InvTarimas(pIdEmpresa INT, pIdBoleta BIGINT, pEstado INT, pEsBusquedaBoleta TINYINT)
BEGIN
    SELECT t.IdTarima AS Tarima, t.IdArticulo AS _IdArticulo, t.Cantidad,
           CASE t.Estado WHEN 0 THEN 'Normal' WHEN 1 THEN 'Completada' WHEN 2 THEN 'Incompleta' WHEN 3 THEN 'Despachada' ELSE '' END AS Estado,
           t.FechaHora AS Fecha
    FROM InvTarimas t
    WHERE t.IdEmpresa = pIdEmpresa
      AND (pEstado = -1 OR t.Estado = pEstado)
      AND (pEsBusquedaBoleta = 0 OR EXISTS (SELECT 1 FROM BoletasXTarima b
                                            WHERE b.IdTarima = t.IdTarima AND b.IdEmpresa = t.IdEmpresa AND b.IdBoleta = pIdBoleta))
    ORDER BY t.FechaHora DESC;
END //

CREATE OR REPLACE PROCEDURE Proc_InvTarimas_GenerarId(pIdEmpresa INT)
BEGIN
    SELECT CAST(IFNULL(MAX(CAST(IdTarima AS UNSIGNED)), 0) + 1 AS CHAR) AS IdTarima FROM InvTarimas WHERE IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_BoletasXTarima_Insertar(pIdTarima VARCHAR(50), pIdBoleta BIGINT, pIdEmpresa INT, pCantidad DOUBLE)
BEGIN
    INSERT INTO BoletasXTarima (IdTarima, IdBoleta, IdEmpresa, Cantidad) VALUES (pIdTarima, pIdBoleta, pIdEmpresa, pCantidad);
END //

CREATE OR REPLACE PROCEDURE Proc_BoletasXTarima_Eliminar(pIdTarima VARCHAR(50), pIdBoleta BIGINT, pIdEmpresa INT)
BEGIN
    DELETE FROM BoletasXTarima WHERE IdTarima = pIdTarima AND IdBoleta = pIdBoleta AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_BoletasXTarima_Actualizar(pIdTarima VARCHAR(50), pIdBoleta BIGINT, pIdEmpresa INT, pCantidad DOUBLE)
BEGIN
    UPDATE BoletasXTarima SET Cantidad = pCantidad WHERE IdTarima = pIdTarima AND IdBoleta = pIdBoleta AND IdEmpresa = pIdEmpresa;
END //

-- pIdTarima '' / pIdBoleta -1 / pEstado -1 no filtran (frmTarimasConsulta).
CREATE OR REPLACE PROCEDURE Proc_BoletasXTarima_Seleccionar(pIdTarima VARCHAR(50), pIdBoleta BIGINT, pIdEmpresa INT, pEstado INT)
BEGIN
    SELECT b.IdTarima, b.IdBoleta, b.IdEmpresa, b.Cantidad, t.IdArticulo, t.Estado, t.FechaHora
    FROM BoletasXTarima b
    JOIN InvTarimas t ON t.IdTarima = b.IdTarima AND t.IdEmpresa = b.IdEmpresa
    WHERE b.IdEmpresa = pIdEmpresa
      AND (pIdTarima = '' OR b.IdTarima = pIdTarima)
      AND (pIdBoleta = -1 OR b.IdBoleta = pIdBoleta)
      AND (pEstado = -1 OR t.Estado = pEstado)
    ORDER BY t.FechaHora DESC;
END //

DELIMITER ;
