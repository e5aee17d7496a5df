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
DELIMITER ;
