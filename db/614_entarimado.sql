-- Entarimado: artículos puestos en una tarima con su ubicación nueva (clsInfoEntarimado, clsInfoEntarimadoDetalle;
-- frmEntarimar) y el histórico de ubicaciones que deja (frmEntarimadoHistorico). Parámetros en el orden del DAL.
USE Cheques;

-- NumEntarimado es "<CodigoTableta>-<n>": la numeración sigue por terminal. Estado es clsInfoEntarimado.Estados.
CREATE TABLE IF NOT EXISTS Entarimado (
    IdEntarimado    BIGINT          NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdEmpresa       INT             NOT NULL,
    NumEntarimado   VARCHAR(50)     NOT NULL,
    Fecha           DATETIME        NOT NULL,
    Estado          INT             NOT NULL DEFAULT 1,
    KEY IX_Entarimado_Empresa (IdEmpresa, NumEntarimado)
);

-- Cada línea guarda la ubicación que el artículo tenía (Ubicacion1) y desde cuándo (FechaAnterior).
CREATE TABLE IF NOT EXISTS EntarimadoDetalle (
    IdEntarimado    BIGINT          NOT NULL,
    IdDetalle       INT             NOT NULL,
    IdEmpresa       INT             NOT NULL,
    IdArticulo      BIGINT          NOT NULL,
    Ubicacion       VARCHAR(50)     NULL,
    Ubicacion1      VARCHAR(50)     NULL,
    FechaAnterior   DATETIME        NULL,
    FechaRegistro   DATETIME        NOT NULL DEFAULT CURRENT_TIMESTAMP,
    PRIMARY KEY (IdEmpresa, IdEntarimado, IdDetalle),
    KEY IX_EntarimadoDetalle_Articulo (IdEmpresa, IdArticulo)
);

DELIMITER //

CREATE OR REPLACE PROCEDURE Proc_Entarimado_Insertar(pIdEmpresa INT, pNumEntarimado VARCHAR(50), pFecha DATETIME, pEstado INT)
BEGIN
    INSERT INTO Entarimado (IdEmpresa, NumEntarimado, Fecha, Estado) VALUES (pIdEmpresa, pNumEntarimado, pFecha, pEstado);
    SELECT LAST_INSERT_ID() AS IdEntarimado;
END //

CREATE OR REPLACE PROCEDURE Proc_Entarimado_Actualizar(pIdEntarimado BIGINT, pIdEmpresa INT, pNumEntarimado VARCHAR(50),
    pFecha DATETIME, pEstado INT)
BEGIN
    UPDATE Entarimado SET NumEntarimado = pNumEntarimado, Fecha = pFecha, Estado = pEstado
    WHERE IdEntarimado = pIdEntarimado AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_Entarimado_ActualizarEstado(pIdEntarimado BIGINT, pIdEmpresa INT, pEstado INT)
BEGIN
    UPDATE Entarimado SET Estado = pEstado WHERE IdEntarimado = pIdEntarimado AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_Entarimado_Eliminar(pIdEntarimado BIGINT, pIdEmpresa INT)
BEGIN
    DELETE FROM EntarimadoDetalle WHERE IdEntarimado = pIdEntarimado AND IdEmpresa = pIdEmpresa;
    DELETE FROM Entarimado WHERE IdEntarimado = pIdEntarimado AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_Entarimado_Seleccionar(pIdEmpresa INT)
BEGIN
    SELECT IdEntarimado, IdEmpresa, NumEntarimado, Fecha, Estado FROM Entarimado WHERE IdEmpresa = pIdEmpresa ORDER BY Fecha DESC;
END //

-- El número que sigue en la terminal (pTerminal es el prefijo "<CodigoTableta>-"); la capa de negocio le antepone el prefijo.
CREATE OR REPLACE PROCEDURE Proc_Entarimado_Consecutivo(pIdEmpresa INT, pTerminal VARCHAR(50))
BEGIN
    SELECT IFNULL(MAX(CAST(SUBSTRING(NumEntarimado, CHAR_LENGTH(pTerminal) + 1) AS UNSIGNED)), 0) + 1 AS NumEntarimado
    FROM Entarimado
    WHERE IdEmpresa = pIdEmpresa AND LEFT(NumEntarimado, CHAR_LENGTH(pTerminal)) = pTerminal;
END //

-- pEstado 0 (Todos) no filtra.
CREATE OR REPLACE PROCEDURE Proc_Busqueda_Entarimado(pIdEmpresa INT, pEstado INT)
BEGIN
    SELECT NumEntarimado AS Numero, Fecha, IdEntarimado AS _IdEntarimado, Estado AS _Estado, IdEntarimado AS _Codigo
    FROM Entarimado
    WHERE IdEmpresa = pIdEmpresa AND (pEstado = 0 OR Estado = pEstado)
    ORDER BY Fecha DESC;
END //

