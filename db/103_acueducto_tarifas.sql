-- Tarifas del acueducto y sus excedentes por consumo (clsInfoACTarifas, clsInfoACTarifasExcedentes,
-- DALCheques.clsACTarifas y clsACTarifasExcedentes): pantalla frmACTarifas y búsqueda de tarifas.
USE Cheques;

CREATE TABLE IF NOT EXISTS ACTarifas (
    IdTarifa        INT             NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdEmpresa       INT             NOT NULL,
    Descripcion     VARCHAR(200)    NOT NULL,
    TarifaBase      DECIMAL(18,2)   NOT NULL DEFAULT 0,
    PorcMantHidrante DECIMAL(18,4)  NOT NULL DEFAULT 0,
    CanonNaciente   DECIMAL(18,2)   NOT NULL DEFAULT 0,
    KEY IX_ACTarifas_Empresa (IdEmpresa)
);

CREATE TABLE IF NOT EXISTS ACTarifasExcedentes (
    IdDetalle       INT             NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdTarifa        INT             NOT NULL,
    IdEmpresa       INT             NOT NULL,
    Desde           DECIMAL(18,2)   NOT NULL DEFAULT 0,
    Hasta           DECIMAL(18,2)   NOT NULL DEFAULT 0,
    Monto           DECIMAL(18,2)   NOT NULL DEFAULT 0,
    KEY IX_ACTarifasExcedentes_Tarifa (IdEmpresa, IdTarifa)
);

DELIMITER //

CREATE OR REPLACE PROCEDURE Proc_ACTarifas_Insertar(pIdEmpresa INT, pDescripcion VARCHAR(200), pTarifaBase DECIMAL(18,2), pPorcMantHidrante DECIMAL(18,4), pCanonNaciente DECIMAL(18,2))
BEGIN
    INSERT INTO ACTarifas (IdEmpresa, Descripcion, TarifaBase, PorcMantHidrante, CanonNaciente)
    VALUES (pIdEmpresa, pDescripcion, pTarifaBase, pPorcMantHidrante, pCanonNaciente);
    SELECT LAST_INSERT_ID() AS IdTarifa;
END //

CREATE OR REPLACE PROCEDURE Proc_ACTarifas_Actualizar(pIdTarifa INT, pIdEmpresa INT, pDescripcion VARCHAR(200), pTarifaBase DECIMAL(18,2), pPorcMantHidrante DECIMAL(18,4), pCanonNaciente DECIMAL(18,2))
BEGIN
    UPDATE ACTarifas SET Descripcion = pDescripcion, TarifaBase = pTarifaBase,
           PorcMantHidrante = pPorcMantHidrante, CanonNaciente = pCanonNaciente
    WHERE IdTarifa = pIdTarifa AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_ACTarifas_Eliminar(pIdTarifa INT, pIdEmpresa INT)
BEGIN
    DELETE FROM ACTarifasExcedentes WHERE IdTarifa = pIdTarifa AND IdEmpresa = pIdEmpresa;
    DELETE FROM ACTarifas WHERE IdTarifa = pIdTarifa AND IdEmpresa = pIdEmpresa;
END //

-- pIdTarifa = -1 trae todas las tarifas de la empresa.
CREATE OR REPLACE PROCEDURE Proc_ACTarifas_Seleccionar(pIdTarifa INT, pIdEmpresa INT)
BEGIN
    SELECT IdTarifa, IdEmpresa, Descripcion, TarifaBase, PorcMantHidrante, CanonNaciente
    FROM ACTarifas
    WHERE IdEmpresa = pIdEmpresa AND (pIdTarifa = -1 OR IdTarifa = pIdTarifa)
    ORDER BY Descripcion;
END //

CREATE OR REPLACE PROCEDURE Proc_Busqueda_ACTarifas(pIdEmpresa INT)
BEGIN
    SELECT IdTarifa AS _IdTarifa, Descripcion, TarifaBase
    FROM ACTarifas
    WHERE IdEmpresa = pIdEmpresa
    ORDER BY Descripcion;
END //

CREATE OR REPLACE PROCEDURE Proc_ACTarifasExcedentes_Insertar(pIdTarifa INT, pIdEmpresa INT, pDesde DECIMAL(18,2), pHasta DECIMAL(18,2), pMonto DECIMAL(18,2))
BEGIN
    INSERT INTO ACTarifasExcedentes (IdTarifa, IdEmpresa, Desde, Hasta, Monto)
    VALUES (pIdTarifa, pIdEmpresa, pDesde, pHasta, pMonto);
END //

CREATE OR REPLACE PROCEDURE Proc_ACTarifasExcedentes_Actualizar(pIdTarifa INT, pIdEmpresa INT, pIdDetalle INT, pDesde DECIMAL(18,2), pHasta DECIMAL(18,2), pMonto DECIMAL(18,2))
BEGIN
    UPDATE ACTarifasExcedentes SET Desde = pDesde, Hasta = pHasta, Monto = pMonto
    WHERE IdTarifa = pIdTarifa AND IdEmpresa = pIdEmpresa AND IdDetalle = pIdDetalle;
END //

-- pIdDetalle = -1 borra todos los excedentes de la tarifa.
CREATE OR REPLACE PROCEDURE Proc_ACTarifasExcedentes_Eliminar(pIdTarifa INT, pIdEmpresa INT, pIdDetalle INT)
BEGIN
    DELETE FROM ACTarifasExcedentes
    WHERE IdTarifa = pIdTarifa AND IdEmpresa = pIdEmpresa AND (pIdDetalle = -1 OR IdDetalle = pIdDetalle);
END //

-- pIdDetalle = -1 trae todos los excedentes de la tarifa.
CREATE OR REPLACE PROCEDURE Proc_ACTarifasExcedentes_Seleccionar(pIdTarifa INT, pIdEmpresa INT, pIdDetalle INT)
BEGIN
    SELECT IdTarifa, IdEmpresa, IdDetalle, Desde, Hasta, Monto
    FROM ACTarifasExcedentes
    WHERE IdTarifa = pIdTarifa AND IdEmpresa = pIdEmpresa AND (pIdDetalle = -1 OR IdDetalle = pIdDetalle)
    ORDER BY Desde;
END //

CREATE OR REPLACE PROCEDURE Proc_Busqueda_ACTarifasExcedentes(pIdEmpresa INT)
BEGIN
    SELECT IdDetalle AS _IdDetalle, IdTarifa AS _IdTarifa, Desde, Hasta, Monto
    FROM ACTarifasExcedentes
    WHERE IdEmpresa = pIdEmpresa
    ORDER BY IdTarifa, Desde;
END //

DELIMITER ;
