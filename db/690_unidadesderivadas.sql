-- Unidades derivadas (clsUnidadesDerivadas, frmUnidadesDerivadas): cuántas unidades base hay en una derivada.
USE Cheques;

CREATE TABLE IF NOT EXISTS UnidadesDerivadas (
    IdConversion            INT             NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdEmpresa               INT             NOT NULL,
    UnidadMedidaBase        VARCHAR(20)     NOT NULL,
    UnidadMedidaDerivada    VARCHAR(20)     NOT NULL,
    Equivalencia            DOUBLE          NOT NULL DEFAULT 1
);

DELIMITER //
CREATE OR REPLACE PROCEDURE Proc_UnidadesDerivadas_Insertar(pIdEmpresa INT, pUnidadMedidaBase VARCHAR(20), pUnidadMedidaDerivada VARCHAR(20), pEquivalencia DOUBLE)
BEGIN
    INSERT INTO UnidadesDerivadas (IdEmpresa, UnidadMedidaBase, UnidadMedidaDerivada, Equivalencia)
    VALUES (pIdEmpresa, pUnidadMedidaBase, pUnidadMedidaDerivada, pEquivalencia);
    SELECT LAST_INSERT_ID() AS IdConversion;
END //

CREATE OR REPLACE PROCEDURE Proc_UnidadesDerivadas_Actualizar(pIdConversion INT, pIdEmpresa INT, pUnidadMedidaBase VARCHAR(20), pUnidadMedidaDerivada VARCHAR(20), pEquivalencia DOUBLE)
BEGIN
    UPDATE UnidadesDerivadas SET UnidadMedidaBase = pUnidadMedidaBase, UnidadMedidaDerivada = pUnidadMedidaDerivada, Equivalencia = pEquivalencia
    WHERE IdConversion = pIdConversion AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_UnidadesDerivadas_Eliminar(pIdConversion INT, pIdEmpresa INT)
BEGIN
    DELETE FROM UnidadesDerivadas WHERE IdConversion = pIdConversion AND IdEmpresa = pIdEmpresa;
END //

-- pIdConversion -1: todas las de la empresa.
CREATE OR REPLACE PROCEDURE Proc_UnidadesDerivadas_Seleccionar(pIdEmpresa INT, pIdConversion INT)
BEGIN
    SELECT IdConversion, IdEmpresa, UnidadMedidaBase, UnidadMedidaDerivada, Equivalencia
    FROM UnidadesDerivadas
    WHERE IdEmpresa = pIdEmpresa AND (pIdConversion = -1 OR IdConversion = pIdConversion)
    ORDER BY UnidadMedidaBase, UnidadMedidaDerivada;
END //

CREATE OR REPLACE PROCEDURE Proc_Busqueda_UnidadesDerivadas(pIdEmpresa INT)
BEGIN
    SELECT IdConversion AS Codigo, UnidadMedidaBase AS UnidadBase, UnidadMedidaDerivada, Equivalencia
    FROM UnidadesDerivadas WHERE IdEmpresa = pIdEmpresa ORDER BY UnidadMedidaBase;
END //
DELIMITER ;
