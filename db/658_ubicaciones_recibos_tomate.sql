-- Provincias, cantones y distritos para los combos de reportes (clsCargarCombos.CargarProvincias...; las
-- tablas están en 680)
-- y recibos diarios de tomate con sus precios por calidad y las cantidades de cada socio (clsInfoTomateRecibo,
-- clsInfoTomateReciboDetalle; pantalla frmTomateRecibo; TomateSocio está en 645).
USE Cheques;

CREATE TABLE IF NOT EXISTS TomateRecibo (
    IdRecibo            BIGINT          NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdEmpresa           INT             NOT NULL,
    Fecha               DATETIME        NOT NULL,
    PrecioPrimera       DOUBLE          NOT NULL DEFAULT 0,
    PrecioSegunda       DOUBLE          NOT NULL DEFAULT 0,
    PrecioTercera       DOUBLE          NOT NULL DEFAULT 0,
    PrecioPrimera2      DOUBLE          NOT NULL DEFAULT 0,
    PrecioSegunda2      DOUBLE          NOT NULL DEFAULT 0,
    PrecioTercera2      DOUBLE          NOT NULL DEFAULT 0,
    PrecioBolilla       DOUBLE          NOT NULL DEFAULT 0,
    KEY IX_TomateRecibo (IdEmpresa, Fecha)
);

CREATE TABLE IF NOT EXISTS TomateReciboDetalle (
    IdReciboDetalle     BIGINT          NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdRecibo            BIGINT          NOT NULL,
    IdEmpresa           INT             NOT NULL,
    IdSocio             BIGINT          NOT NULL,
    CantPrimera         DOUBLE          NOT NULL DEFAULT 0,
    CantSegunda         DOUBLE          NOT NULL DEFAULT 0,
    CantTercera         DOUBLE          NOT NULL DEFAULT 0,
    CantPrimera2        DOUBLE          NOT NULL DEFAULT 0,
    CantSegunda2        DOUBLE          NOT NULL DEFAULT 0,
    CantTercera2        DOUBLE          NOT NULL DEFAULT 0,
    CantBolilla         DOUBLE          NOT NULL DEFAULT 0,
    KEY IX_TomateReciboDetalle (IdEmpresa, IdRecibo)
);

DELIMITER //

-- pIdProvincia = -1 trae todas.
CREATE OR REPLACE PROCEDURE Proc_Provincia_Seleccionar(pIdProvincia INT)
BEGIN
    SELECT IdProvincia, NombreProvincia FROM Provincia WHERE pIdProvincia = -1 OR IdProvincia = pIdProvincia ORDER BY IdProvincia;
END //

-- Recibo del día.
CREATE OR REPLACE PROCEDURE Proc_TomateRecibo_Seleccionar(pIdEmpresa INT, pFecha DATETIME)
BEGIN
    SELECT IdRecibo, IdEmpresa, Fecha, PrecioPrimera, PrecioSegunda, PrecioTercera, PrecioPrimera2, PrecioSegunda2, PrecioTercera2, PrecioBolilla
    FROM TomateRecibo WHERE IdEmpresa = pIdEmpresa AND DATE(Fecha) = DATE(pFecha);
END //

CREATE OR REPLACE PROCEDURE Proc_TomateRecibo_Insertar(pIdEmpresa INT, pFecha DATETIME, pPrecioPrimera DOUBLE, pPrecioSegunda DOUBLE,
    pPrecioTercera DOUBLE, pPrecioPrimera2 DOUBLE, pPrecioSegunda2 DOUBLE, pPrecioTercera2 DOUBLE, pPrecioBolilla DOUBLE)
BEGIN
    INSERT INTO TomateRecibo (IdEmpresa, Fecha, PrecioPrimera, PrecioSegunda, PrecioTercera, PrecioPrimera2, PrecioSegunda2, PrecioTercera2, PrecioBolilla)
    VALUES (pIdEmpresa, pFecha, pPrecioPrimera, pPrecioSegunda, pPrecioTercera, pPrecioPrimera2, pPrecioSegunda2, pPrecioTercera2, pPrecioBolilla);
    SELECT LAST_INSERT_ID() AS IdRecibo;
END //

CREATE OR REPLACE PROCEDURE Proc_TomateRecibo_Actualizar(pIdRecibo BIGINT, pIdEmpresa INT, pFecha DATETIME, pPrecioPrimera DOUBLE, pPrecioSegunda DOUBLE,
    pPrecioTercera DOUBLE, pPrecioPrimera2 DOUBLE, pPrecioSegunda2 DOUBLE, pPrecioTercera2 DOUBLE, pPrecioBolilla DOUBLE)
