-- Boletas de envio de las facturas (clsInfoBoletaEnvio, DALCheques.clsBoletaEnvio, frmBoletaEnvio,
-- frmListaFacturas). pIdEnvio / pIdCompraVenta -1 no filtran; las fechas acotan la fecha de registro.
USE Cheques;

CREATE TABLE IF NOT EXISTS BoletaEnvio (
    IdEnvio              BIGINT     NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdEmpresa            INT        NOT NULL,
    IdCompraVenta        BIGINT     NOT NULL,
    PesoArticulos        DOUBLE     NOT NULL DEFAULT 0,
    PesoEmbalaje         DOUBLE     NOT NULL DEFAULT 0,
    IdEmbalaje           INT        NOT NULL DEFAULT -1,
    IdDestino            INT        NOT NULL DEFAULT -1,
    ValorMaximoKg        DOUBLE     NOT NULL DEFAULT 0,
    IdDestinoKgAdicional INT        NOT NULL DEFAULT -1,
    ValorKgAdicional     DOUBLE     NOT NULL DEFAULT 0,
    ValorPrKgAdicional   DOUBLE     NOT NULL DEFAULT 0,
    ValorDestino         DOUBLE     NOT NULL DEFAULT 0,
    Fecha                DATETIME   NOT NULL DEFAULT CURRENT_TIMESTAMP,
    KEY IX_BoletaEnvio_CompraVenta (IdEmpresa, IdCompraVenta)
);

DELIMITER //

CREATE OR REPLACE PROCEDURE Proc_BoletaEnvio_Insertar(pIdEmpresa INT, pIdCompraVenta BIGINT, pPesoArticulos DOUBLE, pPesoEmbalaje DOUBLE,
    pIdEmbalaje INT, pIdDestino INT, pValorMaximoKg DOUBLE, pIdDestinoKgAdicional INT, pValorKgAdicional DOUBLE, pValorPrKgAdicional DOUBLE, pValorDestino DOUBLE)
BEGIN
    INSERT INTO BoletaEnvio (IdEmpresa, IdCompraVenta, PesoArticulos, PesoEmbalaje, IdEmbalaje, IdDestino, ValorMaximoKg,
        IdDestinoKgAdicional, ValorKgAdicional, ValorPrKgAdicional, ValorDestino)
    VALUES (pIdEmpresa, pIdCompraVenta, pPesoArticulos, pPesoEmbalaje, pIdEmbalaje, pIdDestino, pValorMaximoKg,
        pIdDestinoKgAdicional, pValorKgAdicional, pValorPrKgAdicional, pValorDestino);
    SELECT LAST_INSERT_ID() AS IdEnvio;
END //

CREATE OR REPLACE PROCEDURE Proc_BoletaEnvio_Eliminar(pIdEnvio BIGINT, pIdEmpresa INT)
BEGIN
    DELETE FROM BoletaEnvio WHERE IdEnvio = pIdEnvio AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_BoletaEnvio_Actualizar(pIdEnvio BIGINT, pIdEmpresa INT, pIdCompraVenta BIGINT, pPesoArticulos DOUBLE, pPesoEmbalaje DOUBLE,
    pIdEmbalaje INT, pIdDestino INT, pValorMaximoKg DOUBLE, pIdDestinoKgAdicional INT, pValorKgAdicional DOUBLE, pValorPrKgAdicional DOUBLE, pValorDestino DOUBLE)
BEGIN
    UPDATE BoletaEnvio SET IdCompraVenta = pIdCompraVenta, PesoArticulos = pPesoArticulos, PesoEmbalaje = pPesoEmbalaje, IdEmbalaje = pIdEmbalaje,
        IdDestino = pIdDestino, ValorMaximoKg = pValorMaximoKg, IdDestinoKgAdicional = pIdDestinoKgAdicional, ValorKgAdicional = pValorKgAdicional,
        ValorPrKgAdicional = pValorPrKgAdicional, ValorDestino = pValorDestino
    WHERE IdEnvio = pIdEnvio AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_BoletaEnvio_Seleccionar(pIdEnvio BIGINT, pIdCompraVenta BIGINT, pIdEmpresa INT, pFechaInicio DATETIME, pFechaFin DATETIME)
BEGIN
    SELECT b.IdEnvio, b.IdEmpresa, b.IdCompraVenta, b.PesoArticulos, b.PesoEmbalaje, b.IdEmbalaje, b.IdDestino, b.ValorMaximoKg,
           b.IdDestinoKgAdicional, b.ValorKgAdicional, b.ValorPrKgAdicional, b.ValorDestino, b.Fecha,
           IFNULL(d.Descripcion, '') AS DDestino, IFNULL(e.Descripcion, '') AS DEmbalaje
    FROM BoletaEnvio b
    LEFT JOIN Destinos d ON d.IdEmpresa = b.IdEmpresa AND d.IdDestino = b.IdDestino
    LEFT JOIN Embalajes e ON e.IdEmpresa = b.IdEmpresa AND e.IdEmbalaje = b.IdEmbalaje
    WHERE b.IdEmpresa = pIdEmpresa
      AND (pIdEnvio = -1 OR b.IdEnvio = pIdEnvio)
      AND (pIdCompraVenta = -1 OR b.IdCompraVenta = pIdCompraVenta)
      AND b.Fecha BETWEEN pFechaInicio AND pFechaFin
    ORDER BY b.IdEnvio;
END //

DELIMITER ;
