-- Rangos de dias del analisis de vencimiento por empresa (clsInfoRangosAnalisisVencimiento,
-- DALCheques.clsRangosAnalisisVencimiento, frmRangosAnalisisVencimiento).
USE Cheques;

CREATE TABLE IF NOT EXISTS RangosAnalisisVencimiento (
    IdEmpresa       INT             NOT NULL,
    Valor           INT             NOT NULL,
    PRIMARY KEY (IdEmpresa, Valor)
);

DELIMITER //

CREATE OR REPLACE PROCEDURE Proc_RangosAnalisisVencimiento_Insertar(pIdEmpresa INT, pValor INT)
BEGIN
    INSERT INTO RangosAnalisisVencimiento (IdEmpresa, Valor) VALUES (pIdEmpresa, pValor);
END //

-- pValorAnterior: el rango seleccionado en la lista; pValor: el valor digitado.
CREATE OR REPLACE PROCEDURE Proc_RangosAnalisisVencimiento_Actualizar(pIdEmpresa INT, pValorAnterior INT, pValor INT)
BEGIN
    UPDATE RangosAnalisisVencimiento SET Valor = pValor WHERE IdEmpresa = pIdEmpresa AND Valor = pValorAnterior;
END //

CREATE OR REPLACE PROCEDURE Proc_RangosAnalisisVencimiento_Eliminar(pIdEmpresa INT, pValor INT)
BEGIN
    DELETE FROM RangosAnalisisVencimiento WHERE IdEmpresa = pIdEmpresa AND Valor = pValor;
END //

CREATE OR REPLACE PROCEDURE Proc_RangosAnalisisVencimiento_Seleccionar(pIdEmpresa INT)
BEGIN
    SELECT IdEmpresa, Valor FROM RangosAnalisisVencimiento WHERE IdEmpresa = pIdEmpresa ORDER BY Valor;
END //

CREATE OR REPLACE PROCEDURE Proc_Busqueda_RangosAnalisisVencimiento(pIdEmpresa INT)
BEGIN
    SELECT Valor AS Codigo, Valor FROM RangosAnalisisVencimiento WHERE IdEmpresa = pIdEmpresa ORDER BY Valor;
END //

DELIMITER ;