BEGIN
    UPDATE TomateRecibo SET Fecha = pFecha, PrecioPrimera = pPrecioPrimera, PrecioSegunda = pPrecioSegunda, PrecioTercera = pPrecioTercera,
           PrecioPrimera2 = pPrecioPrimera2, PrecioSegunda2 = pPrecioSegunda2, PrecioTercera2 = pPrecioTercera2, PrecioBolilla = pPrecioBolilla
    WHERE IdRecibo = pIdRecibo AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_TomateRecibo_Eliminar(pIdRecibo BIGINT, pIdEmpresa INT)
BEGIN
    DELETE FROM TomateReciboDetalle WHERE IdRecibo = pIdRecibo AND IdEmpresa = pIdEmpresa;
    DELETE FROM TomateRecibo WHERE IdRecibo = pIdRecibo AND IdEmpresa = pIdEmpresa;
END //

-- Cantidades de cada socio en el recibo (la pantalla agrega la columna Total).
CREATE OR REPLACE PROCEDURE Proc_TomateReciboDetalle_Seleccionar(pIdEmpresa INT, pIdRecibo BIGINT)
BEGIN
    SELECT IdReciboDetalle, IdRecibo, IdEmpresa, IdSocio, CantPrimera, CantSegunda, CantTercera, CantPrimera2, CantSegunda2, CantTercera2,
           CantBolilla
    FROM TomateReciboDetalle WHERE IdEmpresa = pIdEmpresa AND IdRecibo = pIdRecibo
    ORDER BY IdReciboDetalle;
END //

CREATE OR REPLACE PROCEDURE Proc_TomateReciboDetalle_Insertar(pIdRecibo BIGINT, pIdEmpresa INT, pIdSocio BIGINT, pCantPrimera DOUBLE, pCantSegunda DOUBLE,
    pCantTercera DOUBLE, pCantPrimera2 DOUBLE, pCantSegunda2 DOUBLE, pCantTercera2 DOUBLE, pCantBolilla DOUBLE)
BEGIN
    INSERT INTO TomateReciboDetalle (IdRecibo, IdEmpresa, IdSocio, CantPrimera, CantSegunda, CantTercera, CantPrimera2, CantSegunda2, CantTercera2, CantBolilla)
    VALUES (pIdRecibo, pIdEmpresa, pIdSocio, pCantPrimera, pCantSegunda, pCantTercera, pCantPrimera2, pCantSegunda2, pCantTercera2, pCantBolilla);
    SELECT LAST_INSERT_ID() AS IdReciboDetalle;
END //

-- pIdReciboDetalle = -1 borra todas las líneas del recibo.
CREATE OR REPLACE PROCEDURE Proc_TomateReciboDetalle_Eliminar(pIdReciboDetalle BIGINT, pIdRecibo BIGINT, pIdEmpresa INT)
BEGIN
    DELETE FROM TomateReciboDetalle WHERE IdRecibo = pIdRecibo AND IdEmpresa = pIdEmpresa AND (pIdReciboDetalle = -1 OR IdReciboDetalle = pIdReciboDetalle);
END //

-- Cantones de la provincia y distritos del cantón (-1: todos), con los nombres que muestran los combos.
CREATE OR REPLACE PROCEDURE Proc_Canton_Seleccionar(pIdProvincia INT, pIdCanton INT)
BEGIN
    SELECT c.IdCanton, c.IdProvincia, c.NombreCanton, IFNULL(p.NombreProvincia, '') AS NombreProvincia
    FROM Canton c LEFT JOIN Provincia p ON p.IdProvincia = c.IdProvincia
    WHERE (pIdProvincia = -1 OR c.IdProvincia = pIdProvincia) AND (pIdCanton = -1 OR c.IdCanton = pIdCanton)
    ORDER BY c.IdCanton;
END //

CREATE OR REPLACE PROCEDURE Proc_Distrito_Seleccionar(pIdDistrito INT, pIdCanton INT, pIdProvincia INT)
BEGIN
    SELECT d.IdDistrito, d.IdCanton, c.IdProvincia, d.NombreDistrito, IFNULL(c.NombreCanton, '') AS NombreCanton,
           IFNULL(p.NombreProvincia, '') AS NombreProvincia
    FROM Distrito d
    LEFT JOIN Canton c ON c.IdCanton = d.IdCanton
    LEFT JOIN Provincia p ON p.IdProvincia = c.IdProvincia
    WHERE (pIdDistrito = -1 OR d.IdDistrito = pIdDistrito) AND (pIdCanton = -1 OR d.IdCanton = pIdCanton)
      AND (pIdProvincia = -1 OR c.IdProvincia = pIdProvincia)
    ORDER BY d.IdDistrito;
END //

DELIMITER ;
