-- Zafras (clsZafra): la zafra activa se carga con la empresa en frmPrincipalNew.RevisaItemPresionado.
USE Cheques;

CREATE TABLE IF NOT EXISTS Zafra (
    IdZafra             INT             NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdEmpresa           INT             NOT NULL,
    FechaInicio         DATETIME        NOT NULL,
    FechaFin            DATETIME        NOT NULL,
    Estado              INT             NOT NULL DEFAULT 0,
    Descripcion         VARCHAR(200)    NOT NULL DEFAULT '',
    PrecioAzucar        DOUBLE          NOT NULL DEFAULT 0,
    PrecioMiel          DOUBLE          NOT NULL DEFAULT 0
);

DELIMITER //
-- pEstado -1 y pIdZafra -1: todas.
CREATE OR REPLACE PROCEDURE Proc_Zafra_Seleccionar(pIdEmpresa INT, pEstado INT, pIdZafra INT)
BEGIN
    SELECT IdZafra, IdEmpresa, FechaInicio, FechaFin, Estado, Descripcion, PrecioAzucar, PrecioMiel
    FROM Zafra
    WHERE IdEmpresa = pIdEmpresa AND (pEstado = -1 OR Estado = pEstado) AND (pIdZafra = -1 OR IdZafra = pIdZafra)
    ORDER BY FechaInicio DESC;
END //
DELIMITER ;