-- La línea guarda la ubicación que el artículo tenía; al finalizar la tarima (clsEntarimado.FinalizarEntarimado)
-- el artículo pasa a la nueva.
CREATE OR REPLACE PROCEDURE Proc_EntarimadoDetalle_Insertar(pIdEntarimado BIGINT, pIdEmpresa INT, pIdArticulo BIGINT, pUbicacion VARCHAR(50))
BEGIN
    DECLARE vIdDetalle INT;
    SELECT IFNULL(MAX(IdDetalle), 0) + 1 INTO vIdDetalle FROM EntarimadoDetalle WHERE IdEntarimado = pIdEntarimado AND IdEmpresa = pIdEmpresa;
    INSERT INTO EntarimadoDetalle (IdEntarimado, IdDetalle, IdEmpresa, IdArticulo, Ubicacion, Ubicacion1, FechaAnterior)
    SELECT pIdEntarimado, vIdDetalle, pIdEmpresa, pIdArticulo, pUbicacion,
           (SELECT Ubicacion1 FROM Articulos WHERE IdEmpresa = pIdEmpresa AND IdArticulo = pIdArticulo),
           (SELECT MAX(FechaRegistro) FROM EntarimadoDetalle WHERE IdEmpresa = pIdEmpresa AND IdArticulo = pIdArticulo);
    SELECT vIdDetalle AS IdDetalle;
END //

CREATE OR REPLACE PROCEDURE Proc_EntarimadoDetalle_Actualizar(pIdEntarimado BIGINT, pIdDetalle INT, pIdEmpresa INT, pIdArticulo BIGINT,
    pUbicacion VARCHAR(50))
BEGIN
    UPDATE EntarimadoDetalle SET IdArticulo = pIdArticulo, Ubicacion = pUbicacion
    WHERE IdEntarimado = pIdEntarimado AND IdDetalle = pIdDetalle AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_EntarimadoDetalle_Eliminar(pIdEntarimado BIGINT, pIdDetalle INT, pIdEmpresa INT)
BEGIN
    DELETE FROM EntarimadoDetalle WHERE IdEntarimado = pIdEntarimado AND IdDetalle = pIdDetalle AND IdEmpresa = pIdEmpresa;
END //

-- Líneas de una tarima (-1, la tarima nueva: ninguna) con el artículo y su existencia.
CREATE OR REPLACE PROCEDURE Proc_EntarimadoDetalle_Seleccionar(pIdEmpresa INT, pIdEntarimado BIGINT)
BEGIN
    SELECT d.IdDetalle, d.IdEntarimado, d.IdEmpresa, d.Ubicacion, d.IdArticulo, a.Codigo AS CodigoArticulo, a.Descripcion,
           a.Existencias, d.Ubicacion1, d.FechaAnterior
    FROM EntarimadoDetalle d
    LEFT JOIN Articulos a ON a.IdEmpresa = d.IdEmpresa AND a.IdArticulo = d.IdArticulo
    WHERE d.IdEmpresa = pIdEmpresa AND d.IdEntarimado = pIdEntarimado
    ORDER BY d.IdDetalle;
END //

-- Cambios de ubicación de un artículo (-1 todos) entre fechas; pReferencia '' no filtra el número de tarima.
-- Precio1 es el precio de venta sin impuesto (la capa de negocio se lo suma).
CREATE OR REPLACE PROCEDURE Proc_EntarimadoHistorico_Seleccionar(pIdEmpresa INT, pIdArticulo BIGINT, pFechaInicio DATETIME,
    pFechaFin DATETIME, pReferencia VARCHAR(50))
BEGIN
    SELECT d.IdEntarimado * 100000 + d.IdDetalle AS IdHistorico, d.IdEmpresa, d.IdArticulo, a.Codigo, a.Descripcion,
           d.FechaRegistro AS Fecha, d.Ubicacion1 AS Ubicacion1Antes, d.Ubicacion AS Ubicacion1, e.NumEntarimado AS Referencia,
           IFNULL(a.Impuesto, 0) AS Impuesto, IFNULL(a.PrecioVenta, 0) AS Precio1
    FROM EntarimadoDetalle d
    JOIN Entarimado e ON e.IdEmpresa = d.IdEmpresa AND e.IdEntarimado = d.IdEntarimado
    LEFT JOIN Articulos a ON a.IdEmpresa = d.IdEmpresa AND a.IdArticulo = d.IdArticulo
    WHERE d.IdEmpresa = pIdEmpresa AND (pIdArticulo = -1 OR d.IdArticulo = pIdArticulo)
      AND DATE(d.FechaRegistro) BETWEEN DATE(pFechaInicio) AND DATE(pFechaFin)
      AND (IFNULL(pReferencia, '') = '' OR e.NumEntarimado = pReferencia)
    ORDER BY d.FechaRegistro;
END //

DELIMITER ;
